/*
 * Wraps an E50 declaration in a Nutzdaten root so XmlSerializer emits it as a child element of
 * that envelope.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.USt2025;

[XmlRoot("Nutzdaten", Namespace = "http://www.elster.de/elsterxml/schema/v11")]
public class NutzdatenCType_E50 : NutzdatenCType
{
    private E50_CType e50Field;

    /// <summary>
    /// The child keeps the E50 namespace, unlike the envelope's root.
    /// </summary>
    [XmlElement("E50", Namespace = "http://finkonsens.de/elster/elstererklaerung/ust/e50/v2025")]
    public E50_CType E50Field
    {
        get => e50Field;
        set => e50Field = value;
    }
}
