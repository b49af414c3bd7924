#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Positiv_407737803_CType {
        
        private Vorspalte_m176111819_CType vorspalteField;
        
        private Hauptspalte_m176111819_CType hauptspalteField;
        
        /// <remarks/>
        public Vorspalte_m176111819_CType Vorspalte {
            get {
                return this.vorspalteField;
            }
            set {
                this.vorspalteField = value;
            }
        }
        
        /// <remarks/>
        public Hauptspalte_m176111819_CType Hauptspalte {
            get {
                return this.hauptspalteField;
            }
            set {
                this.hauptspalteField = value;
            }
        }
    }
}

#pragma warning restore 1591
