using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class KSt1Fa_67969_CType {
    
    private Enum_INDEXFELD_WJ_1_BaseCType wjField;
    
    private Allgemein_328246243_CType allgemeinField;
    
    private Regiebetrieb_328246243_CType regiebetriebField;
    
    private ELK_328246243_CType eLKField;
    
    private Bescheinigung_ELK_328246243_CType bescheinigung_ELKField;
    
    private KapESt_328246243_CType kapEStField;
    
    public Enum_INDEXFELD_WJ_1_BaseCType WJ {
        get {
            return this.wjField;
        }
        set {
            this.wjField = value;
        }
    }
    
    public Allgemein_328246243_CType Allgemein {
        get {
            return this.allgemeinField;
        }
        set {
            this.allgemeinField = value;
        }
    }
    
    public Regiebetrieb_328246243_CType Regiebetrieb {
        get {
            return this.regiebetriebField;
        }
        set {
            this.regiebetriebField = value;
        }
    }
    
    public ELK_328246243_CType ELK {
        get {
            return this.eLKField;
        }
        set {
            this.eLKField = value;
        }
    }
    
    public Bescheinigung_ELK_328246243_CType Bescheinigung_ELK {
        get {
            return this.bescheinigung_ELKField;
        }
        set {
            this.bescheinigung_ELKField = value;
        }
    }
    
    public KapESt_328246243_CType KapESt {
        get {
            return this.kapEStField;
        }
        set {
            this.kapEStField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class Enum_INDEXFELD_WJ_1_BaseCType : StringBaseWithAliasCType {
}
}
