namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class KapErt_kein_inl_StAbz_2368107_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1901501Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1901702Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1901701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1902102Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1901802Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1901903Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1902403Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1902501Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1902001Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1902602Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1901501 {
            get {
                return this.e1901501Field;
            }
            set {
                this.e1901501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1901702 {
            get {
                return this.e1901702Field;
            }
            set {
                this.e1901702Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1901701 {
            get {
                return this.e1901701Field;
            }
            set {
                this.e1901701Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1902102 {
            get {
                return this.e1902102Field;
            }
            set {
                this.e1902102Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1901802 {
            get {
                return this.e1901802Field;
            }
            set {
                this.e1901802Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1901903 {
            get {
                return this.e1901903Field;
            }
            set {
                this.e1901903Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1902403 {
            get {
                return this.e1902403Field;
            }
            set {
                this.e1902403Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1902501 {
            get {
                return this.e1902501Field;
            }
            set {
                this.e1902501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1902001 {
            get {
                return this.e1902001Field;
            }
            set {
                this.e1902001Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1902602 {
            get {
                return this.e1902602Field;
            }
            set {
                this.e1902602Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Sp_PB_2368107_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK4_Muster1432008018_CType_RABE e1901401Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK4_Muster1432008018_CType_RABE e1901402Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK4_Muster1432008018_CType_RABE E1901401 {
            get {
                return this.e1901401Field;
            }
            set {
                this.e1901401Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK4_Muster1432008018_CType_RABE E1901402 {
            get {
                return this.e1901402Field;
            }
            set {
                this.e1901402Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Korr_Betr_m1519987977_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1900702Field;
        
        private String_MinL1_MaxL999_CType_RABE e1900703Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1900902Field;
        
        private String_MinL1_MaxL999_CType_RABE e1900903Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1900905Field;
        
        private String_MinL1_MaxL999_CType_RABE e1900906Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1900805Field;
        
        private String_MinL1_MaxL999_CType_RABE e1900806Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1901102Field;
        
        private String_MinL1_MaxL999_CType_RABE e1901103Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1901202Field;
        
        private String_MinL1_MaxL999_CType_RABE e1901203Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1901302Field;
        
        private String_MinL1_MaxL999_CType_RABE e1901303Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1901404Field;
        
        private String_MinL1_MaxL999_CType_RABE e1901405Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1901503Field;
        
        private String_MinL1_MaxL999_CType_RABE e1901504Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1900702 {
            get {
                return this.e1900702Field;
            }
            set {
                this.e1900702Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E1900703 {
            get {
                return this.e1900703Field;
            }
            set {
                this.e1900703Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1900902 {
            get {
                return this.e1900902Field;
            }
            set {
                this.e1900902Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E1900903 {
            get {
                return this.e1900903Field;
            }
            set {
                this.e1900903Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1900905 {
            get {
                return this.e1900905Field;
            }
            set {
                this.e1900905Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E1900906 {
            get {
                return this.e1900906Field;
            }
            set {
                this.e1900906Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1900805 {
            get {
                return this.e1900805Field;
            }
            set {
                this.e1900805Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E1900806 {
            get {
                return this.e1900806Field;
            }
            set {
                this.e1900806Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1901102 {
            get {
                return this.e1901102Field;
            }
            set {
                this.e1901102Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E1901103 {
            get {
                return this.e1901103Field;
            }
            set {
                this.e1901103Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1901202 {
            get {
                return this.e1901202Field;
            }
            set {
                this.e1901202Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E1901203 {
            get {
                return this.e1901203Field;
            }
            set {
                this.e1901203Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1901302 {
            get {
                return this.e1901302Field;
            }
            set {
                this.e1901302Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E1901303 {
            get {
                return this.e1901303Field;
            }
            set {
                this.e1901303Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1901404 {
            get {
                return this.e1901404Field;
            }
            set {
                this.e1901404Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E1901405 {
            get {
                return this.e1901405Field;
            }
            set {
                this.e1901405Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1901503 {
            get {
                return this.e1901503Field;
            }
            set {
                this.e1901503Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E1901504 {
            get {
                return this.e1901504Field;
            }
            set {
                this.e1901504Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Betr_lt_StBesch_m1519987977_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1900701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1900901Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1900904Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1900804Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1901101Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1901201Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1901301Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1901403Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1901502Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1900701 {
            get {
                return this.e1900701Field;
            }
            set {
                this.e1900701Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1900901 {
            get {
                return this.e1900901Field;
            }
            set {
                this.e1900901Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1900904 {
            get {
                return this.e1900904Field;
            }
            set {
                this.e1900904Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1900804 {
            get {
                return this.e1900804Field;
            }
            set {
                this.e1900804Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1901101 {
            get {
                return this.e1901101Field;
            }
            set {
                this.e1901101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1901201 {
            get {
                return this.e1901201Field;
            }
            set {
                this.e1901201Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1901301 {
            get {
                return this.e1901301Field;
            }
            set {
                this.e1901301Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1901403 {
            get {
                return this.e1901403Field;
            }
            set {
                this.e1901403Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1901502 {
            get {
                return this.e1901502Field;
            }
            set {
                this.e1901502Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class KapErt_inl_StAbz_2368107_CType {
        
        private Betr_lt_StBesch_m1519987977_CType betr_lt_StBeschField;
        
        private Korr_Betr_m1519987977_CType korr_BetrField;
        
        /// <remarks/>
        public Betr_lt_StBesch_m1519987977_CType Betr_lt_StBesch {
            get {
                return this.betr_lt_StBeschField;
            }
            set {
                this.betr_lt_StBeschField = value;
            }
        }
        
        /// <remarks/>
        public Korr_Betr_m1519987977_CType Korr_Betr {
            get {
                return this.korr_BetrField;
            }
            set {
                this.korr_BetrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class KiSt_Pfl_2368107_CType {
        
        private Ja1BaseCType_RABE e1900601Field;
        
        /// <remarks/>
        public Ja1BaseCType_RABE E1900601 {
            get {
                return this.e1900601Field;
            }
            set {
                this.e1900601Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Ant_2368107_CType {
        
        private Ja1BaseCType_RABE e1900401Field;
        
        private Ja1BaseCType_RABE e1900501Field;
        
        /// <remarks/>
        public Ja1BaseCType_RABE E1900401 {
            get {
                return this.e1900401Field;
            }
            set {
                this.e1900401Field = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseCType_RABE E1900501 {
            get {
                return this.e1900501Field;
            }
            set {
                this.e1900501Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class KAP_67907_CType {
        
        private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;
        
        private Ant_2368107_CType antField;
        
        private KiSt_Pfl_2368107_CType kiSt_PflField;
        
        private KapErt_inl_StAbz_2368107_CType kapErt_inl_StAbzField;
        
        private Sp_PB_2368107_CType sp_PBField;
        
        private KapErt_kein_inl_StAbz_2368107_CType kapErt_kein_inl_StAbzField;
        
        private KapErt_tar_Est_2368107_CType kapErt_tar_EstField;
        
        private Erm_Best_34EStG_2368107_CType erm_Best_34EStGField;
        
        private St_Abz_Betr_Inl_u_Inv_Ert_2368107_CType st_Abz_Betr_Inl_u_Inv_ErtField;
        
        private Anzr_St_KapEtr_tar_Est_u_and_Ek_Art_2368107_CType anzr_St_KapEtr_tar_Est_u_and_Ek_ArtField;
        
        private Beschrae_Anr_KapESt_P36a_2368107_CType beschrae_Anr_KapESt_P36aField;
        
        private Kuerz_P11_AStG_2368107_CType kuerz_P11_AStGField;
        
        private Fam_Stift_P15_AStG_2368107_CType fam_Stift_P15_AStGField;
        
        private St_Stund_Mod_2368107_CType st_Stund_ModField;
        
        /// <remarks/>
        public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        /// <remarks/>
        public Ant_2368107_CType Ant {
            get {
                return this.antField;
            }
            set {
                this.antField = value;
            }
        }
        
        /// <remarks/>
        public KiSt_Pfl_2368107_CType KiSt_Pfl {
            get {
                return this.kiSt_PflField;
            }
            set {
                this.kiSt_PflField = value;
            }
        }
        
        /// <remarks/>
        public KapErt_inl_StAbz_2368107_CType KapErt_inl_StAbz {
            get {
                return this.kapErt_inl_StAbzField;
            }
            set {
                this.kapErt_inl_StAbzField = value;
            }
        }
        
        /// <remarks/>
        public Sp_PB_2368107_CType Sp_PB {
            get {
                return this.sp_PBField;
            }
            set {
                this.sp_PBField = value;
            }
        }
        
        /// <remarks/>
        public KapErt_kein_inl_StAbz_2368107_CType KapErt_kein_inl_StAbz {
            get {
                return this.kapErt_kein_inl_StAbzField;
            }
            set {
                this.kapErt_kein_inl_StAbzField = value;
            }
        }
        
        /// <remarks/>
        public KapErt_tar_Est_2368107_CType KapErt_tar_Est {
            get {
                return this.kapErt_tar_EstField;
            }
            set {
                this.kapErt_tar_EstField = value;
            }
        }
        
        /// <remarks/>
        public Erm_Best_34EStG_2368107_CType Erm_Best_34EStG {
            get {
                return this.erm_Best_34EStGField;
            }
            set {
                this.erm_Best_34EStGField = value;
            }
        }
        
        /// <remarks/>
        public St_Abz_Betr_Inl_u_Inv_Ert_2368107_CType St_Abz_Betr_Inl_u_Inv_Ert {
            get {
                return this.st_Abz_Betr_Inl_u_Inv_ErtField;
            }
            set {
                this.st_Abz_Betr_Inl_u_Inv_ErtField = value;
            }
        }
        
        /// <remarks/>
        public Anzr_St_KapEtr_tar_Est_u_and_Ek_Art_2368107_CType Anzr_St_KapEtr_tar_Est_u_and_Ek_Art {
            get {
                return this.anzr_St_KapEtr_tar_Est_u_and_Ek_ArtField;
            }
            set {
                this.anzr_St_KapEtr_tar_Est_u_and_Ek_ArtField = value;
            }
        }
        
        /// <remarks/>
        public Beschrae_Anr_KapESt_P36a_2368107_CType Beschrae_Anr_KapESt_P36a {
            get {
                return this.beschrae_Anr_KapESt_P36aField;
            }
            set {
                this.beschrae_Anr_KapESt_P36aField = value;
            }
        }
        
        /// <remarks/>
        public Kuerz_P11_AStG_2368107_CType Kuerz_P11_AStG {
            get {
                return this.kuerz_P11_AStGField;
            }
            set {
                this.kuerz_P11_AStGField = value;
            }
        }
        
        /// <remarks/>
        public Fam_Stift_P15_AStG_2368107_CType Fam_Stift_P15_AStG {
            get {
                return this.fam_Stift_P15_AStGField;
            }
            set {
                this.fam_Stift_P15_AStGField = value;
            }
        }
        
        /// <remarks/>
        public St_Stund_Mod_2368107_CType St_Stund_Mod {
            get {
                return this.st_Stund_ModField;
            }
            set {
                this.st_Stund_ModField = value;
            }
        }
    }
}
