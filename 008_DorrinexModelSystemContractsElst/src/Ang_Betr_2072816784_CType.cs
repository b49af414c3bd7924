namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Ang_Betr_2072816784_CType {
        
        private String_MinL1_MaxL999_CType_RABE e2110401Field;
        
        private String_MinL17_MaxL17_Muster19518124_CType_RABE e2110502Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E2110401 {
            get {
                return this.e2110401Field;
            }
            set {
                this.e2110401Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL17_MaxL17_Muster19518124_CType_RABE E2110502 {
            get {
                return this.e2110502Field;
            }
            set {
                this.e2110502Field = value;
            }
        }
    }
}
