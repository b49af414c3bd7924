namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using Dorrinex.ModelSystem.Contracts.Elster;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class EBITDA_Lfd_m1617915004_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550103Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550104Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550105Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550106Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550103 {
            get {
                return this.e8550103Field;
            }
            set {
                this.e8550103Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550104 {
            get {
                return this.e8550104Field;
            }
            set {
                this.e8550104Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550105 {
            get {
                return this.e8550105Field;
            }
            set {
                this.e8550105Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550106 {
            get {
                return this.e8550106Field;
            }
            set {
                this.e8550106Field = value;
            }
        }
    }
}
