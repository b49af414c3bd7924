using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Stpfl_ohne_Abz_144100033_CType {
        
        private String_MinL1_MaxL999_CType_RABE e0209501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0209502Field;
        
        public String_MinL1_MaxL999_CType_RABE E0209501 {
            get {
                return this.e0209501Field;
            }
            set {
                this.e0209501Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0209502 {
            get {
                return this.e0209502Field;
            }
            set {
                this.e0209502Field = value;
            }
        }
    }
}

#pragma warning restore 1591
