namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Erm_Ek_P34b_m658964124_CType {
        
        private HNtz_ges_707922669_CType hNtz_gesField;
        
        private HNtz_aord_707922669_CType hNtz_aordField;
        
        /// <remarks/>
        public HNtz_ges_707922669_CType HNtz_ges {
            get {
                return this.hNtz_gesField;
            }
            set {
                this.hNtz_gesField = value;
            }
        }
        
        /// <remarks/>
        public HNtz_aord_707922669_CType HNtz_aord {
            get {
                return this.hNtz_aordField;
            }
            set {
                this.hNtz_aordField = value;
            }
        }
    }
}
