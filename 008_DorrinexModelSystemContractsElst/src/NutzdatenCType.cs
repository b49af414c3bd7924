namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.Xml.Serialization.XmlRootAttribute("E10", Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024", IsNullable=false)]
    public class E10_CType {
        
        private ESt1A_67907_CType eSt1AField;
        
        private SA_67907_CType sAField;
        
        private AgB_67907_CType agBField;
        
        private HA_35a_67907_CType hA_35aField;
        
        private EM_35c_67907_CType eM_35cField;
        
        private Sonst_67907_CType sonstField;
        
        private WA_ESt_67907_CType wA_EStField;
        
        private ESt1A_U_67907_CType[] eSt1A_UField;
        
        private Kind_67907_CType[] kindField;
        
        private L_67907_CType[] lField;
        
        private Anl_34b_67907_CType[] anl_34bField;
        
        private G_67907_CType[] gField;
        
        private Zins_67907_CType[] zinsField;
        
        private S_67907_CType[] sField;
        
        private ESt_m1675161303_CType[] coronaField;
        
        private N_GRE_67907_CType[] n_GREField;
        
        private N_67907_CType[] nField;
        
        private N_DHH_67907_CType[] n_DHHField;
        
        private N_AUS_67907_CType[] n_AUSField;
        
        private KAP_67907_CType[] kAPField;
        
        private KAP_BET_67907_CType[] kAP_BETField;
        
        private KAP_I_67907_CType[] kAP_IField;
        
        private AUS_67907_CType[] aUSField;
        
        private R_67907_CType[] rField;
        
        private RAV_bAV_67907_CType[] rAV_bAVField;
        
        private R_AUS_67907_CType[] r_AUSField;
        
        private SO_67907_CType sOField;
        
        private V_67907_CType[] vField;
        
        private V_FeWo_67907_CType[] v_FeWoField;
        
        private V_Sonstige_67907_CType v_SonstigeField;
        
        private FW_67907_CType[] fWField;
        
        private VOR_67907_CType vORField;
        
        private AV_67907_CType aVField;
        
        private Mob_67907_CType mobField;
        
        private Vorsatz_67907_CType vorsatzField;

        private string versionField;

        private string rabeIdField;

        private string verifikationsIdField;

        public E10_CType() {
            this.versionField = "2024";
        }

        public ESt1A_67907_CType ESt1A {
            get {
                return this.eSt1AField;
            }
            set {
                this.eSt1AField = value;
            }
        }

        public SA_67907_CType SA {
            get {
                return this.sAField;
            }
            set {
                this.sAField = value;
            }
        }

        public AgB_67907_CType AgB {
            get {
                return this.agBField;
            }
            set {
                this.agBField = value;
            }
        }

        public HA_35a_67907_CType HA_35a {
            get {
                return this.hA_35aField;
            }
            set {
                this.hA_35aField = value;
            }
        }

        public EM_35c_67907_CType EM_35c {
            get {
                return this.eM_35cField;
            }
            set {
                this.eM_35cField = value;
            }
        }

        public Sonst_67907_CType Sonst {
            get {
                return this.sonstField;
            }
            set {
                this.sonstField = value;
            }
        }

        public WA_ESt_67907_CType WA_ESt {
            get {
                return this.wA_EStField;
            }
            set {
                this.wA_EStField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ESt1A_U")]
        public ESt1A_U_67907_CType[] ESt1A_U {
            get {
                return this.eSt1A_UField;
            }
            set {
                this.eSt1A_UField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kind")]
        public Kind_67907_CType[] Kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("L")]
        public L_67907_CType[] L {
            get {
                return this.lField;
            }
            set {
                this.lField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Anl_34b")]
        public Anl_34b_67907_CType[] Anl_34b {
            get {
                return this.anl_34bField;
            }
            set {
                this.anl_34bField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G")]
        public G_67907_CType[] G {
            get {
                return this.gField;
            }
            set {
                this.gField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Zins")]
        public Zins_67907_CType[] Zins {
            get {
                return this.zinsField;
            }
            set {
                this.zinsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S")]
        public S_67907_CType[] S {
            get {
                return this.sField;
            }
            set {
                this.sField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("ESt", IsNullable=false)]
        public ESt_m1675161303_CType[] Corona {
            get {
                return this.coronaField;
            }
            set {
                this.coronaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("N_GRE")]
        public N_GRE_67907_CType[] N_GRE {
            get {
                return this.n_GREField;
            }
            set {
                this.n_GREField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("N")]
        public N_67907_CType[] N {
            get {
                return this.nField;
            }
            set {
                this.nField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("N_DHH")]
        public N_DHH_67907_CType[] N_DHH {
            get {
                return this.n_DHHField;
            }
            set {
                this.n_DHHField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("N_AUS")]
        public N_AUS_67907_CType[] N_AUS {
            get {
                return this.n_AUSField;
            }
            set {
                this.n_AUSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("KAP")]
        public KAP_67907_CType[] KAP {
            get {
                return this.kAPField;
            }
            set {
                this.kAPField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("KAP_BET")]
        public KAP_BET_67907_CType[] KAP_BET {
            get {
                return this.kAP_BETField;
            }
            set {
                this.kAP_BETField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("KAP_I")]
        public KAP_I_67907_CType[] KAP_I {
            get {
                return this.kAP_IField;
            }
            set {
                this.kAP_IField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AUS")]
        public AUS_67907_CType[] AUS {
            get {
                return this.aUSField;
            }
            set {
                this.aUSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("R")]
        public R_67907_CType[] R {
            get {
                return this.rField;
            }
            set {
                this.rField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RAV_bAV")]
        public RAV_bAV_67907_CType[] RAV_bAV {
            get {
                return this.rAV_bAVField;
            }
            set {
                this.rAV_bAVField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("R_AUS")]
        public R_AUS_67907_CType[] R_AUS {
            get {
                return this.r_AUSField;
            }
            set {
                this.r_AUSField = value;
            }
        }

        public SO_67907_CType SO {
            get {
                return this.sOField;
            }
            set {
                this.sOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("V")]
        public V_67907_CType[] V {
            get {
                return this.vField;
            }
            set {
                this.vField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("V_FeWo")]
        public V_FeWo_67907_CType[] V_FeWo {
            get {
                return this.v_FeWoField;
            }
            set {
                this.v_FeWoField = value;
            }
        }

        public V_Sonstige_67907_CType V_Sonstige {
            get {
                return this.v_SonstigeField;
            }
            set {
                this.v_SonstigeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FW")]
        public FW_67907_CType[] FW {
            get {
                return this.fWField;
            }
            set {
                this.fWField = value;
            }
        }

        public VOR_67907_CType VOR {
            get {
                return this.vORField;
            }
            set {
                this.vORField = value;
            }
        }

        public AV_67907_CType AV {
            get {
                return this.aVField;
            }
            set {
                this.aVField = value;
            }
        }

        public Mob_67907_CType Mob {
            get {
                return this.mobField;
            }
            set {
                this.mobField = value;
            }
        }

        public Vorsatz_67907_CType Vorsatz {
            get {
                return this.vorsatzField;
            }
            set {
                this.vorsatzField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rabeId {
            get {
                return this.rabeIdField;
            }
            set {
                this.rabeIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string verifikationsId {
            get {
                return this.verifikationsIdField;
            }
            set {
                this.verifikationsIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class ESt1A_67907_CType {
        
        private Art_Erkl_2055637359_CType art_ErklField;
        
        private Belege_2055637359_CType belegeField;
        
        private Finanzamt_2055637359_CType finanzamtField;
        
        private Allg_2055637359_CType allgField;
        
        private Mitwirk_2055637359_CType mitwirkField;
        
        private AN_Sp_Zul_2055637359_CType[] aN_Sp_ZulField;
        
        private Eink_Ers_2055637359_CType[] eink_ErsField;
        
        private OG_Ber_2055637359_CType oG_BerField;
        
        private Erg_Ang_2055637359_CType erg_AngField;
        
        private Rel_Wechs_2055637359_CType[] rel_WechsField;
        
        public Art_Erkl_2055637359_CType Art_Erkl {
            get {
                return this.art_ErklField;
            }
            set {
                this.art_ErklField = value;
            }
        }
        
        public Belege_2055637359_CType Belege {
            get {
                return this.belegeField;
            }
            set {
                this.belegeField = value;
            }
        }
        
        public Finanzamt_2055637359_CType Finanzamt {
            get {
                return this.finanzamtField;
            }
            set {
                this.finanzamtField = value;
            }
        }
        
        public Allg_2055637359_CType Allg {
            get {
                return this.allgField;
            }
            set {
                this.allgField = value;
            }
        }
        
        public Mitwirk_2055637359_CType Mitwirk {
            get {
                return this.mitwirkField;
            }
            set {
                this.mitwirkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AN_Sp_Zul")]
        public AN_Sp_Zul_2055637359_CType[] AN_Sp_Zul {
            get {
                return this.aN_Sp_ZulField;
            }
            set {
                this.aN_Sp_ZulField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Eink_Ers")]
        public Eink_Ers_2055637359_CType[] Eink_Ers {
            get {
                return this.eink_ErsField;
            }
            set {
                this.eink_ErsField = value;
            }
        }
        
        public OG_Ber_2055637359_CType OG_Ber {
            get {
                return this.oG_BerField;
            }
            set {
                this.oG_BerField = value;
            }
        }
        
        public Erg_Ang_2055637359_CType Erg_Ang {
            get {
                return this.erg_AngField;
            }
            set {
                this.erg_AngField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Rel_Wechs")]
        public Rel_Wechs_2055637359_CType[] Rel_Wechs {
            get {
                return this.rel_WechsField;
            }
            set {
                this.rel_WechsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Art_Erkl_2055637359_CType {
        
        private JaXBaseCType_RABE e0100001Field;
        
        private JaXBaseCType_RABE e0100002Field;
        
        private JaXBaseCType_RABE e0100009Field;

        private JaXBaseCType_RABE e0100003Field;

        private JaXBaseCType_RABE e0100302Field;

        public JaXBaseCType_RABE E0100001 {
            get {
                return this.e0100001Field;
            }
            set {
                this.e0100001Field = value;
            }
        }
        
        public JaXBaseCType_RABE E0100002 {
            get {
                return this.e0100002Field;
            }
            set {
                this.e0100002Field = value;
            }
        }
        
        public JaXBaseCType_RABE E0100009 {
            get {
                return this.e0100009Field;
            }
            set {
                this.e0100009Field = value;
            }
        }

        public JaXBaseCType_RABE E0100003 {
            get {
                return this.e0100003Field;
            }
            set {
                this.e0100003Field = value;
            }
        }

        public JaXBaseCType_RABE E0100302 {
            get {
                return this.e0100302Field;
            }
            set {
                this.e0100302Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class JaXBaseCType_RABE : JaXBaseCType {
        
        private string referenzIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referenzId {
            get {
                return this.referenzIdField;
            }
            set {
                this.referenzIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JaXBaseCType_RABE))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class JaXBaseCType : StringBaseWithAliasCType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Rueckuebermittlung_m1635471112_CType {
        
        private JaNein12BaseCType bescheidField;
        
        private String_MinL1_MaxL10_CType artRueckuebermittlungField;
        
        private String_MinL1_MaxL2997_CType schluesselRueckuebermittlungField;
        
        private EMail_MinL1_MaxL290_CType adresseRueckuebermittlungField;
        
        public JaNein12BaseCType Bescheid {
            get {
                return this.bescheidField;
            }
            set {
                this.bescheidField = value;
            }
        }
        
        public String_MinL1_MaxL10_CType ArtRueckuebermittlung {
            get {
                return this.artRueckuebermittlungField;
            }
            set {
                this.artRueckuebermittlungField = value;
            }
        }
        
        public String_MinL1_MaxL2997_CType SchluesselRueckuebermittlung {
            get {
                return this.schluesselRueckuebermittlungField;
            }
            set {
                this.schluesselRueckuebermittlungField = value;
            }
        }
        
        public EMail_MinL1_MaxL290_CType AdresseRueckuebermittlung {
            get {
                return this.adresseRueckuebermittlungField;
            }
            set {
                this.adresseRueckuebermittlungField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JaNein12BaseCType_RABE))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class JaNein12BaseCType : StringBaseWithAliasCType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class JaNein12BaseCType_RABE : JaNein12BaseCType {
        
        private string referenzIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referenzId {
            get {
                return this.referenzIdField;
            }
            set {
                this.referenzIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class String_MinL1_MaxL10_CType : StringBaseCType {
    }
}
