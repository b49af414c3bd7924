namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Steuerberater_2116135706_CType {
        
        private String_MinL1_MaxL60_CType e4001617Field;
        
        private Mitwirkung_373152649_CType mitwirkungField;
        
        public String_MinL1_MaxL60_CType E4001617 {
            get {
                return this.e4001617Field;
            }
            set {
                this.e4001617Field = value;
            }
        }
        
        public Mitwirkung_373152649_CType Mitwirkung {
            get {
                return this.mitwirkungField;
            }
            set {
                this.mitwirkungField = value;
            }
        }
    }
}
