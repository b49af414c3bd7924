using System.Xml.Serialization;
namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class GdE_71138135_CType {
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8661209Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8661302Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8661402Field;
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8661209 {
        get {
            return this.e8661209Field;
        }
        set {
            this.e8661209Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8661302 {
        get {
            return this.e8661302Field;
        }
        set {
            this.e8661302Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8661402 {
        get {
            return this.e8661402Field;
        }
        set {
            this.e8661402Field = value;
        }
    }
}
}
