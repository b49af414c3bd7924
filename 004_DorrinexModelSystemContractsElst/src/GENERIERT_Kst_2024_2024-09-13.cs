namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Empfanger_833778850_CType {
        
        private String_MinL1_MaxL999_CType e8123901Field;
        
        private String_MinL1_MaxL999_CType e8123902Field;
        
        private String_MinL1_MaxL999_CType e8123903Field;
        
        private String_MinL1_MaxL40_CType e8123907Field;
        
        private NAEnum_LAND_OF_WORLD_2020_1_BaseCType e8123908Field;
        
        private String_MinL1_MaxL999_CType e8123310Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8123904Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8123905Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8123906Field;
        
        private Enum_WA_Vergutung_Empfanger_E8123909_CType e8123909Field;
        
        private String_MinL1_MaxL999_CType e8123910Field;
        
        private P50c_1781347611_CType p50cField;
        
        public String_MinL1_MaxL999_CType E8123901 {
            get {
                return this.e8123901Field;
            }
            set {
                this.e8123901Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E8123902 {
            get {
                return this.e8123902Field;
            }
            set {
                this.e8123902Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E8123903 {
            get {
                return this.e8123903Field;
            }
            set {
                this.e8123903Field = value;
            }
        }
        
        public String_MinL1_MaxL40_CType E8123907 {
            get {
                return this.e8123907Field;
            }
            set {
                this.e8123907Field = value;
            }
        }
        
        public NAEnum_LAND_OF_WORLD_2020_1_BaseCType E8123908 {
            get {
                return this.e8123908Field;
            }
            set {
                this.e8123908Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E8123310 {
            get {
                return this.e8123310Field;
            }
            set {
                this.e8123310Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8123904 {
            get {
                return this.e8123904Field;
            }
            set {
                this.e8123904Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8123905 {
            get {
                return this.e8123905Field;
            }
            set {
                this.e8123905Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8123906 {
            get {
                return this.e8123906Field;
            }
            set {
                this.e8123906Field = value;
            }
        }
        
        public Enum_WA_Vergutung_Empfanger_E8123909_CType E8123909 {
            get {
                return this.e8123909Field;
            }
            set {
                this.e8123909Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E8123910 {
            get {
                return this.e8123910Field;
            }
            set {
                this.e8123910Field = value;
            }
        }
        
        public P50c_1781347611_CType P50c {
            get {
                return this.p50cField;
            }
            set {
                this.p50cField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Vergutung_154521_CType {
        
        private Empfanger_833778850_CType[] empfangerField;
        
        private Anmeldung_833778850_CType anmeldungField;
        
        [System.Xml.Serialization.XmlElementAttribute("Empfanger")]
        public Empfanger_833778850_CType[] Empfanger {
            get {
                return this.empfangerField;
            }
            set {
                this.empfangerField = value;
            }
        }
        
        public Anmeldung_833778850_CType Anmeldung {
            get {
                return this.anmeldungField;
            }
            set {
                this.anmeldungField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Multinationale_154521_CType {
        
        private Enum_WA_Multinationale_E8123805_CType e8123805Field;
        
        private String_MinL1_MaxL999_CType e8123806Field;
        
        private Enum_ISO_3166_1_2stellig_5_BaseCType e8123807Field;
        
        public Enum_WA_Multinationale_E8123805_CType E8123805 {
            get {
                return this.e8123805Field;
            }
            set {
                this.e8123805Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E8123806 {
            get {
                return this.e8123806Field;
            }
            set {
                this.e8123806Field = value;
            }
        }
        
        public Enum_ISO_3166_1_2stellig_5_BaseCType E8123807 {
            get {
                return this.e8123807Field;
            }
            set {
                this.e8123807Field = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Empfanger_m842129264_CType {
        
        private String_MinL1_MaxL999_CType e8123301Field;
        
        private String_MinL1_MaxL999_CType e8123302Field;
        
        private String_MinL1_MaxL999_CType e8123303Field;
        
        private String_MinL1_MaxL999_CType e8123304Field;
        
        private IDNrBaseCType e8123309Field;
        
        private SteuernummerBaseCType e8123305Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8123306Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8123307Field;
        
        public String_MinL1_MaxL999_CType E8123301 {
            get {
                return this.e8123301Field;
            }
            set {
                this.e8123301Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E8123302 {
            get {
                return this.e8123302Field;
            }
            set {
                this.e8123302Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E8123303 {
            get {
                return this.e8123303Field;
            }
            set {
                this.e8123303Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E8123304 {
            get {
                return this.e8123304Field;
            }
            set {
                this.e8123304Field = value;
            }
        }
        
        public IDNrBaseCType E8123309 {
            get {
                return this.e8123309Field;
            }
            set {
                this.e8123309Field = value;
            }
        }
        
        public SteuernummerBaseCType E8123305 {
            get {
                return this.e8123305Field;
            }
            set {
                this.e8123305Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8123306 {
            get {
                return this.e8123306Field;
            }
            set {
                this.e8123306Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8123307 {
            get {
                return this.e8123307Field;
            }
            set {
                this.e8123307Field = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Pension_2186075_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8123201Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8123201 {
            get {
                return this.e8123201Field;
            }
            set {
                this.e8123201Field = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Einzel_2186075_CType {
        
        private String_MinL1_MaxL999_CType e8123003Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8123004Field;
        
        private String_MinL1_MaxL999_CType e8123005Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8123006Field;
        
        public String_MinL1_MaxL999_CType E8123003 {
            get {
                return this.e8123003Field;
            }
            set {
                this.e8123003Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType E8123004 {
            get {
                return this.e8123004Field;
            }
            set {
                this.e8123004Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E8123005 {
            get {
                return this.e8123005Field;
            }
            set {
                this.e8123005Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8123006 {
            get {
                return this.e8123006Field;
            }
            set {
                this.e8123006Field = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AE_154521_CType {
        
        private JaNein12BaseCType e8122801Field;
        
        private Einzel_2186075_CType[] einzelField;
        
        private Pension_2186075_CType pensionField;
        
        public JaNein12BaseCType E8122801 {
            get {
                return this.e8122801Field;
            }
            set {
                this.e8122801Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Einzel")]
        public Einzel_2186075_CType[] Einzel {
            get {
                return this.einzelField;
            }
            set {
                this.einzelField = value;
            }
        }
        
        public Pension_2186075_CType Pension {
            get {
                return this.pensionField;
            }
            set {
                this.pensionField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Vorjahr_m265299476_CType {
        
        private JaNein12BaseCType e8122702Field;
        
        private JaNein12BaseCType e8122703Field;
        
        public JaNein12BaseCType E8122702 {
            get {
                return this.e8122702Field;
            }
            set {
                this.e8122702Field = value;
            }
        }
        
        public JaNein12BaseCType E8122703 {
            get {
                return this.e8122703Field;
            }
            set {
                this.e8122703Field = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Ffg_Verlust_154521_CType {
        
        private Ja1BaseCType e8122701Field;
        
        private Vorjahr_m265299476_CType vorjahrField;
        
        public Ja1BaseCType E8122701 {
            get {
                return this.e8122701Field;
            }
            set {
                this.e8122701Field = value;
            }
        }
        
        public Vorjahr_m265299476_CType Vorjahr {
            get {
                return this.vorjahrField;
            }
            set {
                this.vorjahrField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Sanierung_m1763268738_CType {
        
        private Ja1BaseCType e8122715Field;
        
        private JaNein12BaseCType e8122716Field;
        
        public Ja1BaseCType E8122715 {
            get {
                return this.e8122715Field;
            }
            set {
                this.e8122715Field = value;
            }
        }
        
        public JaNein12BaseCType E8122716 {
            get {
                return this.e8122716Field;
            }
            set {
                this.e8122716Field = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Stille_Res_m1763268738_CType {
        
        private Ja1BaseCType e8122713Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8122714Field;
        
        public Ja1BaseCType E8122713 {
            get {
                return this.e8122713Field;
            }
            set {
                this.e8122713Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8122714 {
            get {
                return this.e8122714Field;
            }
            set {
                this.e8122714Field = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Konzern_m1763268738_CType {
        
        private Enum_WA_Erwerb_P8c_Konzern_E8122712_CType e8122712Field;
        
        public Enum_WA_Erwerb_P8c_Konzern_E8122712_CType E8122712 {
            get {
                return this.e8122712Field;
            }
            set {
                this.e8122712Field = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Erwerb_P8c_154521_CType {
        
        private JaNein12BaseCType e8122710Field;
        
        private Ja1BaseCType e8122711Field;
        
        private Konzern_m1763268738_CType konzernField;
        
        private Stille_Res_m1763268738_CType stille_ResField;
        
        private Sanierung_m1763268738_CType sanierungField;
        
        public JaNein12BaseCType E8122710 {
            get {
                return this.e8122710Field;
            }
            set {
                this.e8122710Field = value;
            }
        }
        
        public Ja1BaseCType E8122711 {
            get {
                return this.e8122711Field;
            }
            set {
                this.e8122711Field = value;
            }
        }
        
        public Konzern_m1763268738_CType Konzern {
            get {
                return this.konzernField;
            }
            set {
                this.konzernField = value;
            }
        }
        
        public Stille_Res_m1763268738_CType Stille_Res {
            get {
                return this.stille_ResField;
            }
            set {
                this.stille_ResField = value;
            }
        }
        
        public Sanierung_m1763268738_CType Sanierung {
            get {
                return this.sanierungField;
            }
            set {
                this.sanierungField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class P50dAbs10_154521_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8180403Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8180404Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8180403 {
            get {
                return this.e8180403Field;
            }
            set {
                this.e8180403Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8180404 {
            get {
                return this.e8180404Field;
            }
            set {
                this.e8180404Field = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Steuerabzugsbetrag_154521_CType {
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8120701Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8120901Field;
        
        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8120701 {
            get {
                return this.e8120701Field;
            }
            set {
                this.e8120701Field = value;
            }
        }
        
        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8120901 {
            get {
                return this.e8120901Field;
            }
            set {
                this.e8120901Field = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNull_MinL1_MaxL8_MaxVK3_MinNK0_MaxNK4_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK2_MaxNK2_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNull_MaxVK3_MinNK6_MaxNK6_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNull_MaxVK3_MinNK2_MaxNK2_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNull_MaxL5_MaxVKm1_MinNK2_MaxNK2_CType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DezimalzahlNichtNegOhneFuehrNullBaseCType : StringBaseWithAliasCType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KapESt_154521_CType {
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8120401Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8120601Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8120402Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8120502Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8120602Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8120702Field;
        
        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8120401 {
            get {
                return this.e8120401Field;
            }
            set {
                this.e8120401Field = value;
            }
        }
        
        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8120601 {
            get {
                return this.e8120601Field;
            }
            set {
                this.e8120601Field = value;
            }
        }
        
        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8120402 {
            get {
                return this.e8120402Field;
            }
            set {
                this.e8120402Field = value;
            }
        }
        
        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8120502 {
            get {
                return this.e8120502Field;
            }
            set {
                this.e8120502Field = value;
            }
        }
        
        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8120602 {
            get {
                return this.e8120602Field;
            }
            set {
                this.e8120602Field = value;
            }
        }
        
        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8120702 {
            get {
                return this.e8120702Field;
            }
            set {
                this.e8120702Field = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WA_67969_CType {
        
        private KapESt_154521_CType kapEStField;
        
        private Steuerabzugsbetrag_154521_CType steuerabzugsbetragField;
        
        private P50dAbs10_154521_CType p50dAbs10Field;
        
        private Erwerb_P8c_154521_CType erwerb_P8cField;
        
        private Ffg_Verlust_154521_CType ffg_VerlustField;
        
        private AE_154521_CType aeField;
        
        private Empfanger_m842129264_CType[] aufsichtsratField;
        
        private Multinationale_154521_CType multinationaleField;
        
        private Vergutung_154521_CType vergutungField;
        
        private Corona_154521_CType coronaField;
        
        private FZul_154521_CType fZulField;
        
        public KapESt_154521_CType KapESt {
            get {
                return this.kapEStField;
            }
            set {
                this.kapEStField = value;
            }
        }
        
        public Steuerabzugsbetrag_154521_CType Steuerabzugsbetrag {
            get {
                return this.steuerabzugsbetragField;
            }
            set {
                this.steuerabzugsbetragField = value;
            }
        }
        
        public P50dAbs10_154521_CType P50dAbs10 {
            get {
                return this.p50dAbs10Field;
            }
            set {
                this.p50dAbs10Field = value;
            }
        }
        
        public Erwerb_P8c_154521_CType Erwerb_P8c {
            get {
                return this.erwerb_P8cField;
            }
            set {
                this.erwerb_P8cField = value;
            }
        }
        
        public Ffg_Verlust_154521_CType Ffg_Verlust {
            get {
                return this.ffg_VerlustField;
            }
            set {
                this.ffg_VerlustField = value;
            }
        }
        
        public AE_154521_CType AE {
            get {
                return this.aeField;
            }
            set {
                this.aeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Empfanger", IsNullable=false)]
        public Empfanger_m842129264_CType[] Aufsichtsrat {
            get {
                return this.aufsichtsratField;
            }
            set {
                this.aufsichtsratField = value;
            }
        }
        
        public Multinationale_154521_CType Multinationale {
            get {
                return this.multinationaleField;
            }
            set {
                this.multinationaleField = value;
            }
        }
        
        public Vergutung_154521_CType Vergutung {
            get {
                return this.vergutungField;
            }
            set {
                this.vergutungField = value;
            }
        }
        
        public Corona_154521_CType Corona {
            get {
                return this.coronaField;
            }
            set {
                this.coronaField = value;
            }
        }
        
        public FZul_154521_CType FZul {
            get {
                return this.fZulField;
            }
            set {
                this.fZulField = value;
            }
        }
    }
}
