namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Flaechen_Beginn_WJ_71193_CType {
        
        private String_MinL1_MaxL999_CType_RABE e0902905Field;
        
        private Eig_Fl_BV_462291037_CType eig_Fl_BVField;
        
        private Hof_Geb_462291037_CType hof_GebField;
        
        private Zugep_unent_ueb_n_ber_462291037_CType[] zugep_unent_ueb_n_berField;
        
        private ZwiSum_Flaech_462291037_CType zwiSum_FlaechField;
        
        private Verp_ueberl_ber_462291037_CType[] verp_ueberl_berField;
        
        private Pachtzins_462291037_CType pachtzinsField;
        
        private Selbst_bewirt_462291037_CType selbst_bewirtField;
        
        private Obstb_Alm_Hut_462291037_CType obstb_Alm_HutField;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0902905 {
            get {
                return this.e0902905Field;
            }
            set {
                this.e0902905Field = value;
            }
        }
        
        /// <remarks/>
        public Eig_Fl_BV_462291037_CType Eig_Fl_BV {
            get {
                return this.eig_Fl_BVField;
            }
            set {
                this.eig_Fl_BVField = value;
            }
        }
        
        /// <remarks/>
        public Hof_Geb_462291037_CType Hof_Geb {
            get {
                return this.hof_GebField;
            }
            set {
                this.hof_GebField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zugep_unent_ueb_n_ber")]
        public Zugep_unent_ueb_n_ber_462291037_CType[] Zugep_unent_ueb_n_ber {
            get {
                return this.zugep_unent_ueb_n_berField;
            }
            set {
                this.zugep_unent_ueb_n_berField = value;
            }
        }
        
        /// <remarks/>
        public ZwiSum_Flaech_462291037_CType ZwiSum_Flaech {
            get {
                return this.zwiSum_FlaechField;
            }
            set {
                this.zwiSum_FlaechField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Verp_ueberl_ber")]
        public Verp_ueberl_ber_462291037_CType[] Verp_ueberl_ber {
            get {
                return this.verp_ueberl_berField;
            }
            set {
                this.verp_ueberl_berField = value;
            }
        }
        
        /// <remarks/>
        public Pachtzins_462291037_CType Pachtzins {
            get {
                return this.pachtzinsField;
            }
            set {
                this.pachtzinsField = value;
            }
        }
        
        /// <remarks/>
        public Selbst_bewirt_462291037_CType Selbst_bewirt {
            get {
                return this.selbst_bewirtField;
            }
            set {
                this.selbst_bewirtField = value;
            }
        }
        
        /// <remarks/>
        public Obstb_Alm_Hut_462291037_CType Obstb_Alm_Hut {
            get {
                return this.obstb_Alm_HutField;
            }
            set {
                this.obstb_Alm_HutField = value;
            }
        }
    }
}
