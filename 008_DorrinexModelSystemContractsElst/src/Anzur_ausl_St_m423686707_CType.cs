namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Anzur_ausl_St_m423686707_CType {
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e0601912Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e0602010Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E0601912 {
            get {
                return this.e0601912Field;
            }
            set {
                this.e0601912Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E0602010 {
            get {
                return this.e0602010Field;
            }
            set {
                this.e0602010Field = value;
            }
        }
    }
}
