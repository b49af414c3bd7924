namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class WJ_M1_m1285742529_CType {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0910903Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911003Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0941702Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0941802Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911106Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911204Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0911304Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0910903 {
            get {
                return this.e0910903Field;
            }
            set {
                this.e0910903Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911003 {
            get {
                return this.e0911003Field;
            }
            set {
                this.e0911003Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0941702 {
            get {
                return this.e0941702Field;
            }
            set {
                this.e0941702Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0941802 {
            get {
                return this.e0941802Field;
            }
            set {
                this.e0941802Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911106 {
            get {
                return this.e0911106Field;
            }
            set {
                this.e0911106Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911204 {
            get {
                return this.e0911204Field;
            }
            set {
                this.e0911204Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0911304 {
            get {
                return this.e0911304Field;
            }
            set {
                this.e0911304Field = value;
            }
        }
    }
}
