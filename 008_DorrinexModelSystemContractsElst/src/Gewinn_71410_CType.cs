namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Gewinn_71410_CType {
        
        private Freiber_T_2136362400_CType[] freiber_TField;
        
        private Ges_Fest_2136362400_CType ges_FestField;
        
        private Beteil_1_2136362400_CType beteil_1Field;
        
        private Weit_Beteil_2136362400_CType weit_BeteilField;
        
        private Ges_Gem_P15b_2136362400_CType ges_Gem_P15bField;
        
        private So_selb_A_2136362400_CType so_selb_AField;
        
        private Weit_Taet_2136362400_CType weit_TaetField;
        
        private TEV_stfr_T_2136362400_CType tEV_stfr_TField;
        
        private P_Ek_P2_Abs_4_UmwStG_2136362400_CType p_Ek_P2_Abs_4_UmwStGField;
        
        private Stpfl_LVerg_WagnKapG_bis_2008_2136362400_CType stpfl_LVerg_WagnKapG_bis_2008Field;
        
        private Stpfl_Lverg_WagnKapG_ab_2009_2136362400_CType stpfl_Lverg_WagnKapG_ab_2009Field;
        
        private Gewinn_2136362400_CType gewinnField;
        
        private San_3a_2136362400_CType san_3aField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Freiber_T")]
        public Freiber_T_2136362400_CType[] Freiber_T {
            get {
                return this.freiber_TField;
            }
            set {
                this.freiber_TField = value;
            }
        }
        
        /// <remarks/>
        public Ges_Fest_2136362400_CType Ges_Fest {
            get {
                return this.ges_FestField;
            }
            set {
                this.ges_FestField = value;
            }
        }
        
        /// <remarks/>
        public Beteil_1_2136362400_CType Beteil_1 {
            get {
                return this.beteil_1Field;
            }
            set {
                this.beteil_1Field = value;
            }
        }
        
        /// <remarks/>
        public Weit_Beteil_2136362400_CType Weit_Beteil {
            get {
                return this.weit_BeteilField;
            }
            set {
                this.weit_BeteilField = value;
            }
        }
        
        /// <remarks/>
        public Ges_Gem_P15b_2136362400_CType Ges_Gem_P15b {
            get {
                return this.ges_Gem_P15bField;
            }
            set {
                this.ges_Gem_P15bField = value;
            }
        }
        
        /// <remarks/>
        public So_selb_A_2136362400_CType So_selb_A {
            get {
                return this.so_selb_AField;
            }
            set {
                this.so_selb_AField = value;
            }
        }
        
        /// <remarks/>
        public Weit_Taet_2136362400_CType Weit_Taet {
            get {
                return this.weit_TaetField;
            }
            set {
                this.weit_TaetField = value;
            }
        }
        
        /// <remarks/>
        public TEV_stfr_T_2136362400_CType TEV_stfr_T {
            get {
                return this.tEV_stfr_TField;
            }
            set {
                this.tEV_stfr_TField = value;
            }
        }
        
        /// <remarks/>
        public P_Ek_P2_Abs_4_UmwStG_2136362400_CType P_Ek_P2_Abs_4_UmwStG {
            get {
                return this.p_Ek_P2_Abs_4_UmwStGField;
            }
            set {
                this.p_Ek_P2_Abs_4_UmwStGField = value;
            }
        }
        
        /// <remarks/>
        public Stpfl_LVerg_WagnKapG_bis_2008_2136362400_CType Stpfl_LVerg_WagnKapG_bis_2008 {
            get {
                return this.stpfl_LVerg_WagnKapG_bis_2008Field;
            }
            set {
                this.stpfl_LVerg_WagnKapG_bis_2008Field = value;
            }
        }
        
        /// <remarks/>
        public Stpfl_Lverg_WagnKapG_ab_2009_2136362400_CType Stpfl_Lverg_WagnKapG_ab_2009 {
            get {
                return this.stpfl_Lverg_WagnKapG_ab_2009Field;
            }
            set {
                this.stpfl_Lverg_WagnKapG_ab_2009Field = value;
            }
        }
        
        /// <remarks/>
        public Gewinn_2136362400_CType Gewinn {
            get {
                return this.gewinnField;
            }
            set {
                this.gewinnField = value;
            }
        }
        
        /// <remarks/>
        public San_3a_2136362400_CType San_3a {
            get {
                return this.san_3aField;
            }
            set {
                this.san_3aField = value;
            }
        }
    }
}
