using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ausl_m1715395190_CType {
        
        private GanzzahlPosOhneFuehrNullCType_RABE e0208103Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK2_CType_RABE e0208104Field;
        
        private GanzzahlPosOhneFuehrNullCType_RABE e0208105Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK2_CType_RABE e0208106Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e0208401Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e0208107Field;
        
        public GanzzahlPosOhneFuehrNullCType_RABE E0208103 {
            get {
                return this.e0208103Field;
            }
            set {
                this.e0208103Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK2_CType_RABE E0208104 {
            get {
                return this.e0208104Field;
            }
            set {
                this.e0208104Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNullCType_RABE E0208105 {
            get {
                return this.e0208105Field;
            }
            set {
                this.e0208105Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK2_CType_RABE E0208106 {
            get {
                return this.e0208106Field;
            }
            set {
                this.e0208106Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E0208401 {
            get {
                return this.e0208401Field;
            }
            set {
                this.e0208401Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E0208107 {
            get {
                return this.e0208107Field;
            }
            set {
                this.e0208107Field = value;
            }
        }
    }
}

#pragma warning restore 1591
