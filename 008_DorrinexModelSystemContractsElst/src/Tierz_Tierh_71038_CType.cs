namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Tierz_Tierh_71038_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0802401Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0802402Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0802403Field;
        
        private Ja1BaseCType_RABE e0805103Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0802401 {
            get {
                return this.e0802401Field;
            }
            set {
                this.e0802401Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0802402 {
            get {
                return this.e0802402Field;
            }
            set {
                this.e0802402Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0802403 {
            get {
                return this.e0802403Field;
            }
            set {
                this.e0802403Field = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseCType_RABE E0805103 {
            get {
                return this.e0805103Field;
            }
            set {
                this.e0805103Field = value;
            }
        }
    }
}
