/*
 * Builds an XmlSerializer over each form's root contract type. It fills an instance so that every
 * writable string, class and array property below the root carries a value, then checks that the
 * XML is unchanged after a serialize, deserialize, serialize cycle. Fill walks the type graph by
 * reflection. Serialize writes to a StringWriter so the two runs compare as plain strings. A deep
 * field path is then read with At to show that filling reached far below the root.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;
using static Dorrinex.ModelSystem.Contracts.Elster.Tests.TestHost;

namespace Dorrinex.ModelSystem.Contracts.Elster.Tests
{
    /// <summary>The whole E10, E20 and E30 type graphs: a serializer builds over each root and a value filled on every path round-trips.</summary>
    public class ContractGraphTests
    {
        [Theory]
        [InlineData(typeof(ESt2024.E10_CType), "ESt1A/Allg/A/E0100201")]
        [InlineData(typeof(GewSt2024.E20_CType), "GewSt1A/Allgemein/E4000101")]
        [InlineData(typeof(KSt2024.E30_CType), "KSt1/Allgemein/E8000101")]
        public void Whole_graph_serializes_and_round_trips(Type root, string deepField)
        {
            // Building the serializer throws if any type in the graph cannot be mapped to XML, so
            // this line alone covers every type the root reaches.
            var serializer = new XmlSerializer(root);
            string xml = Serialize(serializer, Fill(root, 0));

            // Comparing the re-serialized text with the first text catches any property that is
            // written but not read back.
            Assert.Equal(xml, Serialize(serializer, serializer.Deserialize(new StringReader(xml))));
            Assert.Equal("1", At(XElement.Parse(xml), deepField));
        }

        static string Serialize(XmlSerializer serializer, object value)
        {
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            return writer.ToString();
        }

        /// <summary>The type with every string "1" and every class and array (one item) below it filled.</summary>
        static object Fill(Type type, int depth)
        {
            object value = Activator.CreateInstance(type);
            // The depth check sits inside the filter. At depth 40 no property is set, which ends
            // the recursion through self-referencing types, and the object is still created and
            // returned empty.
            foreach (var p in type.GetProperties().Where(p => p.CanWrite && depth < 40))
            {
                var t = p.PropertyType;
                if (t == typeof(string))
                    p.SetValue(value, "1");
                else if (t.IsArray)
                {
                    // Arrays get exactly one element, filled one level deeper. Value-type
                    // properties other than string keep their defaults.
                    var array = Array.CreateInstance(t.GetElementType(), 1);
                    array.SetValue(Fill(t.GetElementType(), depth + 1), 0);
                    p.SetValue(value, array);
                }
                else if (t.IsClass)
                    p.SetValue(value, Fill(t, depth + 1));
            }
            return value;
        }
    }
}
