namespace Business.Beratung.VisualReports.Properties
{
    /// <summary>
    /// Strongly typed access to Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("Business.Beratung.VisualReports.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// XML list of ColorInfo: every colour variable of theme.css with display name, description and group.
        /// </summary>
        internal static string colorInfos
        {
            get { return ResourceManager.GetString("colorInfos"); }
        }
    }
}
