namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Soz_L_Ueb_B_1556913107_CType {
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0123201Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0123301Field;
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0123201 {
            get {
                return this.e0123201Field;
            }
            set {
                this.e0123201Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0123301 {
            get {
                return this.e0123301Field;
            }
            set {
                this.e0123301Field = value;
            }
        }
    }
}
