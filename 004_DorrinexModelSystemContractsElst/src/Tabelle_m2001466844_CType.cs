namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Tabelle_m2001466844_CType {
        
        private Anfang_1077714897_CType anfangField;
        
        private Org_Mehr_1077714897_CType org_MehrField;
        
        private Verrechnung_1077714897_CType verrechnungField;
        
        private Herabsetzung_1077714897_CType herabsetzungField;
        
        private Auflosung_1077714897_CType auflosungField;
        
        private Ruckzahlung_1077714897_CType ruckzahlungField;
        
        private Erwerb_EigAnt_1077714897_CType erwerb_EigAntField;
        
        private Einlagen_1077714897_CType einlagenField;
        
        private Weiterverausserung_1077714897_CType weiterverausserungField;
        
        private Org_Minder_1077714897_CType org_MinderField;
        
        private UN_UmwStG_1077714897_CType uN_UmwStGField;
        
        private Erhohung_NK_1077714897_CType erhohung_NKField;
        
        private EigAnt_Verkauf_1077714897_CType eigAnt_VerkaufField;
        
        private UT_1077714897_CType utField;
        
        private Verschmelzung_1077714897_CType verschmelzungField;
        
        private P35_1077714897_CType p35Field;
        
        private AusgleichSoAu_1077714897_CType ausgleichSoAuField;
        
        private Ende_1077714897_CType endeField;
        
        private Liquidation_1077714897_CType liquidationField;
        
        public Anfang_1077714897_CType Anfang {
            get {
                return this.anfangField;
            }
            set {
                this.anfangField = value;
            }
        }
        
        public Org_Mehr_1077714897_CType Org_Mehr {
            get {
                return this.org_MehrField;
            }
            set {
                this.org_MehrField = value;
            }
        }
        
        public Verrechnung_1077714897_CType Verrechnung {
            get {
                return this.verrechnungField;
            }
            set {
                this.verrechnungField = value;
            }
        }
        
        public Herabsetzung_1077714897_CType Herabsetzung {
            get {
                return this.herabsetzungField;
            }
            set {
                this.herabsetzungField = value;
            }
        }
        
        public Auflosung_1077714897_CType Auflosung {
            get {
                return this.auflosungField;
            }
            set {
                this.auflosungField = value;
            }
        }
        
        public Ruckzahlung_1077714897_CType Ruckzahlung {
            get {
                return this.ruckzahlungField;
            }
            set {
                this.ruckzahlungField = value;
            }
        }
        
        public Erwerb_EigAnt_1077714897_CType Erwerb_EigAnt {
            get {
                return this.erwerb_EigAntField;
            }
            set {
                this.erwerb_EigAntField = value;
            }
        }
        
        public Einlagen_1077714897_CType Einlagen {
            get {
                return this.einlagenField;
            }
            set {
                this.einlagenField = value;
            }
        }
        
        public Weiterverausserung_1077714897_CType Weiterverausserung {
            get {
                return this.weiterverausserungField;
            }
            set {
                this.weiterverausserungField = value;
            }
        }
        
        public Org_Minder_1077714897_CType Org_Minder {
            get {
                return this.org_MinderField;
            }
            set {
                this.org_MinderField = value;
            }
        }
        
        public UN_UmwStG_1077714897_CType UN_UmwStG {
            get {
                return this.uN_UmwStGField;
            }
            set {
                this.uN_UmwStGField = value;
            }
        }
        
        public Erhohung_NK_1077714897_CType Erhohung_NK {
            get {
                return this.erhohung_NKField;
            }
            set {
                this.erhohung_NKField = value;
            }
        }
        
        public EigAnt_Verkauf_1077714897_CType EigAnt_Verkauf {
            get {
                return this.eigAnt_VerkaufField;
            }
            set {
                this.eigAnt_VerkaufField = value;
            }
        }
        
        public UT_1077714897_CType UT {
            get {
                return this.utField;
            }
            set {
                this.utField = value;
            }
        }
        
        public Verschmelzung_1077714897_CType Verschmelzung {
            get {
                return this.verschmelzungField;
            }
            set {
                this.verschmelzungField = value;
            }
        }
        
        public P35_1077714897_CType P35 {
            get {
                return this.p35Field;
            }
            set {
                this.p35Field = value;
            }
        }
        
        public AusgleichSoAu_1077714897_CType AusgleichSoAu {
            get {
                return this.ausgleichSoAuField;
            }
            set {
                this.ausgleichSoAuField = value;
            }
        }
        
        public Ende_1077714897_CType Ende {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
            }
        }
        
        public Liquidation_1077714897_CType Liquidation {
            get {
                return this.liquidationField;
            }
            set {
                this.liquidationField = value;
            }
        }
    }
}
