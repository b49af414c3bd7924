namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Einz_2143767778_CType {
        private NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE e0603901Field;
        
        private String_MinL1_MaxL999_CType_RABE e0603902Field;
        
        private String_MinL1_MaxL999_CType_RABE e0603903Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0603904Field;
        
        private JaXBaseCType_RABE e0603609Field;
        
        public NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE E0603901 {
            get {
                return this.e0603901Field;
            }
            set {
                this.e0603901Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E0603902 {
            get {
                return this.e0603902Field;
            }
            set {
                this.e0603902Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E0603903 {
            get {
                return this.e0603903Field;
            }
            set {
                this.e0603903Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0603904 {
            get {
                return this.e0603904Field;
            }
            set {
                this.e0603904Field = value;
            }
        }
        
        public JaXBaseCType_RABE E0603609 {
            get {
                return this.e0603609Field;
            }
            set {
                this.e0603609Field = value;
            }
        }
    }
}
