namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class WJ_m1285742529_CType {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0910904Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911004Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0941703Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0941803Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911107Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911205Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911305Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0910904 {
            get {
                return this.e0910904Field;
            }
            set {
                this.e0910904Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911004 {
            get {
                return this.e0911004Field;
            }
            set {
                this.e0911004Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0941703 {
            get {
                return this.e0941703Field;
            }
            set {
                this.e0941703Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0941803 {
            get {
                return this.e0941803Field;
            }
            set {
                this.e0941803Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911107 {
            get {
                return this.e0911107Field;
            }
            set {
                this.e0911107Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911205 {
            get {
                return this.e0911205Field;
            }
            set {
                this.e0911205Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911305 {
            get {
                return this.e0911305Field;
            }
            set {
                this.e0911305Field = value;
            }
        }
    }
}
