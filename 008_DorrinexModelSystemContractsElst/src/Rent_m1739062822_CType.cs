namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Rent_m1739062822_CType {
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0122001Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0122101Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0122301Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0122501Field;
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0122001 {
            get {
                return this.e0122001Field;
            }
            set {
                this.e0122001Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0122101 {
            get {
                return this.e0122101Field;
            }
            set {
                this.e0122101Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0122301 {
            get {
                return this.e0122301Field;
            }
            set {
                this.e0122301Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0122501 {
            get {
                return this.e0122501Field;
            }
            set {
                this.e0122501Field = value;
            }
        }
    }
}
