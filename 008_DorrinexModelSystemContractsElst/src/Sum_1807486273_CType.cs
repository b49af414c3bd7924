namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Sum_1807486273_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0801501Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0802302Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0801501 {
            get {
                return this.e0801501Field;
            }
            set {
                this.e0801501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0802302 {
            get {
                return this.e0802302Field;
            }
            set {
                this.e0802302Field = value;
            }
        }
    }
}
