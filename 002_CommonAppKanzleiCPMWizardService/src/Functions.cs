using System.Diagnostics;
using Microsoft.Extensions.Logging;

namespace Common.App.Kanzlei.CPMWizardServiceAgreements
{
    /// <summary>
    /// Shared helpers of the service-agreement functions: the logging target and GUID formatting.
    /// </summary>
    public static class Functions
    {
        /// <summary>
        /// Target of Log for every instance. Without a logger the text goes to Trace.
        /// </summary>
        public static ILogger Logger { get; set; }

        public static void Log(string text)
        {
            if (Logger != null)
            {
                Logger.LogInformation("{Text}", text);
            }
            else
            {
                Trace.WriteLine(text);
            }
        }

        /// <summary>
        /// "{5b1e...}" becomes "5b1e...". Surrounding blanks are dropped; null stays null.
        /// </summary>
        public static string GuidRemoveBrackets(string guid)
        {
            if (guid == null)
            {
                return null;
            }
            return guid.Trim().TrimStart('{').TrimEnd('}');
        }
    }
}
