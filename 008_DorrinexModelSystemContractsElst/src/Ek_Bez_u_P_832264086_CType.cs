namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Ek_Bez_u_P_832264086_CType {
        
        private Allg_1556913107_CType allgField;
        
        private Ek_ns_A_1556913107_CType[] ek_ns_AField;
        
        private So_Ek_1556913107_CType[] so_EkField;
        
        private KapV_1556913107_CType[] kapVField;
        
        private Ueb_Ek_1556913107_CType[] ueb_EkField;
        
        private Soz_L_Ueb_B_1556913107_CType[] soz_L_Ueb_BField;
        
        private Oe_Ausb_Hi_1556913107_CType[] oe_Ausb_HiField;
        
        private Kost_alle_Bez_1556913107_CType[] kost_alle_BezField;
        
        public Allg_1556913107_CType Allg {
            get {
                return this.allgField;
            }
            set {
                this.allgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Ek_ns_A")]
        public Ek_ns_A_1556913107_CType[] Ek_ns_A {
            get {
                return this.ek_ns_AField;
            }
            set {
                this.ek_ns_AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("So_Ek")]
        public So_Ek_1556913107_CType[] So_Ek {
            get {
                return this.so_EkField;
            }
            set {
                this.so_EkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KapV")]
        public KapV_1556913107_CType[] KapV {
            get {
                return this.kapVField;
            }
            set {
                this.kapVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Ueb_Ek")]
        public Ueb_Ek_1556913107_CType[] Ueb_Ek {
            get {
                return this.ueb_EkField;
            }
            set {
                this.ueb_EkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Soz_L_Ueb_B")]
        public Soz_L_Ueb_B_1556913107_CType[] Soz_L_Ueb_B {
            get {
                return this.soz_L_Ueb_BField;
            }
            set {
                this.soz_L_Ueb_BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Oe_Ausb_Hi")]
        public Oe_Ausb_Hi_1556913107_CType[] Oe_Ausb_Hi {
            get {
                return this.oe_Ausb_HiField;
            }
            set {
                this.oe_Ausb_HiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Kost_alle_Bez")]
        public Kost_alle_Bez_1556913107_CType[] Kost_alle_Bez {
            get {
                return this.kost_alle_BezField;
            }
            set {
                this.kost_alle_BezField = value;
            }
        }
    }
}
