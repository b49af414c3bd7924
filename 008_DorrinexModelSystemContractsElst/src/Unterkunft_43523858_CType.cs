using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Unterkunft_43523858_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0207611Field;
        
        private GanzzahlPosOhneFuehrNullCType_RABE e0207702Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0207611 {
            get {
                return this.e0207611Field;
            }
            set {
                this.e0207611Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNullCType_RABE E0207702 {
            get {
                return this.e0207702Field;
            }
            set {
                this.e0207702Field = value;
            }
        }
    }
}

#pragma warning restore 1591
