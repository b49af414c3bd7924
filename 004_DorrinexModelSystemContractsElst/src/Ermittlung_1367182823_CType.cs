#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Ermittlung_1367182823_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8150101Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8150201Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8150301Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8150401Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8150501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8150601Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8150101 {
            get {
                return this.e8150101Field;
            }
            set {
                this.e8150101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8150201 {
            get {
                return this.e8150201Field;
            }
            set {
                this.e8150201Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8150301 {
            get {
                return this.e8150301Field;
            }
            set {
                this.e8150301Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8150401 {
            get {
                return this.e8150401Field;
            }
            set {
                this.e8150401Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8150501 {
            get {
                return this.e8150501Field;
            }
            set {
                this.e8150501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8150601 {
            get {
                return this.e8150601Field;
            }
            set {
                this.e8150601Field = value;
            }
        }
    }
}

#pragma warning restore 1591
