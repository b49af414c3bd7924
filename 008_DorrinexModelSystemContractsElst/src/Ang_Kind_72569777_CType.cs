namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Ang_Kind_72569777_CType {
        
        private Allg_m1285501656_CType allgField;
        
        private WS_m1285501656_CType wsField;
        
        public Allg_m1285501656_CType Allg {
            get {
                return this.allgField;
            }
            set {
                this.allgField = value;
            }
        }
        
        public WS_m1285501656_CType WS {
            get {
                return this.wsField;
            }
            set {
                this.wsField = value;
            }
        }
    }
}
