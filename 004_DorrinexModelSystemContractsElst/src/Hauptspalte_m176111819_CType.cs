#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Hauptspalte_m176111819_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_MaxW1000000_Muster1443494036_CType e8008602Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8008702Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8008801Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_MaxW1000000_Muster1443494036_CType E8008602 {
            get {
                return this.e8008602Field;
            }
            set {
                this.e8008602Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8008702 {
            get {
                return this.e8008702Field;
            }
            set {
                this.e8008702Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8008801 {
            get {
                return this.e8008801Field;
            }
            set {
                this.e8008801Field = value;
            }
        }
    }
}

#pragma warning restore 1591
