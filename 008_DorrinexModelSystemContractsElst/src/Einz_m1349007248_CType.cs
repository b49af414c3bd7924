namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Einz_m1349007248_CType {
        private NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE e0605101Field;
        
        private String_MinL1_MaxL999_CType_RABE e0605102Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0605103Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0605104Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0605106Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0605108Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0605109Field;
        
        public NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE E0605101 {
            get {
                return this.e0605101Field;
            }
            set {
                this.e0605101Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E0605102 {
            get {
                return this.e0605102Field;
            }
            set {
                this.e0605102Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0605103 {
            get {
                return this.e0605103Field;
            }
            set {
                this.e0605103Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0605104 {
            get {
                return this.e0605104Field;
            }
            set {
                this.e0605104Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0605106 {
            get {
                return this.e0605106Field;
            }
            set {
                this.e0605106Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0605108 {
            get {
                return this.e0605108Field;
            }
            set {
                this.e0605108Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0605109 {
            get {
                return this.e0605109Field;
            }
            set {
                this.e0605109Field = value;
            }
        }
    }
}
