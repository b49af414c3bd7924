namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class HNtz_aord_707922669_CType {
        
        private Grund_1735574524_CType grundField;
        
        private HNtz_saemt_1735574524_CType hNtz_saemtField;
        
        private HNtz_ord_1735574524_CType hNtz_ordField;
        
        private Ao_o_Ntz_S_1735574524_CType ao_o_Ntz_SField;
        
        private Ao_ue_Ntz_S_1735574524_CType ao_ue_Ntz_SField;
        
        private Ao_bes_Ereig_1735574524_CType ao_bes_EreigField;
        
        /// <remarks/>
        public Grund_1735574524_CType Grund {
            get {
                return this.grundField;
            }
            set {
                this.grundField = value;
            }
        }
        
        /// <remarks/>
        public HNtz_saemt_1735574524_CType HNtz_saemt {
            get {
                return this.hNtz_saemtField;
            }
            set {
                this.hNtz_saemtField = value;
            }
        }
        
        /// <remarks/>
        public HNtz_ord_1735574524_CType HNtz_ord {
            get {
                return this.hNtz_ordField;
            }
            set {
                this.hNtz_ordField = value;
            }
        }
        
        /// <remarks/>
        public Ao_o_Ntz_S_1735574524_CType Ao_o_Ntz_S {
            get {
                return this.ao_o_Ntz_SField;
            }
            set {
                this.ao_o_Ntz_SField = value;
            }
        }
        
        /// <remarks/>
        public Ao_ue_Ntz_S_1735574524_CType Ao_ue_Ntz_S {
            get {
                return this.ao_ue_Ntz_SField;
            }
            set {
                this.ao_ue_Ntz_SField = value;
            }
        }
        
        /// <remarks/>
        public Ao_bes_Ereig_1735574524_CType Ao_bes_Ereig {
            get {
                return this.ao_bes_EreigField;
            }
            set {
                this.ao_bes_EreigField = value;
            }
        }
    }
}
