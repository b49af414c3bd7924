namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class R_67907_CType {
        private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;
        
        private Einz_m1640083544_CType[] leibr_gesetzlField;
        
        private Einz_m1533561537_CType[] leibr_privField;
        
        private Einz_m2012477659_CType[] leibr_sonstField;
        
        private WK_Leibr_71379_CType wK_LeibrField;
        
        private DBA_Belgien_71379_CType dBA_BelgienField;

        private Steuerstund_Mod_71379_CType steuerstund_ModField;

        public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Einz", IsNullable=false)]
        public Einz_m1640083544_CType[] Leibr_gesetzl {
            get {
                return this.leibr_gesetzlField;
            }
            set {
                this.leibr_gesetzlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Einz", IsNullable=false)]
        public Einz_m1533561537_CType[] Leibr_priv {
            get {
                return this.leibr_privField;
            }
            set {
                this.leibr_privField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Einz", IsNullable=false)]
        public Einz_m2012477659_CType[] Leibr_sonst {
            get {
                return this.leibr_sonstField;
            }
            set {
                this.leibr_sonstField = value;
            }
        }
        
        public WK_Leibr_71379_CType WK_Leibr {
            get {
                return this.wK_LeibrField;
            }
            set {
                this.wK_LeibrField = value;
            }
        }
        
        public DBA_Belgien_71379_CType DBA_Belgien {
            get {
                return this.dBA_BelgienField;
            }
            set {
                this.dBA_BelgienField = value;
            }
        }
        
        public Steuerstund_Mod_71379_CType Steuerstund_Mod {
            get {
                return this.steuerstund_ModField;
            }
            set {
                this.steuerstund_ModField = value;
            }
        }
    }
}
