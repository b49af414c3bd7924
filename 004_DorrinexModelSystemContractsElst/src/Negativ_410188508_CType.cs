using System.Xml.Serialization;
namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Negativ_410188508_CType {
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8661902Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8661903Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8661904Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_MaxW1000000_Muster1443494067_CType e8662002Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8662102Field;
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8661902 {
        get {
            return this.e8661902Field;
        }
        set {
            this.e8661902Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8661903 {
        get {
            return this.e8661903Field;
        }
        set {
            this.e8661903Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8661904 {
        get {
            return this.e8661904Field;
        }
        set {
            this.e8661904Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_MaxW1000000_Muster1443494067_CType E8662002 {
        get {
            return this.e8662002Field;
        }
        set {
            this.e8662002Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8662102 {
        get {
            return this.e8662102Field;
        }
        set {
            this.e8662102Field = value;
        }
    }
}
}
