namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VJ1_EZ_2116135706_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4014801Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4014901Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4015001Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4014801 {
            get {
                return this.e4014801Field;
            }
            set {
                this.e4014801Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4014901 {
            get {
                return this.e4014901Field;
            }
            set {
                this.e4014901Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4015001 {
            get {
                return this.e4015001Field;
            }
            set {
                this.e4015001Field = value;
            }
        }
    }
}
