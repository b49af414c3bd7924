namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Zins_Vort_2072816784_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2110501Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2110801Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2110601Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2110701Field;
        
        private String_MinL1_MaxL999_CType_RABE e2110802Field;
        
        private JaXBaseCType_RABE e2110902Field;
        
        private JaXBaseCType_RABE e2111002Field;
        
        private JaXBaseCType_RABE e2111102Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2110901Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2111001Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2111101Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e2111201Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2110501 {
            get {
                return this.e2110501Field;
            }
            set {
                this.e2110501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2110801 {
            get {
                return this.e2110801Field;
            }
            set {
                this.e2110801Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2110601 {
            get {
                return this.e2110601Field;
            }
            set {
                this.e2110601Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2110701 {
            get {
                return this.e2110701Field;
            }
            set {
                this.e2110701Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E2110802 {
            get {
                return this.e2110802Field;
            }
            set {
                this.e2110802Field = value;
            }
        }
        
        /// <remarks/>
        public JaXBaseCType_RABE E2110902 {
            get {
                return this.e2110902Field;
            }
            set {
                this.e2110902Field = value;
            }
        }
        
        /// <remarks/>
        public JaXBaseCType_RABE E2111002 {
            get {
                return this.e2111002Field;
            }
            set {
                this.e2111002Field = value;
            }
        }
        
        /// <remarks/>
        public JaXBaseCType_RABE E2111102 {
            get {
                return this.e2111102Field;
            }
            set {
                this.e2111102Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2110901 {
            get {
                return this.e2110901Field;
            }
            set {
                this.e2110901Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2111001 {
            get {
                return this.e2111001Field;
            }
            set {
                this.e2111001Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2111101 {
            get {
                return this.e2111101Field;
            }
            set {
                this.e2111101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E2111201 {
            get {
                return this.e2111201Field;
            }
            set {
                this.e2111201Field = value;
            }
        }
    }
}
