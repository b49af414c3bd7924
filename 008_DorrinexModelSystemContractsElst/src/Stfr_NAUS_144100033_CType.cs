using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Stfr_NAUS_144100033_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0206401Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0206401 {
            get {
                return this.e0206401Field;
            }
            set {
                this.e0206401Field = value;
            }
        }
    }
}

#pragma warning restore 1591
