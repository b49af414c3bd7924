namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Corona_154521_CType {
        
        private GanzzahlNichtNullOhneFuehrNull_MaxVK12_CType e8124001Field;
        
        public GanzzahlNichtNullOhneFuehrNull_MaxVK12_CType E8124001 {
            get {
                return this.e8124001Field;
            }
            set {
                this.e8124001Field = value;
            }
        }
    }
}
