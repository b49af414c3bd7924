namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Staat_m1596593056_CType {
        private NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE e0603201Field;
        
        private String_MinL1_MaxL999_CType_RABE e0603202Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0603203Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0603204Field;
        
        private String_MinL1_MaxL999_CType_RABE e0603205Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0603206Field;
        
        private String_MinL1_MaxL999_CType_RABE e0603207Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0603208Field;
        
        public NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE E0603201 {
            get {
                return this.e0603201Field;
            }
            set {
                this.e0603201Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E0603202 {
            get {
                return this.e0603202Field;
            }
            set {
                this.e0603202Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0603203 {
            get {
                return this.e0603203Field;
            }
            set {
                this.e0603203Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0603204 {
            get {
                return this.e0603204Field;
            }
            set {
                this.e0603204Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E0603205 {
            get {
                return this.e0603205Field;
            }
            set {
                this.e0603205Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0603206 {
            get {
                return this.e0603206Field;
            }
            set {
                this.e0603206Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E0603207 {
            get {
                return this.e0603207Field;
            }
            set {
                this.e0603207Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0603208 {
            get {
                return this.e0603208Field;
            }
            set {
                this.e0603208Field = value;
            }
        }
    }
}
