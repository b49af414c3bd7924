/*
 * Checks that ESt2024Factory turns a job and the host values into an E10 element holding the
 * Vorsatz header, the Rueckuebermittlung block and the form body. The theory varies the main job
 * type, which decides whose tax id goes into ID and whether IDEhefrau is filled. It also varies an
 * optional RabeId job parameter, which must appear as an attribute on the form element.
 */
using System.Linq;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;
using Xunit;
using static Dorrinex.ModelSystem.Contracts.Elster.Tests.TestHost;

namespace Dorrinex.ModelSystem.Contracts.Elster.Tests
{
    public class ESt2024Tests
    {
        [Theory]
        [InlineData("ElsterauftragEStESt", "R-42", true, "11111111111", "22222222222", "1")]
        [InlineData("ElsterauftragEStEStStpfl", null, false, "11111111111", null, "2")]
        [InlineData("ElsterauftragEStEStPartner", null, false, "22222222222", null, "2")]
        public void ESt2024_takes_tax_ids_by_job_type_and_the_RabeId(string jobType, string rabeId, bool erwuenscht, string id, string idEhefrau, string bescheid)
        {
            var job = Job(2024, ("E0100201", "Max"));
            job.MainJobType = jobType;
            if (rabeId != null)
                job.Parameters["RabeId"] = rabeId;
            // Ort is longer than AbsOrt allows, so the expected header value is its first 29
            // characters, "Frankfurt am Main-Hoechst Unt".
            var host = new TestHost { Ort = "Frankfurt am Main-Hoechst Unterliederbach", Email = "max@example.org", SteuerID = "11111111111", SteuerIDEheg = "22222222222",
                RueckuebermittlungErwuenscht = erwuenscht, RueckuebermittlungKey = "KEY-1" };
            var root = ESt2024Factory.GetNutzdatenElement(job, host, Unterfallart.ESt);

            Assert.Equal(rabeId, (string)root.Elements().Single().Attribute("rabeId"));
            // For the two single-person job types, the Stpfl job puts 11111111111 into ID and the
            // Partner job puts 22222222222 there, with IDEhefrau absent in both. Bescheid is 1 in
            // the row that wants return transmission and 2 in the others.
            Assert.Equal(new[] { "10", "01", "1121081508150", id, idEhefrau, "2024", "Frankfurt am Main-Hoechst Unt", "S", bescheid },
                new[] { "Unterfallart", "Vorgang", "StNr", "ID", "IDEhefrau", "Zeitraum", "AbsOrt", "OrdNrArt", "Rueckuebermittlung/Bescheid" }
                    .Select(n => At(root, "E10/Vorsatz/" + n)));
            // When return transmission is not wanted the three fields are absent, so At yields
            // three nulls, matching new string[3].
            Assert.Equal(erwuenscht ? new[] { "max@example.org", "INTERNET", "KEY-1" } : new string[3],
                new[] { "AdresseRueckuebermittlung", "ArtRueckuebermittlung", "SchluesselRueckuebermittlung" }.Select(n => At(root, "E10/Vorsatz/Rueckuebermittlung/" + n)));
            Assert.Equal("Max", At(root, "E10/ESt1A/Allg/A/E0100201"));
        }

        [Fact]
        public void An_index_field_lands_only_in_the_section_an_ELSTER_field_creates()
        {
            // E0801701[1] creates the G section, and Person[1] must land in that same section.
            // Apart from Vorsatz, no other section may appear.
            var root = ESt2024Factory.GetNutzdatenElement(Job(2024, ("E0801701[1]", "1000"), ("Person[1]", "1")), new TestHost(), Unterfallart.ESt);

            Assert.Equal(new[] { "G", "Vorsatz" }, root.Elements().Single().Elements().Select(e => e.Name.LocalName).OrderBy(n => n));
            Assert.Equal("1", At(root, "E10/G/Person"));
            Assert.Equal("1000", At(root, "E10/G/Sonst/E0801701"));
        }
    }
}
