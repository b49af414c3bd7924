namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Ao_ue_Ntz_S_1735574524_CType {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911403Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911604Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK2_MaxNK2_CType_RABE e0911703Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0911804Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0911902Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0912002Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e0944102Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e0944202Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0912102Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911403 {
            get {
                return this.e0911403Field;
            }
            set {
                this.e0911403Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911604 {
            get {
                return this.e0911604Field;
            }
            set {
                this.e0911604Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK2_MaxNK2_CType_RABE E0911703 {
            get {
                return this.e0911703Field;
            }
            set {
                this.e0911703Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0911804 {
            get {
                return this.e0911804Field;
            }
            set {
                this.e0911804Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0911902 {
            get {
                return this.e0911902Field;
            }
            set {
                this.e0911902Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0912002 {
            get {
                return this.e0912002Field;
            }
            set {
                this.e0912002Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E0944102 {
            get {
                return this.e0944102Field;
            }
            set {
                this.e0944102Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E0944202 {
            get {
                return this.e0944202Field;
            }
            set {
                this.e0944202Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0912102 {
            get {
                return this.e0912102Field;
            }
            set {
                this.e0912102Field = value;
            }
        }
    }
}
