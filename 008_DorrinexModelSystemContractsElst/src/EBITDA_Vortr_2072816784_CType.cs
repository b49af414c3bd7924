namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class EBITDA_Vortr_2072816784_CType {
        
        private String_MinL1_MaxL999_CType_RABE e2111302Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2111301Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2111703Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2111401Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2111501Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2111601Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2111702Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2111701Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E2111302 {
            get {
                return this.e2111302Field;
            }
            set {
                this.e2111302Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2111301 {
            get {
                return this.e2111301Field;
            }
            set {
                this.e2111301Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2111703 {
            get {
                return this.e2111703Field;
            }
            set {
                this.e2111703Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2111401 {
            get {
                return this.e2111401Field;
            }
            set {
                this.e2111401Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2111501 {
            get {
                return this.e2111501Field;
            }
            set {
                this.e2111501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2111601 {
            get {
                return this.e2111601Field;
            }
            set {
                this.e2111601Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2111702 {
            get {
                return this.e2111702Field;
            }
            set {
                this.e2111702Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2111701 {
            get {
                return this.e2111701Field;
            }
            set {
                this.e2111701Field = value;
            }
        }
    }
}
