using System.Xml.Serialization;
namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Anfang_410188508_CType {
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8661502Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8663402Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8663403Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8663401Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8661802Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8661602Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8661803Field;
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8661502 {
        get {
            return this.e8661502Field;
        }
        set {
            this.e8661502Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8663402 {
        get {
            return this.e8663402Field;
        }
        set {
            this.e8663402Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8663403 {
        get {
            return this.e8663403Field;
        }
        set {
            this.e8663403Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8663401 {
        get {
            return this.e8663401Field;
        }
        set {
            this.e8663401Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8661802 {
        get {
            return this.e8661802Field;
        }
        set {
            this.e8661802Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8661602 {
        get {
            return this.e8661602Field;
        }
        set {
            this.e8661602Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8661803 {
        get {
            return this.e8661803Field;
        }
        set {
            this.e8661803Field = value;
        }
    }
}
}
