namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ABil_139455_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8003001Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8003101Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8003201Field;
        
        private Lizenz_1925247329_CType lizenzField;
        
        private Weiteres0_1925247329_CType weiteres0Field;
        
        private Tierzucht_1925247329_CType tierzuchtField;
        
        private Termin_1925247329_CType terminField;
        
        private AtypG_1925247329_CType atypGField;
        
        private TypG_1925247329_CType typGField;
        
        private REIT_1925247329_CType rEITField;
        
        private SiebenG_1925247329_CType siebenGField;
        
        private VGA_1925247329_CType vGAField;
        
        private Genuss_1925247329_CType genussField;
        
        private Weiteres2_1925247329_CType weiteres2Field;

        public GanzzahlOhneFuehrNull_MaxVK12_CType E8003001 {
            get {
                return this.e8003001Field;
            }
            set {
                this.e8003001Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8003101 {
            get {
                return this.e8003101Field;
            }
            set {
                this.e8003101Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8003201 {
            get {
                return this.e8003201Field;
            }
            set {
                this.e8003201Field = value;
            }
        }
        
        public Lizenz_1925247329_CType Lizenz {
            get {
                return this.lizenzField;
            }
            set {
                this.lizenzField = value;
            }
        }
        
        public Weiteres0_1925247329_CType Weiteres0 {
            get {
                return this.weiteres0Field;
            }
            set {
                this.weiteres0Field = value;
            }
        }
        
        public Tierzucht_1925247329_CType Tierzucht {
            get {
                return this.tierzuchtField;
            }
            set {
                this.tierzuchtField = value;
            }
        }
        
        public Termin_1925247329_CType Termin {
            get {
                return this.terminField;
            }
            set {
                this.terminField = value;
            }
        }
        
        public AtypG_1925247329_CType AtypG {
            get {
                return this.atypGField;
            }
            set {
                this.atypGField = value;
            }
        }
        
        public TypG_1925247329_CType TypG {
            get {
                return this.typGField;
            }
            set {
                this.typGField = value;
            }
        }
        
        public REIT_1925247329_CType REIT {
            get {
                return this.rEITField;
            }
            set {
                this.rEITField = value;
            }
        }
        
        public SiebenG_1925247329_CType SiebenG {
            get {
                return this.siebenGField;
            }
            set {
                this.siebenGField = value;
            }
        }
        
        public VGA_1925247329_CType VGA {
            get {
                return this.vGAField;
            }
            set {
                this.vGAField = value;
            }
        }
        
        public Genuss_1925247329_CType Genuss {
            get {
                return this.genussField;
            }
            set {
                this.genussField = value;
            }
        }
        
        public Weiteres2_1925247329_CType Weiteres2 {
            get {
                return this.weiteres2Field;
            }
            set {
                this.weiteres2Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Altmaterial_945063493_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8001801Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8001809Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8001802Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8001903Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8001803Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8001804Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8001805Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8001808Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8001806Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8001807Field;

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8001801 {
            get {
                return this.e8001801Field;
            }
            set {
                this.e8001801Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8001809 {
            get {
                return this.e8001809Field;
            }
            set {
                this.e8001809Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8001802 {
            get {
                return this.e8001802Field;
            }
            set {
                this.e8001802Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8001903 {
            get {
                return this.e8001903Field;
            }
            set {
                this.e8001903Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8001803 {
            get {
                return this.e8001803Field;
            }
            set {
                this.e8001803Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8001804 {
            get {
                return this.e8001804Field;
            }
            set {
                this.e8001804Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8001805 {
            get {
                return this.e8001805Field;
            }
            set {
                this.e8001805Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8001808 {
            get {
                return this.e8001808Field;
            }
            set {
                this.e8001808Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8001806 {
            get {
                return this.e8001806Field;
            }
            set {
                this.e8001806Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8001807 {
            get {
                return this.e8001807Field;
            }
            set {
                this.e8001807Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Tonnage_945063493_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8002303Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8002002Field;

        public GanzzahlOhneFuehrNull_MaxVK12_CType E8002303 {
            get {
                return this.e8002303Field;
            }
            set {
                this.e8002303Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8002002 {
            get {
                return this.e8002002Field;
            }
            set {
                this.e8002002Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Gesamt_1021954064_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8002204Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8002207Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8002215Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8002211Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8002216Field;

        public GanzzahlOhneFuehrNull_MaxVK12_CType E8002204 {
            get {
                return this.e8002204Field;
            }
            set {
                this.e8002204Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8002207 {
            get {
                return this.e8002207Field;
            }
            set {
                this.e8002207Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8002215 {
            get {
                return this.e8002215Field;
            }
            set {
                this.e8002215Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8002211 {
            get {
                return this.e8002211Field;
            }
            set {
                this.e8002211Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8002216 {
            get {
                return this.e8002216Field;
            }
            set {
                this.e8002216Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Einzel_1021954064_CType {
        
        private SteuernummerBaseCType e8002212Field;
        
        private String_MinL11_MaxL11_Muster37974596_CType e8002217Field;
        
        private String_MinL1_MaxL999_CType e8002205Field;
        
        private DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8002206Field;
        
        private DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8002209Field;
        
        private DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8002213Field;
        
        private DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8002210Field;
        
        private DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8002214Field;

        public SteuernummerBaseCType E8002212 {
            get {
                return this.e8002212Field;
            }
            set {
                this.e8002212Field = value;
            }
        }
        
        public String_MinL11_MaxL11_Muster37974596_CType E8002217 {
            get {
                return this.e8002217Field;
            }
            set {
                this.e8002217Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E8002205 {
            get {
                return this.e8002205Field;
            }
            set {
                this.e8002205Field = value;
            }
        }
        
        public DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8002206 {
            get {
                return this.e8002206Field;
            }
            set {
                this.e8002206Field = value;
            }
        }
        
        public DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8002209 {
            get {
                return this.e8002209Field;
            }
            set {
                this.e8002209Field = value;
            }
        }
        
        public DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8002213 {
            get {
                return this.e8002213Field;
            }
            set {
                this.e8002213Field = value;
            }
        }
        
        public DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8002210 {
            get {
                return this.e8002210Field;
            }
            set {
                this.e8002210Field = value;
            }
        }
        
        public DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8002214 {
            get {
                return this.e8002214Field;
            }
            set {
                this.e8002214Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PG_945063493_CType {
        
        private Einzel_1021954064_CType[] einzelField;
        
        private Gesamt_1021954064_CType gesamtField;

        [System.Xml.Serialization.XmlElementAttribute("Einzel")]
        public Einzel_1021954064_CType[] Einzel {
            get {
                return this.einzelField;
            }
            set {
                this.einzelField = value;
            }
        }
        
        public Gesamt_1021954064_CType Gesamt {
            get {
                return this.gesamtField;
            }
            set {
                this.gesamtField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Bilanz_139455_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8002001Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8002004Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8002006Field;
        
        private PG_945063493_CType pgField;
        
        private Tonnage_945063493_CType tonnageField;
        
        private Altmaterial_945063493_CType altmaterialField;

        public GanzzahlOhneFuehrNull_MaxVK12_CType E8002001 {
            get {
                return this.e8002001Field;
            }
            set {
                this.e8002001Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8002004 {
            get {
                return this.e8002004Field;
            }
            set {
                this.e8002004Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8002006 {
            get {
                return this.e8002006Field;
            }
            set {
                this.e8002006Field = value;
            }
        }
        
        public PG_945063493_CType PG {
            get {
                return this.pgField;
            }
            set {
                this.pgField = value;
            }
        }
        
        public Tonnage_945063493_CType Tonnage {
            get {
                return this.tonnageField;
            }
            set {
                this.tonnageField = value;
            }
        }
        
        public Altmaterial_945063493_CType Altmaterial {
            get {
                return this.altmaterialField;
            }
            set {
                this.altmaterialField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Allgemein_139455_CType {
        
        private String_MinL1_MaxL999_CType e8000110Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8000201Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8000202Field;

        public String_MinL1_MaxL999_CType E8000110 {
            get {
                return this.e8000110Field;
            }
            set {
                this.e8000110Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType E8000201 {
            get {
                return this.e8000201Field;
            }
            set {
                this.e8000201Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType E8000202 {
            get {
                return this.e8000202Field;
            }
            set {
                this.e8000202Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GK_67969_CType {
        
        private Enum_INDEXFELD_WJ_1_BaseCType wjField;
        
        private Allgemein_139455_CType allgemeinField;
        
        private Bilanz_139455_CType bilanzField;
        
        private ABil_139455_CType aBilField;
        
        private UmwStG_139455_CType umwStGField;
        
        private Ausland_139455_CType auslandField;
        
        private Beteiligung_139455_CType beteiligungField;
        
        private Org_AP_139455_CType org_APField;
        
        private Invest_139455_CType investField;
        
        private Spezial_Invest_139455_CType spezial_InvestField;
        
        private Organschaft_139455_CType organschaftField;
        
        private Ni_ORG_139455_CType ni_ORGField;
        
        private Zinsschranke_139455_CType zinsschrankeField;
        
        private Einkunfte_139455_CType einkunfteField;

        public Enum_INDEXFELD_WJ_1_BaseCType WJ {
            get {
                return this.wjField;
            }
            set {
                this.wjField = value;
            }
        }
        
        public Allgemein_139455_CType Allgemein {
            get {
                return this.allgemeinField;
            }
            set {
                this.allgemeinField = value;
            }
        }
        
        public Bilanz_139455_CType Bilanz {
            get {
                return this.bilanzField;
            }
            set {
                this.bilanzField = value;
            }
        }
        
        public ABil_139455_CType ABil {
            get {
                return this.aBilField;
            }
            set {
                this.aBilField = value;
            }
        }
        
        public UmwStG_139455_CType UmwStG {
            get {
                return this.umwStGField;
            }
            set {
                this.umwStGField = value;
            }
        }
        
        public Ausland_139455_CType Ausland {
            get {
                return this.auslandField;
            }
            set {
                this.auslandField = value;
            }
        }
        
        public Beteiligung_139455_CType Beteiligung {
            get {
                return this.beteiligungField;
            }
            set {
                this.beteiligungField = value;
            }
        }
        
        public Org_AP_139455_CType Org_AP {
            get {
                return this.org_APField;
            }
            set {
                this.org_APField = value;
            }
        }
        
        public Invest_139455_CType Invest {
            get {
                return this.investField;
            }
            set {
                this.investField = value;
            }
        }
        
        public Spezial_Invest_139455_CType Spezial_Invest {
            get {
                return this.spezial_InvestField;
            }
            set {
                this.spezial_InvestField = value;
            }
        }
        
        public Organschaft_139455_CType Organschaft {
            get {
                return this.organschaftField;
            }
            set {
                this.organschaftField = value;
            }
        }
        
        public Ni_ORG_139455_CType Ni_ORG {
            get {
                return this.ni_ORGField;
            }
            set {
                this.ni_ORGField = value;
            }
        }
        
        public Zinsschranke_139455_CType Zinsschranke {
            get {
                return this.zinsschrankeField;
            }
            set {
                this.zinsschrankeField = value;
            }
        }
        
        public Einkunfte_139455_CType Einkunfte {
            get {
                return this.einkunfteField;
            }
            set {
                this.einkunfteField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GA_m1247926110_CType {
        
        private JaNein12BaseCType e8909501Field;

        public JaNein12BaseCType E8909501 {
            get {
                return this.e8909501Field;
            }
            set {
                this.e8909501Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Kapitalanlagen_m1247926110_CType {
        
        private String_MinL1_MaxL200_CType e8909101Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8909102Field;

        public String_MinL1_MaxL200_CType E8909101 {
            get {
                return this.e8909101Field;
            }
            set {
                this.e8909101Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8909102 {
            get {
                return this.e8909102Field;
            }
            set {
                this.e8909102Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Rucklagen_m1247926110_CType {
        
        private String_MinL1_MaxL200_CType e8908601Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8908602Field;

        public String_MinL1_MaxL200_CType E8908601 {
            get {
                return this.e8908601Field;
            }
            set {
                this.e8908601Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8908602 {
            get {
                return this.e8908602Field;
            }
            set {
                this.e8908602Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Vermogen_m1704997383_CType {
        
        private JaNein12BaseCType e8908401Field;
        
        private Rucklagen_m1247926110_CType[] rucklagenField;
        
        private Kapitalanlagen_m1247926110_CType[] kapitalanlagenField;
        
        private GA_m1247926110_CType gaField;

        public JaNein12BaseCType E8908401 {
            get {
                return this.e8908401Field;
            }
            set {
                this.e8908401Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Rucklagen")]
        public Rucklagen_m1247926110_CType[] Rucklagen {
            get {
                return this.rucklagenField;
            }
            set {
                this.rucklagenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Kapitalanlagen")]
        public Kapitalanlagen_m1247926110_CType[] Kapitalanlagen {
            get {
                return this.kapitalanlagenField;
            }
            set {
                this.kapitalanlagenField = value;
            }
        }
        
        public GA_m1247926110_CType GA {
            get {
                return this.gaField;
            }
            set {
                this.gaField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VuV_m728396671_CType {
        
        private Ja1BaseCType e8907701Field;
        
        private Ja1BaseCType e8907801Field;
        
        private DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType e8907802Field;
        
        private Ja1BaseCType e8907901Field;
        
        private String_MinL1_MaxL300_CType e8908001Field;

        public Ja1BaseCType E8907701 {
            get {
                return this.e8907701Field;
            }
            set {
                this.e8907701Field = value;
            }
        }
        
        public Ja1BaseCType E8907801 {
            get {
                return this.e8907801Field;
            }
            set {
                this.e8907801Field = value;
            }
        }
        
        public DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType E8907802 {
            get {
                return this.e8907802Field;
            }
            set {
                this.e8907802Field = value;
            }
        }
        
        public Ja1BaseCType E8907901 {
            get {
                return this.e8907901Field;
            }
            set {
                this.e8907901Field = value;
            }
        }
        
        public String_MinL1_MaxL300_CType E8908001 {
            get {
                return this.e8908001Field;
            }
            set {
                this.e8908001Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Grundbesitz_m728396671_CType {
        
        private JaNein12BaseCType e8907301Field;
        
        private JaNein12BaseCType e8907401Field;
        
        private JaNein12BaseCType e8907501Field;

        public JaNein12BaseCType E8907301 {
            get {
                return this.e8907301Field;
            }
            set {
                this.e8907301Field = value;
            }
        }
        
        public JaNein12BaseCType E8907401 {
            get {
                return this.e8907401Field;
            }
            set {
                this.e8907401Field = value;
            }
        }
        
        public JaNein12BaseCType E8907501 {
            get {
                return this.e8907501Field;
            }
            set {
                this.e8907501Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Einzel_394861647_CType {
        
        private String_MinL1_MaxL100_CType e8906901Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8906902Field;

        public String_MinL1_MaxL100_CType E8906901 {
            get {
                return this.e8906901Field;
            }
            set {
                this.e8906901Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8906902 {
            get {
                return this.e8906902Field;
            }
            set {
                this.e8906902Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Einzel_m1626442_CType {
        
        private String_MinL1_MaxL100_CType e8906401Field;
        
        private String_MinL1_MaxL200_CType e8906402Field;
        
        private DezimalzahlPosOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8906406Field;
        
        private DezimalzahlPosOhneFuehrNull_MinL1_MaxL8_MaxVKm1_MinNK0_MaxNK4_CType e8906403Field;
        
        private String_MinL1_MaxL100_CType e8906404Field;
        
        private SteuernummerBaseCType e8906405Field;
        
        private String_MinL11_MaxL11_Muster37974596_CType e8906407Field;

        public String_MinL1_MaxL100_CType E8906401 {
            get {
                return this.e8906401Field;
            }
            set {
                this.e8906401Field = value;
            }
        }
        
        public String_MinL1_MaxL200_CType E8906402 {
            get {
                return this.e8906402Field;
            }
            set {
                this.e8906402Field = value;
            }
        }
        
        public DezimalzahlPosOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8906406 {
            get {
                return this.e8906406Field;
            }
            set {
                this.e8906406Field = value;
            }
        }
        
        public DezimalzahlPosOhneFuehrNull_MinL1_MaxL8_MaxVKm1_MinNK0_MaxNK4_CType E8906403 {
            get {
                return this.e8906403Field;
            }
            set {
                this.e8906403Field = value;
            }
        }
        
        public String_MinL1_MaxL100_CType E8906404 {
            get {
                return this.e8906404Field;
            }
            set {
                this.e8906404Field = value;
            }
        }
        
        public SteuernummerBaseCType E8906405 {
            get {
                return this.e8906405Field;
            }
            set {
                this.e8906405Field = value;
            }
        }
        
        public String_MinL11_MaxL11_Muster37974596_CType E8906407 {
            get {
                return this.e8906407Field;
            }
            set {
                this.e8906407Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Einzel_m651506100_CType {
        
        private String_MinL1_MaxL100_CType e8905901Field;
        
        private String_MinL1_MaxL200_CType e8905902Field;
        
        private String_MinL1_MaxL100_CType e8905903Field;
        
        private SteuernummerBaseCType e8905904Field;
        
        private String_MinL11_MaxL11_Muster37974596_CType e8905905Field;

        public String_MinL1_MaxL100_CType E8905901 {
            get {
                return this.e8905901Field;
            }
            set {
                this.e8905901Field = value;
            }
        }
        
        public String_MinL1_MaxL200_CType E8905902 {
            get {
                return this.e8905902Field;
            }
            set {
                this.e8905902Field = value;
            }
        }
        
        public String_MinL1_MaxL100_CType E8905903 {
            get {
                return this.e8905903Field;
            }
            set {
                this.e8905903Field = value;
            }
        }
        
        public SteuernummerBaseCType E8905904 {
            get {
                return this.e8905904Field;
            }
            set {
                this.e8905904Field = value;
            }
        }
        
        public String_MinL11_MaxL11_Muster37974596_CType E8905905 {
            get {
                return this.e8905905Field;
            }
            set {
                this.e8905905Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Industrie_m728396671_CType {
        
        private JaNein12BaseCType e8905201Field;

        public JaNein12BaseCType E8905201 {
            get {
                return this.e8905201Field;
            }
            set {
                this.e8905201Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Einzel_2_m728396671_CType {
        
        private String_MinL1_MaxL200_CType e8904701Field;

        public String_MinL1_MaxL200_CType E8904701 {
            get {
                return this.e8904701Field;
            }
            set {
                this.e8904701Field = value;
            }
        }
    }
}
