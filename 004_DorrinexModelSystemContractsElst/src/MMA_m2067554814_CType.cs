namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class MMA_m2067554814_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8205301Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8162901Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8163001Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8205601Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8205701Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8205801Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8205802Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8241711Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8205902Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8162105Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8162106Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8205301 {
            get {
                return this.e8205301Field;
            }
            set {
                this.e8205301Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8162901 {
            get {
                return this.e8162901Field;
            }
            set {
                this.e8162901Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8163001 {
            get {
                return this.e8163001Field;
            }
            set {
                this.e8163001Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8205601 {
            get {
                return this.e8205601Field;
            }
            set {
                this.e8205601Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8205701 {
            get {
                return this.e8205701Field;
            }
            set {
                this.e8205701Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8205801 {
            get {
                return this.e8205801Field;
            }
            set {
                this.e8205801Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8205802 {
            get {
                return this.e8205802Field;
            }
            set {
                this.e8205802Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8241711 {
            get {
                return this.e8241711Field;
            }
            set {
                this.e8241711Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8205902 {
            get {
                return this.e8205902Field;
            }
            set {
                this.e8205902Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8162105 {
            get {
                return this.e8162105Field;
            }
            set {
                this.e8162105Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8162106 {
            get {
                return this.e8162106Field;
            }
            set {
                this.e8162106Field = value;
            }
        }
    }
}
