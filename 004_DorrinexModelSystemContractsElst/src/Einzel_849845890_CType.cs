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
    public class Einzel_849845890_CType {
        
        private String_MinL1_MaxL999_CType e8403502Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8403503Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8403504Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8403505Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8403506Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8403507Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType E8403502 {
            get {
                return this.e8403502Field;
            }
            set {
                this.e8403502Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8403503 {
            get {
                return this.e8403503Field;
            }
            set {
                this.e8403503Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8403504 {
            get {
                return this.e8403504Field;
            }
            set {
                this.e8403504Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8403505 {
            get {
                return this.e8403505Field;
            }
            set {
                this.e8403505Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8403506 {
            get {
                return this.e8403506Field;
            }
            set {
                this.e8403506Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8403507 {
            get {
                return this.e8403507Field;
            }
            set {
                this.e8403507Field = value;
            }
        }
    }
}
