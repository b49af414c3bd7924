namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Staatsang_2108337195_CType {
        
        private String_MinL1_MaxL999_CType_RABE e2608301Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E2608301 {
            get {
                return this.e2608301Field;
            }
            set {
                this.e2608301Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class ArbL_DBA_Sonder_2089885064_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2608101Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2608201Field;
        
        private Staatsang_2108337195_CType[] staatsangField;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2608101 {
            get {
                return this.e2608101Field;
            }
            set {
                this.e2608101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2608201 {
            get {
                return this.e2608201Field;
            }
            set {
                this.e2608201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Staatsang")]
        public Staatsang_2108337195_CType[] Staatsang {
            get {
                return this.staatsangField;
            }
            set {
                this.staatsangField = value;
            }
        }
    }
}
