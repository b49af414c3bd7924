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
    public class Betatigung_2135700_CType {
        
        private Eigen_339447134_CType eigenField;
        
        private Einzel_416337705_CType[] pgField;
        
        private Einzel_1066217363_CType[] kapGField;
        
        /// <remarks/>
        public Eigen_339447134_CType Eigen {
            get {
                return this.eigenField;
            }
            set {
                this.eigenField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Einzel", IsNullable=false)]
        public Einzel_416337705_CType[] PG {
            get {
                return this.pgField;
            }
            set {
                this.pgField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Einzel", IsNullable=false)]
        public Einzel_1066217363_CType[] KapG {
            get {
                return this.kapGField;
            }
            set {
                this.kapGField = value;
            }
        }
    }
}
