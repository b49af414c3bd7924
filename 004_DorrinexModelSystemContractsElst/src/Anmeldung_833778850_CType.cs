namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Anmeldung_833778850_CType {
        
        private BundessteuernummerBaseCType e8124504Field;
        
        public BundessteuernummerBaseCType E8124504 {
            get {
                return this.e8124504Field;
            }
            set {
                this.e8124504Field = value;
            }
        }
    }
}
