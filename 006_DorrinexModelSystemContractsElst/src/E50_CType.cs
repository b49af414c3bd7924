using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.USt2025;

[Serializable]
[DesignerCategory("code")]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://finkonsens.de/elster/elstererklaerung/ust/e50/v2025")]
[XmlRoot("E50", Namespace = "http://finkonsens.de/elster/elstererklaerung/ust/e50/v2025", IsNullable = false)]
public class E50_CType
{
    private USt2A_68031_CType uSt2AField;

    private UN_68031_CType unField;

    private FV_68031_CType fvField;

    private Vorsatz_68031_CType vorsatzField;

    private string versionField;

    public E50_CType()
    {
        versionField = "2025";
    }

    public USt2A_68031_CType USt2A
    {
        get => uSt2AField;
        set => uSt2AField = value;
    }

    public UN_68031_CType UN
    {
        get => unField;
        set => unField = value;
    }

    public FV_68031_CType FV
    {
        get => fvField;
        set => fvField = value;
    }

    public Vorsatz_68031_CType Vorsatz
    {
        get => vorsatzField;
        set => vorsatzField = value;
    }

    [XmlAttribute]
    public string version
    {
        get => versionField;
        set => versionField = value;
    }
}
