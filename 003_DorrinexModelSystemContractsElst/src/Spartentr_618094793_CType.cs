namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Spartentr_618094793_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4007601Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4007601 {
            get {
                return this.e4007601Field;
            }
            set {
                this.e4007601Field = value;
            }
        }
    }
}
