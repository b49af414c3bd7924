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
    public partial class Herabsetzung_NK_Gesamt_m821451342_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8305403Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8305408Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305410Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305414Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305411Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305412Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305413Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305415Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305416Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305406Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8305407Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8305403 {
            get {
                return this.e8305403Field;
            }
            set {
                this.e8305403Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8305408 {
            get {
                return this.e8305408Field;
            }
            set {
                this.e8305408Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305410 {
            get {
                return this.e8305410Field;
            }
            set {
                this.e8305410Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305414 {
            get {
                return this.e8305414Field;
            }
            set {
                this.e8305414Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305411 {
            get {
                return this.e8305411Field;
            }
            set {
                this.e8305411Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305412 {
            get {
                return this.e8305412Field;
            }
            set {
                this.e8305412Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305413 {
            get {
                return this.e8305413Field;
            }
            set {
                this.e8305413Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305415 {
            get {
                return this.e8305415Field;
            }
            set {
                this.e8305415Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305416 {
            get {
                return this.e8305416Field;
            }
            set {
                this.e8305416Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305406 {
            get {
                return this.e8305406Field;
            }
            set {
                this.e8305406Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8305407 {
            get {
                return this.e8305407Field;
            }
            set {
                this.e8305407Field = value;
            }
        }
    }
}
