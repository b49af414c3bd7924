/*
 * Wraps a System.Drawing.Color so it can be XML-serialized as an HTML hex string and shown as hex
 * or RGB text.
 */
using System.Drawing;
using System.Xml.Serialization;

namespace Business.Beratung.VisualReports.Customization
{
    public class CustomColor
    {
        [XmlIgnore]
        public Color Color { get; private set; }

        /// <summary>
        /// Serialized in place of the ignored Color property. Reading returns Hex and writing
        /// parses with ColorTranslator.FromHtml, so alpha is not kept.
        /// </summary>
        public string XmlColor
        {
            get => Hex;
            set => Color = ColorTranslator.FromHtml(value);
        }

        public string Hex => string.Format("#{0:X2}{1:X2}{2:X2}", Color.R, Color.G, Color.B);

        public string Rgb => $"RGB({Color.R},{Color.G},{Color.B})";

        public static CustomColor Of(Color color)
        {
            return new CustomColor { Color = color };
        }

        public static CustomColor Of(string colorHexCode)
        {
            return new CustomColor { Color = ColorTranslator.FromHtml(colorHexCode) };
        }
    }
}
