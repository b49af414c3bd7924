/*
 * Builds the payload element of a 2024 income-tax filing. GetNutzdatenElement wraps a header in an
 * E10 root and passes it, with the job, to ElsterNutzdatenXML.BuildXML2. It then serializes the
 * whole object graph through XmlSerializer into an XDocument and returns the root element.
 * GetElementVorsatz fills the header from the sender address, tax identifiers, job type and model
 * year, and delegates the return-delivery block to GetElementRueckuebermittlung.
 */
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Dorrinex.Diagnostics;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    public class ESt2024Factory
    {
        public ESt2024Factory()
        {
        }

        public static XElement GetNutzdatenElement(ElsterJob job, IHostSystemInfo hostSystemInfo, Unterfallart ufa)
        {
            // rabeId is set only when the job parameters contain "RabeId"; otherwise it stays
            // null, and XmlSerializer omits null attributes.
            NutzdatenCType content = new NutzdatenCType_E10()
            {
                E10Field = new E10_CType()
                {
                    Vorsatz = GetElementVorsatz(job, hostSystemInfo, ufa),
                    rabeId = job.Parameters.ContainsKey("RabeId") ? job.Parameters["RabeId"].ToString() : null
                }
            };

            // Only the effect of this call matters, since its result is discarded, and it must run
            // before the serializer reads content below.
            new ElsterNutzdatenXML(job, content).BuildXML2();

            XmlWriterSettings CWriterSettings = new XmlWriterSettings
            {
                Indent = true,
                IndentChars = "	",
                OmitXmlDeclaration = true,
                Encoding = new UTF8Encoding(false)
            };

            XmlSerializer serializer = new XmlSerializer(typeof(NutzdatenCType_E10));

            XDocument xdoc = new XDocument();

            // The using block must end before xdoc.Root is read, because closing the writer is
            // what completes the tree.
            using (XmlWriter XWriter = XmlWriter.Create(xdoc.CreateWriter(), CWriterSettings))
            {
                serializer.Serialize(XWriter, content);
            }

            return xdoc.Root;
        }

        private static Vorsatz_67907_CType GetElementVorsatz(ElsterJob job, IHostSystemInfo hostSystemInfo, Unterfallart ufa)
        {
            Vorsatz_67907_CType result = new Vorsatz_67907_CType();

            if (hostSystemInfo == null)
                return result;

            // Each length passed to ElsterValue matches the MaxL in the target type's name: 45,
            // 29, 5 and 30.
            if (!string.IsNullOrEmpty(hostSystemInfo.Absender.Name))
                result.AbsName = new String_MinL1_MaxL45_CType() { Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.Name, 45) };

            if (!string.IsNullOrEmpty(hostSystemInfo.Absender.Ort))
                result.AbsOrt = new String_MinL1_MaxL29_CType() { Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.Ort, 29) };

            if (!string.IsNullOrEmpty(hostSystemInfo.Absender.PLZ))
                result.AbsPlz = new String_MinL5_MaxL5_Muster2084297628_CType() { Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.PLZ, 5) };

            if (!string.IsNullOrEmpty(hostSystemInfo.Absender.Strasse))
                result.AbsStr = new String_MinL1_MaxL30_CType() { Value = ElsterFormatHelper.ElsterValue(hostSystemInfo.Absender.Strasse, 30) };

            result.Copyright = new String_MinL1_MaxL50_CType() { Value = Constants.ElsterCopyright };

            // The two taxpayer job types take SteuerID and the partner job takes SteuerIDEheg.
            // Other job types, and empty IDs, leave ID unset.
            if (job.MainJobType == "ElsterauftragEStESt" || job.MainJobType == "ElsterauftragEStEStStpfl")
            {
                if (hostSystemInfo.SteuerID?.Length > 0)
                {
                    result.ID = new IDNrBaseCType { Value = hostSystemInfo.SteuerID };
                }
            }
            else if (job.MainJobType == "ElsterauftragEStEStPartner")
            {
                if (hostSystemInfo.SteuerIDEheg?.Length > 0)
                {
                    result.ID = new IDNrBaseCType { Value = hostSystemInfo.SteuerIDEheg };
                }
            }

            // Only the joint "ElsterauftragEStESt" job also carries the spouse's ID, as IDEhefrau.
            if (job.MainJobType == "ElsterauftragEStESt")
            {
                if (hostSystemInfo.SteuerIDEheg?.Length > 0)
                {
                    result.IDEhefrau = new IDNrBaseCType { Value = hostSystemInfo.SteuerIDEheg };
                }
            }

            // "S" when a tax number exists, else "O". StNr below uses the same test, so "S" always
            // comes with StNr.
            result.OrdNrArt = new String_MinL1_MaxL1_Muster83686_CType() { Value = string.IsNullOrEmpty(hostSystemInfo.SteuerNummer) ? "O" : "S" };

            result.Rueckuebermittlung = GetElementRueckuebermittlung(hostSystemInfo, ufa);

            if (!string.IsNullOrEmpty(hostSystemInfo.SteuerNummer))
                result.StNr = new SteuernummerBaseCType() { Value = hostSystemInfo.SteuerNummer };

            // Written as the enum's decimal value; for example, a member valued 10 becomes "10".
            result.Unterfallart = new String_MinL2_MaxL2_Muster1567_CType() { Value = ((int)ufa).ToString() };

            result.Vorgang = new Enum_Vorsatz_Vorgang_CType() { Value = Extensions.XmlEnumToString(VorsatzCTypeVorgang.Item01) };

            // The model year fills the four-character period, for example 2024 becomes "2024".
            result.Zeitraum = new String_MinL4_MaxL4_Musterm1643987249_CType() { Value = job.VersionInfo.ModelInfo.Year.ToString() };

            return result;
        }

        private static Rueckuebermittlung_m1635471112_CType GetElementRueckuebermittlung(IHostSystemInfo hostSystemInfo, Unterfallart ufa)
        {
            Rueckuebermittlung_m1635471112_CType result = new Rueckuebermittlung_m1635471112_CType();

            // When delivery is wanted, Bescheid is "1" with type INTERNET, and the email and key
            // are added only if non-empty. Otherwise only Bescheid "2" is written.
            if (hostSystemInfo.RueckuebermittlungErwuenscht)
            {
                // This trace only reports the route: without a key the output differs solely by
                // the missing SchluesselRueckuebermittlung.
                Static.Trace.TraceInformation("Bescheidübermittlung via {0}", string.IsNullOrEmpty(hostSystemInfo.RueckuebermittlungKey) ? "ADS" : "Bescheidabholung");

                if (!string.IsNullOrEmpty(hostSystemInfo.Absender.Email))
                    result.AdresseRueckuebermittlung = new EMail_MinL1_MaxL290_CType() { Value = hostSystemInfo.Absender.Email };

                result.ArtRueckuebermittlung = new String_MinL1_MaxL10_CType() { Value = "INTERNET" };

                result.Bescheid = new JaNein12BaseCType() { Value = "1" };

                if (!string.IsNullOrEmpty(hostSystemInfo.RueckuebermittlungKey))
                    result.SchluesselRueckuebermittlung = new String_MinL1_MaxL2997_CType() { Value = hostSystemInfo.RueckuebermittlungKey };
            }
            else
            {
                result.Bescheid = new JaNein12BaseCType() { Value = "2" };
            }

            return result;
        }
    }
}
