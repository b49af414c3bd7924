namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Ek_ns_A_1556913107_CType {
        
        private Br_AL_m1408416495_CType br_ALField;
        
        private VBez_m1408416495_CType vBezField;
        
        public Br_AL_m1408416495_CType Br_AL {
            get {
                return this.br_ALField;
            }
            set {
                this.br_ALField = value;
            }
        }
        
        public VBez_m1408416495_CType VBez {
            get {
                return this.vBezField;
            }
            set {
                this.vBezField = value;
            }
        }
    }
}
