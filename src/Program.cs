/*
 * Runs the detector's startup: it sets the app identity, runs common startup and loads settings,
 * then shows a loading form while Globals.CollectAllData gathers the network data. The loading
 * form is then closed, and the main form's message loop starts unless the cancel handler has set
 * the shared cancelled flag by then. Exceptions from data collection or from the main form go to
 * LocalUnhandledException.
 */
using System;
using System.Windows.Forms;
using System.Text;

namespace LORVINOR
{
    public static class Program
    {
        // Set by Cancel: Application.Exit() does not stop an Application.Run that starts after it.
        static bool cancelled;

        [STAThread]
        public static void Main(string[] args)
        {
            Tools.AppName = Tools.AppNames.RouterDetector;
            Tools.CommonStartup(false, false, true);
            Registration.LoadSettings();

            Globals.LoadingForm = new InfoForm();
            Globals.LoadingForm.SetInfoText(@"Detecting your network now. Please wait...");
            Globals.LoadingForm.SetTitle(@"Router Detector");
            Globals.LoadingForm.SetHelp1Text(@"Many wireless access points have a router in them.");
            Globals.LoadingForm.SetHelp2Text(@"Having more than 1 router on your home network is generally not a good idea.");
            Globals.LoadingForm.OkButtonVisibility(false);
            Globals.LoadingForm.SetHandlers(new EventHandler(LoadingFormOkHandler), new EventHandler(LoadingFormCancelHandler));
            Globals.LoadingForm.Show();

            try
            {
                // A failure here is only reported; startup carries on, and the main form still
                // opens unless the user cancelled.
                Globals.CollectAllData();
            }
            catch (System.Exception e)
            {
                LocalUnhandledException(e);
            }

            // The form is closed before the cancelled check, so it goes away on both paths.
            Globals.LoadingForm.Close();
            if (cancelled)
            {
                return;
            }

            try
            {
                Application.Run(new MainForm());
            }
            catch (System.Exception ex)
            {
                LocalUnhandledException(ex);
            }
        }

        /// <summary>
        /// The OK button is hidden at startup, so only the cancel handler has an effect.
        /// </summary>
        static void LoadingFormOkHandler(object sender, EventArgs e)
        {
        }

        static void LoadingFormCancelHandler(object sender, EventArgs e)
        {
            cancelled = true;
            // Exit alone would not stop the Application.Run in Main, so the flag set above is what
            // prevents it.
            Application.Exit();
        }

        /// <summary>
        /// Builds a report from the message, target site, source, each Data entry and the stack
        /// trace. Inner exceptions are not included. The empty catch keeps a failure while
        /// reporting from escaping Main.
        /// </summary>
        private static void LocalUnhandledException(Exception ex)
        {
            try
            {
                StringBuilder err = new StringBuilder();
                err.AppendLine("ThreadUnhandledException");
                err.AppendLine("Exception caught: " + ex.Message);
                err.AppendLine("TargetSite: " + ex.TargetSite);
                err.AppendLine("Source: " + ex.Source);
                foreach (System.Collections.DictionaryEntry d in ex.Data)
                {
                    err.AppendLine("key: " + d.Key + "  value: " + d.Value);
                }
                err.AppendLine("StackTrace: " + ex.StackTrace);

                Globals.LogPrivate(err.ToString());

                Globals.FileLog.AddLog(err.ToString());

                // Both logs are written first; then the report is shown in debug builds and sent
                // to the server otherwise.
                if (Tools.InDebug)
                {
                    Tools.ShowException(err.ToString());
                }
                else
                {
                    Tools.SaveExceptionToServer(err.ToString());
                }
            }
            catch { }
        }
    }
}
