namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Br_AL_m1408416495_CType {
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0121001Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0121101Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0121501Field;
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0121001 {
            get {
                return this.e0121001Field;
            }
            set {
                this.e0121001Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0121101 {
            get {
                return this.e0121101Field;
            }
            set {
                this.e0121101Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0121501 {
            get {
                return this.e0121501Field;
            }
            set {
                this.e0121501Field = value;
            }
        }
    }
}
