namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class WJ_M2_m1285742529_CType {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0910902Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911002Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0941701Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0941801Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911105Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911203Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911303Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0910902 {
            get {
                return this.e0910902Field;
            }
            set {
                this.e0910902Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911002 {
            get {
                return this.e0911002Field;
            }
            set {
                this.e0911002Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0941701 {
            get {
                return this.e0941701Field;
            }
            set {
                this.e0941701Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0941801 {
            get {
                return this.e0941801Field;
            }
            set {
                this.e0941801Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911105 {
            get {
                return this.e0911105Field;
            }
            set {
                this.e0911105Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911203 {
            get {
                return this.e0911203Field;
            }
            set {
                this.e0911203Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911303 {
            get {
                return this.e0911303Field;
            }
            set {
                this.e0911303Field = value;
            }
        }
    }
}
