namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Allgemein_m2067554814_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType e8200905Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8200101Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8200102Field;
        
        public DatumTTpMMpJJJJBekanntBaseCType E8200905 {
            get {
                return this.e8200905Field;
            }
            set {
                this.e8200905Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType E8200101 {
            get {
                return this.e8200101Field;
            }
            set {
                this.e8200101Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType E8200102 {
            get {
                return this.e8200102Field;
            }
            set {
                this.e8200102Field = value;
            }
        }
    }
}
