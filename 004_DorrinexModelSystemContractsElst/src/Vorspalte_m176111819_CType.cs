#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Vorspalte_m176111819_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8008501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8008502Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8008503Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_MaxW1000000_Muster1443494036_CType e8008601Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8008701Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8008501 {
            get {
                return this.e8008501Field;
            }
            set {
                this.e8008501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8008502 {
            get {
                return this.e8008502Field;
            }
            set {
                this.e8008502Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8008503 {
            get {
                return this.e8008503Field;
            }
            set {
                this.e8008503Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_MaxW1000000_Muster1443494036_CType E8008601 {
            get {
                return this.e8008601Field;
            }
            set {
                this.e8008601Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8008701 {
            get {
                return this.e8008701Field;
            }
            set {
                this.e8008701Field = value;
            }
        }
    }
}

#pragma warning restore 1591
