namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024_E21 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewstz/e21/v2024")]
    public class Rechtsform_2116135800_CType {
        
        private Ja1BaseCType e4101203Field;
        
        private Enum_RECHTSFORM_GEWERBESTEUER_6_BaseCType e4100810Field;
        
        private Ja1BaseCType e4101204Field;
        
        public Ja1BaseCType E4101203 {
            get {
                return this.e4101203Field;
            }
            set {
                this.e4101203Field = value;
            }
        }
        
        public Enum_RECHTSFORM_GEWERBESTEUER_6_BaseCType E4100810 {
            get {
                return this.e4100810Field;
            }
            set {
                this.e4100810Field = value;
            }
        }
        
        public Ja1BaseCType E4101204 {
            get {
                return this.e4101204Field;
            }
            set {
                this.e4101204Field = value;
            }
        }
    }
}
