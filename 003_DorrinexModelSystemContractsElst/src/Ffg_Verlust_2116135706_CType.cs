namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Ffg_Verlust_2116135706_CType {
        
        private Ja1BaseCType e4009403Field;
        
        private JaNein12BaseCType e4009503Field;
        
        public Ja1BaseCType E4009403 {
            get {
                return this.e4009403Field;
            }
            set {
                this.e4009403Field = value;
            }
        }
        
        public JaNein12BaseCType E4009503 {
            get {
                return this.e4009503Field;
            }
            set {
                this.e4009503Field = value;
            }
        }
    }
}
