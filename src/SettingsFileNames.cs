/*
 * Holds, as compile-time constants, the file names the program uses for its settings, word lists,
 * data tables and logs. Because they are constants, renaming one changes the file that is read or
 * written, and a file saved under the old name is no longer found.
 */
namespace LORVINOR
{
    public static class SettingsFileNames
    {
        /// <summary>
        /// The four Pf names are binary .bin files, unlike the text lists below.
        /// </summary>
        public const string PfConfigApps = "apps.bin";
        public const string PfConfigRouters = "routers.bin";
        public const string PfConfigForwards = "forwards.bin";
        public const string PfConfigCustomApps = "customapps.bin";
        public const string BundleVersion = "bundle-version.txt";
        public const string CharCodes = "charcodes.txt";
        public const string FindPasswordButtons = "findpassword-buttons.txt";
        public const string FindPasswordCommonCameraPasswords = "findpassword-common-camera-passwords.txt";
        public const string FindPasswordCommonRouterPasswords = "findpassword-common-router-passwords.txt";
        public const string FindPasswordCommonInternetPasswords = "findpassword-common-internet-passwords.txt";
        public const string FindPasswordPasswords = "findpassword-passwords.txt";
        public const string FindPasswordUsernames = "findpassword-usernames.txt";
        /// <summary>
        /// This is the only XML file; it holds find-password state rather than a word list.
        /// </summary>
        public const string FindPasswordState = "find-password-state.xml";
        /// <summary>
        /// The MAC OUI table is a CSV file.
        /// </summary>
        public const string MacOui = "mac.csv";
        /// <summary>
        /// Both .log names are output files.
        /// </summary>
        public const string PingSweepOutput = "pingsweep-output.log";
        public const string RouterDetectorKeywords = "router-detector-keywords.txt";
        public const string RouterDetectorResults = "router-detector-results.log";
    }
}
