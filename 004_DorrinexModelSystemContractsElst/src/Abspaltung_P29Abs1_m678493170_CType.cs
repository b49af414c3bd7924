using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class Abspaltung_P29Abs1_m678493170_CType {
    
    private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8244201Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8244401Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8244301Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8244302Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8244501Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8244502Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8244601Field;
    
    public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8244201 {
        get {
            return this.e8244201Field;
        }
        set {
            this.e8244201Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8244401 {
        get {
            return this.e8244401Field;
        }
        set {
            this.e8244401Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8244301 {
        get {
            return this.e8244301Field;
        }
        set {
            this.e8244301Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8244302 {
        get {
            return this.e8244302Field;
        }
        set {
            this.e8244302Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8244501 {
        get {
            return this.e8244501Field;
        }
        set {
            this.e8244501Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8244502 {
        get {
            return this.e8244502Field;
        }
        set {
            this.e8244502Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8244601 {
        get {
            return this.e8244601Field;
        }
        set {
            this.e8244601Field = value;
        }
    }
}
}
