namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    
    
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Gewerbe_82561356_CType {
        
        private Laufend_888419173_CType laufendField;
        
        private VG_888419173_CType vGField;
        
        /// <remarks/>
        public Laufend_888419173_CType Laufend {
            get {
                return this.laufendField;
            }
            set {
                this.laufendField = value;
            }
        }
        
        /// <remarks/>
        public VG_888419173_CType VG {
            get {
                return this.vGField;
            }
            set {
                this.vGField = value;
            }
        }
    }
}
