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
    public class ZweckB_m994199822_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8420701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8420702Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8420703Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8420701 {
            get {
                return this.e8420701Field;
            }
            set {
                this.e8420701Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8420702 {
            get {
                return this.e8420702Field;
            }
            set {
                this.e8420702Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8420703 {
            get {
                return this.e8420703Field;
            }
            set {
                this.e8420703Field = value;
            }
        }
    }
}
