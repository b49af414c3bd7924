using System.Xml.Serialization;
namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Vorspalte_m1077625611_CType {
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8661210Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8661203Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8661204Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8661205Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8661207Field;
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8661210 {
        get {
            return this.e8661210Field;
        }
        set {
            this.e8661210Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8661203 {
        get {
            return this.e8661203Field;
        }
        set {
            this.e8661203Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8661204 {
        get {
            return this.e8661204Field;
        }
        set {
            this.e8661204Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8661205 {
        get {
            return this.e8661205Field;
        }
        set {
            this.e8661205Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8661207 {
        get {
            return this.e8661207Field;
        }
        set {
            this.e8661207Field = value;
        }
    }
}
}
