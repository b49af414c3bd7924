#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Anfang_407737803_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8007801Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8007804Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8007805Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8007803Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8007902Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8007905Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8007907Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8007908Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8007801 {
            get {
                return this.e8007801Field;
            }
            set {
                this.e8007801Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8007804 {
            get {
                return this.e8007804Field;
            }
            set {
                this.e8007804Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8007805 {
            get {
                return this.e8007805Field;
            }
            set {
                this.e8007805Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8007803 {
            get {
                return this.e8007803Field;
            }
            set {
                this.e8007803Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8007902 {
            get {
                return this.e8007902Field;
            }
            set {
                this.e8007902Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8007905 {
            get {
                return this.e8007905Field;
            }
            set {
                this.e8007905Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8007907 {
            get {
                return this.e8007907Field;
            }
            set {
                this.e8007907Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8007908 {
            get {
                return this.e8007908Field;
            }
            set {
                this.e8007908Field = value;
            }
        }
    }
}

#pragma warning restore 1591
