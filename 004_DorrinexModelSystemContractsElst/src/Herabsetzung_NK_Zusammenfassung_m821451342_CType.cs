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
    public partial class Herabsetzung_NK_Zusammenfassung_m821451342_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8305003Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8305101Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305301Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305201Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305202Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305203Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8305401Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305402Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8305003 {
            get {
                return this.e8305003Field;
            }
            set {
                this.e8305003Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8305101 {
            get {
                return this.e8305101Field;
            }
            set {
                this.e8305101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305301 {
            get {
                return this.e8305301Field;
            }
            set {
                this.e8305301Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305201 {
            get {
                return this.e8305201Field;
            }
            set {
                this.e8305201Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305202 {
            get {
                return this.e8305202Field;
            }
            set {
                this.e8305202Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305203 {
            get {
                return this.e8305203Field;
            }
            set {
                this.e8305203Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8305401 {
            get {
                return this.e8305401Field;
            }
            set {
                this.e8305401Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305402 {
            get {
                return this.e8305402Field;
            }
            set {
                this.e8305402Field = value;
            }
        }
    }
}
