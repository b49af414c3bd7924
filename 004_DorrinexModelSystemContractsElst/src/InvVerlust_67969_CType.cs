#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class InvVerlust_67969_CType {
        
        private Ermittlung_1367182823_CType ermittlungField;
        
        /// <remarks/>
        public Ermittlung_1367182823_CType Ermittlung {
            get {
                return this.ermittlungField;
            }
            set {
                this.ermittlungField = value;
            }
        }
    }
}

#pragma warning restore 1591
