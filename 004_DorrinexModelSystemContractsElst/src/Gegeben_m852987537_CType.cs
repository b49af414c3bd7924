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
    public class Gegeben_m852987537_CType {
        
        private JaNein12BaseCType e8404903Field;
        
        private Einzel_287310780_CType[] einzelField;
        
        /// <remarks/>
        public JaNein12BaseCType E8404903 {
            get {
                return this.e8404903Field;
            }
            set {
                this.e8404903Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("Einzel")]
        public Einzel_287310780_CType[] Einzel {
            get {
                return this.einzelField;
            }
            set {
                this.einzelField = value;
            }
        }
    }
}
