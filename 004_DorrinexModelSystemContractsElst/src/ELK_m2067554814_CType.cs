namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class ELK_m2067554814_CType {
        
        private Tabelle_m2001466844_CType tabelleField;
        
        public Tabelle_m2001466844_CType Tabelle {
            get {
                return this.tabelleField;
            }
            set {
                this.tabelleField = value;
            }
        }
    }
}
