#pragma warning disable CS1591

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024_E39
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    [System.Xml.Serialization.XmlRootAttribute("E39", Namespace = "http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class E39_CType
    {

        private KStZerl1_67978_CType kStZerl1Field;

        private KStZerlBS_67978_CType[] kStZerlBSField;

        private KStZerlBet_67978_CType[] kStZerlBetField;

        private Vorsatz_67978_CType vorsatzField;

        private string versionField;

        public E39_CType()
        {
            this.versionField = "2024";
        }

        /// <remarks/>
        public KStZerl1_67978_CType KStZerl1
        {
            get
            {
                return this.kStZerl1Field;
            }
            set
            {
                this.kStZerl1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KStZerlBS")]
        public KStZerlBS_67978_CType[] KStZerlBS
        {
            get
            {
                return this.kStZerlBSField;
            }
            set
            {
                this.kStZerlBSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KStZerlBet")]
        public KStZerlBet_67978_CType[] KStZerlBet
        {
            get
            {
                return this.kStZerlBetField;
            }
            set
            {
                this.kStZerlBetField = value;
            }
        }

        /// <remarks/>
        public Vorsatz_67978_CType Vorsatz
        {
            get
            {
                return this.vorsatzField;
            }
            set
            {
                this.vorsatzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KStZerl1_67978_CType
    {

        private Allgemein_m1246047316_CType allgemeinField;

        private Erg_Ang_m1246047316_CType erg_AngField;

        private Ang_Zerl_m1246047316_CType ang_ZerlField;

        private Steuerberater_m1246047316_CType steuerberaterField;

        /// <remarks/>
        public Allgemein_m1246047316_CType Allgemein
        {
            get
            {
                return this.allgemeinField;
            }
            set
            {
                this.allgemeinField = value;
            }
        }

        /// <remarks/>
        public Erg_Ang_m1246047316_CType Erg_Ang
        {
            get
            {
                return this.erg_AngField;
            }
            set
            {
                this.erg_AngField = value;
            }
        }

        /// <remarks/>
        public Ang_Zerl_m1246047316_CType Ang_Zerl
        {
            get
            {
                return this.ang_ZerlField;
            }
            set
            {
                this.ang_ZerlField = value;
            }
        }

        /// <remarks/>
        public Steuerberater_m1246047316_CType Steuerberater
        {
            get
            {
                return this.steuerberaterField;
            }
            set
            {
                this.steuerberaterField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Allgemein_m1246047316_CType
    {

        private String_MinL11_MaxL11_Muster37974596_CType e8800038Field;

        private String_MinL1_MaxL25_CType e8800021Field;

        /// <remarks/>
        public String_MinL11_MaxL11_Muster37974596_CType E8800038
        {
            get
            {
                return this.e8800038Field;
            }
            set
            {
                this.e8800038Field = value;
            }
        }

        /// <remarks/>
        public String_MinL1_MaxL25_CType E8800021
        {
            get
            {
                return this.e8800021Field;
            }
            set
            {
                this.e8800021Field = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL7_MaxL8_Musterm70687873_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL5_MaxL5_Muster2084297628_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL4_MaxL4_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL3_MaxL3_Muster1991846654_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL2_MaxL2_Muster1638_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL999_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL60_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL5_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL55_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL50_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL45_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL30_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL29_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL2997_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL26_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL25_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL1_Muster83_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL10_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL13_MaxL13_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL11_MaxL11_Muster37974596_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MaxL25_CType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public class StringBaseCType : StringBaseWithAliasCType
    {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SteuernummerBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JaNein12BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ja1BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IDNrBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_Vorsatz_Vorgang_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_KStZerl1_Ang_Zerl_Art_E8800076_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_KStZerl1_Ang_Zerl_Abweichung_Zerl_E8839040_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_INDEXFELD_ZERLEGUNGSMASSSTAB_1_BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL7_MaxL8_Musterm70687873_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL5_MaxL5_Muster2084297628_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL4_MaxL4_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL3_MaxL3_Muster1991846654_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL2_MaxL2_Muster1638_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL999_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL60_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL5_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL55_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL50_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL45_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL30_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL29_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL2997_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL26_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL25_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL1_Muster83_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL10_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL13_MaxL13_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL11_MaxL11_Muster37974596_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MaxL25_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMailBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMail_MinL1_MaxL290_CType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public class StringBaseWithAliasCType
    {

        private string aliasField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string alias
        {
            get
            {
                return this.aliasField;
            }
            set
            {
                this.aliasField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Rueckuebermittlung_m1635471041_CType
    {

        private JaNein12BaseCType bescheidField;

        private String_MinL1_MaxL10_CType artRueckuebermittlungField;

        private String_MinL1_MaxL2997_CType schluesselRueckuebermittlungField;

        private EMail_MinL1_MaxL290_CType adresseRueckuebermittlungField;

        /// <remarks/>
        public JaNein12BaseCType Bescheid
        {
            get
            {
                return this.bescheidField;
            }
            set
            {
                this.bescheidField = value;
            }
        }

        /// <remarks/>
        public String_MinL1_MaxL10_CType ArtRueckuebermittlung
        {
            get
            {
                return this.artRueckuebermittlungField;
            }
            set
            {
                this.artRueckuebermittlungField = value;
            }
        }

        /// <remarks/>
        public String_MinL1_MaxL2997_CType SchluesselRueckuebermittlung
        {
            get
            {
                return this.schluesselRueckuebermittlungField;
            }
            set
            {
                this.schluesselRueckuebermittlungField = value;
            }
        }

        /// <remarks/>
        public EMail_MinL1_MaxL290_CType AdresseRueckuebermittlung
        {
            get
            {
                return this.adresseRueckuebermittlungField;
            }
            set
            {
                this.adresseRueckuebermittlungField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMail_MinL1_MaxL290_CType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public class EMailBaseCType : StringBaseWithAliasCType
    {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Vorsatz_67978_CType
    {

        private String_MinL2_MaxL2_Muster1638_CType unterfallartField;

        private Enum_Vorsatz_Vorgang_CType vorgangField;

        private SteuernummerBaseCType stNrField;

        private String_MinL13_MaxL13_CType ordnungsbegriffField;

        private IDNrBaseCType idField;

        private IDNrBaseCType iDEhefrauField;

        private String_MinL4_MaxL4_Musterm1643987249_CType zeitraumField;

        private String_MinL1_MaxL45_CType absNameField;

        private String_MinL1_MaxL30_CType absStrField;

        private String_MinL5_MaxL5_Muster2084297628_CType absPlzField;

        private String_MinL1_MaxL29_CType absOrtField;

        private String_MinL1_MaxL50_CType copyrightField;

        private String_MinL3_MaxL3_Muster1991846654_CType teleNummerField;

        private String_MinL1_MaxL1_Muster83_CType ordNrArtField;

        private Rueckuebermittlung_m1635471041_CType rueckuebermittlungField;

        /// <remarks/>
        public String_MinL2_MaxL2_Muster1638_CType Unterfallart
        {
            get
            {
                return this.unterfallartField;
            }
            set
            {
                this.unterfallartField = value;
            }
        }

        /// <remarks/>
        public Enum_Vorsatz_Vorgang_CType Vorgang
        {
            get
            {
                return this.vorgangField;
            }
            set
            {
                this.vorgangField = value;
            }
        }

        /// <remarks/>
        public SteuernummerBaseCType StNr
        {
            get
            {
                return this.stNrField;
            }
            set
            {
                this.stNrField = value;
            }
        }

        /// <remarks/>
        public String_MinL13_MaxL13_CType Ordnungsbegriff
        {
            get
            {
                return this.ordnungsbegriffField;
            }
            set
            {
                this.ordnungsbegriffField = value;
            }
        }

        /// <remarks/>
        public IDNrBaseCType ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        public IDNrBaseCType IDEhefrau
        {
            get
            {
                return this.iDEhefrauField;
            }
            set
            {
                this.iDEhefrauField = value;
            }
        }

        /// <remarks/>
        public String_MinL4_MaxL4_Musterm1643987249_CType Zeitraum
        {
            get
            {
                return this.zeitraumField;
            }
            set
            {
                this.zeitraumField = value;
            }
        }

        /// <remarks/>
        public String_MinL1_MaxL45_CType AbsName
        {
            get
            {
                return this.absNameField;
            }
            set
            {
                this.absNameField = value;
            }
        }

        /// <remarks/>
        public String_MinL1_MaxL30_CType AbsStr
        {
            get
            {
                return this.absStrField;
            }
            set
            {
                this.absStrField = value;
            }
        }

        /// <remarks/>
        public String_MinL5_MaxL5_Muster2084297628_CType AbsPlz
        {
            get
            {
                return this.absPlzField;
            }
            set
            {
                this.absPlzField = value;
            }
        }

        /// <remarks/>
        public String_MinL1_MaxL29_CType AbsOrt
        {
            get
            {
                return this.absOrtField;
            }
            set
            {
                this.absOrtField = value;
            }
        }

        /// <remarks/>
        public String_MinL1_MaxL50_CType Copyright
        {
            get
            {
                return this.copyrightField;
            }
            set
            {
                this.copyrightField = value;
            }
        }

        /// <remarks/>
        public String_MinL3_MaxL3_Muster1991846654_CType TeleNummer
        {
            get
            {
                return this.teleNummerField;
            }
            set
            {
                this.teleNummerField = value;
            }
        }

        /// <remarks/>
        public String_MinL1_MaxL1_Muster83_CType OrdNrArt
        {
            get
            {
                return this.ordNrArtField;
            }
            set
            {
                this.ordNrArtField = value;
            }
        }

        /// <remarks/>
        public Rueckuebermittlung_m1635471041_CType Rueckuebermittlung
        {
            get
            {
                return this.rueckuebermittlungField;
            }
            set
            {
                this.rueckuebermittlungField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Zerl_778860332_CType
    {

        private Enum_INDEXFELD_ZERLEGUNGSMASSSTAB_1_BaseCType zerlegungsmassstabBetField;

        private GanzzahlNichtNegOhneFuehrNull_Muster1443494005_CType e8817070Field;

        /// <remarks/>
        public Enum_INDEXFELD_ZERLEGUNGSMASSSTAB_1_BaseCType ZerlegungsmassstabBet
        {
            get
            {
                return this.zerlegungsmassstabBetField;
            }
            set
            {
                this.zerlegungsmassstabBetField = value;
            }
        }

        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_Muster1443494005_CType E8817070
        {
            get
            {
                return this.e8817070Field;
            }
            set
            {
                this.e8817070Field = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_Muster1443494005_CType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public class GanzzahlNichtNegOhneFuehrNullBaseCType : NonNegativeIntegerBaseWithAliasCType
    {
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNullBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_Muster1443494005_CType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace = "http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public class NonNegativeIntegerBaseWithAliasCType
    {

        private string aliasField;

        private string valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string alias
        {
            get
            {
                return this.aliasField;
            }
            set
            {
                this.aliasField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "nonNegativeInteger")]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
#pragma warning restore CS1591
