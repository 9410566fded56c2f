using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace LORVINOR
{
    /// <summary>
    /// Startup and error reporting shared by the tools.
    /// </summary>
    public static class Tools
    {
        public enum AppNames
        {
            RouterDetector,
        }

        public static AppNames AppName;

#if DEBUG
        public static readonly bool InDebug = true;
#else
        public static readonly bool InDebug = false;
#endif

        // Held while the program runs, so that a second copy finds the name taken.
        private static Mutex singleInstanceMutex;

        /// <summary>
        /// The data files of SettingsFileNames are opened by their bare names, so the working
        /// folder becomes the program's own folder.
        /// </summary>
        public static void CommonStartup(bool singleInstance, bool compatibleTextRendering, bool visualStyles)
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            Application.SetCompatibleTextRenderingDefault(compatibleTextRendering);
            if (visualStyles)
            {
                Application.EnableVisualStyles();
            }

            if (singleInstance)
            {
                bool createdNew;
                singleInstanceMutex = new Mutex(true, AppName.ToString(), out createdNew);
                if (!createdNew)
                {
                    Environment.Exit(0);
                }
            }
        }

        public static void ShowException(string text)
        {
            MessageBox.Show(text, AppName.ToString());
        }

        /// <summary>
        /// Posts the text and the AppName to the address that Registration.LoadSettings read.
        /// </summary>
        public static void SaveExceptionToServer(string text)
        {
            var fields = new Dictionary<string, string> { { "AppName", AppName.ToString() }, { "Exception", text } };
            HttpTools.HttpPost(Registration.ErrorReportUrl, fields);
        }
    }
}
