using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Belgien_144100033_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0206901Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0206901 {
            get {
                return this.e0206901Field;
            }
            set {
                this.e0206901Field = value;
            }
        }
    }
}

#pragma warning restore 1591
