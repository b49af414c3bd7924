using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class Liquidation_1077714897_CType {
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8211901Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8212001Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8245901Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241212Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8212201Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8212301Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8212401Field;
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8211901 {
        get {
            return this.e8211901Field;
        }
        set {
            this.e8211901Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8212001 {
        get {
            return this.e8212001Field;
        }
        set {
            this.e8212001Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8245901 {
        get {
            return this.e8245901Field;
        }
        set {
            this.e8245901Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241212 {
        get {
            return this.e8241212Field;
        }
        set {
            this.e8241212Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8212201 {
        get {
            return this.e8212201Field;
        }
        set {
            this.e8212201Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8212301 {
        get {
            return this.e8212301Field;
        }
        set {
            this.e8212301Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8212401 {
        get {
            return this.e8212401Field;
        }
        set {
            this.e8212401Field = value;
        }
    }
}
}
