namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Betr_Verp_71193_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e0905001Field;
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0905001 {
            get {
                return this.e0905001Field;
            }
            set {
                this.e0905001Field = value;
            }
        }
    }
}
