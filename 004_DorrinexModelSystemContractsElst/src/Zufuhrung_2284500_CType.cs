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
    public class Zufuhrung_2284500_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8404902Field;
        
        private MittelP58NR3_m771924372_CType mittelP58NR3Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8404902 {
            get {
                return this.e8404902Field;
            }
            set {
                this.e8404902Field = value;
            }
        }
        
        /// <remarks/>
        public MittelP58NR3_m771924372_CType MittelP58NR3 {
            get {
                return this.mittelP58NR3Field;
            }
            set {
                this.mittelP58NR3Field = value;
            }
        }
    }
}
