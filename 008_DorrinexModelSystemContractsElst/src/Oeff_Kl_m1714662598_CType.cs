namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Oeff_Kl_m1714662598_CType {
        private DezimalzahlPosOhneFuehrNull_MinL4_MaxL6_MaxVKm1_MinNK2_MaxNK2_CType_RABE e1800701Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e1800801Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1800901Field;
        
        public DezimalzahlPosOhneFuehrNull_MinL4_MaxL6_MaxVKm1_MinNK2_MaxNK2_CType_RABE E1800701 {
            get {
                return this.e1800701Field;
            }
            set {
                this.e1800701Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E1800801 {
            get {
                return this.e1800801Field;
            }
            set {
                this.e1800801Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1800901 {
            get {
                return this.e1800901Field;
            }
            set {
                this.e1800901Field = value;
            }
        }
    }
}
