/*
 * Builds the Nutzdaten XML element for an E39 declaration. GetNutzdatenElement wraps a header
 * (Vorsatz) from GetElementVorsatz in an E39_CType and calls BuildXML2 on that object through
 * ElsterNutzdatenXML. It then serializes the object with XmlSerializer into an XDocument and
 * returns the root. Sender fields in the header are set only when non-empty.
 * GetElementRueckuebermittlung supplies a fixed Bescheid value.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024_E39 {
    internal class KSt2024_E39Factory {
        public KSt2024_E39Factory() { }

        public static XElement GetNutzdatenElement(ElsterJob job, IHostSystemInfo hostSystemInfo, Unterfallart ufa) {
            NutzdatenCType_E39 nutzdatenCType = new NutzdatenCType_E39 {
                E39Field = new E39_CType {
                    Vorsatz = GetElementVorsatz(job, hostSystemInfo, ufa),
                }
            };
            // BuildXML2 runs before serialization, so anything it sets on nutzdatenCType appears
            // in the returned element.
            new ElsterNutzdatenXML(job, nutzdatenCType).BuildXML2();

            XmlWriterSettings settings = new XmlWriterSettings {
                Indent = true,
                IndentChars = "\t",
                OmitXmlDeclaration = true,
                Encoding = new UTF8Encoding(false),
            };
            XmlSerializer serializer = new XmlSerializer(typeof(NutzdatenCType_E39));
            XDocument xDocument = new XDocument();
            // The XmlWriter writes into xDocument, and disposing it at the end of the using block
            // completes that content, so Root is read only afterwards.
            using (XmlWriter writer = XmlWriter.Create(xDocument.CreateWriter(), settings)) {
                serializer.Serialize(writer, nutzdatenCType);
            }
            // The root is the Nutzdaten element in the v11 namespace, with E39 as its child.
            return xDocument.Root;

        }

        private static Vorsatz_67978_CType GetElementVorsatz(ElsterJob job, IHostSystemInfo hostSystemInfo, Unterfallart ufa) {
            // Without host system info the header stays null and the job is not read at all.
            if (hostSystemInfo == null)
                return null;

            var element = new Vorsatz_67978_CType();

            // Each sender value is passed to ElsterValue together with the maximum length of its
            // schema type, for example 45 for the name.
            if (!string.IsNullOrEmpty(hostSystemInfo.Absender.Name))
                element.AbsName = new String_MinL1_MaxL45_CType {
                    Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.Name, 45)
                };
            if (!string.IsNullOrEmpty(hostSystemInfo.Absender.Ort))
                element.AbsOrt = new String_MinL1_MaxL29_CType {
                    Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.Ort, 29)
                };
            if (!string.IsNullOrEmpty(hostSystemInfo.Absender.PLZ))
                element.AbsPlz = new String_MinL5_MaxL5_Muster2084297628_CType {
                    Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.PLZ, 5)
                };
            if (!string.IsNullOrEmpty(hostSystemInfo.Absender.Strasse))
                element.AbsStr = new String_MinL1_MaxL30_CType {
                    Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.Strasse, 30)
                };
            element.Copyright = new String_MinL1_MaxL50_CType {
                Value = Constants.ElsterCopyright
            };
            // "S" is written when a tax number exists and "O" otherwise, which matches the check
            // below that writes StNr only in the "S" case.
            element.OrdNrArt = new String_MinL1_MaxL1_Muster83_CType {
                Value = string.IsNullOrEmpty(hostSystemInfo.SteuerNummer) ? "O" : "S"
            };
            element.Rueckuebermittlung = GetElementRueckuebermittlung(hostSystemInfo, ufa);
            if (!string.IsNullOrEmpty(hostSystemInfo.SteuerNummer))
                element.StNr = new SteuernummerBaseCType {
                    Value = hostSystemInfo.SteuerNummer
                };
            // The enum's integer value is written as decimal text.
            element.Unterfallart = new String_MinL2_MaxL2_Muster1638_CType {
                Value = ((int)ufa).ToString()
            };
            element.Vorgang = new Enum_Vorsatz_Vorgang_CType {
                Value = VorsatzCTypeVorgang.Item01.XmlEnumToString()
            };
            // The model year gives the period, for example 2024 becomes "2024".
            element.Zeitraum = new String_MinL4_MaxL4_Musterm1643987249_CType {
                Value = job.VersionInfo.ModelInfo.Year.ToString()
            };

            return element;
        }

        /// <summary>
        /// Bescheid is always "2", whatever host info or Unterfallart is passed.
        /// </summary>
        private static Rueckuebermittlung_m1635471041_CType GetElementRueckuebermittlung(IHostSystemInfo hostSystemInfo, Unterfallart ufa) {
            Rueckuebermittlung_m1635471041_CType element;

            element = new Rueckuebermittlung_m1635471041_CType {
                Bescheid = new JaNein12BaseCType {
                    Value = "2"
                }
            };

            return element;
        }
    }

    /// <summary>
    /// The root is named Nutzdaten in the v11 namespace, while the E39 child keeps the
    /// declaration's own namespace.
    /// </summary>
    [XmlRoot("Nutzdaten", Namespace = "http://www.elster.de/elsterxml/schema/v11")]
    public class NutzdatenCType_E39 : NutzdatenCType {
        public NutzdatenCType_E39() { }

        [XmlElement("E39", Namespace = "http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
        public E39_CType E39Field { get; set; }
    }

    internal static class Static {
        /// <summary>
        /// This shared trace source is named after the executing assembly.
        /// </summary>
        internal static Dorrinex.Diagnostics.TraceSource Trace = new Dorrinex.Diagnostics.TraceSource(System.Reflection.Assembly.GetExecutingAssembly().GetName().Name);
    }
}
