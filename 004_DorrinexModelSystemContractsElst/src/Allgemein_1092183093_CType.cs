namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using Dorrinex.ModelSystem.Contracts.Elster;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Allgemein_1092183093_CType {
        
        private String_MinL1_MaxL999_CType e8540301Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8540302Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8540303Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType E8540301 {
            get {
                return this.e8540301Field;
            }
            set {
                this.e8540301Field = value;
            }
        }
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8540302 {
            get {
                return this.e8540302Field;
            }
            set {
                this.e8540302Field = value;
            }
        }
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8540303 {
            get {
                return this.e8540303Field;
            }
            set {
                this.e8540303Field = value;
            }
        }
    }
}
