namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Kap32d_2143767778_CType {
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e0604305Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E0604305 {
            get {
                return this.e0604305Field;
            }
            set {
                this.e0604305Field = value;
            }
        }
    }
}
