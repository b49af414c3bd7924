namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Obstb_Alm_Hut_462291037_CType {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0904909Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0904910Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0904909 {
            get {
                return this.e0904909Field;
            }
            set {
                this.e0904909Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0904910 {
            get {
                return this.e0904910Field;
            }
            set {
                this.e0904910Field = value;
            }
        }
    }
}
