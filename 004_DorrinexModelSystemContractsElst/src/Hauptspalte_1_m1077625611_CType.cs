using System.Xml.Serialization;
namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Hauptspalte_1_m1077625611_CType {
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8661202Field;
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8661202 {
        get {
            return this.e8661202Field;
        }
        set {
            this.e8661202Field = value;
        }
    }
}
}
