namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Verm_u_P_1586111986_CType {
        
        private JaNein12BaseCType_RABE e0123105Field;
        
        private GWV_Ztr_Betr_m29551327_CType[] gWV_Ztr_BetrField;
        
        public JaNein12BaseCType_RABE E0123105 {
            get {
                return this.e0123105Field;
            }
            set {
                this.e0123105Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GWV_Ztr_Betr")]
        public GWV_Ztr_Betr_m29551327_CType[] GWV_Ztr_Betr {
            get {
                return this.gWV_Ztr_BetrField;
            }
            set {
                this.gWV_Ztr_BetrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GWV_Ztr_Betr_m29551327_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0120305Field;
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0120302Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0120305 {
            get {
                return this.e0120305Field;
            }
            set {
                this.e0120305Field = value;
            }
        }
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0120302 {
            get {
                return this.e0120302Field;
            }
            set {
                this.e0120302Field = value;
            }
        }
    }
}
