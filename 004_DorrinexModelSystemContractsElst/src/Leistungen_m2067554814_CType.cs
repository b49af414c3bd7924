namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Leistungen_m2067554814_CType {
        
        private Einzel_1500146054_CType[] einzelField;
        
        private Gesamt_1500146054_CType gesamtField;
        
        [System.Xml.Serialization.XmlElementAttribute("Einzel")]
        public Einzel_1500146054_CType[] Einzel {
            get {
                return this.einzelField;
            }
            set {
                this.einzelField = value;
            }
        }
        
        public Gesamt_1500146054_CType Gesamt {
            get {
                return this.gesamtField;
            }
            set {
                this.gesamtField = value;
            }
        }
    }
}
