// Stand-in for the maker's DMFramework settings, which no registry serves: the values the
// program's parts read, each taken from the application's appSettings and settable at run time.
using System;
using System.Configuration;
using System.Globalization;
using System.IO;

namespace DMFramework
{
    public static class DMFrameworkSettings
    {
        public static string ApplicationIcon { get; set; } = Read("ApplicationIcon", "");

        /// <summary>The user's language, as "en", "de" or "en_us".</summary>
        public static string Localization { get; set; } = Read("Localization", CultureInfo.CurrentUICulture.Name.Replace("-", "_"));

        /// <summary>Where the feedback dialog posts its reports.</summary>
        public static string FeedbackServerUrl { get; set; } = Read("FeedbackServerUrl", "http://127.0.0.1:8765/feedback/");

        /// <summary>The folder that keeps the program's own files, such as the saved feedback form.</summary>
        public static string ApplicationDataFolder { get; set; } = Read("ApplicationDataFolder",
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Security"));

        /// <summary>The program's log file, sent with a report on request.</summary>
        public static string LogFile { get; set; } = Read("LogFile", Path.Combine(ApplicationDataFolder, "Security.log"));

        private static string Read(string key, string fallback)
        {
            return ConfigurationManager.AppSettings[key] ?? fallback;
        }
    }
}
