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
public class Ber_Erkl_m1781262436_CType
{
    private Ja1BaseCType e3000601Field;

    public Ja1BaseCType E3000601
    {
        get => e3000601Field;
        set => e3000601Field = value;
    }
}
