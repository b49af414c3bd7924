namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Zins_67907_CType {
        
        private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;
        
        private Betr_86423057_CType[] betrField;
        
        /// <remarks/>
        public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Betr")]
        public Betr_86423057_CType[] Betr {
            get {
                return this.betrField;
            }
            set {
                this.betrField = value;
            }
        }
    }
}
