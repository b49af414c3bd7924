namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Mitt_m1063063416_CType {
        private Einz_2143767778_CType[] einzField;
        
        private Kap32d_2143767778_CType kap32dField;
        
        private Enth_GgBSt_aoEk_2143767778_CType enth_GgBSt_aoEkField;
        
        [System.Xml.Serialization.XmlElementAttribute("Einz")]
        public Einz_2143767778_CType[] Einz {
            get {
                return this.einzField;
            }
            set {
                this.einzField = value;
            }
        }
        
        public Kap32d_2143767778_CType Kap32d {
            get {
                return this.kap32dField;
            }
            set {
                this.kap32dField = value;
            }
        }
        
        public Enth_GgBSt_aoEk_2143767778_CType Enth_GgBSt_aoEk {
            get {
                return this.enth_GgBSt_aoEkField;
            }
            set {
                this.enth_GgBSt_aoEkField = value;
            }
        }
    }
}
