namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Erhohung_NK_m821451342_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8304001Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8304701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8304801Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8304802Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8304901Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8304902Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8304903Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8304001 {
            get {
                return this.e8304001Field;
            }
            set {
                this.e8304001Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8304701 {
            get {
                return this.e8304701Field;
            }
            set {
                this.e8304701Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8304801 {
            get {
                return this.e8304801Field;
            }
            set {
                this.e8304801Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8304802 {
            get {
                return this.e8304802Field;
            }
            set {
                this.e8304802Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8304901 {
            get {
                return this.e8304901Field;
            }
            set {
                this.e8304901Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8304902 {
            get {
                return this.e8304902Field;
            }
            set {
                this.e8304902Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8304903 {
            get {
                return this.e8304903Field;
            }
            set {
                this.e8304903Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Lfd_m821451342_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8303804Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303805Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303806Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8303807Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303901Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8303902Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303903Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8303804 {
            get {
                return this.e8303804Field;
            }
            set {
                this.e8303804Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303805 {
            get {
                return this.e8303805Field;
            }
            set {
                this.e8303805Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303806 {
            get {
                return this.e8303806Field;
            }
            set {
                this.e8303806Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8303807 {
            get {
                return this.e8303807Field;
            }
            set {
                this.e8303807Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303901 {
            get {
                return this.e8303901Field;
            }
            set {
                this.e8303901Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8303902 {
            get {
                return this.e8303902Field;
            }
            set {
                this.e8303902Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303903 {
            get {
                return this.e8303903Field;
            }
            set {
                this.e8303903Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Ruckzahlung_m821451342_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8303614Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8303301Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303703Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303706Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303704Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303705Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8303614 {
            get {
                return this.e8303614Field;
            }
            set {
                this.e8303614Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8303301 {
            get {
                return this.e8303301Field;
            }
            set {
                this.e8303301Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303703 {
            get {
                return this.e8303703Field;
            }
            set {
                this.e8303703Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303706 {
            get {
                return this.e8303706Field;
            }
            set {
                this.e8303706Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303704 {
            get {
                return this.e8303704Field;
            }
            set {
                this.e8303704Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303701 {
            get {
                return this.e8303701Field;
            }
            set {
                this.e8303701Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303705 {
            get {
                return this.e8303705Field;
            }
            set {
                this.e8303705Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Auflosung_m821451342_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8303607Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303303Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303608Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303609Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303610Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303611Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8303612Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8303613Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8303607 {
            get {
                return this.e8303607Field;
            }
            set {
                this.e8303607Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303303 {
            get {
                return this.e8303303Field;
            }
            set {
                this.e8303303Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303608 {
            get {
                return this.e8303608Field;
            }
            set {
                this.e8303608Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303609 {
            get {
                return this.e8303609Field;
            }
            set {
                this.e8303609Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303610 {
            get {
                return this.e8303610Field;
            }
            set {
                this.e8303610Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303611 {
            get {
                return this.e8303611Field;
            }
            set {
                this.e8303611Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8303612 {
            get {
                return this.e8303612Field;
            }
            set {
                this.e8303612Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8303613 {
            get {
                return this.e8303613Field;
            }
            set {
                this.e8303613Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Herabsetzung_m821451342_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8303112Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303201Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303502Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303402Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303403Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8303601Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8303602Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303302Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8303112 {
            get {
                return this.e8303112Field;
            }
            set {
                this.e8303112Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303201 {
            get {
                return this.e8303201Field;
            }
            set {
                this.e8303201Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303501 {
            get {
                return this.e8303501Field;
            }
            set {
                this.e8303501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303502 {
            get {
                return this.e8303502Field;
            }
            set {
                this.e8303502Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303402 {
            get {
                return this.e8303402Field;
            }
            set {
                this.e8303402Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303403 {
            get {
                return this.e8303403Field;
            }
            set {
                this.e8303403Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8303601 {
            get {
                return this.e8303601Field;
            }
            set {
                this.e8303601Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8303602 {
            get {
                return this.e8303602Field;
            }
            set {
                this.e8303602Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303302 {
            get {
                return this.e8303302Field;
            }
            set {
                this.e8303302Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class VGA_355180598_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303104Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303105Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303106Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303107Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303108Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8303109Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303104 {
            get {
                return this.e8303104Field;
            }
            set {
                this.e8303104Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303105 {
            get {
                return this.e8303105Field;
            }
            set {
                this.e8303105Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303106 {
            get {
                return this.e8303106Field;
            }
            set {
                this.e8303106Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303107 {
            get {
                return this.e8303107Field;
            }
            set {
                this.e8303107Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303108 {
            get {
                return this.e8303108Field;
            }
            set {
                this.e8303108Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8303109 {
            get {
                return this.e8303109Field;
            }
            set {
                this.e8303109Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Verrechnung_355180598_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8302401Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8302501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8302502Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8302601Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8302701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8302702Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8302801Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8302802Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8302901Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8302401 {
            get {
                return this.e8302401Field;
            }
            set {
                this.e8302401Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8302501 {
            get {
                return this.e8302501Field;
            }
            set {
                this.e8302501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8302502 {
            get {
                return this.e8302502Field;
            }
            set {
                this.e8302502Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8302601 {
            get {
                return this.e8302601Field;
            }
            set {
                this.e8302601Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8302701 {
            get {
                return this.e8302701Field;
            }
            set {
                this.e8302701Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8302702 {
            get {
                return this.e8302702Field;
            }
            set {
                this.e8302702Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8302801 {
            get {
                return this.e8302801Field;
            }
            set {
                this.e8302801Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8302802 {
            get {
                return this.e8302802Field;
            }
            set {
                this.e8302802Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8302901 {
            get {
                return this.e8302901Field;
            }
            set {
                this.e8302901Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Eigenbetrieb_355180598_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8302101Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8302101 {
            get {
                return this.e8302101Field;
            }
            set {
                this.e8302101Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class UeGrenz_m1951668893_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8301701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8301801Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8301701 {
            get {
                return this.e8301701Field;
            }
            set {
                this.e8301701Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8301801 {
            get {
                return this.e8301801Field;
            }
            set {
                this.e8301801Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Regiebetrieb_355180598_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8301902Field;
        
        private UeGrenz_m1951668893_CType ueGrenzField;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8301902 {
            get {
                return this.e8301902Field;
            }
            set {
                this.e8301902Field = value;
            }
        }
        
        /// <remarks/>
        public UeGrenz_m1951668893_CType UeGrenz {
            get {
                return this.ueGrenzField;
            }
            set {
                this.ueGrenzField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Leistungen_m821451342_CType {
        
        private Regiebetrieb_355180598_CType regiebetriebField;
        
        private Eigenbetrieb_355180598_CType eigenbetriebField;
        
        private Verrechnung_355180598_CType verrechnungField;
        
        private VGA_355180598_CType vGAField;
        
        /// <remarks/>
        public Regiebetrieb_355180598_CType Regiebetrieb {
            get {
                return this.regiebetriebField;
            }
            set {
                this.regiebetriebField = value;
            }
        }
        
        /// <remarks/>
        public Eigenbetrieb_355180598_CType Eigenbetrieb {
            get {
                return this.eigenbetriebField;
            }
            set {
                this.eigenbetriebField = value;
            }
        }
        
        /// <remarks/>
        public Verrechnung_355180598_CType Verrechnung {
            get {
                return this.verrechnungField;
            }
            set {
                this.verrechnungField = value;
            }
        }
        
        /// <remarks/>
        public VGA_355180598_CType VGA {
            get {
                return this.vGAField;
            }
            set {
                this.vGAField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Zusammenfassung_BgA_m821451342_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8300801Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8300802Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8300902Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8301001Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8301002Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8301101Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8301102Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8301103Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8300801 {
            get {
                return this.e8300801Field;
            }
            set {
                this.e8300801Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8300802 {
            get {
                return this.e8300802Field;
            }
            set {
                this.e8300802Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8300902 {
            get {
                return this.e8300902Field;
            }
            set {
                this.e8300902Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8301001 {
            get {
                return this.e8301001Field;
            }
            set {
                this.e8301001Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8301002 {
            get {
                return this.e8301002Field;
            }
            set {
                this.e8301002Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8301101 {
            get {
                return this.e8301101Field;
            }
            set {
                this.e8301101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8301102 {
            get {
                return this.e8301102Field;
            }
            set {
                this.e8301102Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8301103 {
            get {
                return this.e8301103Field;
            }
            set {
                this.e8301103Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Anfang_m821451342_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8300604Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8300701Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8300702Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8300703Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8300604 {
            get {
                return this.e8300604Field;
            }
            set {
                this.e8300604Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8300701 {
            get {
                return this.e8300701Field;
            }
            set {
                this.e8300701Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8300702 {
            get {
                return this.e8300702Field;
            }
            set {
                this.e8300702Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8300703 {
            get {
                return this.e8300703Field;
            }
            set {
                this.e8300703Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Tabelle_394334213_CType {
        
        private Anfang_m821451342_CType anfangField;
        
        private Zusammenfassung_BgA_m821451342_CType zusammenfassung_BgAField;
        
        private Leistungen_m821451342_CType leistungenField;
        
        private Herabsetzung_m821451342_CType herabsetzungField;
        
        private Auflosung_m821451342_CType auflosungField;
        
        private Ruckzahlung_m821451342_CType ruckzahlungField;
        
        private Lfd_m821451342_CType lfdField;
        
        private Erhohung_NK_m821451342_CType erhohung_NKField;
        
        private Herabsetzung_NK_Zusammenfassung_m821451342_CType herabsetzung_NK_ZusammenfassungField;
        
        private Herabsetzung_NK_Gesamt_m821451342_CType herabsetzung_NK_GesamtField;
        
        private Ruckzahlung_Rucklagen_m821451342_CType ruckzahlung_RucklagenField;
        
        private Abspaltung_m821451342_CType abspaltungField;
        
        private Ausgleich_SoAus_m821451342_CType ausgleich_SoAusField;
        
        private Ende_m821451342_CType endeField;
        
        /// <remarks/>
        public Anfang_m821451342_CType Anfang {
            get {
                return this.anfangField;
            }
            set {
                this.anfangField = value;
            }
        }
        
        /// <remarks/>
        public Zusammenfassung_BgA_m821451342_CType Zusammenfassung_BgA {
            get {
                return this.zusammenfassung_BgAField;
            }
            set {
                this.zusammenfassung_BgAField = value;
            }
        }
        
        /// <remarks/>
        public Leistungen_m821451342_CType Leistungen {
            get {
                return this.leistungenField;
            }
            set {
                this.leistungenField = value;
            }
        }
        
        /// <remarks/>
        public Herabsetzung_m821451342_CType Herabsetzung {
            get {
                return this.herabsetzungField;
            }
            set {
                this.herabsetzungField = value;
            }
        }
        
        /// <remarks/>
        public Auflosung_m821451342_CType Auflosung {
            get {
                return this.auflosungField;
            }
            set {
                this.auflosungField = value;
            }
        }
        
        /// <remarks/>
        public Ruckzahlung_m821451342_CType Ruckzahlung {
            get {
                return this.ruckzahlungField;
            }
            set {
                this.ruckzahlungField = value;
            }
        }
        
        /// <remarks/>
        public Lfd_m821451342_CType Lfd {
            get {
                return this.lfdField;
            }
            set {
                this.lfdField = value;
            }
        }
        
        /// <remarks/>
        public Erhohung_NK_m821451342_CType Erhohung_NK {
            get {
                return this.erhohung_NKField;
            }
            set {
                this.erhohung_NKField = value;
            }
        }
        
        /// <remarks/>
        public Herabsetzung_NK_Zusammenfassung_m821451342_CType Herabsetzung_NK_Zusammenfassung {
            get {
                return this.herabsetzung_NK_ZusammenfassungField;
            }
            set {
                this.herabsetzung_NK_ZusammenfassungField = value;
            }
        }
        
        /// <remarks/>
        public Herabsetzung_NK_Gesamt_m821451342_CType Herabsetzung_NK_Gesamt {
            get {
                return this.herabsetzung_NK_GesamtField;
            }
            set {
                this.herabsetzung_NK_GesamtField = value;
            }
        }
        
        /// <remarks/>
        public Ruckzahlung_Rucklagen_m821451342_CType Ruckzahlung_Rucklagen {
            get {
                return this.ruckzahlung_RucklagenField;
            }
            set {
                this.ruckzahlung_RucklagenField = value;
            }
        }
        
        /// <remarks/>
        public Abspaltung_m821451342_CType Abspaltung {
            get {
                return this.abspaltungField;
            }
            set {
                this.abspaltungField = value;
            }
        }
        
        /// <remarks/>
        public Ausgleich_SoAus_m821451342_CType Ausgleich_SoAus {
            get {
                return this.ausgleich_SoAusField;
            }
            set {
                this.ausgleich_SoAusField = value;
            }
        }
        
        /// <remarks/>
        public Ende_m821451342_CType Ende {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class ELK_328246243_CType {
        
        private Tabelle_394334213_CType tabelleField;
        
        /// <remarks/>
        public Tabelle_394334213_CType Tabelle {
            get {
                return this.tabelleField;
            }
            set {
                this.tabelleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Regiebetrieb_328246243_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8001302Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8001426Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8001302 {
            get {
                return this.e8001302Field;
            }
            set {
                this.e8001302Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8001426 {
            get {
                return this.e8001426Field;
            }
            set {
                this.e8001426Field = value;
            }
        }
    }
}
