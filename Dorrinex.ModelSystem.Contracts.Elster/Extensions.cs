using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster
{
    public static class Extensions
    {
        /// <summary>
        /// The name the value has in XML: its [XmlEnum] name, else its member name.
        /// </summary>
        public static string XmlEnumToString<T>(this T value) where T : struct
        {
            string name = value.ToString();
            var field = typeof(T).GetField(name);
            if (field == null)
                return name;
            var attributes = (XmlEnumAttribute[])field.GetCustomAttributes(typeof(XmlEnumAttribute), false);
            return attributes.Length > 0 && attributes[0].Name != null ? attributes[0].Name : name;
        }
    }
}
