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
    public class Einzel_849816099_CType {
        
        private String_MinL1_MaxL999_CType e8404402Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8404403Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType E8404402 {
            get {
                return this.e8404402Field;
            }
            set {
                this.e8404402Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8404403 {
            get {
                return this.e8404403Field;
            }
            set {
                this.e8404403Field = value;
            }
        }
    }
}
