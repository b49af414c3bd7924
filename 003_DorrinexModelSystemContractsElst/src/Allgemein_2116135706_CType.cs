using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public class Allgemein_2116135706_CType {
        
        private String_MinL1_MaxL103_CType e4000101Field;
        
        private String_MinL1_MaxL25_CType e4000201Field;
        
        private String_MinL11_MaxL11_Muster37974596_CType e4000502Field;
        
        /// <remarks/>
        public String_MinL1_MaxL103_CType E4000101 {
            get {
                return this.e4000101Field;
            }
            set {
                this.e4000101Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL25_CType E4000201 {
            get {
                return this.e4000201Field;
            }
            set {
                this.e4000201Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL11_MaxL11_Muster37974596_CType E4000502 {
            get {
                return this.e4000502Field;
            }
            set {
                this.e4000502Field = value;
            }
        }
    }
}
