namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Org_Mehr_1077714897_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241715Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241716Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241715 {
            get {
                return this.e8241715Field;
            }
            set {
                this.e8241715Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241716 {
            get {
                return this.e8241716Field;
            }
            set {
                this.e8241716Field = value;
            }
        }
    }
}
