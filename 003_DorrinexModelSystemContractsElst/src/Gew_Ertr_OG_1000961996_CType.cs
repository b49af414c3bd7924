namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Gew_Ertr_OG_1000961996_CType {
        
        private Einz_m205039192_CType[] einzField;
        
        private Sum_m205039192_CType sumField;
        
        [System.Xml.Serialization.XmlElementAttribute("Einz")]
        public Einz_m205039192_CType[] Einz {
            get {
                return this.einzField;
            }
            set {
                this.einzField = value;
            }
        }
        
        public Sum_m205039192_CType Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
            }
        }
    }
}
