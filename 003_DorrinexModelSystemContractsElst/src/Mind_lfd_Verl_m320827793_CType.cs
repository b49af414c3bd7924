namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Mind_lfd_Verl_m320827793_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4009001Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4009701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4004801Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4009901Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4009001 {
            get {
                return this.e4009001Field;
            }
            set {
                this.e4009001Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4009701 {
            get {
                return this.e4009701Field;
            }
            set {
                this.e4009701Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4004801 {
            get {
                return this.e4004801Field;
            }
            set {
                this.e4004801Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4009901 {
            get {
                return this.e4009901Field;
            }
            set {
                this.e4009901Field = value;
            }
        }
    }
}
