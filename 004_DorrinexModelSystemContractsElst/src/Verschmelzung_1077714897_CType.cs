using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class Verschmelzung_1077714897_CType {
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8245404Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8245407Field;
    
    private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8245405Field;
    
    private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8245406Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8245408Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8245409Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8245401Field;
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8245404 {
        get {
            return this.e8245404Field;
        }
        set {
            this.e8245404Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8245407 {
        get {
            return this.e8245407Field;
        }
        set {
            this.e8245407Field = value;
        }
    }
    
    public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8245405 {
        get {
            return this.e8245405Field;
        }
        set {
            this.e8245405Field = value;
        }
    }
    
    public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8245406 {
        get {
            return this.e8245406Field;
        }
        set {
            this.e8245406Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8245408 {
        get {
            return this.e8245408Field;
        }
        set {
            this.e8245408Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8245409 {
        get {
            return this.e8245409Field;
        }
        set {
            this.e8245409Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8245401 {
        get {
            return this.e8245401Field;
        }
        set {
            this.e8245401Field = value;
        }
    }
}
}
