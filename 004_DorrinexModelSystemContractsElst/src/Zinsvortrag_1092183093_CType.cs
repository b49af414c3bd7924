namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using Dorrinex.ModelSystem.Contracts.Elster;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Zinsvortrag_1092183093_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8540401Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8540402Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8540403Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8540405Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8540802Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8540501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8540701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8540702Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8540801Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8540901Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8540902Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8540904Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541001Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541101Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541102Field;
        
        private Enum_Zinsschr_Zinsvortrag_E8541205_CType e8541205Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541204Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541301Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541302Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541303Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541401Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541511Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541514Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541512Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541501Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8540401 {
            get {
                return this.e8540401Field;
            }
            set {
                this.e8540401Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8540402 {
            get {
                return this.e8540402Field;
            }
            set {
                this.e8540402Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8540403 {
            get {
                return this.e8540403Field;
            }
            set {
                this.e8540403Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8540405 {
            get {
                return this.e8540405Field;
            }
            set {
                this.e8540405Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8540802 {
            get {
                return this.e8540802Field;
            }
            set {
                this.e8540802Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8540501 {
            get {
                return this.e8540501Field;
            }
            set {
                this.e8540501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8540701 {
            get {
                return this.e8540701Field;
            }
            set {
                this.e8540701Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8540702 {
            get {
                return this.e8540702Field;
            }
            set {
                this.e8540702Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8540801 {
            get {
                return this.e8540801Field;
            }
            set {
                this.e8540801Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8540901 {
            get {
                return this.e8540901Field;
            }
            set {
                this.e8540901Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8540902 {
            get {
                return this.e8540902Field;
            }
            set {
                this.e8540902Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8540904 {
            get {
                return this.e8540904Field;
            }
            set {
                this.e8540904Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541001 {
            get {
                return this.e8541001Field;
            }
            set {
                this.e8541001Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541101 {
            get {
                return this.e8541101Field;
            }
            set {
                this.e8541101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541102 {
            get {
                return this.e8541102Field;
            }
            set {
                this.e8541102Field = value;
            }
        }
        
        /// <remarks/>
        public Enum_Zinsschr_Zinsvortrag_E8541205_CType E8541205 {
            get {
                return this.e8541205Field;
            }
            set {
                this.e8541205Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541204 {
            get {
                return this.e8541204Field;
            }
            set {
                this.e8541204Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541301 {
            get {
                return this.e8541301Field;
            }
            set {
                this.e8541301Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541302 {
            get {
                return this.e8541302Field;
            }
            set {
                this.e8541302Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541303 {
            get {
                return this.e8541303Field;
            }
            set {
                this.e8541303Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541401 {
            get {
                return this.e8541401Field;
            }
            set {
                this.e8541401Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541511 {
            get {
                return this.e8541511Field;
            }
            set {
                this.e8541511Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541514 {
            get {
                return this.e8541514Field;
            }
            set {
                this.e8541514Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541512 {
            get {
                return this.e8541512Field;
            }
            set {
                this.e8541512Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541501 {
            get {
                return this.e8541501Field;
            }
            set {
                this.e8541501Field = value;
            }
        }
    }
}
