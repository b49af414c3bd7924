namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class San_2116135706_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4010901Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4010901 {
            get {
                return this.e4010901Field;
            }
            set {
                this.e4010901Field = value;
            }
        }
    }
}
