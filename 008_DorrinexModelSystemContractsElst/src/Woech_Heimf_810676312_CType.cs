using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Woech_Heimf_810676312_CType {
        
        private GanzzahlPosOhneFuehrNull_Muster1432008018_CType_RABE e0207116Field;
        
        private GanzzahlPosOhneFuehrNull_MaxW53_Muster1432007956_CType_RABE e0207117Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0207211Field;
        
        public GanzzahlPosOhneFuehrNull_Muster1432008018_CType_RABE E0207116 {
            get {
                return this.e0207116Field;
            }
            set {
                this.e0207116Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxW53_Muster1432007956_CType_RABE E0207117 {
            get {
                return this.e0207117Field;
            }
            set {
                this.e0207117Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0207211 {
            get {
                return this.e0207211Field;
            }
            set {
                this.e0207211Field = value;
            }
        }
    }
}

#pragma warning restore 1591
