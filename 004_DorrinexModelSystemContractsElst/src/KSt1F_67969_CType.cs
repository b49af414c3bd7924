namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class KSt1F_67969_CType {
        
        private Enum_INDEXFELD_WJ_1_BaseCType wjField;
        
        private Allgemein_m2067554814_CType allgemeinField;
        
        private Leistungen_m2067554814_CType leistungenField;
        
        private Gewinn_m2067554814_CType gewinnField;
        
        private MMA_m2067554814_CType mMAField;
        
        private ELK_m2067554814_CType eLKField;
        
        private Zusatz_Abspaltung_m2067554814_CType zusatz_AbspaltungField;
        
        private Zusatz_Formwechsel_m2067554814_CType zusatz_FormwechselField;
        
        private Einlage_m874223055_CType[] einlagenField;
        
        public Enum_INDEXFELD_WJ_1_BaseCType WJ {
            get {
                return this.wjField;
            }
            set {
                this.wjField = value;
            }
        }
        
        public Allgemein_m2067554814_CType Allgemein {
            get {
                return this.allgemeinField;
            }
            set {
                this.allgemeinField = value;
            }
        }
        
        public Leistungen_m2067554814_CType Leistungen {
            get {
                return this.leistungenField;
            }
            set {
                this.leistungenField = value;
            }
        }
        
        public Gewinn_m2067554814_CType Gewinn {
            get {
                return this.gewinnField;
            }
            set {
                this.gewinnField = value;
            }
        }
        
        public MMA_m2067554814_CType MMA {
            get {
                return this.mMAField;
            }
            set {
                this.mMAField = value;
            }
        }
        
        public ELK_m2067554814_CType ELK {
            get {
                return this.eLKField;
            }
            set {
                this.eLKField = value;
            }
        }
        
        public Zusatz_Abspaltung_m2067554814_CType Zusatz_Abspaltung {
            get {
                return this.zusatz_AbspaltungField;
            }
            set {
                this.zusatz_AbspaltungField = value;
            }
        }
        
        public Zusatz_Formwechsel_m2067554814_CType Zusatz_Formwechsel {
            get {
                return this.zusatz_FormwechselField;
            }
            set {
                this.zusatz_FormwechselField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Einlage", IsNullable=false)]
        public Einlage_m874223055_CType[] Einlagen {
            get {
                return this.einlagenField;
            }
            set {
                this.einlagenField = value;
            }
        }
    }
}
