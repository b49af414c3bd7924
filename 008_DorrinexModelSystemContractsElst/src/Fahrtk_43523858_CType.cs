using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Fahrtk_43523858_CType {
        
        private Enum_N_DHH_DHHF_Fahrtk_E0206805_CType_RABE e0206805Field;
        
        private Erst_Letzt_810676312_CType erst_LetztField;
        
        private Woech_Heimf_810676312_CType woech_HeimfField;
        
        private Behind_810676312_CType behindField;
        
        private Flug_Faehr_810676312_CType flug_FaehrField;
        
        public Enum_N_DHH_DHHF_Fahrtk_E0206805_CType_RABE E0206805 {
            get {
                return this.e0206805Field;
            }
            set {
                this.e0206805Field = value;
            }
        }
        
        public Erst_Letzt_810676312_CType Erst_Letzt {
            get {
                return this.erst_LetztField;
            }
            set {
                this.erst_LetztField = value;
            }
        }
        
        public Woech_Heimf_810676312_CType Woech_Heimf {
            get {
                return this.woech_HeimfField;
            }
            set {
                this.woech_HeimfField = value;
            }
        }
        
        public Behind_810676312_CType Behind {
            get {
                return this.behindField;
            }
            set {
                this.behindField = value;
            }
        }
        
        public Flug_Faehr_810676312_CType Flug_Faehr {
            get {
                return this.flug_FaehrField;
            }
            set {
                this.flug_FaehrField = value;
            }
        }
    }
}

#pragma warning restore 1591
