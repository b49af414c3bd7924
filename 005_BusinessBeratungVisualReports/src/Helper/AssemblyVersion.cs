using System;
using System.Reflection;

namespace Business.Beratung.VisualReports.Helper
{
    /// <summary>
    /// Gibt die Build Nr des Jahresabschluss Addons zurück
    /// </summary>
    public class AssemblyVersion
    {
        /// <summary>
        /// Resolved once per AppDomain to the assembly that contains this class, not the calling
        /// add-on host.
        /// </summary>
        private static Assembly asm = Assembly.GetExecutingAssembly();

        /// <summary>
        /// Gibt die Versionsnummer zurück.
        /// </summary>
        public static string VersionNr
        {
            get
            {
                // Assembly version, which can differ from the file version returned by BuildNr.
                return asm.GetName().Version.ToString();
            }
        }

        /// <summary>
        /// Gibt die BuildNummer zurück.
        /// </summary>
        public static string BuildNr
        {
            get
            {
                return GetBuildNr();
            }
        }

        private static string GetBuildNr()
        {
            object[] attributes = asm.GetCustomAttributes(typeof(AssemblyFileVersionAttribute), true);

            AssemblyFileVersionAttribute fileVersion = null;
            if (attributes.Length > 0)
                fileVersion = attributes[0] as AssemblyFileVersionAttribute;

            // If the assembly has no AssemblyFileVersion attribute, fileVersion stays null and
            // this line throws a NullReferenceException.
            return fileVersion.Version.ToString();
        }
    }
}
