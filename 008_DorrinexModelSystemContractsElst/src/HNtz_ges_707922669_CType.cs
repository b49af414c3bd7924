namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class HNtz_ges_707922669_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0911101Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0911102Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0911103Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0911101 {
            get {
                return this.e0911101Field;
            }
            set {
                this.e0911101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0911102 {
            get {
                return this.e0911102Field;
            }
            set {
                this.e0911102Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0911103 {
            get {
                return this.e0911103Field;
            }
            set {
                this.e0911103Field = value;
            }
        }
    }
}
