namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Ao_bes_Ereig_1735574524_CType {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911502Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911605Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK2_MaxNK2_CType_RABE e0911704Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0911805Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0911903Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0912003Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e0944103Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e0944203Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0912103Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911502 {
            get {
                return this.e0911502Field;
            }
            set {
                this.e0911502Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911605 {
            get {
                return this.e0911605Field;
            }
            set {
                this.e0911605Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK2_MaxNK2_CType_RABE E0911704 {
            get {
                return this.e0911704Field;
            }
            set {
                this.e0911704Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0911805 {
            get {
                return this.e0911805Field;
            }
            set {
                this.e0911805Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0911903 {
            get {
                return this.e0911903Field;
            }
            set {
                this.e0911903Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0912003 {
            get {
                return this.e0912003Field;
            }
            set {
                this.e0912003Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E0944103 {
            get {
                return this.e0944103Field;
            }
            set {
                this.e0944103Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E0944203 {
            get {
                return this.e0944203Field;
            }
            set {
                this.e0944203Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0912103 {
            get {
                return this.e0912103Field;
            }
            set {
                this.e0912103Field = value;
            }
        }
    }
}
