/*
 * Covers the USt2025 factory (E50) and the two Zerlegung factories, GewSt2024_E21 (E21) and
 * KSt2024_E39 (E39). USt2025 follows RueckuebermittlungErwuenscht: when it is set, the factory
 * fills INTERNET, the mail address and the key and sets Bescheid to 1. The Zerlegung forms are
 * asked for return transmission, yet they are expected to write Bescheid 2. With a null host,
 * USt2025 is expected to write an empty Vorsatz and the Zerlegung forms none.
 */
using System.Linq;
using Dorrinex.ModelSystem.Contracts.Elster.GewSt2024_E21;
using Dorrinex.ModelSystem.Contracts.Elster.KSt2024_E39;
using Dorrinex.ModelSystem.Contracts.Elster.USt2025;
using Xunit;
using static Dorrinex.ModelSystem.Contracts.Elster.Tests.TestHost;

namespace Dorrinex.ModelSystem.Contracts.Elster.Tests
{
    public class UStAndZerlegungFactoryTests
    {
        const string LongTown = "Frankfurt am Main-Hoechst Unterliederbach"; // AbsOrt allows 29 characters

        /// <summary>
        /// Reads the same seven Vorsatz fields for any form so the header check is shared. At
        /// returns null for an absent field, so a missing value shows up as null in the array
        /// instead of failing here.
        /// </summary>
        static string[] Header(System.Xml.Linq.XElement root, string form) =>
            new[] { "Unterfallart", "Vorgang", "StNr", "Zeitraum", "OrdNrArt", "AbsOrt", "Copyright" }
                .Select(n => At(root, form + "/Vorsatz/" + n)).ToArray();

        [Theory]
        [InlineData(true, "1", "INTERNET", "kanzlei@example.org", "KEY-1")]
        [InlineData(false, "2", null, null, null)]
        public void USt2025_builds_header_Rueckuebermittlung_and_body(bool erwuenscht, string bescheid, string art, string mail, string key)
        {
            var host = new TestHost { Ort = LongTown, Email = "kanzlei@example.org", RueckuebermittlungErwuenscht = erwuenscht, RueckuebermittlungKey = "KEY-1" };
            var root = USt2025Factory.GetNutzdatenElement(Job(2025, ("E3001101", "Lindenallee")), host, Unterfallart.USt);

            // The first 29 characters of LongTown are "Frankfurt am Main-Hoechst Unt".
            Assert.Equal(new[] { "50", "01", "1121081508150", "2025", "S", LongTown.Substring(0, 29), Constants.ElsterCopyright }, Header(root, "E50"));
            Assert.Equal(new[] { bescheid, art, mail, key }, new[] { "Bescheid", "ArtRueckuebermittlung", "AdresseRueckuebermittlung", "SchluesselRueckuebermittlung" }
                .Select(n => At(root, "E50/Vorsatz/Rueckuebermittlung/" + n)));
            Assert.Equal("Lindenallee", At(root, "E50/USt2A/Allg/Unternehmen/Adr/E3001101"));
        }

        [Theory]
        [InlineData("E21", "21", "E4100301", "GewSt1D/Allgemein")]
        [InlineData("E39", "39", "E8800021", "KStZerl1/Allgemein")]
        public void Zerlegung_factories_build_header_and_body(string form, string code, string id, string section)
        {
            var host = new TestHost { Ort = LongTown, RueckuebermittlungErwuenscht = true };
            var job = Job(2024, (id, "Muster AG"));
            // Each Zerlegung form needs its own factory and its own Unterfallart, and form selects
            // both.
            var root = form == "E21"
                ? GewSt2024_E21Factory.GetNutzdatenElement(job, host, Unterfallart.GewStZerlegung)
                : KSt2024_E39Factory.GetNutzdatenElement(job, host, Unterfallart.KStZerlegung);

            Assert.Equal(new[] { code, "01", "1121081508150", "2024", "S", LongTown.Substring(0, 29), Constants.ElsterCopyright }, Header(root, form));
            Assert.Equal("2", At(root, form + "/Vorsatz/Rueckuebermittlung/Bescheid"));
            Assert.Equal("Muster AG", At(root, form + "/" + section + "/" + id));
        }

        [Fact]
        public void Without_host_USt2025_writes_an_empty_header_and_the_Zerlegung_forms_none()
        {
            // An empty string means the Vorsatz element exists with no content. Null in the next
            // two lines means the element is absent.
            Assert.Equal("", At(USt2025Factory.GetNutzdatenElement(Job(2025), null, Unterfallart.USt), "E50/Vorsatz"));
            Assert.Null(At(GewSt2024_E21Factory.GetNutzdatenElement(Job(2024), null, Unterfallart.GewStZerlegung), "E21/Vorsatz"));
            Assert.Null(At(KSt2024_E39Factory.GetNutzdatenElement(Job(2024), null, Unterfallart.KStZerlegung), "E39/Vorsatz"));
        }
    }
}
