using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster
{
    /// <summary>
    /// The Vorgang of the header; the forms name the one code "01" in three ways.
    /// </summary>
    public enum VorsatzCTypeVorgang
    {
        [XmlEnum("01")]
        Item01 = 1,

        [XmlEnum("01")]
        RechtsbehelfsloseAbgabe = Item01,

        [XmlEnum("01")]
        E0351201 = Item01,
    }
}
