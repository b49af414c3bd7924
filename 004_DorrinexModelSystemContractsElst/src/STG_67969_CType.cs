namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class STG_67969_CType {
        
        private Steuergestaltung_2624477_CType steuergestaltungField;
        
        public Steuergestaltung_2624477_CType Steuergestaltung {
            get {
                return this.steuergestaltungField;
            }
            set {
                this.steuergestaltungField = value;
            }
        }
    }
}
