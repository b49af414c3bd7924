using System.Xml.Serialization;
namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Vorspalte_m509280590_CType {
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8662202Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8662204Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8662206Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK7_MaxW1000000_Muster1432037902_CType e8662302Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8662402Field;
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8662202 {
        get {
            return this.e8662202Field;
        }
        set {
            this.e8662202Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8662204 {
        get {
            return this.e8662204Field;
        }
        set {
            this.e8662204Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8662206 {
        get {
            return this.e8662206Field;
        }
        set {
            this.e8662206Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK7_MaxW1000000_Muster1432037902_CType E8662302 {
        get {
            return this.e8662302Field;
        }
        set {
            this.e8662302Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8662402 {
        get {
            return this.e8662402Field;
        }
        set {
            this.e8662402Field = value;
        }
    }
}
}
