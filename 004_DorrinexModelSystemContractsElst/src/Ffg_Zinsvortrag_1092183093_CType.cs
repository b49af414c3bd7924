namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using Dorrinex.ModelSystem.Contracts.Elster;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Ffg_Zinsvortrag_1092183093_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541502Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541503Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541513Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541505Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541507Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541509Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541510Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541502 {
            get {
                return this.e8541502Field;
            }
            set {
                this.e8541502Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541503 {
            get {
                return this.e8541503Field;
            }
            set {
                this.e8541503Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541513 {
            get {
                return this.e8541513Field;
            }
            set {
                this.e8541513Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541505 {
            get {
                return this.e8541505Field;
            }
            set {
                this.e8541505Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541507 {
            get {
                return this.e8541507Field;
            }
            set {
                this.e8541507Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541509 {
            get {
                return this.e8541509Field;
            }
            set {
                this.e8541509Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541510 {
            get {
                return this.e8541510Field;
            }
            set {
                this.e8541510Field = value;
            }
        }
    }
}
