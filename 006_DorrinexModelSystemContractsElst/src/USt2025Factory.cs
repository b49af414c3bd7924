/*
 * Builds the XML payload element for the USt2025 contract. GetNutzdatenElement creates an E50
 * object whose header comes from GetElementVorsatz, which in turn gets its return-delivery section
 * from GetElementRueckuebermittlung. It then hands the object to ElsterNutzdatenXML.BuildXML2 and
 * only afterwards serializes it into an XDocument, returning the root element.
 */
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.USt2025
{
    public class USt2025Factory
    {

        public static XElement GetNutzdatenElement(ElsterJob job, IHostSystemInfo hostSystemInfo, Unterfallart ufa)
        {
            var nutzdaten = new NutzdatenCType_E50 { E50Field = new E50_CType { Vorsatz = GetElementVorsatz(job, hostSystemInfo, ufa) } };
            new ElsterNutzdatenXML(job, nutzdaten).BuildXML2();

            // Output is tab-indented, has no XML declaration, and uses UTF-8 without a byte order
            // mark.
            var settings = new XmlWriterSettings
            {
                Indent = true,
                IndentChars = "\t",
                OmitXmlDeclaration = true,
                Encoding = new UTF8Encoding(false)
            };

            var serializer = new XmlSerializer(typeof(NutzdatenCType_E50));
            var doc = new XDocument();
            // Disposing the writer flushes the serialized content into doc, so Root must only be
            // read after this using block ends.
            using (var xmlWriter = XmlWriter.Create(doc.CreateWriter(), settings))
                serializer.Serialize(xmlWriter, nutzdaten);

            return doc.Root;
        }

        static Vorsatz_68031_CType GetElementVorsatz(ElsterJob job, IHostSystemInfo hostSystemInfo, Unterfallart ufa)
        {
            var result = new Vorsatz_68031_CType();
            if(hostSystemInfo == null) return result;

            // Each sender field is set only when it is non-empty, so empty values stay null and
            // are left out by XmlSerializer. Each length passed to ElsterValue matches the maximum
            // of its target type (45, 29, 5, 30).
            if(!string.IsNullOrEmpty(hostSystemInfo.Absender.Name)) result.AbsName = new String_MinL1_MaxL45_CType { Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.Name, 45) };
            if(!string.IsNullOrEmpty(hostSystemInfo.Absender.Ort)) result.AbsOrt = new String_MinL1_MaxL29_CType { Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.Ort, 29) };
            if(!string.IsNullOrEmpty(hostSystemInfo.Absender.PLZ)) result.AbsPlz = new String_MinL5_MaxL5_Muster2084297628_CType { Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.PLZ, 5) };
            if(!string.IsNullOrEmpty(hostSystemInfo.Absender.Strasse)) result.AbsStr = new String_MinL1_MaxL30_CType { Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.Strasse, 30) };

            result.Copyright = new String_MinL1_MaxL50_CType { Value = Constants.ElsterCopyright };
            // ID takes SteuerID for the ESt and EStStpfl job types, and SteuerIDEheg for
            // EStPartner. For example, EStPartner with SteuerIDEheg set gives ID = SteuerIDEheg
            // and no IDEhefrau; other job types get no ID.
            if(((job.MainJobType == "ElsterauftragEStESt") && (hostSystemInfo.SteuerID?.Length > 0))
               || ((job.MainJobType == "ElsterauftragEStEStStpfl") && (hostSystemInfo.SteuerID?.Length > 0)))
                result.ID = new IDNrBaseCType { Value = hostSystemInfo.SteuerID };
            else if((job.MainJobType == "ElsterauftragEStEStPartner") && (hostSystemInfo.SteuerIDEheg?.Length > 0))
                result.ID = new IDNrBaseCType { Value = hostSystemInfo.SteuerIDEheg };
            if((job.MainJobType == "ElsterauftragEStESt") && (hostSystemInfo.SteuerIDEheg?.Length > 0))
                result.IDEhefrau = new IDNrBaseCType { Value = hostSystemInfo.SteuerIDEheg };
            // OrdNrArt is "S" when a tax number exists and "O" otherwise, which matches StNr being
            // set below only in the "S" case.
            result.OrdNrArt = new String_MinL1_MaxL1_Muster83686_CType { Value = string.IsNullOrEmpty(hostSystemInfo.SteuerNummer) ? "O" : "S" };
            result.Rueckuebermittlung = GetElementRueckuebermittlung(hostSystemInfo, ufa);
            if(!string.IsNullOrEmpty(hostSystemInfo.SteuerNummer)) result.StNr = new SteuernummerBaseCType { Value = hostSystemInfo.SteuerNummer };
            // The enum's integer value is written as decimal text without padding.
            result.Unterfallart = new String_MinL2_MaxL2_Muster1691_CType { Value = ((int)ufa).ToString() };
            result.Vorgang = new Enum_Vorsatz_Vorgang_CType { Value = VorsatzCTypeVorgang.Item01.XmlEnumToString() };
            // The model year, e.g. 2025, becomes the text "2025".
            result.Zeitraum = new String_MinL4_MaxL4_Musterm1643987249_CType { Value = job.VersionInfo.ModelInfo.Year.ToString() };

            return result;
        }

        /// <summary>
        /// Relies on hostSystemInfo being non-null, which the caller's early return guarantees.
        /// </summary>
        static Rueckuebermittlung_m1635470988_CType GetElementRueckuebermittlung(IHostSystemInfo hostSystemInfo, Unterfallart ufa)
        {
            var result = new Rueckuebermittlung_m1635470988_CType();
            if(hostSystemInfo.RueckuebermittlungErwuenscht)
            {
                // Logs "ADS" when no key is given and "Bescheidabholung" when one is. Email and
                // key are each added only if non-empty.
                Static.Trace.TraceInformation("Bescheidübermittlung via {0}", (string.IsNullOrEmpty(hostSystemInfo.RueckuebermittlungKey) ? "ADS" : "Bescheidabholung"));
                if(!string.IsNullOrEmpty(hostSystemInfo.Absender.Email)) result.AdresseRueckuebermittlung = new EMail_MinL1_MaxL290_CType { Value = hostSystemInfo.Absender.Email };
                result.ArtRueckuebermittlung = new String_MinL1_MaxL10_CType { Value = "INTERNET" };
                result.Bescheid = new JaNein12BaseCType { Value = "1" };
                if(!string.IsNullOrEmpty(hostSystemInfo.RueckuebermittlungKey)) result.SchluesselRueckuebermittlung = new String_MinL1_MaxL2997_CType { Value = hostSystemInfo.RueckuebermittlungKey };
            }
            else
                result.Bescheid = new JaNein12BaseCType { Value = "2" };

            return result;
        }

    }
}
