/*
 * Checks the E30 element from KSt2024Factory. Every Vorsatz field is checked, including sender
 * name, street and postcode taken from the host defaults and the town cut to 29 characters. The
 * body is checked through one field directly under KSt1 and one nested in KSt1/Allgemein.
 * RueckuebermittlungErwuenscht is left false here, so Bescheid is expected to be 2.
 */
using System.Linq;
using Dorrinex.ModelSystem.Contracts.Elster.KSt2024;
using Xunit;
using static Dorrinex.ModelSystem.Contracts.Elster.Tests.TestHost;

namespace Dorrinex.ModelSystem.Contracts.Elster.Tests
{
    public class KSt2024Tests
    {
        [Fact]
        public void KSt2024_builds_header_and_body()
        {
            var host = new TestHost { Ort = "Frankfurt am Main-Hoechst Unterliederbach" };
            var root = KSt2024Factory.GetNutzdatenElement(Job(2024, ("E8000015", "X"), ("E8000101", "Muster GmbH")), host, Unterfallart.KSt);

            Assert.Equal(new[] { "30", "01", "1121081508150", "2024", "Kanzlei Test", "Hauptstr. 1", "10115", "Frankfurt am Main-Hoechst Unt", Constants.ElsterCopyright, "S", "2" },
                new[] { "Unterfallart", "Vorgang", "StNr", "Zeitraum", "AbsName", "AbsStr", "AbsPlz", "AbsOrt", "Copyright", "OrdNrArt", "Rueckuebermittlung/Bescheid" }
                    .Select(n => At(root, "E30/Vorsatz/" + n)));
            Assert.Equal("X", At(root, "E30/KSt1/E8000015"));
            Assert.Equal("Muster GmbH", At(root, "E30/KSt1/Allgemein/E8000101"));
        }
    }
}
