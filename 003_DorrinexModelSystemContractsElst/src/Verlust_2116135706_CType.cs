namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Verlust_2116135706_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4004501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4004601Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4009201Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4009101Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4004701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4009605Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4010201Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4009802Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4005001Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4010405Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4010402Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4010403Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4010701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4010702Field;
        
        private GanzzahlPosOhneFuehrNull_MaxW99999_CType e4001202Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4004501 {
            get {
                return this.e4004501Field;
            }
            set {
                this.e4004501Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4004601 {
            get {
                return this.e4004601Field;
            }
            set {
                this.e4004601Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4009201 {
            get {
                return this.e4009201Field;
            }
            set {
                this.e4009201Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4009101 {
            get {
                return this.e4009101Field;
            }
            set {
                this.e4009101Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4004701 {
            get {
                return this.e4004701Field;
            }
            set {
                this.e4004701Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4009605 {
            get {
                return this.e4009605Field;
            }
            set {
                this.e4009605Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4010201 {
            get {
                return this.e4010201Field;
            }
            set {
                this.e4010201Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4009802 {
            get {
                return this.e4009802Field;
            }
            set {
                this.e4009802Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4005001 {
            get {
                return this.e4005001Field;
            }
            set {
                this.e4005001Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4010405 {
            get {
                return this.e4010405Field;
            }
            set {
                this.e4010405Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4010402 {
            get {
                return this.e4010402Field;
            }
            set {
                this.e4010402Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4010403 {
            get {
                return this.e4010403Field;
            }
            set {
                this.e4010403Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4010701 {
            get {
                return this.e4010701Field;
            }
            set {
                this.e4010701Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4010702 {
            get {
                return this.e4010702Field;
            }
            set {
                this.e4010702Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxW99999_CType E4001202 {
            get {
                return this.e4001202Field;
            }
            set {
                this.e4001202Field = value;
            }
        }
    }
}
