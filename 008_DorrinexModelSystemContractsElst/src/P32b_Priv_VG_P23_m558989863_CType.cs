namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class P32b_Priv_VG_P23_m558989863_CType {
        private Einz_m941113644_CType[] einzField;
        
        private Sum_m941113644_CType sumField;
        
        private Verl_m941113644_CType verlField;
        
        [System.Xml.Serialization.XmlElementAttribute("Einz")]
        public Einz_m941113644_CType[] Einz {
            get {
                return this.einzField;
            }
            set {
                this.einzField = value;
            }
        }
        
        public Sum_m941113644_CType Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
            }
        }
        
        public Verl_m941113644_CType Verl {
            get {
                return this.verlField;
            }
            set {
                this.verlField = value;
            }
        }
    }
}
