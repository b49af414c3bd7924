namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Mitwirkung_373152649_CType {
        
        private Ja1BaseCType e4002002Field;
        
        private String_MinL1_MaxL55_CType e4001614Field;
        
        private Anfertigung_m36958336_CType anfertigungField;
        
        public Ja1BaseCType E4002002 {
            get {
                return this.e4002002Field;
            }
            set {
                this.e4002002Field = value;
            }
        }
        
        public String_MinL1_MaxL55_CType E4001614 {
            get {
                return this.e4001614Field;
            }
            set {
                this.e4001614Field = value;
            }
        }
        
        public Anfertigung_m36958336_CType Anfertigung {
            get {
                return this.anfertigungField;
            }
            set {
                this.anfertigungField = value;
            }
        }
    }
}
