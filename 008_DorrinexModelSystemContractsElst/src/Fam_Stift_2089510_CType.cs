namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Fam_Stift_2089510_CType {
        private Ek_ausl_Fam_St_m423686707_CType ek_ausl_Fam_StField;
        
        private Anzur_ausl_St_m423686707_CType anzur_ausl_StField;
        
        public Ek_ausl_Fam_St_m423686707_CType Ek_ausl_Fam_St {
            get {
                return this.ek_ausl_Fam_StField;
            }
            set {
                this.ek_ausl_Fam_StField = value;
            }
        }
        
        public Anzur_ausl_St_m423686707_CType Anzur_ausl_St {
            get {
                return this.anzur_ausl_StField;
            }
            set {
                this.anzur_ausl_StField = value;
            }
        }
    }
}
