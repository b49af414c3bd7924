namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Kost_alle_Bez_1556913107_CType {
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0123401Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0123501Field;
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0123401 {
            get {
                return this.e0123401Field;
            }
            set {
                this.e0123401Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0123501 {
            get {
                return this.e0123501Field;
            }
            set {
                this.e0123501Field = value;
            }
        }
    }
}
