namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class VAe_Angeh_1807486273_CType {
        
        private JaXBaseCType_RABE e0809601Field;
        
        private String_MinL1_MaxL999_CType_RABE e0809602Field;
        
        /// <remarks/>
        public JaXBaseCType_RABE E0809601 {
            get {
                return this.e0809601Field;
            }
            set {
                this.e0809601Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0809602 {
            get {
                return this.e0809602Field;
            }
            set {
                this.e0809602Field = value;
            }
        }
    }
}
