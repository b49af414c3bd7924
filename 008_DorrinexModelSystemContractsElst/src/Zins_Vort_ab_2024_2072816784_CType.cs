namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Zins_Vort_ab_2024_2072816784_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2111704Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2111801Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2111901Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2112001Field;
        
        private String_MinL1_MaxL999_CType_RABE e2112002Field;
        
        private JaXBaseCType_RABE e2112101Field;
        
        private JaXBaseCType_RABE e2112201Field;
        
        private JaXBaseCType_RABE e2112301Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2112401Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2112501Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2112601Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2112701Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2111704 {
            get {
                return this.e2111704Field;
            }
            set {
                this.e2111704Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2111801 {
            get {
                return this.e2111801Field;
            }
            set {
                this.e2111801Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2111901 {
            get {
                return this.e2111901Field;
            }
            set {
                this.e2111901Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2112001 {
            get {
                return this.e2112001Field;
            }
            set {
                this.e2112001Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E2112002 {
            get {
                return this.e2112002Field;
            }
            set {
                this.e2112002Field = value;
            }
        }
        
        /// <remarks/>
        public JaXBaseCType_RABE E2112101 {
            get {
                return this.e2112101Field;
            }
            set {
                this.e2112101Field = value;
            }
        }
        
        /// <remarks/>
        public JaXBaseCType_RABE E2112201 {
            get {
                return this.e2112201Field;
            }
            set {
                this.e2112201Field = value;
            }
        }
        
        /// <remarks/>
        public JaXBaseCType_RABE E2112301 {
            get {
                return this.e2112301Field;
            }
            set {
                this.e2112301Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2112401 {
            get {
                return this.e2112401Field;
            }
            set {
                this.e2112401Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2112501 {
            get {
                return this.e2112501Field;
            }
            set {
                this.e2112501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2112601 {
            get {
                return this.e2112601Field;
            }
            set {
                this.e2112601Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2112701 {
            get {
                return this.e2112701Field;
            }
            set {
                this.e2112701Field = value;
            }
        }
    }
}
