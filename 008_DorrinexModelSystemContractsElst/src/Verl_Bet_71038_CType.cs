namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Verl_Bet_71038_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0804206Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0804207Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0804208Field;
        
        private Ja1BaseCType_RABE e0805506Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0804206 {
            get {
                return this.e0804206Field;
            }
            set {
                this.e0804206Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0804207 {
            get {
                return this.e0804207Field;
            }
            set {
                this.e0804207Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0804208 {
            get {
                return this.e0804208Field;
            }
            set {
                this.e0804208Field = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseCType_RABE E0805506 {
            get {
                return this.e0805506Field;
            }
            set {
                this.e0805506Field = value;
            }
        }
    }
}
