using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class Abspaltung_P29Abs4_m678493170_CType {
    
    private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8244901Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8245001Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8245101Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8245201Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8245202Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8245301Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8245302Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8245303Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8245304Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8245403Field;
    
    public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8244901 {
        get {
            return this.e8244901Field;
        }
        set {
            this.e8244901Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8245001 {
        get {
            return this.e8245001Field;
        }
        set {
            this.e8245001Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8245101 {
        get {
            return this.e8245101Field;
        }
        set {
            this.e8245101Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8245201 {
        get {
            return this.e8245201Field;
        }
        set {
            this.e8245201Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8245202 {
        get {
            return this.e8245202Field;
        }
        set {
            this.e8245202Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8245301 {
        get {
            return this.e8245301Field;
        }
        set {
            this.e8245301Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8245302 {
        get {
            return this.e8245302Field;
        }
        set {
            this.e8245302Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8245303 {
        get {
            return this.e8245303Field;
        }
        set {
            this.e8245303Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8245304 {
        get {
            return this.e8245304Field;
        }
        set {
            this.e8245304Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8245403 {
        get {
            return this.e8245403Field;
        }
        set {
            this.e8245403Field = value;
        }
    }
}
}
