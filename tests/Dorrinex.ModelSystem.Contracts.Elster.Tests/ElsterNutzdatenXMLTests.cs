/*
 * Drives ElsterNutzdatenXML.BuildXML2 directly on an E39 object graph instead of going through a
 * factory. Fill wraps an E39, optionally holding a given Vorsatz, in its payload, runs the build
 * and returns the E39 so the tests can see which sections were created. The tests pin three rules.
 * Sections appear only where a non-empty value lands, and objects already set are kept. Bracketed
 * indexes become array occurrences ordered by index, outermost index first. An unknown field id,
 * or an index used wrongly, throws an ArgumentException naming the key.
 */
using System;
using System.Linq;
using Dorrinex.ModelSystem.Contracts.Elster.KSt2024_E39;
using Xunit;
using static Dorrinex.ModelSystem.Contracts.Elster.Tests.TestHost;

namespace Dorrinex.ModelSystem.Contracts.Elster.Tests
{
    public class ElsterNutzdatenXMLTests
    {
        static E39_CType Fill(ElsterJob job, Vorsatz_67978_CType vorsatz = null)
        {
            var payload = new NutzdatenCType_E39 { E39Field = new E39_CType { Vorsatz = vorsatz } };
            new ElsterNutzdatenXML(job, payload).BuildXML2();
            return payload.E39Field;
        }

        [Fact]
        public void Sections_are_created_only_where_a_value_lands_and_set_objects_are_kept()
        {
            var vorsatz = new Vorsatz_67978_CType();
            var e39 = Fill(Job(2024, ("E8800171", "1"), ("E8800021", "")), vorsatz);

            Assert.Equal("1", e39.KStZerl1.Steuerberater.Mitwirkung.E8800171.Value);
            Assert.Null(e39.KStZerl1.Steuerberater.Mitwirkung.Anfertigung);
            Assert.Null(e39.KStZerl1.Allgemein); // an empty value lands nowhere
            Assert.Null(e39.KStZerl1.Erg_Ang);
            Assert.Null(e39.KStZerlBS);
            Assert.Same(vorsatz, e39.Vorsatz);
        }

        [Fact]
        public void Indexed_values_become_occurrences_in_index_order_outermost_index_first()
        {
            // The keys come in reverse order, so the assertions show that ordering follows the
            // index and not insertion. In E8817070[1][2] the first index picks the KStZerlBet
            // occurrence and the second picks the Zerl occurrence inside it.
            var e39 = Fill(Job(2024, ("E8827018[2]", "Potsdam"), ("E8827018[1]", "Berlin"),
                ("E8817070[1][2]", "40"), ("E8817070[1][1]", "60"), ("E8839030[1]", "X")));

            Assert.Equal(new[] { "Berlin", "Potsdam" }, e39.KStZerlBS.Select(bs => bs.BS.Allgemein.E8827018.Value));
            Assert.Equal(new[] { "60", "40" }, e39.KStZerlBet.Single().Zerl.Select(z => z.E8817070.Value));
            Assert.Equal("X", e39.KStZerl1.Ang_Zerl.Abweichung.Single().E8839030.Value);
        }

        [Theory]
        [InlineData("E9999999")]    // no such field
        [InlineData("E8827018")]    // a repeated field without its index
        [InlineData("E8800021[1]")] // an index on a field that does not repeat
        public void A_field_id_the_form_does_not_have_is_an_error_naming_it(string key)
        {
            // Only the presence of the bad key in the message is checked; the rest of the message
            // text is free.
            var ex = Assert.Throws<ArgumentException>(() => Fill(Job(2024, ("E8800021", "A"), (key, "1"))));
            Assert.Contains(key, ex.Message);
        }
    }
}
