/*
 * Loads the color catalogue from an embedded XML string resource into ColorInfo entries, each with
 * a variable name, display label, description and group.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Business.Beratung.VisualReports.Properties;

namespace Business.Beratung.VisualReports.Customization
{
    public class ColorInfo
    {
        public string VariableName { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public string Group { get; set; }

        internal static List<ColorInfo> Read()
        {
            // The resource is parsed again on every call, so each call returns a new list.
            using (var reader = new StringReader(Resources.colorInfos))
            {
                return (List<ColorInfo>)new XmlSerializer(typeof(List<ColorInfo>)).Deserialize(reader);
            }
        }
    }
}
