namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using Dorrinex.ModelSystem.Contracts.Elster;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class EBITDA_Drei_m1617915004_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType e8550079Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550080Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550081Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550082Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550083Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550084Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550085Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550086Field;
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8550079 {
            get {
                return this.e8550079Field;
            }
            set {
                this.e8550079Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550080 {
            get {
                return this.e8550080Field;
            }
            set {
                this.e8550080Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550081 {
            get {
                return this.e8550081Field;
            }
            set {
                this.e8550081Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550082 {
            get {
                return this.e8550082Field;
            }
            set {
                this.e8550082Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550083 {
            get {
                return this.e8550083Field;
            }
            set {
                this.e8550083Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550084 {
            get {
                return this.e8550084Field;
            }
            set {
                this.e8550084Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550085 {
            get {
                return this.e8550085Field;
            }
            set {
                this.e8550085Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550086 {
            get {
                return this.e8550086Field;
            }
            set {
                this.e8550086Field = value;
            }
        }
    }
}
