using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class Allgemein_328246243_CType {
    
    private DatumTTpMMpJJJJBekanntBaseCType e8300602Field;
    
    private DatumTTpMMpJJJJBekanntBaseCType e8300101Field;
    
    private DatumTTpMMpJJJJBekanntBaseCType e8300102Field;
    
    public DatumTTpMMpJJJJBekanntBaseCType E8300602 {
        get {
            return this.e8300602Field;
        }
        set {
            this.e8300602Field = value;
        }
    }
    
    public DatumTTpMMpJJJJBekanntBaseCType E8300101 {
        get {
            return this.e8300101Field;
        }
        set {
            this.e8300101Field = value;
        }
    }
    
    public DatumTTpMMpJJJJBekanntBaseCType E8300102 {
        get {
            return this.e8300102Field;
        }
        set {
            this.e8300102Field = value;
        }
    }
}
}
