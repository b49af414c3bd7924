using System;
using System.Xml.Serialization;

// 
// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.8.3928.0.
// 

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Ausgleich_SoAus_m821451342_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8306301Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8306304Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8306401Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8306402Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8306403Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8306301 {
            get {
                return this.e8306301Field;
            }
            set {
                this.e8306301Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8306304 {
            get {
                return this.e8306304Field;
            }
            set {
                this.e8306304Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8306401 {
            get {
                return this.e8306401Field;
            }
            set {
                this.e8306401Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8306402 {
            get {
                return this.e8306402Field;
            }
            set {
                this.e8306402Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8306403 {
            get {
                return this.e8306403Field;
            }
            set {
                this.e8306403Field = value;
            }
        }
    }
}
