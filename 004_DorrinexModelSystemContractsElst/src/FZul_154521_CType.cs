namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class FZul_154521_CType {
        
        private Ja1BaseCType e8124101Field;
        
        private Ja1BaseCType e8124204Field;
        
        private Einzel_2090930146_CType[] einzelField;
        
        public Ja1BaseCType E8124101 {
            get {
                return this.e8124101Field;
            }
            set {
                this.e8124101Field = value;
            }
        }
        
        public Ja1BaseCType E8124204 {
            get {
                return this.e8124204Field;
            }
            set {
                this.e8124204Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Einzel")]
        public Einzel_2090930146_CType[] Einzel {
            get {
                return this.einzelField;
            }
            set {
                this.einzelField = value;
            }
        }
    }
}
