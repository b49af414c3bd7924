namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using Dorrinex.ModelSystem.Contracts.Elster;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class EBITDA_Eins_m1617915004_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType e8550095Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550096Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550097Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550098Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550099Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550100Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550101Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550102Field;
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8550095 {
            get {
                return this.e8550095Field;
            }
            set {
                this.e8550095Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550096 {
            get {
                return this.e8550096Field;
            }
            set {
                this.e8550096Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550097 {
            get {
                return this.e8550097Field;
            }
            set {
                this.e8550097Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550098 {
            get {
                return this.e8550098Field;
            }
            set {
                this.e8550098Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550099 {
            get {
                return this.e8550099Field;
            }
            set {
                this.e8550099Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550100 {
            get {
                return this.e8550100Field;
            }
            set {
                this.e8550100Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550101 {
            get {
                return this.e8550101Field;
            }
            set {
                this.e8550101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550102 {
            get {
                return this.e8550102Field;
            }
            set {
                this.e8550102Field = value;
            }
        }
    }
}
