namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Mgeb_HNtz_h_G_801658031_CType {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911404Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911503Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911404 {
            get {
                return this.e0911404Field;
            }
            set {
                this.e0911404Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911503 {
            get {
                return this.e0911503Field;
            }
            set {
                this.e0911503Field = value;
            }
        }
    }
}
