using System.IO;

namespace Business.Beratung.VisualReports
{
    /// <summary>
    /// Folder and file names of the mobile report app, relative to ConfiguratorHelper.GetDorrinexDestination().
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// The app itself: index.html and assets/styles/theme.css.
        /// </summary>
        public static string MobileReportsPath()
        {
            return "MobileReports";
        }

        /// <summary>
        /// Working copy of the app for the colour configurator. It sits beside MobileReportsPath, not inside it,
        /// because the app folder is copied into it.
        /// </summary>
        public static string MobileReportsWorkingDirectory()
        {
            return "MobileReportsPreview";
        }

        /// <summary>
        /// Folder of the report files the app reads, ending with a separator, because callers append the file name.
        /// </summary>
        public static string MobileReportsAppPath()
        {
            return Path.Combine(MobileReportsPath(), "assets", "data") + Path.DirectorySeparatorChar;
        }

        public static string MobileReportsFilename()
        {
            return "reportsMCR.json";
        }

        public static string MobileReportsJapFilename()
        {
            return "reportsJAP.json";
        }
    }
}
