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
    public class Einzel_419805892_CType {
        
        private String_MinL1_MaxL999_CType e8403904Field;
        
        private String_MinL1_MaxL999_CType e8403905Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8403906Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType E8403904 {
            get {
                return this.e8403904Field;
            }
            set {
                this.e8403904Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType E8403905 {
            get {
                return this.e8403905Field;
            }
            set {
                this.e8403905Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8403906 {
            get {
                return this.e8403906Field;
            }
            set {
                this.e8403906Field = value;
            }
        }
    }
}
