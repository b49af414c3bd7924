using System;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024_E21
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewstz/e21/v2024")]
    public partial class Empfangsvollm_1800539931_CType {
        
        private String_MinL1_MaxL25_CType e4111001Field;
        
        private String_MinL1_MaxL25_CType e4111101Field;
        
        private String_MinL1_MaxL30_CType e4111201Field;
        
        private String_MinL1_MaxL4_Musterm1643987249_CType e4111301Field;
        
        private String_MinL1_MaxL6_CType e4111401Field;
        
        private String_MinL1_MaxL6_Musterm1643987249_CType e4111501Field;
        
        private String_MinL5_MaxL5_Muster2084297628_CType e4111601Field;
        
        private String_MinL1_MaxL30_CType e4111701Field;
        
        /// <remarks/>
        public String_MinL1_MaxL25_CType E4111001 {
            get {
                return this.e4111001Field;
            }
            set {
                this.e4111001Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL25_CType E4111101 {
            get {
                return this.e4111101Field;
            }
            set {
                this.e4111101Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL30_CType E4111201 {
            get {
                return this.e4111201Field;
            }
            set {
                this.e4111201Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL4_Musterm1643987249_CType E4111301 {
            get {
                return this.e4111301Field;
            }
            set {
                this.e4111301Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL6_CType E4111401 {
            get {
                return this.e4111401Field;
            }
            set {
                this.e4111401Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL6_Musterm1643987249_CType E4111501 {
            get {
                return this.e4111501Field;
            }
            set {
                this.e4111501Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL5_MaxL5_Muster2084297628_CType E4111601 {
            get {
                return this.e4111601Field;
            }
            set {
                this.e4111601Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL30_CType E4111701 {
            get {
                return this.e4111701Field;
            }
            set {
                this.e4111701Field = value;
            }
        }
    }
}
