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
    public partial class Anpassung_777598931_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8305701Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8305801Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8305901Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8306001Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8306101Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8306102Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8306201Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8306202Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8306203Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8305701 {
            get {
                return this.e8305701Field;
            }
            set {
                this.e8305701Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8305801 {
            get {
                return this.e8305801Field;
            }
            set {
                this.e8305801Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8305901 {
            get {
                return this.e8305901Field;
            }
            set {
                this.e8305901Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8306001 {
            get {
                return this.e8306001Field;
            }
            set {
                this.e8306001Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8306101 {
            get {
                return this.e8306101Field;
            }
            set {
                this.e8306101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8306102 {
            get {
                return this.e8306102Field;
            }
            set {
                this.e8306102Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8306201 {
            get {
                return this.e8306201Field;
            }
            set {
                this.e8306201Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8306202 {
            get {
                return this.e8306202Field;
            }
            set {
                this.e8306202Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8306203 {
            get {
                return this.e8306203Field;
            }
            set {
                this.e8306203Field = value;
            }
        }
    }
}
