namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ZwiSum_Flaech_462291037_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0903901Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0903902Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0903910Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0903522Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0903901 {
            get {
                return this.e0903901Field;
            }
            set {
                this.e0903901Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0903902 {
            get {
                return this.e0903902Field;
            }
            set {
                this.e0903902Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0903910 {
            get {
                return this.e0903910Field;
            }
            set {
                this.e0903910Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0903522 {
            get {
                return this.e0903522Field;
            }
            set {
                this.e0903522Field = value;
            }
        }
    }
}
