using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Sonst_Aufw_43523858_CType {
        
        private String_MinL1_MaxL999_CType_RABE e0208201Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0208202Field;
        
        public String_MinL1_MaxL999_CType_RABE E0208201 {
            get {
                return this.e0208201Field;
            }
            set {
                this.e0208201Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0208202 {
            get {
                return this.e0208202Field;
            }
            set {
                this.e0208202Field = value;
            }
        }
    }
}

#pragma warning restore 1591
