using System.Xml.Serialization;
namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Ende_410188508_CType {
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8662802Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8662702Field;
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8662802 {
        get {
            return this.e8662802Field;
        }
        set {
            this.e8662802Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8662702 {
        get {
            return this.e8662702Field;
        }
        set {
            this.e8662702Field = value;
        }
    }
}
}
