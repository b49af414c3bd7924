using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class EigAnt_Verkauf_1077714897_CType {
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8244104Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8244106Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8244107Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8244108Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8244109Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8244110Field;
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8244104 {
        get {
            return this.e8244104Field;
        }
        set {
            this.e8244104Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8244106 {
        get {
            return this.e8244106Field;
        }
        set {
            this.e8244106Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8244107 {
        get {
            return this.e8244107Field;
        }
        set {
            this.e8244107Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8244108 {
        get {
            return this.e8244108Field;
        }
        set {
            this.e8244108Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8244109 {
        get {
            return this.e8244109Field;
        }
        set {
            this.e8244109Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8244110 {
        get {
            return this.e8244110Field;
        }
        set {
            this.e8244110Field = value;
        }
    }
}
}
