namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Zugang_m1537060118_CType {
        
        private String_MinL1_MaxL999_CType_RABE e0904521Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0904511Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0904519Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0903922Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0904521 {
            get {
                return this.e0904521Field;
            }
            set {
                this.e0904521Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0904511 {
            get {
                return this.e0904511Field;
            }
            set {
                this.e0904511Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0904519 {
            get {
                return this.e0904519Field;
            }
            set {
                this.e0904519Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0903922 {
            get {
                return this.e0903922Field;
            }
            set {
                this.e0903922Field = value;
            }
        }
    }
}
