using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DHHF_m1971992974_CType {
        
        private Allg_43523858_CType allgField;
        
        private Fahrtk_43523858_CType fahrtkField;
        
        private Unterkunft_43523858_CType unterkunftField;
        
        private VMA_43523858_CType vMAField;
        
        private Sonst_Aufw_43523858_CType sonst_AufwField;
        
        public Allg_43523858_CType Allg {
            get {
                return this.allgField;
            }
            set {
                this.allgField = value;
            }
        }
        
        public Fahrtk_43523858_CType Fahrtk {
            get {
                return this.fahrtkField;
            }
            set {
                this.fahrtkField = value;
            }
        }
        
        public Unterkunft_43523858_CType Unterkunft {
            get {
                return this.unterkunftField;
            }
            set {
                this.unterkunftField = value;
            }
        }
        
        public VMA_43523858_CType VMA {
            get {
                return this.vMAField;
            }
            set {
                this.vMAField = value;
            }
        }
        
        public Sonst_Aufw_43523858_CType Sonst_Aufw {
            get {
                return this.sonst_AufwField;
            }
            set {
                this.sonst_AufwField = value;
            }
        }
    }
}

#pragma warning restore 1591
