using System.Configuration;

namespace LORVINOR
{
    /// <summary>
    /// The program's settings, read from its config file (App.config).
    /// </summary>
    public static class Registration
    {
        /// <summary>
        /// Where Tools.SaveExceptionToServer posts error reports.
        /// </summary>
        public static string ErrorReportUrl;

        public static void LoadSettings()
        {
            ErrorReportUrl = ConfigurationManager.AppSettings["ErrorReportUrl"];
        }
    }
}
