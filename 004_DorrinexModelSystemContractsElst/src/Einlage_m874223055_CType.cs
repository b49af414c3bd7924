using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class Einlage_m874223055_CType {
    
    private String_MinL1_MaxL999_CType e8241510Field;
    
    private SteuernummerBaseCType e8241511Field;
    
    private IDNrBaseCType e8241512Field;
    
    private String_MinL11_MaxL11_Muster37974596_CType e8241513Field;
    
    private DatumTTpMMpJJJJBekanntBaseCType e8241514Field;
    
    private Enum_KSt1F_Einlagen_Einlage_E8241515_CType e8241515Field;
    
    private String_MinL1_MaxL999_CType e8241516Field;
    
    public String_MinL1_MaxL999_CType E8241510 {
        get {
            return this.e8241510Field;
        }
        set {
            this.e8241510Field = value;
        }
    }
    
    public SteuernummerBaseCType E8241511 {
        get {
            return this.e8241511Field;
        }
        set {
            this.e8241511Field = value;
        }
    }
    
    public IDNrBaseCType E8241512 {
        get {
            return this.e8241512Field;
        }
        set {
            this.e8241512Field = value;
        }
    }
    
    public String_MinL11_MaxL11_Muster37974596_CType E8241513 {
        get {
            return this.e8241513Field;
        }
        set {
            this.e8241513Field = value;
        }
    }
    
    public DatumTTpMMpJJJJBekanntBaseCType E8241514 {
        get {
            return this.e8241514Field;
        }
        set {
            this.e8241514Field = value;
        }
    }
    
    public Enum_KSt1F_Einlagen_Einlage_E8241515_CType E8241515 {
        get {
            return this.e8241515Field;
        }
        set {
            this.e8241515Field = value;
        }
    }
    
    public String_MinL1_MaxL999_CType E8241516 {
        get {
            return this.e8241516Field;
        }
        set {
            this.e8241516Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class Enum_KSt1F_Einlagen_Einlage_E8241515_CType : StringBaseWithAliasCType {
}
}
