using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Inl_m1715395190_CType {
        
        private GanzzahlPosOhneFuehrNullCType_RABE e0207901Field;
        
        private GanzzahlPosOhneFuehrNullCType_RABE e0208011Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e0208301Field;
        
        public GanzzahlPosOhneFuehrNullCType_RABE E0207901 {
            get {
                return this.e0207901Field;
            }
            set {
                this.e0207901Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNullCType_RABE E0208011 {
            get {
                return this.e0208011Field;
            }
            set {
                this.e0208011Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E0208301 {
            get {
                return this.e0208301Field;
            }
            set {
                this.e0208301Field = value;
            }
        }
    }
}

#pragma warning restore 1591
