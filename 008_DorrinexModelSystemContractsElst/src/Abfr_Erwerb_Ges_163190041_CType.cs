namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Abfr_Erwerb_Ges_163190041_CType {
        
        private Ja1BaseCType_RABE e0901501Field;
        
        private String_MinL1_MaxL999_CType_RABE e0901502Field;
        
        private Ja1BaseCType_RABE e0901503Field;
        
        /// <remarks/>
        public Ja1BaseCType_RABE E0901501 {
            get {
                return this.e0901501Field;
            }
            set {
                this.e0901501Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0901502 {
            get {
                return this.e0901502Field;
            }
            set {
                this.e0901502Field = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseCType_RABE E0901503 {
            get {
                return this.e0901503Field;
            }
            set {
                this.e0901503Field = value;
            }
        }
    }
}
