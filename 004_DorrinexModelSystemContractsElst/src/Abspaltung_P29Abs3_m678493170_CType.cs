using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class Abspaltung_P29Abs3_m678493170_CType {
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8244602Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8244603Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8244604Field;
    
    private GanzzahlNichtNegOhneFuehrNullCType e8244703Field;
    
    private GanzzahlPosOhneFuehrNullCType e8244704Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8244702Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8244801Field;
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8244602 {
        get {
            return this.e8244602Field;
        }
        set {
            this.e8244602Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8244603 {
        get {
            return this.e8244603Field;
        }
        set {
            this.e8244603Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8244604 {
        get {
            return this.e8244604Field;
        }
        set {
            this.e8244604Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNullCType E8244703 {
        get {
            return this.e8244703Field;
        }
        set {
            this.e8244703Field = value;
        }
    }
    
    public GanzzahlPosOhneFuehrNullCType E8244704 {
        get {
            return this.e8244704Field;
        }
        set {
            this.e8244704Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8244702 {
        get {
            return this.e8244702Field;
        }
        set {
            this.e8244702Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8244801 {
        get {
            return this.e8244801Field;
        }
        set {
            this.e8244801Field = value;
        }
    }
}
}
