namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Stfr_Ek_ProgV_2089510_CType {
        private P32b_m558989863_CType p32bField;
        
        private P32b_Priv_VG_P23_m558989863_CType p32b_Priv_VG_P23Field;
        
        private Einz_m1349007248_CType[] dBA_stfr_neg_EkField;
        
        public P32b_m558989863_CType P32b {
            get {
                return this.p32bField;
            }
            set {
                this.p32bField = value;
            }
        }
        
        public P32b_Priv_VG_P23_m558989863_CType P32b_Priv_VG_P23 {
            get {
                return this.p32b_Priv_VG_P23Field;
            }
            set {
                this.p32b_Priv_VG_P23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Einz", IsNullable=false)]
        public Einz_m1349007248_CType[] DBA_stfr_neg_Ek {
            get {
                return this.dBA_stfr_neg_EkField;
            }
            set {
                this.dBA_stfr_neg_EkField = value;
            }
        }
    }
}
