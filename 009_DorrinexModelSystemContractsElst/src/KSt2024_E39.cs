#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024_E39 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public partial class PG_778860332_CType {
        
        private String_MinL1_MaxL26_CType e8817018Field;
        
        private SteuernummerBaseCType e8817019Field;
        
        private String_MinL11_MaxL11_Muster37974596_CType e8817011Field;
        
        private String_MinL1_MaxL5_Musterm1643987249_CType e8817020Field;
        
        private String_MinL1_MaxL25_CType e8817021Field;
        
        private String_MinL7_MaxL8_Musterm70687873_CType e8817022Field;
        
        private Ja1BaseCType e8817075Field;
        
        private String_MinL1_MaxL26_CType e8817028Field;
        
        /// <remarks/>
        public String_MinL1_MaxL26_CType E8817018
        {
            get
            {
                return this.e8817018Field;
            }
            set
            {
                this.e8817018Field = value;
            }
        }
        
        /// <remarks/>
        public SteuernummerBaseCType E8817019
        {
            get
            {
                return this.e8817019Field;
            }
            set
            {
                this.e8817019Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL11_MaxL11_Muster37974596_CType E8817011
        {
            get
            {
                return this.e8817011Field;
            }
            set
            {
                this.e8817011Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL5_Musterm1643987249_CType E8817020
        {
            get
            {
                return this.e8817020Field;
            }
            set
            {
                this.e8817020Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL25_CType E8817021
        {
            get
            {
                return this.e8817021Field;
            }
            set
            {
                this.e8817021Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL7_MaxL8_Musterm70687873_CType E8817022
        {
            get
            {
                return this.e8817022Field;
            }
            set
            {
                this.e8817022Field = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseCType E8817075
        {
            get
            {
                return this.e8817075Field;
            }
            set
            {
                this.e8817075Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL26_CType E8817028
        {
            get
            {
                return this.e8817028Field;
            }
            set
            {
                this.e8817028Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public partial class KStZerlBet_67978_CType {
        
        private PG_778860332_CType pgField;
        
        private Zerl_778860332_CType[] zerlField;
        
        /// <remarks/>
        public PG_778860332_CType PG
        {
            get
            {
                return this.pgField;
            }
            set
            {
                this.pgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zerl")]
        public Zerl_778860332_CType[] Zerl
        {
            get
            {
                return this.zerlField;
            }
            set
            {
                this.zerlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public partial class Anteil_m1596348755_CType {
        
        private Enum_INDEXFELD_ZERLEGUNGSMASSSTAB_1_BaseCType zerlegungsmassstabBSField;
        
        private GanzzahlNichtNegOhneFuehrNull_Muster1443494005_CType e8827070Field;
        
        /// <remarks/>
        public Enum_INDEXFELD_ZERLEGUNGSMASSSTAB_1_BaseCType ZerlegungsmassstabBS
        {
            get
            {
                return this.zerlegungsmassstabBSField;
            }
            set
            {
                this.zerlegungsmassstabBSField = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_Muster1443494005_CType E8827070
        {
            get
            {
                return this.e8827070Field;
            }
            set
            {
                this.e8827070Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public partial class Allgemein_27265337_CType {
        
        private String_MinL1_MaxL5_Musterm1643987249_CType e8827020Field;
        
        private String_MinL1_MaxL25_CType e8827021Field;
        
        private String_MinL7_MaxL8_Musterm70687873_CType e8827022Field;
        
        private Ja1BaseCType e8827075Field;
        
        private String_MinL1_MaxL30_CType e8827018Field;
        
        private SteuernummerBaseCType e8827012Field;
        
        private String_MinL11_MaxL11_Muster37974596_CType e8827011Field;
        
        /// <remarks/>
        public String_MinL1_MaxL5_Musterm1643987249_CType E8827020
        {
            get
            {
                return this.e8827020Field;
            }
            set
            {
                this.e8827020Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL25_CType E8827021
        {
            get
            {
                return this.e8827021Field;
            }
            set
            {
                this.e8827021Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL7_MaxL8_Musterm70687873_CType E8827022
        {
            get
            {
                return this.e8827022Field;
            }
            set
            {
                this.e8827022Field = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseCType E8827075
        {
            get
            {
                return this.e8827075Field;
            }
            set
            {
                this.e8827075Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL30_CType E8827018
        {
            get
            {
                return this.e8827018Field;
            }
            set
            {
                this.e8827018Field = value;
            }
        }
        
        /// <remarks/>
        public SteuernummerBaseCType E8827012
        {
            get
            {
                return this.e8827012Field;
            }
            set
            {
                this.e8827012Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL11_MaxL11_Muster37974596_CType E8827011
        {
            get
            {
                return this.e8827011Field;
            }
            set
            {
                this.e8827011Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public partial class BS_25190538_CType {
        
        private Allgemein_27265337_CType allgemeinField;
        
        /// <remarks/>
        public Allgemein_27265337_CType Allgemein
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public partial class KStZerlBS_67978_CType {
        
        private BS_25190538_CType bsField;
        
        private Anteil_m1596348755_CType[] zerlField;
        
        /// <remarks/>
        public BS_25190538_CType BS
        {
            get
            {
                return this.bsField;
            }
            set
            {
                this.bsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Anteil", IsNullable=false)]
        public Anteil_m1596348755_CType[] Zerl
        {
            get
            {
                return this.zerlField;
            }
            set
            {
                this.zerlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public partial class Anfertigung_895825938_CType {
        
        private String_MinL1_MaxL55_CType e8800051Field;
        
        private String_MinL1_MaxL55_CType e8800052Field;
        
        private String_MinL1_MaxL25_CType e8800053Field;
        
        private String_MinL1_MaxL55_CType e8800057Field;
        
        private String_MinL1_MaxL55_CType e8800059Field;
        
        private String_MinL1_MaxL55_CType e8800060Field;
        
        private String_MinL1_MaxL60_CType e8800062Field;
        
        private String_MinL1_MaxL55_CType e8800061Field;
        
        /// <remarks/>
        public String_MinL1_MaxL55_CType E8800051
        {
            get
            {
                return this.e8800051Field;
            }
            set
            {
                this.e8800051Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL55_CType E8800052
        {
            get
            {
                return this.e8800052Field;
            }
            set
            {
                this.e8800052Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL25_CType E8800053
        {
            get
            {
                return this.e8800053Field;
            }
            set
            {
                this.e8800053Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL55_CType E8800057
        {
            get
            {
                return this.e8800057Field;
            }
            set
            {
                this.e8800057Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL55_CType E8800059
        {
            get
            {
                return this.e8800059Field;
            }
            set
            {
                this.e8800059Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL55_CType E8800060
        {
            get
            {
                return this.e8800060Field;
            }
            set
            {
                this.e8800060Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL60_CType E8800062
        {
            get
            {
                return this.e8800062Field;
            }
            set
            {
                this.e8800062Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL55_CType E8800061
        {
            get
            {
                return this.e8800061Field;
            }
            set
            {
                this.e8800061Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public partial class Mitwirkung_1305936923_CType {
        
        private Ja1BaseCType e8800171Field;
        
        private Anfertigung_895825938_CType anfertigungField;
        
        /// <remarks/>
        public Ja1BaseCType E8800171
        {
            get
            {
                return this.e8800171Field;
            }
            set
            {
                this.e8800171Field = value;
            }
        }
        
        /// <remarks/>
        public Anfertigung_895825938_CType Anfertigung
        {
            get
            {
                return this.anfertigungField;
            }
            set
            {
                this.anfertigungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public partial class Steuerberater_m1246047316_CType {
        
        private Mitwirkung_1305936923_CType mitwirkungField;
        
        /// <remarks/>
        public Mitwirkung_1305936923_CType Mitwirkung
        {
            get
            {
                return this.mitwirkungField;
            }
            set
            {
                this.mitwirkungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlPosOhneFuehrNull_Muster1443494005_CType))]
    public partial class GanzzahlPosOhneFuehrNullBaseCType : PositiveIntegerBaseWithAliasCType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public partial class Zerl_m564608633_CType {
        
        private Enum_INDEXFELD_ZERLEGUNGSMASSSTAB_1_BaseCType zerlegungsmassstabField;
        
        private String_MaxL25_CType e8839030Field;
        
        private Enum_KStZerl1_Ang_Zerl_Abweichung_Zerl_E8839040_CType e8839040Field;
        
        private GanzzahlPosOhneFuehrNull_Muster1443494005_CType e8839070Field;
        
        /// <remarks/>
        public Enum_INDEXFELD_ZERLEGUNGSMASSSTAB_1_BaseCType Zerlegungsmassstab
        {
            get
            {
                return this.zerlegungsmassstabField;
            }
            set
            {
                this.zerlegungsmassstabField = value;
            }
        }
        
        /// <remarks/>
        public String_MaxL25_CType E8839030
        {
            get
            {
                return this.e8839030Field;
            }
            set
            {
                this.e8839030Field = value;
            }
        }
        
        /// <remarks/>
        public Enum_KStZerl1_Ang_Zerl_Abweichung_Zerl_E8839040_CType E8839040
        {
            get
            {
                return this.e8839040Field;
            }
            set
            {
                this.e8839040Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlPosOhneFuehrNull_Muster1443494005_CType E8839070
        {
            get
            {
                return this.e8839070Field;
            }
            set
            {
                this.e8839070Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public partial class Art_2116718580_CType {
        
        private Enum_KStZerl1_Ang_Zerl_Art_E8800076_CType e8800076Field;
        
        private Ja1BaseCType e8800077Field;
        
        /// <remarks/>
        public Enum_KStZerl1_Ang_Zerl_Art_E8800076_CType E8800076
        {
            get
            {
                return this.e8800076Field;
            }
            set
            {
                this.e8800076Field = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseCType E8800077
        {
            get
            {
                return this.e8800077Field;
            }
            set
            {
                this.e8800077Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public partial class Ang_Zerl_m1246047316_CType {
        
        private Art_2116718580_CType artField;
        
        private Zerl_m564608633_CType[] abweichungField;
        
        /// <remarks/>
        public Art_2116718580_CType Art
        {
            get
            {
                return this.artField;
            }
            set
            {
                this.artField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Zerl", IsNullable=false)]
        public Zerl_m564608633_CType[] Abweichung
        {
            get
            {
                return this.abweichungField;
            }
            set
            {
                this.abweichungField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kstz/e39/v2024")]
    public partial class Erg_Ang_m1246047316_CType {
        
        private Ja1BaseCType e8800033Field;
        
        private String_MinL1_MaxL999_CType e8800034Field;
        
        /// <remarks/>
        public Ja1BaseCType E8800033
        {
            get
            {
                return this.e8800033Field;
            }
            set
            {
                this.e8800033Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType E8800034
        {
            get
            {
                return this.e8800034Field;
            }
            set
            {
                this.e8800034Field = value;
            }
        }
    }
}

#pragma warning restore 1591
