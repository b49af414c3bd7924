using System.Xml.Serialization;
namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Hauptspalte_m509280590_CType {
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK7_MaxW1000000_Muster1432037902_CType e8662303Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8664401Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8662602Field;
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK7_MaxW1000000_Muster1432037902_CType E8662303 {
        get {
            return this.e8662303Field;
        }
        set {
            this.e8662303Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8664401 {
        get {
            return this.e8664401Field;
        }
        set {
            this.e8664401Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8662602 {
        get {
            return this.e8662602Field;
        }
        set {
            this.e8662602Field = value;
        }
    }
}
}
