namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Weit_beitr_P_832264086_CType {
        
        private JaNein12BaseCType_RABE e0124801Field;
        
        private Einz_m947357271_CType[] einzField;
        
        public JaNein12BaseCType_RABE E0124801 {
            get {
                return this.e0124801Field;
            }
            set {
                this.e0124801Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Einz")]
        public Einz_m947357271_CType[] Einz {
            get {
                return this.einzField;
            }
            set {
                this.einzField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Einz_m947357271_CType {
        
        private String_MinL1_MaxL999_CType_RABE e0120801Field;
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0120803Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0120802Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0120804Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0120805Field;
        
        public String_MinL1_MaxL999_CType_RABE E0120801 {
            get {
                return this.e0120801Field;
            }
            set {
                this.e0120801Field = value;
            }
        }
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0120803 {
            get {
                return this.e0120803Field;
            }
            set {
                this.e0120803Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0120802 {
            get {
                return this.e0120802Field;
            }
            set {
                this.e0120802Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0120804 {
            get {
                return this.e0120804Field;
            }
            set {
                this.e0120804Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0120805 {
            get {
                return this.e0120805Field;
            }
            set {
                this.e0120805Field = value;
            }
        }
    }
}
