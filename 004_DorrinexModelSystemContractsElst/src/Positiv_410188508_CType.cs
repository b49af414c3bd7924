using System.Xml.Serialization;
namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Positiv_410188508_CType {
    
    private Vorspalte_m509280590_CType vorspalteField;
    
    private Hauptspalte_m509280590_CType hauptspalteField;
    
    public Vorspalte_m509280590_CType Vorspalte {
        get {
            return this.vorspalteField;
        }
        set {
            this.vorspalteField = value;
        }
    }
    
    public Hauptspalte_m509280590_CType Hauptspalte {
        get {
            return this.hauptspalteField;
        }
        set {
            this.hauptspalteField = value;
        }
    }
}
}
