namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class P_5a_EStG_618094793_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4004202Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4001704Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4003503Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4004202 {
            get {
                return this.e4004202Field;
            }
            set {
                this.e4004202Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4001704 {
            get {
                return this.e4001704Field;
            }
            set {
                this.e4001704Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4003503 {
            get {
                return this.e4003503Field;
            }
            set {
                this.e4003503Field = value;
            }
        }
    }
}
