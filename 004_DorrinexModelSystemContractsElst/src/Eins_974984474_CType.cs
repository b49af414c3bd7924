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
    public class Eins_974984474_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8404105Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8404106Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8404105 {
            get {
                return this.e8404105Field;
            }
            set {
                this.e8404105Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8404106 {
            get {
                return this.e8404106Field;
            }
            set {
                this.e8404106Field = value;
            }
        }
    }
}
