using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class Ende_1077714897_CType {
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8245601Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8245602Field;

    public GanzzahlOhneFuehrNull_MaxVK12_CType E8245601 {
        get {
            return this.e8245601Field;
        }
        set {
            this.e8245601Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8245602 {
        get {
            return this.e8245602Field;
        }
        set {
            this.e8245602Field = value;
        }
    }
}
}
