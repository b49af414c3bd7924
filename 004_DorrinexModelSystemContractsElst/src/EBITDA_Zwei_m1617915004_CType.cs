namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using Dorrinex.ModelSystem.Contracts.Elster;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class EBITDA_Zwei_m1617915004_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType e8550087Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550088Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550089Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550090Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550091Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550092Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550093Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550094Field;
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8550087 {
            get {
                return this.e8550087Field;
            }
            set {
                this.e8550087Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550088 {
            get {
                return this.e8550088Field;
            }
            set {
                this.e8550088Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550089 {
            get {
                return this.e8550089Field;
            }
            set {
                this.e8550089Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550090 {
            get {
                return this.e8550090Field;
            }
            set {
                this.e8550090Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550091 {
            get {
                return this.e8550091Field;
            }
            set {
                this.e8550091Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550092 {
            get {
                return this.e8550092Field;
            }
            set {
                this.e8550092Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550093 {
            get {
                return this.e8550093Field;
            }
            set {
                this.e8550093Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550094 {
            get {
                return this.e8550094Field;
            }
            set {
                this.e8550094Field = value;
            }
        }
    }
}
