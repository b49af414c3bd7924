namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class P_35_EStG_2116135706_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4006002Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4006002 {
            get {
                return this.e4006002Field;
            }
            set {
                this.e4006002Field = value;
            }
        }
    }
}
