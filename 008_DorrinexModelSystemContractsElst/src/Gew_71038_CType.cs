namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Gew_71038_CType {
        
        private Einz_U_68793109_CType einz_UField;
        
        private Ges_Fest_68793109_CType ges_FestField;
        
        private Beteil_2074121134_CType[] m_UntField;
        
        private M_Unt_ger_Bed_68793109_CType m_Unt_ger_BedField;
        
        private Ges_Gem_P15b_68793109_CType ges_Gem_P15bField;
        
        private TEV_stfr_T_68793109_CType tEV_stfr_TField;
        
        private P_Ek_P2_Abs_4_UmwStG_68793109_CType p_Ek_P2_Abs_4_UmwStGField;
        
        private Ek_P5a_od_verp_ruh_Bet_68793109_CType ek_P5a_od_verp_ruh_BetField;
        
        private Holzn_P34b_68793109_CType holzn_P34bField;
        
        private Beg_P34a_68793109_CType beg_P34aField;
        
        private San_3a_68793109_CType san_3aField;
        
        /// <remarks/>
        public Einz_U_68793109_CType Einz_U {
            get {
                return this.einz_UField;
            }
            set {
                this.einz_UField = value;
            }
        }
        
        /// <remarks/>
        public Ges_Fest_68793109_CType Ges_Fest {
            get {
                return this.ges_FestField;
            }
            set {
                this.ges_FestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Beteil", IsNullable=false)]
        public Beteil_2074121134_CType[] M_Unt {
            get {
                return this.m_UntField;
            }
            set {
                this.m_UntField = value;
            }
        }
        
        /// <remarks/>
        public M_Unt_ger_Bed_68793109_CType M_Unt_ger_Bed {
            get {
                return this.m_Unt_ger_BedField;
            }
            set {
                this.m_Unt_ger_BedField = value;
            }
        }
        
        /// <remarks/>
        public Ges_Gem_P15b_68793109_CType Ges_Gem_P15b {
            get {
                return this.ges_Gem_P15bField;
            }
            set {
                this.ges_Gem_P15bField = value;
            }
        }
        
        /// <remarks/>
        public TEV_stfr_T_68793109_CType TEV_stfr_T {
            get {
                return this.tEV_stfr_TField;
            }
            set {
                this.tEV_stfr_TField = value;
            }
        }
        
        /// <remarks/>
        public P_Ek_P2_Abs_4_UmwStG_68793109_CType P_Ek_P2_Abs_4_UmwStG {
            get {
                return this.p_Ek_P2_Abs_4_UmwStGField;
            }
            set {
                this.p_Ek_P2_Abs_4_UmwStGField = value;
            }
        }
        
        /// <remarks/>
        public Ek_P5a_od_verp_ruh_Bet_68793109_CType Ek_P5a_od_verp_ruh_Bet {
            get {
                return this.ek_P5a_od_verp_ruh_BetField;
            }
            set {
                this.ek_P5a_od_verp_ruh_BetField = value;
            }
        }
        
        /// <remarks/>
        public Holzn_P34b_68793109_CType Holzn_P34b {
            get {
                return this.holzn_P34bField;
            }
            set {
                this.holzn_P34bField = value;
            }
        }
        
        /// <remarks/>
        public Beg_P34a_68793109_CType Beg_P34a {
            get {
                return this.beg_P34aField;
            }
            set {
                this.beg_P34aField = value;
            }
        }
        
        /// <remarks/>
        public San_3a_68793109_CType San_3a {
            get {
                return this.san_3aField;
            }
            set {
                this.san_3aField = value;
            }
        }
    }
}
