using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Priv_Kfz_m1412131238_CType {
        
        private GanzzahlPosOhneFuehrNull_Muster1432008018_CType_RABE e0206903Field;
        
        private DezimalzahlPosOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType_RABE e0206904Field;
        
        private String_MinL1_MaxL999_CType_RABE e0206905Field;
        
        public GanzzahlPosOhneFuehrNull_Muster1432008018_CType_RABE E0206903 {
            get {
                return this.e0206903Field;
            }
            set {
                this.e0206903Field = value;
            }
        }
        
        public DezimalzahlPosOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType_RABE E0206904 {
            get {
                return this.e0206904Field;
            }
            set {
                this.e0206904Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E0206905 {
            get {
                return this.e0206905Field;
            }
            set {
                this.e0206905Field = value;
            }
        }
    }
}

#pragma warning restore 1591
