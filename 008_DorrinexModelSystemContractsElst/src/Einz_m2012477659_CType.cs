namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Einz_m2012477659_CType {
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1803102Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e1803202Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e1803302Field;
        
        private String_MinL1_MaxL999_CType_RABE e1803402Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e1803502Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1803602Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1803102 {
            get {
                return this.e1803102Field;
            }
            set {
                this.e1803102Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E1803202 {
            get {
                return this.e1803202Field;
            }
            set {
                this.e1803202Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E1803302 {
            get {
                return this.e1803302Field;
            }
            set {
                this.e1803302Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E1803402 {
            get {
                return this.e1803402Field;
            }
            set {
                this.e1803402Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E1803502 {
            get {
                return this.e1803502Field;
            }
            set {
                this.e1803502Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1803602 {
            get {
                return this.e1803602Field;
            }
            set {
                this.e1803602Field = value;
            }
        }
    }
}
