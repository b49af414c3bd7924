#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Ffg_Verlust_407737803_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8009303Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8009304Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8009305Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8009306Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8009308Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8009310Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8009311Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8009303 {
            get {
                return this.e8009303Field;
            }
            set {
                this.e8009303Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8009304 {
            get {
                return this.e8009304Field;
            }
            set {
                this.e8009304Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8009305 {
            get {
                return this.e8009305Field;
            }
            set {
                this.e8009305Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8009306 {
            get {
                return this.e8009306Field;
            }
            set {
                this.e8009306Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8009308 {
            get {
                return this.e8009308Field;
            }
            set {
                this.e8009308Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8009310 {
            get {
                return this.e8009310Field;
            }
            set {
                this.e8009310Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8009311 {
            get {
                return this.e8009311Field;
            }
            set {
                this.e8009311Field = value;
            }
        }
    }
}

#pragma warning restore 1591
