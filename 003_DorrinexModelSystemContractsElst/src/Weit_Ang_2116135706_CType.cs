namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Weit_Ang_2116135706_CType {
        
        private Gew_Ertr_OG_1000961996_CType gew_Ertr_OGField;
        
        private Ang_OG_1000961996_CType ang_OGField;
        
        public Gew_Ertr_OG_1000961996_CType Gew_Ertr_OG {
            get {
                return this.gew_Ertr_OGField;
            }
            set {
                this.gew_Ertr_OGField = value;
            }
        }
        
        public Ang_OG_1000961996_CType Ang_OG {
            get {
                return this.ang_OGField;
            }
            set {
                this.ang_OGField = value;
            }
        }
    }
}
