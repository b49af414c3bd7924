namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class G_67907_CType {
        
        private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;
        
        private Gew_71038_CType gewField;
        
        private St_Erm_P35_71038_CType st_Erm_P35Field;
        
        private VAe_G_v_FB_71038_CType vAe_G_v_FBField;
        
        private Sonst_71038_CType sonstField;
        
        private Tierz_Tierh_71038_CType tierz_TierhField;
        
        private Term_Gesch_71038_CType term_GeschField;
        
        private Verl_Bet_71038_CType verl_BetField;
        
        private Zins_AW_71038_CType zins_AWField;
        
        private Kuerz_11_AStG_71038_CType kuerz_11_AStGField;
        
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
        public Gew_71038_CType Gew {
            get {
                return this.gewField;
            }
            set {
                this.gewField = value;
            }
        }
        
        /// <remarks/>
        public St_Erm_P35_71038_CType St_Erm_P35 {
            get {
                return this.st_Erm_P35Field;
            }
            set {
                this.st_Erm_P35Field = value;
            }
        }
        
        /// <remarks/>
        public VAe_G_v_FB_71038_CType VAe_G_v_FB {
            get {
                return this.vAe_G_v_FBField;
            }
            set {
                this.vAe_G_v_FBField = value;
            }
        }
        
        /// <remarks/>
        public Sonst_71038_CType Sonst {
            get {
                return this.sonstField;
            }
            set {
                this.sonstField = value;
            }
        }
        
        /// <remarks/>
        public Tierz_Tierh_71038_CType Tierz_Tierh {
            get {
                return this.tierz_TierhField;
            }
            set {
                this.tierz_TierhField = value;
            }
        }
        
        /// <remarks/>
        public Term_Gesch_71038_CType Term_Gesch {
            get {
                return this.term_GeschField;
            }
            set {
                this.term_GeschField = value;
            }
        }
        
        /// <remarks/>
        public Verl_Bet_71038_CType Verl_Bet {
            get {
                return this.verl_BetField;
            }
            set {
                this.verl_BetField = value;
            }
        }
        
        /// <remarks/>
        public Zins_AW_71038_CType Zins_AW {
            get {
                return this.zins_AWField;
            }
            set {
                this.zins_AWField = value;
            }
        }
        
        /// <remarks/>
        public Kuerz_11_AStG_71038_CType Kuerz_11_AStG {
            get {
                return this.kuerz_11_AStGField;
            }
            set {
                this.kuerz_11_AStGField = value;
            }
        }
    }
}
