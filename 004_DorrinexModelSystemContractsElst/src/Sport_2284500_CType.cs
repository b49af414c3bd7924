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
    public class Sport_2284500_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8420101Field;
        
        private ZweckB_m331809082_CType zweckBField;
        
        private Veranstaltung_m331809082_CType veranstaltungField;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8420101 {
            get {
                return this.e8420101Field;
            }
            set {
                this.e8420101Field = value;
            }
        }
        
        /// <remarks/>
        public ZweckB_m331809082_CType ZweckB {
            get {
                return this.zweckBField;
            }
            set {
                this.zweckBField = value;
            }
        }
        
        /// <remarks/>
        public Veranstaltung_m331809082_CType Veranstaltung {
            get {
                return this.veranstaltungField;
            }
            set {
                this.veranstaltungField = value;
            }
        }
    }
}
