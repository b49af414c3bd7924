namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Ek_Org_m363545425_CType {
        
        private String_MinL1_MaxL999_CType_RABE e0802001Field;
        
        private String_MinL1_MaxL999_CType_RABE e0806001Field;
        
        private SteuernummerBaseCType_RABE e0806101Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0802002Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0802001 {
            get {
                return this.e0802001Field;
            }
            set {
                this.e0802001Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0806001 {
            get {
                return this.e0806001Field;
            }
            set {
                this.e0806001Field = value;
            }
        }
        
        /// <remarks/>
        public SteuernummerBaseCType_RABE E0806101 {
            get {
                return this.e0806101Field;
            }
            set {
                this.e0806101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0802002 {
            get {
                return this.e0802002Field;
            }
            set {
                this.e0802002Field = value;
            }
        }
    }
}
