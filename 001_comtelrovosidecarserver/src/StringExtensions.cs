using System;
using System.Text;

namespace com.telrovo.sidecar.server
{
    internal static class StringExtensions
    {
        /// <summary>
        /// Strips all backslashes and unquotes arrays that were embedded as strings, e.g. "a":"[1]"
        /// becomes "a":[1]. Backslashes that were real content are lost too.
        /// </summary>
        public static String RemoveEncoding(this String source)
        {
            StringBuilder builder = new StringBuilder(source);
            builder.Replace("\\", String.Empty);
            builder.Replace("\"[", "[");
            builder.Replace("]\"", "]");

            return builder.ToString();
        }
    }
}
