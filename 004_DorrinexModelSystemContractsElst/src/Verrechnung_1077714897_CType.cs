namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Verrechnung_1077714897_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241717Field;
        
        private Kein_EeA_894921610_CType kein_EeAField;
        
        private Nur_EeA_894921610_CType nur_EeAField;
        
        private EeA_Leistungen_894921610_CType eeA_LeistungenField;
        
        private Abspaltung_894921610_CType abspaltungField;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241717 {
            get {
                return this.e8241717Field;
            }
            set {
                this.e8241717Field = value;
            }
        }
        
        public Kein_EeA_894921610_CType Kein_EeA {
            get {
                return this.kein_EeAField;
            }
            set {
                this.kein_EeAField = value;
            }
        }
        
        public Nur_EeA_894921610_CType Nur_EeA {
            get {
                return this.nur_EeAField;
            }
            set {
                this.nur_EeAField = value;
            }
        }
        
        public EeA_Leistungen_894921610_CType EeA_Leistungen {
            get {
                return this.eeA_LeistungenField;
            }
            set {
                this.eeA_LeistungenField = value;
            }
        }
        
        public Abspaltung_894921610_CType Abspaltung {
            get {
                return this.abspaltungField;
            }
            set {
                this.abspaltungField = value;
            }
        }
    }
}
