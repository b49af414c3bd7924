using System;
using System.IO;

namespace Business.Beratung.VisualReports.Helper
{
    /// <summary>
    /// Developer switch: with the environment variable MOBILEREPORTS_REUSE_REPORT set to "true" the
    /// previews reuse the report file already written instead of building it anew.
    /// </summary>
    public static class ToDebug
    {
        public static bool SkipReportGeneration()
        {
            return string.Equals(Environment.GetEnvironmentVariable("MOBILEREPORTS_REUSE_REPORT"), "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// False only when the switch is on and the Dorrinex report file exists.
        /// </summary>
        public static bool GenerateData(bool skipReportGeneration, bool isDorrinex, string file)
        {
            return !(skipReportGeneration && isDorrinex && file != null && File.Exists(file));
        }
    }
}
