namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Enth_GgBSt_aoEk_2143767778_CType {
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0604601Field;
        
        private GanzzahlNichtNullOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0604701Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0604601 {
            get {
                return this.e0604601Field;
            }
            set {
                this.e0604601Field = value;
            }
        }
        
        public GanzzahlNichtNullOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0604701 {
            get {
                return this.e0604701Field;
            }
            set {
                this.e0604701Field = value;
            }
        }
    }
}
