namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Ant_KapG_BezR_1807486273_CType {
        
        private JaXBaseCType_RABE e0802301Field;
        
        private String_MinL1_MaxL999_CType_RABE e0804905Field;
        
        /// <remarks/>
        public JaXBaseCType_RABE E0802301 {
            get {
                return this.e0802301Field;
            }
            set {
                this.e0802301Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0804905 {
            get {
                return this.e0804905Field;
            }
            set {
                this.e0804905Field = value;
            }
        }
    }
}
