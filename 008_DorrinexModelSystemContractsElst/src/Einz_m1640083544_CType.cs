namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Einz_m1640083544_CType {
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1800301Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1800606Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e1800501Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e1800806Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e1800906Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e1800811Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e1800911Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e1800821Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e1800921Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1800601Field;
        
        private Oeff_Kl_m1714662598_CType oeff_KlField;

        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1800301 {
            get {
                return this.e1800301Field;
            }
            set {
                this.e1800301Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1800606 {
            get {
                return this.e1800606Field;
            }
            set {
                this.e1800606Field = value;
            }
        }

        public DatumTTpMMpJJJJBekanntBaseCType_RABE E1800501 {
            get {
                return this.e1800501Field;
            }
            set {
                this.e1800501Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E1800806 {
            get {
                return this.e1800806Field;
            }
            set {
                this.e1800806Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E1800906 {
            get {
                return this.e1800906Field;
            }
            set {
                this.e1800906Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E1800811 {
            get {
                return this.e1800811Field;
            }
            set {
                this.e1800811Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E1800911 {
            get {
                return this.e1800911Field;
            }
            set {
                this.e1800911Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E1800821 {
            get {
                return this.e1800821Field;
            }
            set {
                this.e1800821Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E1800921 {
            get {
                return this.e1800921Field;
            }
            set {
                this.e1800921Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1800601 {
            get {
                return this.e1800601Field;
            }
            set {
                this.e1800601Field = value;
            }
        }
        
        public Oeff_Kl_m1714662598_CType Oeff_Kl {
            get {
                return this.oeff_KlField;
            }
            set {
                this.oeff_KlField = value;
            }
        }
    }
}
