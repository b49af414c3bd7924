namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024_E21 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewstz/e21/v2024")]
    public class Erg_Ang_2116135800_CType {
        
        private Ja1BaseCType e4100928Field;
        
        private String_MinL1_MaxL999_CType e4100929Field;
        
        public Ja1BaseCType E4100928 {
            get {
                return this.e4100928Field;
            }
            set {
                this.e4100928Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E4100929 {
            get {
                return this.e4100929Field;
            }
            set {
                this.e4100929Field = value;
            }
        }
    }
}
