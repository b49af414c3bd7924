#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Beitritt_407737803_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8007802Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8003904Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8004003Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8007906Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8009302Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8009301Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8007802 {
            get {
                return this.e8007802Field;
            }
            set {
                this.e8007802Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8003904 {
            get {
                return this.e8003904Field;
            }
            set {
                this.e8003904Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8004003 {
            get {
                return this.e8004003Field;
            }
            set {
                this.e8004003Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8007906 {
            get {
                return this.e8007906Field;
            }
            set {
                this.e8007906Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8009302 {
            get {
                return this.e8009302Field;
            }
            set {
                this.e8009302Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8009301 {
            get {
                return this.e8009301Field;
            }
            set {
                this.e8009301Field = value;
            }
        }
    }
}

#pragma warning restore 1591
