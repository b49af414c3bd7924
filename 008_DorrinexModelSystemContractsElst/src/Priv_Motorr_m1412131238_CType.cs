using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Priv_Motorr_m1412131238_CType {
        
        private GanzzahlPosOhneFuehrNull_Muster1432008018_CType_RABE e0206906Field;
        
        private DezimalzahlPosOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType_RABE e0206907Field;
        
        private String_MinL1_MaxL999_CType_RABE e0206908Field;
        
        public GanzzahlPosOhneFuehrNull_Muster1432008018_CType_RABE E0206906 {
            get {
                return this.e0206906Field;
            }
            set {
                this.e0206906Field = value;
            }
        }
        
        public DezimalzahlPosOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType_RABE E0206907 {
            get {
                return this.e0206907Field;
            }
            set {
                this.e0206907Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E0206908 {
            get {
                return this.e0206908Field;
            }
            set {
                this.e0206908Field = value;
            }
        }
    }
}

#pragma warning restore 1591
