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
    public class WiG_m994199822_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8420801Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8420802Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8420803Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8420801 {
            get {
                return this.e8420801Field;
            }
            set {
                this.e8420801Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8420802 {
            get {
                return this.e8420802Field;
            }
            set {
                this.e8420802Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8420803 {
            get {
                return this.e8420803Field;
            }
            set {
                this.e8420803Field = value;
            }
        }
    }
}
