namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Kind_67907_CType {
        
        private Ang_Kind_72569777_CType ang_KindField;
        
        private K_Verh_72569777_CType k_VerhField;
        
        private Ang_vollj_Ki_72569777_CType ang_vollj_KiField;
        
        private Ang_Erw_Taet_vj_K_72569777_CType ang_Erw_Taet_vj_KField;
        
        private KV_PV_72569777_CType kV_PVField;
        
        private KV_PV_ausl_72569777_CType kV_PV_auslField;
        
        private Ueb_KFB_FB_BEA_72569777_CType ueb_KFB_FB_BEAField;
        
        private EfA_72569777_CType[] efAField;
        
        private FB_Abgelt_Sbed_BA_vj_Ki_72569777_CType fB_Abgelt_Sbed_BA_vj_KiField;
        
        private Schulgeld_72569777_CType schulgeldField;
        
        private Ueb_PB_Beh_Hbl_72569777_CType ueb_PB_Beh_HblField;
        
        private Beh_Fk_Pausch_72569777_CType beh_Fk_PauschField;
        
        private KBK_72569777_CType kBKField;
        
        public Ang_Kind_72569777_CType Ang_Kind {
            get {
                return this.ang_KindField;
            }
            set {
                this.ang_KindField = value;
            }
        }
        
        public K_Verh_72569777_CType K_Verh {
            get {
                return this.k_VerhField;
            }
            set {
                this.k_VerhField = value;
            }
        }
        
        public Ang_vollj_Ki_72569777_CType Ang_vollj_Ki {
            get {
                return this.ang_vollj_KiField;
            }
            set {
                this.ang_vollj_KiField = value;
            }
        }
        
        public Ang_Erw_Taet_vj_K_72569777_CType Ang_Erw_Taet_vj_K {
            get {
                return this.ang_Erw_Taet_vj_KField;
            }
            set {
                this.ang_Erw_Taet_vj_KField = value;
            }
        }
        
        public KV_PV_72569777_CType KV_PV {
            get {
                return this.kV_PVField;
            }
            set {
                this.kV_PVField = value;
            }
        }
        
        public KV_PV_ausl_72569777_CType KV_PV_ausl {
            get {
                return this.kV_PV_auslField;
            }
            set {
                this.kV_PV_auslField = value;
            }
        }
        
        public Ueb_KFB_FB_BEA_72569777_CType Ueb_KFB_FB_BEA {
            get {
                return this.ueb_KFB_FB_BEAField;
            }
            set {
                this.ueb_KFB_FB_BEAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EfA")]
        public EfA_72569777_CType[] EfA {
            get {
                return this.efAField;
            }
            set {
                this.efAField = value;
            }
        }
        
        public FB_Abgelt_Sbed_BA_vj_Ki_72569777_CType FB_Abgelt_Sbed_BA_vj_Ki {
            get {
                return this.fB_Abgelt_Sbed_BA_vj_KiField;
            }
            set {
                this.fB_Abgelt_Sbed_BA_vj_KiField = value;
            }
        }
        
        public Schulgeld_72569777_CType Schulgeld {
            get {
                return this.schulgeldField;
            }
            set {
                this.schulgeldField = value;
            }
        }
        
        public Ueb_PB_Beh_Hbl_72569777_CType Ueb_PB_Beh_Hbl {
            get {
                return this.ueb_PB_Beh_HblField;
            }
            set {
                this.ueb_PB_Beh_HblField = value;
            }
        }
        
        public Beh_Fk_Pausch_72569777_CType Beh_Fk_Pausch {
            get {
                return this.beh_Fk_PauschField;
            }
            set {
                this.beh_Fk_PauschField = value;
            }
        }
        
        public KBK_72569777_CType KBK {
            get {
                return this.kBKField;
            }
            set {
                this.kBKField = value;
            }
        }
    }
}
