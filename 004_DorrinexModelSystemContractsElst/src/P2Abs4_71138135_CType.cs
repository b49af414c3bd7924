using System.Xml.Serialization;
namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class P2Abs4_71138135_CType {
    
    private Hauptspalte_1_m1077625611_CType hauptspalte_1Field;
    
    private Vorspalte_m1077625611_CType vorspalteField;
    
    private Hauptspalte_2_m1077625611_CType hauptspalte_2Field;
    
    public Hauptspalte_1_m1077625611_CType Hauptspalte_1 {
        get {
            return this.hauptspalte_1Field;
        }
        set {
            this.hauptspalte_1Field = value;
        }
    }
    
    public Vorspalte_m1077625611_CType Vorspalte {
        get {
            return this.vorspalteField;
        }
        set {
            this.vorspalteField = value;
        }
    }
    
    public Hauptspalte_2_m1077625611_CType Hauptspalte_2 {
        get {
            return this.hauptspalte_2Field;
        }
        set {
            this.hauptspalte_2Field = value;
        }
    }
}
}
