namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Rfw_PersG_EU_2116135706_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4011002Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4011001Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4011101Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4011002 {
            get {
                return this.e4011002Field;
            }
            set {
                this.e4011002Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4011001 {
            get {
                return this.e4011001Field;
            }
            set {
                this.e4011001Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4011101 {
            get {
                return this.e4011101Field;
            }
            set {
                this.e4011101Field = value;
            }
        }
    }
}
