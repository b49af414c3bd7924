namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using Dorrinex.ModelSystem.Contracts.Elster;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Ver_EBITDA_1092183093_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8541603Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541601Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541612Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541614Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8541604Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541605Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541606Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8541607Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541611Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8541608Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8541609Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8541610Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8541603 {
            get {
                return this.e8541603Field;
            }
            set {
                this.e8541603Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541601 {
            get {
                return this.e8541601Field;
            }
            set {
                this.e8541601Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541612 {
            get {
                return this.e8541612Field;
            }
            set {
                this.e8541612Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541614 {
            get {
                return this.e8541614Field;
            }
            set {
                this.e8541614Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8541604 {
            get {
                return this.e8541604Field;
            }
            set {
                this.e8541604Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541605 {
            get {
                return this.e8541605Field;
            }
            set {
                this.e8541605Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541606 {
            get {
                return this.e8541606Field;
            }
            set {
                this.e8541606Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8541607 {
            get {
                return this.e8541607Field;
            }
            set {
                this.e8541607Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541611 {
            get {
                return this.e8541611Field;
            }
            set {
                this.e8541611Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8541608 {
            get {
                return this.e8541608Field;
            }
            set {
                this.e8541608Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8541609 {
            get {
                return this.e8541609Field;
            }
            set {
                this.e8541609Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8541610 {
            get {
                return this.e8541610Field;
            }
            set {
                this.e8541610Field = value;
            }
        }
    }
}
