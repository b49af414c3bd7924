namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Einz_m941113644_CType {
        private NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE e0604502Field;
        
        private String_MinL1_MaxL999_CType_RABE e0604503Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0604504Field;
        
        public NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE E0604502 {
            get {
                return this.e0604502Field;
            }
            set {
                this.e0604502Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E0604503 {
            get {
                return this.e0604503Field;
            }
            set {
                this.e0604503Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0604504 {
            get {
                return this.e0604504Field;
            }
            set {
                this.e0604504Field = value;
            }
        }
    }
}
