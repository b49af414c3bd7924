using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Flug_Faehr_810676312_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0207511Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0207511 {
            get {
                return this.e0207511Field;
            }
            set {
                this.e0207511Field = value;
            }
        }
    }
}

#pragma warning restore 1591
