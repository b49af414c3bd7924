using System.Xml.Serialization;
namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class OG_71138135_CType {
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8663100Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8663101Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8663102Field;
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8663100 {
        get {
            return this.e8663100Field;
        }
        set {
            this.e8663100Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8663101 {
        get {
            return this.e8663101Field;
        }
        set {
            this.e8663101Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8663102 {
        get {
            return this.e8663102Field;
        }
        set {
            this.e8663102Field = value;
        }
    }
}
}
