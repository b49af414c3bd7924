namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Grund_1735574524_CType {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911201Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911301Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911401Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911501Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911201 {
            get {
                return this.e0911201Field;
            }
            set {
                this.e0911201Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911301 {
            get {
                return this.e0911301Field;
            }
            set {
                this.e0911301Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911401 {
            get {
                return this.e0911401Field;
            }
            set {
                this.e0911401Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911501 {
            get {
                return this.e0911501Field;
            }
            set {
                this.e0911501Field = value;
            }
        }
    }
}
