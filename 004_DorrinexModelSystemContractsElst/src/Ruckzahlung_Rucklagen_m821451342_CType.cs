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
    public partial class Ruckzahlung_Rucklagen_m821451342_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8305501Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8305502Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8305504Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305505Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305506Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305507Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305508Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305509Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8305510Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305511Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8305501 {
            get {
                return this.e8305501Field;
            }
            set {
                this.e8305501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8305502 {
            get {
                return this.e8305502Field;
            }
            set {
                this.e8305502Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8305504 {
            get {
                return this.e8305504Field;
            }
            set {
                this.e8305504Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305505 {
            get {
                return this.e8305505Field;
            }
            set {
                this.e8305505Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305506 {
            get {
                return this.e8305506Field;
            }
            set {
                this.e8305506Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305507 {
            get {
                return this.e8305507Field;
            }
            set {
                this.e8305507Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305508 {
            get {
                return this.e8305508Field;
            }
            set {
                this.e8305508Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305509 {
            get {
                return this.e8305509Field;
            }
            set {
                this.e8305509Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8305510 {
            get {
                return this.e8305510Field;
            }
            set {
                this.e8305510Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305511 {
            get {
                return this.e8305511Field;
            }
            set {
                this.e8305511Field = value;
            }
        }
    }
}
