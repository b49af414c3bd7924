namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Allg_1556913107_CType {
        
        private JaNein12BaseCType_RABE e0123313Field;
        
        public JaNein12BaseCType_RABE E0123313 {
            get {
                return this.e0123313Field;
            }
            set {
                this.e0123313Field = value;
            }
        }
    }
}
