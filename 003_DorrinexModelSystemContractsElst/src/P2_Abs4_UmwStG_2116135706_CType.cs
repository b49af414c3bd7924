namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class P2_Abs4_UmwStG_2116135706_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4008301Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4008401Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4008301 {
            get {
                return this.e4008301Field;
            }
            set {
                this.e4008301Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4008401 {
            get {
                return this.e4008401Field;
            }
            set {
                this.e4008401Field = value;
            }
        }
    }
}
