#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Negativ_407737803_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8008001Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8001902Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8001904Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_MaxW1000000_Muster1443494036_CType e8008102Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8008401Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8008001 {
            get {
                return this.e8008001Field;
            }
            set {
                this.e8008001Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8001902 {
            get {
                return this.e8001902Field;
            }
            set {
                this.e8001902Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8001904 {
            get {
                return this.e8001904Field;
            }
            set {
                this.e8001904Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_MaxW1000000_Muster1443494036_CType E8008102 {
            get {
                return this.e8008102Field;
            }
            set {
                this.e8008102Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8008401 {
            get {
                return this.e8008401Field;
            }
            set {
                this.e8008401Field = value;
            }
        }
    }
}

#pragma warning restore 1591
