namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Selbst_bewirt_462291037_CType {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0904401Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0904409Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0903722Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0904401 {
            get {
                return this.e0904401Field;
            }
            set {
                this.e0904401Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0904409 {
            get {
                return this.e0904409Field;
            }
            set {
                this.e0904409Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0903722 {
            get {
                return this.e0903722Field;
            }
            set {
                this.e0903722Field = value;
            }
        }
    }
}
