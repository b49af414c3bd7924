using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class P35_1077714897_CType {
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8241901Field;
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8241901 {
        get {
            return this.e8241901Field;
        }
        set {
            this.e8241901Field = value;
        }
    }
}
}
