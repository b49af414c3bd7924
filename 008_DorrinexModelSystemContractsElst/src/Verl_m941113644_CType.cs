namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Verl_m941113644_CType {
        private JaXBaseCType_RABE e0604602Field;
        
        private Ja1BaseCType_RABE e0607701Field;
        
        public JaXBaseCType_RABE E0604602 {
            get {
                return this.e0604602Field;
            }
            set {
                this.e0604602Field = value;
            }
        }
        
        public Ja1BaseCType_RABE E0607701 {
            get {
                return this.e0607701Field;
            }
            set {
                this.e0607701Field = value;
            }
        }
    }
}
