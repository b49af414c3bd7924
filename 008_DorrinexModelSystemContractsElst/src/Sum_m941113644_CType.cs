namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Sum_m941113644_CType {
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e0604505Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E0604505 {
            get {
                return this.e0604505Field;
            }
            set {
                this.e0604505Field = value;
            }
        }
    }
}
