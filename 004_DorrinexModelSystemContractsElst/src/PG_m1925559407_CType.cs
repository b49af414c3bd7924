namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    
    
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PG_m1925559407_CType {
        
        private Einzel_458048294_CType[] einzelField;
        
        private Gesamt_458048294_CType gesamtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Einzel")]
        public Einzel_458048294_CType[] Einzel {
            get {
                return this.einzelField;
            }
            set {
                this.einzelField = value;
            }
        }
        
        /// <remarks/>
        public Gesamt_458048294_CType Gesamt {
            get {
                return this.gesamtField;
            }
            set {
                this.gesamtField = value;
            }
        }
    }
}
