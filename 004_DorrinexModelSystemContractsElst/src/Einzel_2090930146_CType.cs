namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Einzel_2090930146_CType {
        
        private SteuernummerBaseCType e8124304Field;
        
        private String_MinL11_MaxL11_Muster37974596_CType e8124305Field;
        
        private String_MinL1_MaxL999_CType e8124403Field;
        
        public SteuernummerBaseCType E8124304 {
            get {
                return this.e8124304Field;
            }
            set {
                this.e8124304Field = value;
            }
        }
        
        public String_MinL11_MaxL11_Muster37974596_CType E8124305 {
            get {
                return this.e8124305Field;
            }
            set {
                this.e8124305Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E8124403 {
            get {
                return this.e8124403Field;
            }
            set {
                this.e8124403Field = value;
            }
        }
    }
}
