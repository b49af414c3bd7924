namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VAe_Verl_14_16_163190041_CType {
        
        private String_MinL1_MaxL999_CType_RABE e0905523Field;
        
        private String_MinL1_MaxL999_CType_RABE e0905525Field;
        
        private SteuernummerBaseCType_RABE e0905527Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0902204Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e0902307Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0905523 {
            get {
                return this.e0905523Field;
            }
            set {
                this.e0905523Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0905525 {
            get {
                return this.e0905525Field;
            }
            set {
                this.e0905525Field = value;
            }
        }
        
        /// <remarks/>
        public SteuernummerBaseCType_RABE E0905527 {
            get {
                return this.e0905527Field;
            }
            set {
                this.e0905527Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0902204 {
            get {
                return this.e0902204Field;
            }
            set {
                this.e0902204Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E0902307 {
            get {
                return this.e0902307Field;
            }
            set {
                this.e0902307Field = value;
            }
        }
    }
}
