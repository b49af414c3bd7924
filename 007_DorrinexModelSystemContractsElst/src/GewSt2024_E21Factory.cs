/*
 * Builds the Nutzdaten XML element for a GewSt E21 submission. GetNutzdatenElement creates the
 * payload object with only its Vorsatz header filled and hands it with the job to
 * ElsterNutzdatenXML. It then serializes the payload with XmlSerializer into an XDocument and
 * returns the root. GetElementVorsatz fills the header from the host system's sender data, the tax
 * number, the Unterfallart and the job's model year, and calls GetElementRueckuebermittlung for
 * the return-delivery part.
 */
namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024_E21 {
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    
    
    internal class GewSt2024_E21Factory {
        
        public GewSt2024_E21Factory() {
        }
        
        public static System.Xml.Linq.XElement GetNutzdatenElement(ElsterJob job, IHostSystemInfo hostSystemInfo, Unterfallart ufa) {
            NutzdatenCType_E21 nutzdatenCType_E21 = new NutzdatenCType_E21() {
                E21Field = new E21_CType() {
                    Vorsatz = GetElementVorsatz(job, hostSystemInfo, ufa),
                },
            };
            
            ElsterNutzdatenXML nutzdatenXml = new ElsterNutzdatenXML(job, nutzdatenCType_E21);
            
            // BuildXML2 runs before serialization, and its return value is not used; the
            // serializer writes nutzdatenCType_E21 itself.
            nutzdatenXml.BuildXML2();
            
            // Output is indented with tabs, has no XML declaration and uses UTF-8 without a
            // byte-order mark.
            var xmlWriterSettings = new XmlWriterSettings {
                Indent = true,
                IndentChars = "\t",
                OmitXmlDeclaration = true,
                Encoding = new System.Text.UTF8Encoding(false)
            };
            
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(NutzdatenCType_E21));
            
            var doc = new XDocument();
            
            // The writer fills the XDocument directly, and the using block disposes it before
            // doc.Root is read, so the serialized content is flushed into the document first.
            using (XmlWriter writer = XmlWriter.Create(doc.CreateWriter(), xmlWriterSettings)) {
                serializer.Serialize(writer, nutzdatenCType_E21);
            }
            
            // The root is the Nutzdaten element named by the XmlRoot attribute on
            // NutzdatenCType_E21, and it is still attached to doc.
            return doc.Root;
        }
        
        private static Vorsatz_67939_CType GetElementVorsatz(ElsterJob job, IHostSystemInfo hostSystemInfo, Unterfallart ufa) {
            
            // Without host system info no header is built, and Vorsatz stays null.
            if ((hostSystemInfo == null)) {
                return null;
            }
            // Each sender field is set only when its source string is non-empty, and ElsterValue
            // gets that element's length limit: 45 for the name, 29 for the city, 5 for the
            // postcode and 30 for the street. OrdNrArt is "S" when a tax number exists and "O"
            // otherwise, and StNr is set only in the "S" case. Unterfallart is the enum's integer
            // value as text, so 21 gives "21". Zeitraum is the model year, so 2024 gives "2024".
            Vorsatz_67939_CType vorsatz_67939_CType = new Vorsatz_67939_CType() {
                AbsName = (string.IsNullOrEmpty(hostSystemInfo.Absender.Name) ? null : new String_MinL1_MaxL45_CType() {
                    Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.Name, 45),
                }),
                AbsOrt = (string.IsNullOrEmpty(hostSystemInfo.Absender.Ort) ? null : new String_MinL1_MaxL29_CType() {
                    Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.Ort, 29),
                }),
                AbsPlz = (string.IsNullOrEmpty(hostSystemInfo.Absender.PLZ) ? null : new String_MinL5_MaxL5_Muster2084297628_CType() {
                    Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.PLZ, 5),
                }),
                AbsStr = (string.IsNullOrEmpty(hostSystemInfo.Absender.Strasse) ? null : new String_MinL1_MaxL30_CType() {
                    Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.Strasse, 30),
                }),
                Copyright = new String_MinL1_MaxL50_CType() {
                    Value = Constants.ElsterCopyright,
                },
                OrdNrArt = new String_MinL1_MaxL1_Muster83_CType() {
                    Value = string.IsNullOrEmpty(hostSystemInfo.SteuerNummer) ? "O" : "S",
                },
                Rueckuebermittlung = GetElementRueckuebermittlung(hostSystemInfo, ufa),
                StNr = (string.IsNullOrEmpty(hostSystemInfo.SteuerNummer) ? null : new SteuernummerBaseCType() {
                    Value = hostSystemInfo.SteuerNummer,
                }),
                Unterfallart = new String_MinL2_MaxL2_Muster1599_CType() {
                    Value = ((int)ufa).ToString(),
                },
                Vorgang = new Enum_Vorsatz_Vorgang_CType() {
                    Value = VorsatzCTypeVorgang.E0351201.XmlEnumToString(),
                },
                Zeitraum = new String_MinL4_MaxL4_Musterm1643987249_CType() {
                    Value = job.VersionInfo.ModelInfo.Year.ToString(),
                },
            };
            
            return vorsatz_67939_CType;
        }
        
        /// <summary>
        /// Every call returns a new object whose only setting is Bescheid with the value "2".
        /// </summary>
        private static Rueckuebermittlung_m1635471080_CType GetElementRueckuebermittlung(IHostSystemInfo hostSystemInfo, Unterfallart ufa) {
            
            Rueckuebermittlung_m1635471080_CType rueckuebermittlung_m1635471080_CType = new Rueckuebermittlung_m1635471080_CType() {
                Bescheid = new JaNein12BaseCType() {
                    Value = "2",
                },
            };
            
            return rueckuebermittlung_m1635471080_CType;
        }
    }
}
