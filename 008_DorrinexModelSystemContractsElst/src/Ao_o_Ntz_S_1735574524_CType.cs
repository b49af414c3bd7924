namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Ao_o_Ntz_S_1735574524_CType {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911402Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911603Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK2_MaxNK2_CType_RABE e0911702Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0911803Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0911901Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0912001Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e0944101Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e0944201Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0912101Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911402 {
            get {
                return this.e0911402Field;
            }
            set {
                this.e0911402Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911603 {
            get {
                return this.e0911603Field;
            }
            set {
                this.e0911603Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK2_MaxNK2_CType_RABE E0911702 {
            get {
                return this.e0911702Field;
            }
            set {
                this.e0911702Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0911803 {
            get {
                return this.e0911803Field;
            }
            set {
                this.e0911803Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0911901 {
            get {
                return this.e0911901Field;
            }
            set {
                this.e0911901Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0912001 {
            get {
                return this.e0912001Field;
            }
            set {
                this.e0912001Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E0944101 {
            get {
                return this.e0944101Field;
            }
            set {
                this.e0944101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E0944201 {
            get {
                return this.e0944201Field;
            }
            set {
                this.e0944201Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0912101 {
            get {
                return this.e0912101Field;
            }
            set {
                this.e0912101Field = value;
            }
        }
    }
}
