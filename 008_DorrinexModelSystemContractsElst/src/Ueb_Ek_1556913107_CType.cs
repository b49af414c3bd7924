namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Ueb_Ek_1556913107_CType {
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0122601Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0122701Field;
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0122601 {
            get {
                return this.e0122601Field;
            }
            set {
                this.e0122601Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0122701 {
            get {
                return this.e0122701Field;
            }
            set {
                this.e0122701Field = value;
            }
        }
    }
}
