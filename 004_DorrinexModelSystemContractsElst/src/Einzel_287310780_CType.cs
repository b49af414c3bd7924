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
    public class Einzel_287310780_CType {
        
        private String_MinL1_MaxL999_CType e8403901Field;
        
        private String_MinL1_MaxL999_CType e8403902Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8403903Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType E8403901 {
            get {
                return this.e8403901Field;
            }
            set {
                this.e8403901Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType E8403902 {
            get {
                return this.e8403902Field;
            }
            set {
                this.e8403902Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8403903 {
            get {
                return this.e8403903Field;
            }
            set {
                this.e8403903Field = value;
            }
        }
    }
}
