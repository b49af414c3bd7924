namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Hof_Geb_462291037_CType {
        
        private String_MinL1_MaxL999_CType_RABE e0903321Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0903311Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0903319Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0903322Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0903321 {
            get {
                return this.e0903321Field;
            }
            set {
                this.e0903321Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0903311 {
            get {
                return this.e0903311Field;
            }
            set {
                this.e0903311Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0903319 {
            get {
                return this.e0903319Field;
            }
            set {
                this.e0903319Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0903322 {
            get {
                return this.e0903322Field;
            }
            set {
                this.e0903322Field = value;
            }
        }
    }
}
