namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Sonst_71038_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0801701Field;
        
        private Ek_Org_m363545425_CType ek_OrgField;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0801701 {
            get {
                return this.e0801701Field;
            }
            set {
                this.e0801701Field = value;
            }
        }
        
        /// <remarks/>
        public Ek_Org_m363545425_CType Ek_Org {
            get {
                return this.ek_OrgField;
            }
            set {
                this.ek_OrgField = value;
            }
        }
    }
}
