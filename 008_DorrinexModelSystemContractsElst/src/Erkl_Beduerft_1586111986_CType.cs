namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Erkl_Beduerft_1586111986_CType {
        
        private JaNein12BaseCType_RABE e0123213Field;
        
        public JaNein12BaseCType_RABE E0123213 {
            get {
                return this.e0123213Field;
            }
            set {
                this.e0123213Field = value;
            }
        }
    }
}
