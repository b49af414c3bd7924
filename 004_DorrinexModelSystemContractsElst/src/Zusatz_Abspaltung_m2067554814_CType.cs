using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class Zusatz_Abspaltung_m2067554814_CType {
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8246801Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8246901Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8247002Field;
    
    private GanzzahlNichtNegOhneFuehrNullCType e8247005Field;
    
    private GanzzahlPosOhneFuehrNullCType e8247006Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8247101Field;
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8246801 {
        get {
            return this.e8246801Field;
        }
        set {
            this.e8246801Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8246901 {
        get {
            return this.e8246901Field;
        }
        set {
            this.e8246901Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8247002 {
        get {
            return this.e8247002Field;
        }
        set {
            this.e8247002Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNullCType E8247005 {
        get {
            return this.e8247005Field;
        }
        set {
            this.e8247005Field = value;
        }
    }
    
    public GanzzahlPosOhneFuehrNullCType E8247006 {
        get {
            return this.e8247006Field;
        }
        set {
            this.e8247006Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8247101 {
        get {
            return this.e8247101Field;
        }
        set {
            this.e8247101Field = value;
        }
    }
}
}
