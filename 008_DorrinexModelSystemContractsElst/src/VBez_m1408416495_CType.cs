namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class VBez_m1408416495_CType {
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0121201Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0121301Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0125501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0125301Field;
        
        private DatumJJJJBaseCType_RABE e0125601Field;
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0121201 {
            get {
                return this.e0121201Field;
            }
            set {
                this.e0121201Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0121301 {
            get {
                return this.e0121301Field;
            }
            set {
                this.e0121301Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0125501 {
            get {
                return this.e0125501Field;
            }
            set {
                this.e0125501Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0125301 {
            get {
                return this.e0125301Field;
            }
            set {
                this.e0125301Field = value;
            }
        }
        
        public DatumJJJJBaseCType_RABE E0125601 {
            get {
                return this.e0125601Field;
            }
            set {
                this.e0125601Field = value;
            }
        }
    }
}
