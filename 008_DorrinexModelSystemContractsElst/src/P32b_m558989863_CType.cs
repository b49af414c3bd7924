namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class P32b_m558989863_CType {
        private Mitt_m1063063416_CType mittField;
        
        public Mitt_m1063063416_CType Mitt {
            get {
                return this.mittField;
            }
            set {
                this.mittField = value;
            }
        }
    }
}
