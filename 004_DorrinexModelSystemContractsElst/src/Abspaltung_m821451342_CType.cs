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
    public partial class Abspaltung_m821451342_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8305512Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8305513Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType e8305604Field;
        
        private GanzzahlPosOhneFuehrNullCType e8305605Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8305602Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8305603Field;
        
        private Anpassung_777598931_CType anpassungField;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8305512 {
            get {
                return this.e8305512Field;
            }
            set {
                this.e8305512Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8305513 {
            get {
                return this.e8305513Field;
            }
            set {
                this.e8305513Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType E8305604 {
            get {
                return this.e8305604Field;
            }
            set {
                this.e8305604Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlPosOhneFuehrNullCType E8305605 {
            get {
                return this.e8305605Field;
            }
            set {
                this.e8305605Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8305602 {
            get {
                return this.e8305602Field;
            }
            set {
                this.e8305602Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8305603 {
            get {
                return this.e8305603Field;
            }
            set {
                this.e8305603Field = value;
            }
        }
        
        /// <remarks/>
        public Anpassung_777598931_CType Anpassung {
            get {
                return this.anpassungField;
            }
            set {
                this.anpassungField = value;
            }
        }
    }
}
