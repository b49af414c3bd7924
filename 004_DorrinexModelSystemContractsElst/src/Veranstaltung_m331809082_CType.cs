using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Diagnostics;

// 
// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.8.3928.0.
// 


namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Veranstaltung_m331809082_CType {
        
        private ZweckB_m994199822_CType zweckBField;
        
        private WiG_m994199822_CType wiGField;
        
        /// <remarks/>
        public ZweckB_m994199822_CType ZweckB {
            get {
                return this.zweckBField;
            }
            set {
                this.zweckBField = value;
            }
        }
        
        /// <remarks/>
        public WiG_m994199822_CType WiG {
            get {
                return this.wiGField;
            }
            set {
                this.wiGField = value;
            }
        }
    }
}
