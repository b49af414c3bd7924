namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("E30", Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024", IsNullable=false)]
    public class E30_CType {
        
        private KSt1_67969_CType kSt1Field;
        
        private Gem_67969_CType gemField;
        
        private Ber_67969_CType berField;
        
        private GenoVer_67969_CType genoVerField;
        
        private Kassen_67969_CType kassenField;
        
        private Part_67969_CType partField;
        
        private WiFoe_67969_CType wiFoeField;
        
        private GK_67969_CType[] gkField;
        
        private GR_67969_CType[] grField;
        
        private SPIF_67969_CType[] sPIFField;
        
        private SPIFA_67969_CType[] sPIFAField;
        
        private ZinsS_67969_CType[] zinsSField;
        
        private Zinsschr_67969_CType[] zinsschrField;
        
        private ZVE_67969_CType zVEField;
        
        private AESt_67969_CType[] aEStField;
        
        private ZwiG_67969_CType[] zwiGField;
        
        private AEV_67969_CType[] aEVField;
        
        private Z_67969_CType zField;
        
        private OT_67969_CType[] otField;
        
        private OG_67969_CType ogField;
        
        private SAN_67969_CType sANField;
        
        private Verluste_67969_CType verlusteField;
        
        private InvVerlust_67969_CType invVerlustField;
        
        private OHK_67969_CType[] oHKField;
        
        private WA_67969_CType waField;
        
        private STG_67969_CType[] sTGField;
        
        private KSt1F_67969_CType[] kSt1FField;
        
        private KSt1Fa_67969_CType[] kSt1FaField;
        
        private Vorsatz_67969_CType vorsatzField;
        
        private string versionField;
        
        public E30_CType() {
            this.versionField = "2024";
        }
        
        /// <remarks/>
        public KSt1_67969_CType KSt1 {
            get {
                return this.kSt1Field;
            }
            set {
                this.kSt1Field = value;
            }
        }
        
        /// <remarks/>
        public Gem_67969_CType Gem {
            get {
                return this.gemField;
            }
            set {
                this.gemField = value;
            }
        }
        
        /// <remarks/>
        public Ber_67969_CType Ber {
            get {
                return this.berField;
            }
            set {
                this.berField = value;
            }
        }
        
        /// <remarks/>
        public GenoVer_67969_CType GenoVer {
            get {
                return this.genoVerField;
            }
            set {
                this.genoVerField = value;
            }
        }
        
        /// <remarks/>
        public Kassen_67969_CType Kassen {
            get {
                return this.kassenField;
            }
            set {
                this.kassenField = value;
            }
        }
        
        /// <remarks/>
        public Part_67969_CType Part {
            get {
                return this.partField;
            }
            set {
                this.partField = value;
            }
        }
        
        /// <remarks/>
        public WiFoe_67969_CType WiFoe {
            get {
                return this.wiFoeField;
            }
            set {
                this.wiFoeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GK")]
        public GK_67969_CType[] GK {
            get {
                return this.gkField;
            }
            set {
                this.gkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GR")]
        public GR_67969_CType[] GR {
            get {
                return this.grField;
            }
            set {
                this.grField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SPIF")]
        public SPIF_67969_CType[] SPIF {
            get {
                return this.sPIFField;
            }
            set {
                this.sPIFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SPIFA")]
        public SPIFA_67969_CType[] SPIFA {
            get {
                return this.sPIFAField;
            }
            set {
                this.sPIFAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZinsS")]
        public ZinsS_67969_CType[] ZinsS {
            get {
                return this.zinsSField;
            }
            set {
                this.zinsSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zinsschr")]
        public Zinsschr_67969_CType[] Zinsschr {
            get {
                return this.zinsschrField;
            }
            set {
                this.zinsschrField = value;
            }
        }
        
        /// <remarks/>
        public ZVE_67969_CType ZVE {
            get {
                return this.zVEField;
            }
            set {
                this.zVEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AESt")]
        public AESt_67969_CType[] AESt {
            get {
                return this.aEStField;
            }
            set {
                this.aEStField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZwiG")]
        public ZwiG_67969_CType[] ZwiG {
            get {
                return this.zwiGField;
            }
            set {
                this.zwiGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AEV")]
        public AEV_67969_CType[] AEV {
            get {
                return this.aEVField;
            }
            set {
                this.aEVField = value;
            }
        }
        
        /// <remarks/>
        public Z_67969_CType Z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OT")]
        public OT_67969_CType[] OT {
            get {
                return this.otField;
            }
            set {
                this.otField = value;
            }
        }
        
        /// <remarks/>
        public OG_67969_CType OG {
            get {
                return this.ogField;
            }
            set {
                this.ogField = value;
            }
        }
        
        /// <remarks/>
        public SAN_67969_CType SAN {
            get {
                return this.sANField;
            }
            set {
                this.sANField = value;
            }
        }
        
        /// <remarks/>
        public Verluste_67969_CType Verluste {
            get {
                return this.verlusteField;
            }
            set {
                this.verlusteField = value;
            }
        }
        
        /// <remarks/>
        public InvVerlust_67969_CType InvVerlust {
            get {
                return this.invVerlustField;
            }
            set {
                this.invVerlustField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OHK")]
        public OHK_67969_CType[] OHK {
            get {
                return this.oHKField;
            }
            set {
                this.oHKField = value;
            }
        }
        
        /// <remarks/>
        public WA_67969_CType WA {
            get {
                return this.waField;
            }
            set {
                this.waField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("STG")]
        public STG_67969_CType[] STG {
            get {
                return this.sTGField;
            }
            set {
                this.sTGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KSt1F")]
        public KSt1F_67969_CType[] KSt1F {
            get {
                return this.kSt1FField;
            }
            set {
                this.kSt1FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KSt1Fa")]
        public KSt1Fa_67969_CType[] KSt1Fa {
            get {
                return this.kSt1FaField;
            }
            set {
                this.kSt1FaField = value;
            }
        }
        
        /// <remarks/>
        public Vorsatz_67969_CType Vorsatz {
            get {
                return this.vorsatzField;
            }
            set {
                this.vorsatzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KSt1_67969_CType {
        
        private JaXBaseCType e8000015Field;
        
        private JaXBaseCType e8000016Field;
        
        private JaXBaseCType e8000012Field;
        
        private Allgemein_71918622_CType allgemeinField;
        
        private Steuerpflicht_71918622_CType steuerpflichtField;
        
        private Steuerbefreiung_71918622_CType steuerbefreiungField;
        
        private Qualifiz_71918622_CType qualifizField;
        
        private Wirtschaftsjahr_71918622_CType wirtschaftsjahrField;
        
        private Weiteres_71918622_CType weiteresField;
        
        private BgA_71918622_CType bgAField;
        
        private AE_71918622_CType aeField;
        
        private Steuerberater_71918622_CType steuerberaterField;
        
        /// <remarks/>
        public JaXBaseCType E8000015 {
            get {
                return this.e8000015Field;
            }
            set {
                this.e8000015Field = value;
            }
        }
        
        /// <remarks/>
        public JaXBaseCType E8000016 {
            get {
                return this.e8000016Field;
            }
            set {
                this.e8000016Field = value;
            }
        }
        
        /// <remarks/>
        public JaXBaseCType E8000012 {
            get {
                return this.e8000012Field;
            }
            set {
                this.e8000012Field = value;
            }
        }
        
        /// <remarks/>
        public Allgemein_71918622_CType Allgemein {
            get {
                return this.allgemeinField;
            }
            set {
                this.allgemeinField = value;
            }
        }
        
        /// <remarks/>
        public Steuerpflicht_71918622_CType Steuerpflicht {
            get {
                return this.steuerpflichtField;
            }
            set {
                this.steuerpflichtField = value;
            }
        }
        
        /// <remarks/>
        public Steuerbefreiung_71918622_CType Steuerbefreiung {
            get {
                return this.steuerbefreiungField;
            }
            set {
                this.steuerbefreiungField = value;
            }
        }
        
        /// <remarks/>
        public Qualifiz_71918622_CType Qualifiz {
            get {
                return this.qualifizField;
            }
            set {
                this.qualifizField = value;
            }
        }
        
        /// <remarks/>
        public Wirtschaftsjahr_71918622_CType Wirtschaftsjahr {
            get {
                return this.wirtschaftsjahrField;
            }
            set {
                this.wirtschaftsjahrField = value;
            }
        }
        
        /// <remarks/>
        public Weiteres_71918622_CType Weiteres {
            get {
                return this.weiteresField;
            }
            set {
                this.weiteresField = value;
            }
        }
        
        /// <remarks/>
        public BgA_71918622_CType BgA {
            get {
                return this.bgAField;
            }
            set {
                this.bgAField = value;
            }
        }
        
        /// <remarks/>
        public AE_71918622_CType AE {
            get {
                return this.aeField;
            }
            set {
                this.aeField = value;
            }
        }
        
        /// <remarks/>
        public Steuerberater_71918622_CType Steuerberater {
            get {
                return this.steuerberaterField;
            }
            set {
                this.steuerberaterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SteuernummerBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JaXBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JaNein12BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ja2BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ja1BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IDNrBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_ZwiG_Kurzung_E8693001_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_Zinsschr_Zinsvortrag_E8541205_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_ZinsS_Zinsvortrag_E8550018_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_Z_Ermittlung_Zuwendung_Einzel_2_E8005605_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_WA_Vergutung_Empfanger_E8123909_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_WA_Multinationale_E8123805_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_WA_Erwerb_P8c_Konzern_E8122712_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_Vorsatz_Vorgang_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_Schluessel_Gemeinnuetzigkeit_V2_4_BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_SPIF_Allgemeines_E8670007_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_SPIFA_Allgemeines_E8671101_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_RECHTSFORM_KOERPERSCHAFTEN_V3_1_BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_Part_Allgemein_E8481407_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_OT_Sonstige_Progression_Einzel_E8165362_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_OG_Sonstiges_DBA_Einzel_E8163204_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_LAND_OF_WORLD_2020_ohne_DE_abgeschlossene_Enum_1_BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_Kassen_Allgemein_E8921901_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_Kassen_Allgemein_E8921807_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_Kassen_Allgemein_E8921805_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_Kassen_Allgemein_E8921803_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_KSt1_Weiteres_E8001702_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_KSt1_Steuerpflicht_E8000803_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_KSt1_Steuerbefreiung_Bezeichnung_E8001505_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_KSt1_BgA_E8001202_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_KSt1F_Leistungen_Einzel_E8122020_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_KSt1F_Einlagen_Einlage_E8241515_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_ISO_3166_1_2stellig_5_BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_INDEXFELD_WJ_1_BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_Gem_Allgemein_Unterlagen_E8401702_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_Gem_Allgemein_Unterlagen_E8401603_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_GK_Beteiligung_Tabelle_P8b_Vergleichbar_Unmittelbar_Einzel_E8560407_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_Ber_Beitrag_E8601906_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_Ber_Allgemein_E8601902_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_AEV_Allgemein_E8183402_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatumTTpMMpJJJJBekanntBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BundessteuernummerBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL5_MaxL5_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL5_MaxL5_Muster2084297628_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL4_MaxL4_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL4_MaxL4_Musterm1138263490_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL3_MaxL3_Muster1991846654_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL2_MaxL2_Muster1629_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL999_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL60_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL5_Muster91555_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL55_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL50_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL4_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL45_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL40_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL35_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL30_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL300_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL29_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL2997_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL25_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL24_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL20_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL200_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL1_Muster83_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL12_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL10_Muster76173462_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL103_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL100_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL17_MaxL17_Muster1677848521_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL17_MaxL17_Muster1389002412_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL13_MaxL13_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL12_MaxL12_Musterm675879906_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL11_MaxL11_Muster37974596_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NAEnum_LAND_OF_WORLD_2020_ohne_DE_1_BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NAEnum_LAND_OF_WORLD_2020_1_BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMailBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMail_MinL1_MaxL290_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlPosOhneFuehrNullBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlPosOhneFuehrNull_MinL1_MaxL8_MaxVKm1_MinNK0_MaxNK4_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlPosOhneFuehrNull_MaxVKm1_MinNK4_MaxNK4_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlPosOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlPosOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlOhneFuehrNullBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlOhneFuehrNull_MaxVKm1_MinNK4_MaxNK4_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNullOhneFuehrNullBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNullOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNullBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNull_MinL1_MaxL8_MaxVK3_MinNK0_MaxNK4_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK2_MaxNK2_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNull_MaxVK3_MinNK6_MaxNK6_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNull_MaxVK3_MinNK2_MaxNK2_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNull_MaxL5_MaxVKm1_MinNK2_MaxNK2_CType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class StringBaseWithAliasCType {
        
        private string aliasField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string @alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Rueckuebermittlung_m1635471050_CType {
        
        private JaNein12BaseCType bescheidField;
        
        private String_MinL1_MaxL10_Muster76173462_CType artRueckuebermittlungField;
        
        private String_MinL1_MaxL2997_CType schluesselRueckuebermittlungField;
        
        private EMail_MinL1_MaxL290_CType adresseRueckuebermittlungField;
        
        /// <remarks/>
        public JaNein12BaseCType Bescheid {
            get {
                return this.bescheidField;
            }
            set {
                this.bescheidField = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL10_Muster76173462_CType ArtRueckuebermittlung {
            get {
                return this.artRueckuebermittlungField;
            }
            set {
                this.artRueckuebermittlungField = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL2997_CType SchluesselRueckuebermittlung {
            get {
                return this.schluesselRueckuebermittlungField;
            }
            set {
                this.schluesselRueckuebermittlungField = value;
            }
        }
        
        /// <remarks/>
        public EMail_MinL1_MaxL290_CType AdresseRueckuebermittlung {
            get {
                return this.adresseRueckuebermittlungField;
            }
            set {
                this.adresseRueckuebermittlungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL5_MaxL5_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL5_MaxL5_Muster2084297628_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL4_MaxL4_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL4_MaxL4_Musterm1138263490_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL3_MaxL3_Muster1991846654_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL2_MaxL2_Muster1629_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL999_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL60_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL5_Muster91555_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL55_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL50_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL4_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL45_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL40_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL35_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL30_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL300_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL29_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL2997_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL25_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL24_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL20_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL200_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL1_Muster83_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL12_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL10_Muster76173462_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL103_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL100_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL17_MaxL17_Muster1677848521_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL17_MaxL17_Muster1389002412_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL13_MaxL13_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL12_MaxL12_Musterm675879906_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL11_MaxL11_Muster37974596_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NAEnum_LAND_OF_WORLD_2020_ohne_DE_1_BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NAEnum_LAND_OF_WORLD_2020_1_BaseCType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class StringBaseCType : StringBaseWithAliasCType {
    }
}
