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
    public class Umlagen_2135700_CType {
        
        private JaNein12BaseCType e8601909Field;
        
        private JaNein12BaseCType e8601907Field;
        
        private JaNein12BaseCType e8601908Field;
        
        /// <remarks/>
        public JaNein12BaseCType E8601909 {
            get {
                return this.e8601909Field;
            }
            set {
                this.e8601909Field = value;
            }
        }
        
        /// <remarks/>
        public JaNein12BaseCType E8601907 {
            get {
                return this.e8601907Field;
            }
            set {
                this.e8601907Field = value;
            }
        }
        
        /// <remarks/>
        public JaNein12BaseCType E8601908 {
            get {
                return this.e8601908Field;
            }
            set {
                this.e8601908Field = value;
            }
        }
    }
}
