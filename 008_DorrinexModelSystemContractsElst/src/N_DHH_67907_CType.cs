using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class N_DHH_67907_CType {
        
        private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;
        
        private DHHF_m1971992974_CType[] dHHFField;
        
        private VMA_ges_m1971992974_CType vMA_gesField;
        
        public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DHHF")]
        public DHHF_m1971992974_CType[] DHHF {
            get {
                return this.dHHFField;
            }
            set {
                this.dHHFField = value;
            }
        }
        
        public VMA_ges_m1971992974_CType VMA_ges {
            get {
                return this.vMA_gesField;
            }
            set {
                this.vMA_gesField = value;
            }
        }
    }
}

#pragma warning restore 1591
