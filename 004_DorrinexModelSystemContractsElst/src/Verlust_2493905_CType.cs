using System.Xml.Serialization;
namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Verlust_2493905_CType {
    
    private Anfang_410188508_CType anfangField;
    
    private Negativ_410188508_CType negativField;
    
    private Positiv_410188508_CType positivField;
    
    private Ende_410188508_CType endeField;
    
    public Anfang_410188508_CType Anfang {
        get {
            return this.anfangField;
        }
        set {
            this.anfangField = value;
        }
    }
    
    public Negativ_410188508_CType Negativ {
        get {
            return this.negativField;
        }
        set {
            this.negativField = value;
        }
    }
    
    public Positiv_410188508_CType Positiv {
        get {
            return this.positivField;
        }
        set {
            this.positivField = value;
        }
    }
    
    public Ende_410188508_CType Ende {
        get {
            return this.endeField;
        }
        set {
            this.endeField = value;
        }
    }
}
}
