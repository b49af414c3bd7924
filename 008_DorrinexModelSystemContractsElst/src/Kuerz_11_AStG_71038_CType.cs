namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Kuerz_11_AStG_71038_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e0810701Field;
        
        private String_MinL1_MaxL999_CType_RABE e0810801Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E0810701 {
            get {
                return this.e0810701Field;
            }
            set {
                this.e0810701Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0810801 {
            get {
                return this.e0810801Field;
            }
            set {
                this.e0810801Field = value;
            }
        }
    }
}
