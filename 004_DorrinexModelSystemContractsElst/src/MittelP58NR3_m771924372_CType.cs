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
    public class MittelP58NR3_m771924372_CType {
        
        private Gegeben_m852987537_CType gegebenField;
        
        private Erhalten_m852987537_CType erhaltenField;
        
        /// <remarks/>
        public Gegeben_m852987537_CType Gegeben {
            get {
                return this.gegebenField;
            }
            set {
                this.gegebenField = value;
            }
        }
        
        /// <remarks/>
        public Erhalten_m852987537_CType Erhalten {
            get {
                return this.erhaltenField;
            }
            set {
                this.erhaltenField = value;
            }
        }
    }
}
