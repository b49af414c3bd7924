namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class HNtz_ord_1735574524_CType {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911602Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK2_MaxNK2_CType_RABE e0911701Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0911802Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911602 {
            get {
                return this.e0911602Field;
            }
            set {
                this.e0911602Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK2_MaxNK2_CType_RABE E0911701 {
            get {
                return this.e0911701Field;
            }
            set {
                this.e0911701Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0911802 {
            get {
                return this.e0911802Field;
            }
            set {
                this.e0911802Field = value;
            }
        }
    }
}
