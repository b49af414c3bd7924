namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class P50c_1781347611_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType e8124401Field;
        
        private String_MinL1_MaxL999_CType e8124402Field;
        
        public DatumTTpMMpJJJJBekanntBaseCType E8124401 {
            get {
                return this.e8124401Field;
            }
            set {
                this.e8124401Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E8124402 {
            get {
                return this.e8124402Field;
            }
            set {
                this.e8124402Field = value;
            }
        }
    }
}
