using System;
using System.IO;
using System.Xml.Serialization;

namespace Business.Beratung.VisualReports.Configurator
{
    public static class ConfiguratorHelper
    {
        /// <summary>
        /// Folder that holds the mobile report app (Constants.MobileReportsPath()): the program folder, where the
        /// app's files are shipped with this assembly.
        /// </summary>
        public static string GetDorrinexDestination()
        {
            return AppDomain.CurrentDomain.BaseDirectory;
        }

        /// <summary>
        /// The object as an XML document (XmlSerializer: public fields and properties).
        /// </summary>
        public static string SerializeObjectXML<T>(T value)
        {
            using (StringWriter writer = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(writer, value);
                return writer.ToString();
            }
        }

        public static T DeserializeXMLObject<T>(string xml)
        {
            using (StringReader reader = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }
    }
}
