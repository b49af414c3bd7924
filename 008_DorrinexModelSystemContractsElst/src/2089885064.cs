namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Bes_Lohnbest_2089885064_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2607601Field;
        
        private String_MinL1_MaxL999_CType_RABE e2607602Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2607701Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2607801Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2607601 {
            get {
                return this.e2607601Field;
            }
            set {
                this.e2607601Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E2607602 {
            get {
                return this.e2607602Field;
            }
            set {
                this.e2607602Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2607701 {
            get {
                return this.e2607701Field;
            }
            set {
                this.e2607701Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2607801 {
            get {
                return this.e2607801Field;
            }
            set {
                this.e2607801Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Wk_2089885064_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2607101Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2607201Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2607301Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2607101 {
            get {
                return this.e2607101Field;
            }
            set {
                this.e2607101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2607201 {
            get {
                return this.e2607201Field;
            }
            set {
                this.e2607201Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2607301 {
            get {
                return this.e2607301Field;
            }
            set {
                this.e2607301Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class ArbL_ZUE_2089885064_CType {
        
        private String_MinL1_MaxL999_CType_RABE e2606701Field;
        
        private String_MinL1_MaxL999_CType_RABE e2606801Field;
        
        private String_MinL1_MaxL999_CType_RABE e2606901Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2607001Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E2606701 {
            get {
                return this.e2606701Field;
            }
            set {
                this.e2606701Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E2606801 {
            get {
                return this.e2606801Field;
            }
            set {
                this.e2606801Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E2606901 {
            get {
                return this.e2606901Field;
            }
            set {
                this.e2606901Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2607001 {
            get {
                return this.e2607001Field;
            }
            set {
                this.e2607001Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class ArbL_ATE_2089885064_CType {
        
        private GanzzahlPosOhneFuehrNullCType_RABE e2606202Field;
        
        private GanzzahlNichtNegCType_RABE e2606101Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2606201Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2606301Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2606401Field;
        
        /// <remarks/>
        public GanzzahlPosOhneFuehrNullCType_RABE E2606202 {
            get {
                return this.e2606202Field;
            }
            set {
                this.e2606202Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegCType_RABE E2606101 {
            get {
                return this.e2606101Field;
            }
            set {
                this.e2606101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2606201 {
            get {
                return this.e2606201Field;
            }
            set {
                this.e2606201Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2606301 {
            get {
                return this.e2606301Field;
            }
            set {
                this.e2606301Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2606401 {
            get {
                return this.e2606401Field;
            }
            set {
                this.e2606401Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class ArbL_DBA_2089885064_CType {
        
        private GanzzahlPos_Muster1432007987_CType_RABE e2604501Field;
        
        private GanzzahlNichtNeg_Muster1432007987_CType_RABE e2604601Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2604701Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2604801Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2604901Field;
        
        /// <remarks/>
        public GanzzahlPos_Muster1432007987_CType_RABE E2604501 {
            get {
                return this.e2604501Field;
            }
            set {
                this.e2604501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNeg_Muster1432007987_CType_RABE E2604601 {
            get {
                return this.e2604601Field;
            }
            set {
                this.e2604601Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2604701 {
            get {
                return this.e2604701Field;
            }
            set {
                this.e2604701Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2604801 {
            get {
                return this.e2604801Field;
            }
            set {
                this.e2604801Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2604901 {
            get {
                return this.e2604901Field;
            }
            set {
                this.e2604901Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Verbl_m1394860790_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2604401Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2604401 {
            get {
                return this.e2604401Field;
            }
            set {
                this.e2604401Field = value;
            }
        }
    }
}
