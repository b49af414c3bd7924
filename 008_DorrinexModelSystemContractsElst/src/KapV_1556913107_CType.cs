namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class KapV_1556913107_CType {
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0121605Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0121705Field;
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0121609Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0121709Field;
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0121605 {
            get {
                return this.e0121605Field;
            }
            set {
                this.e0121605Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0121705 {
            get {
                return this.e0121705Field;
            }
            set {
                this.e0121705Field = value;
            }
        }
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0121609 {
            get {
                return this.e0121609Field;
            }
            set {
                this.e0121609Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0121709 {
            get {
                return this.e0121709Field;
            }
            set {
                this.e0121709Field = value;
            }
        }
    }
}
