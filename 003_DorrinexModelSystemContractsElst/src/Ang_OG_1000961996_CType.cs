namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Ang_OG_1000961996_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4006003Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4006004Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4006005Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4006006Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4006007Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4006008Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4006009Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4006003 {
            get {
                return this.e4006003Field;
            }
            set {
                this.e4006003Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4006004 {
            get {
                return this.e4006004Field;
            }
            set {
                this.e4006004Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4006005 {
            get {
                return this.e4006005Field;
            }
            set {
                this.e4006005Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4006006 {
            get {
                return this.e4006006Field;
            }
            set {
                this.e4006006Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4006007 {
            get {
                return this.e4006007Field;
            }
            set {
                this.e4006007Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4006008 {
            get {
                return this.e4006008Field;
            }
            set {
                this.e4006008Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4006009 {
            get {
                return this.e4006009Field;
            }
            set {
                this.e4006009Field = value;
            }
        }
    }
}
