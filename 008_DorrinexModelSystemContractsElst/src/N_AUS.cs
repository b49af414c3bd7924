using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Abz_AL_Ausl_uebr_NAUS_m1616591383_CType {
        
        private String_MinL1_MaxL999_CType_RABE e2604305Field;

        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2604306Field;

        public String_MinL1_MaxL999_CType_RABE E2604305 {
            get {
                return this.e2604305Field;
            }
            set {
                this.e2604305Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2604306 {
            get {
                return this.e2604306Field;
            }
            set {
                this.e2604306Field = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Abz_AL_Ausl_m1616591383_CType {
        
        private String_MinL1_MaxL999_CType_RABE e2604303Field;

        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2604304Field;

        public String_MinL1_MaxL999_CType_RABE E2604303 {
            get {
                return this.e2604303Field;
            }
            set {
                this.e2604303Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2604304 {
            get {
                return this.e2604304Field;
            }
            set {
                this.e2604304Field = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Abz_AL_Inl_m1616591383_CType {
        
        private String_MinL1_MaxL999_CType_RABE e2604201Field;

        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2604202Field;

        public String_MinL1_MaxL999_CType_RABE E2604201 {
            get {
                return this.e2604201Field;
            }
            set {
                this.e2604201Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2604202 {
            get {
                return this.e2604202Field;
            }
            set {
                this.e2604202Field = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Aufteilg_m1394860790_CType {
        
        private Abz_AL_Inl_m1616591383_CType abz_AL_InlField;

        private Abz_AL_Ausl_m1616591383_CType abz_AL_AuslField;

        private Abz_AL_Ausl_uebr_NAUS_m1616591383_CType abz_AL_Ausl_uebr_NAUSField;

        public Abz_AL_Inl_m1616591383_CType Abz_AL_Inl {
            get {
                return this.abz_AL_InlField;
            }
            set {
                this.abz_AL_InlField = value;
            }
        }

        public Abz_AL_Ausl_m1616591383_CType Abz_AL_Ausl {
            get {
                return this.abz_AL_AuslField;
            }
            set {
                this.abz_AL_AuslField = value;
            }
        }

        public Abz_AL_Ausl_uebr_NAUS_m1616591383_CType Abz_AL_Ausl_uebr_NAUS {
            get {
                return this.abz_AL_Ausl_uebr_NAUSField;
            }
            set {
                this.abz_AL_Ausl_uebr_NAUSField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Sum_inl_ausl_AL_m1394860790_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2604101Field;

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2604101 {
            get {
                return this.e2604101Field;
            }
            set {
                this.e2604101Field = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Zzgl_ausl_stfr_AL_m1394860790_CType {
        
        private String_MinL1_MaxL999_CType_RABE e2604001Field;

        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2604002Field;

        public String_MinL1_MaxL999_CType_RABE E2604001 {
            get {
                return this.e2604001Field;
            }
            set {
                this.e2604001Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2604002 {
            get {
                return this.e2604002Field;
            }
            set {
                this.e2604002Field = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Abz_ausl_stpfl_AL_m1394860790_CType {
        
        private String_MinL1_MaxL999_CType_RABE e2603901Field;

        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2603902Field;

        public String_MinL1_MaxL999_CType_RABE E2603901 {
            get {
                return this.e2603901Field;
            }
            set {
                this.e2603901Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2603902 {
            get {
                return this.e2603902Field;
            }
            set {
                this.e2603902Field = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class BAL_m1394860790_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2603501Field;

        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2603601Field;

        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2603701Field;

        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e2603801Field;

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2603501 {
            get {
                return this.e2603501Field;
            }
            set {
                this.e2603501Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2603601 {
            get {
                return this.e2603601Field;
            }
            set {
                this.e2603601Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2603701 {
            get {
                return this.e2603701Field;
            }
            set {
                this.e2603701Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E2603801 {
            get {
                return this.e2603801Field;
            }
            set {
                this.e2603801Field = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Ang_ArbL_2089885064_CType {
        
        private BAL_m1394860790_CType bALField;

        private Abz_ausl_stpfl_AL_m1394860790_CType abz_ausl_stpfl_ALField;

        private Zzgl_ausl_stfr_AL_m1394860790_CType zzgl_ausl_stfr_ALField;

        private Sum_inl_ausl_AL_m1394860790_CType sum_inl_ausl_ALField;

        private Aufteilg_m1394860790_CType aufteilgField;

        private Verbl_m1394860790_CType verblField;

        public BAL_m1394860790_CType BAL {
            get {
                return this.bALField;
            }
            set {
                this.bALField = value;
            }
        }

        public Abz_ausl_stpfl_AL_m1394860790_CType Abz_ausl_stpfl_AL {
            get {
                return this.abz_ausl_stpfl_ALField;
            }
            set {
                this.abz_ausl_stpfl_ALField = value;
            }
        }

        public Zzgl_ausl_stfr_AL_m1394860790_CType Zzgl_ausl_stfr_AL {
            get {
                return this.zzgl_ausl_stfr_ALField;
            }
            set {
                this.zzgl_ausl_stfr_ALField = value;
            }
        }

        public Sum_inl_ausl_AL_m1394860790_CType Sum_inl_ausl_AL {
            get {
                return this.sum_inl_ausl_ALField;
            }
            set {
                this.sum_inl_ausl_ALField = value;
            }
        }

        public Aufteilg_m1394860790_CType Aufteilg {
            get {
                return this.aufteilgField;
            }
            set {
                this.aufteilgField = value;
            }
        }

        public Verbl_m1394860790_CType Verbl {
            get {
                return this.verblField;
            }
            set {
                this.verblField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Unternehmen_m1451234332_CType {
        
        private String_MinL1_MaxL999_CType_RABE e2603101Field;

        private String_MinL1_MaxL999_CType_RABE e2603201Field;

        private String_MinL1_MaxL999_CType_RABE e2603301Field;

        private String_MinL1_MaxL999_CType_RABE e2603302Field;

        private NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE e2603401Field;

        public String_MinL1_MaxL999_CType_RABE E2603101 {
            get {
                return this.e2603101Field;
            }
            set {
                this.e2603101Field = value;
            }
        }

        public String_MinL1_MaxL999_CType_RABE E2603201 {
            get {
                return this.e2603201Field;
            }
            set {
                this.e2603201Field = value;
            }
        }

        public String_MinL1_MaxL999_CType_RABE E2603301 {
            get {
                return this.e2603301Field;
            }
            set {
                this.e2603301Field = value;
            }
        }

        public String_MinL1_MaxL999_CType_RABE E2603302 {
            get {
                return this.e2603302Field;
            }
            set {
                this.e2603302Field = value;
            }
        }

        public NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE E2603401 {
            get {
                return this.e2603401Field;
            }
            set {
                this.e2603401Field = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Taetigk_Vertr_m1451234332_CType {
        
        private JaXBaseCType_RABE e2602301Field;

        private JaXBaseCType_RABE e2602401Field;

        private JaXBaseCType_RABE e2602501Field;

        private JaXBaseCType_RABE e2602601Field;

        private JaXBaseCType_RABE e2602701Field;

        private String_MinL1_MaxL999_CType_RABE e2602801Field;

        public JaXBaseCType_RABE E2602301 {
            get {
                return this.e2602301Field;
            }
            set {
                this.e2602301Field = value;
            }
        }

        public JaXBaseCType_RABE E2602401 {
            get {
                return this.e2602401Field;
            }
            set {
                this.e2602401Field = value;
            }
        }

        public JaXBaseCType_RABE E2602501 {
            get {
                return this.e2602501Field;
            }
            set {
                this.e2602501Field = value;
            }
        }

        public JaXBaseCType_RABE E2602601 {
            get {
                return this.e2602601Field;
            }
            set {
                this.e2602601Field = value;
            }
        }

        public JaXBaseCType_RABE E2602701 {
            get {
                return this.e2602701Field;
            }
            set {
                this.e2602701Field = value;
            }
        }

        public String_MinL1_MaxL999_CType_RABE E2602801 {
            get {
                return this.e2602801Field;
            }
            set {
                this.e2602801Field = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Unterbrech_253925907_CType {
        
        private String_MinL1_MaxL999_CType_RABE e2602101Field;

        private DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType_RABE e2602102Field;

        public String_MinL1_MaxL999_CType_RABE E2602101 {
            get {
                return this.e2602101Field;
            }
            set {
                this.e2602101Field = value;
            }
        }

        public DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType_RABE E2602102 {
            get {
                return this.e2602102Field;
            }
            set {
                this.e2602102Field = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Tage_253925907_CType {
        
        private GanzzahlNichtNegCType_RABE e2602001Field;

        private JaXBaseCType_RABE e2602002Field;

        public GanzzahlNichtNegCType_RABE E2602001 {
            get {
                return this.e2602001Field;
            }
            set {
                this.e2602001Field = value;
            }
        }

        public JaXBaseCType_RABE E2602002 {
            get {
                return this.e2602002Field;
            }
            set {
                this.e2602002Field = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Art_Zeitr_253925907_CType {
        
        private String_MinL1_MaxL999_CType_RABE e2601701Field;

        private DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType_RABE e2601702Field;

        public String_MinL1_MaxL999_CType_RABE E2601701 {
            get {
                return this.e2601701Field;
            }
            set {
                this.e2601701Field = value;
            }
        }

        public DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType_RABE E2601702 {
            get {
                return this.e2601702Field;
            }
            set {
                this.e2601702Field = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Taetigk_m1451234332_CType {
        
        private Art_Zeitr_253925907_CType[] art_ZeitrField;

        private Tage_253925907_CType tageField;

        private Unterbrech_253925907_CType[] unterbrechField;

        [XmlElement("Art_Zeitr")]
        public Art_Zeitr_253925907_CType[] Art_Zeitr {
            get {
                return this.art_ZeitrField;
            }
            set {
                this.art_ZeitrField = value;
            }
        }

        public Tage_253925907_CType Tage {
            get {
                return this.tageField;
            }
            set {
                this.tageField = value;
            }
        }

        [XmlElement("Unterbrech")]
        public Unterbrech_253925907_CType[] Unterbrech {
            get {
                return this.unterbrechField;
            }
            set {
                this.unterbrechField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class ArbG_m1451234332_CType {
        
        private String_MinL1_MaxL999_CType_RABE e2601202Field;

        private String_MinL1_MaxL999_CType_RABE e2601201Field;

        private String_MinL1_MaxL999_CType_RABE e2601301Field;

        private String_MinL1_MaxL999_CType_RABE e2601302Field;

        private NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE e2601401Field;

        private String_MinL1_MaxL999_CType_RABE e2601501Field;

        private String_MinL1_MaxL999_CType_RABE e2601601Field;

        public String_MinL1_MaxL999_CType_RABE E2601202 {
            get {
                return this.e2601202Field;
            }
            set {
                this.e2601202Field = value;
            }
        }

        public String_MinL1_MaxL999_CType_RABE E2601201 {
            get {
                return this.e2601201Field;
            }
            set {
                this.e2601201Field = value;
            }
        }

        public String_MinL1_MaxL999_CType_RABE E2601301 {
            get {
                return this.e2601301Field;
            }
            set {
                this.e2601301Field = value;
            }
        }

        public String_MinL1_MaxL999_CType_RABE E2601302 {
            get {
                return this.e2601302Field;
            }
            set {
                this.e2601302Field = value;
            }
        }

        public NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE E2601401 {
            get {
                return this.e2601401Field;
            }
            set {
                this.e2601401Field = value;
            }
        }

        public String_MinL1_MaxL999_CType_RABE E2601501 {
            get {
                return this.e2601501Field;
            }
            set {
                this.e2601501Field = value;
            }
        }

        public String_MinL1_MaxL999_CType_RABE E2601601 {
            get {
                return this.e2601601Field;
            }
            set {
                this.e2601601Field = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Wohnsitz_m1451234332_CType {
        
        private JaNein12BaseCType_RABE e2600703Field;

        private String_MinL1_MaxL999_CType_RABE e2600801Field;

        private String_MinL1_MaxL999_CType_RABE e2600901Field;

        private String_MinL1_MaxL999_CType_RABE e2600902Field;

        private NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE e2601001Field;

        private JaNein12BaseCType_RABE e2601104Field;

        private String_MinL1_MaxL999_CType_RABE e2601103Field;

        public JaNein12BaseCType_RABE E2600703 {
            get {
                return this.e2600703Field;
            }
            set {
                this.e2600703Field = value;
            }
        }

        public String_MinL1_MaxL999_CType_RABE E2600801 {
            get {
                return this.e2600801Field;
            }
            set {
                this.e2600801Field = value;
            }
        }

        public String_MinL1_MaxL999_CType_RABE E2600901 {
            get {
                return this.e2600901Field;
            }
            set {
                this.e2600901Field = value;
            }
        }

        public String_MinL1_MaxL999_CType_RABE E2600902 {
            get {
                return this.e2600902Field;
            }
            set {
                this.e2600902Field = value;
            }
        }

        public NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE E2601001 {
            get {
                return this.e2601001Field;
            }
            set {
                this.e2601001Field = value;
            }
        }

        public JaNein12BaseCType_RABE E2601104 {
            get {
                return this.e2601104Field;
            }
            set {
                this.e2601104Field = value;
            }
        }

        public String_MinL1_MaxL999_CType_RABE E2601103 {
            get {
                return this.e2601103Field;
            }
            set {
                this.e2601103Field = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Allg_2089885064_CType {
        
        private Enum_N_AUS_Staat_Allg_E2600503_CType_RABE e2600503Field;

        private Wohnsitz_m1451234332_CType wohnsitzField;

        private ArbG_m1451234332_CType[] arbGField;

        private Taetigk_m1451234332_CType taetigkField;

        private Taetigk_Vertr_m1451234332_CType taetigk_VertrField;

        private Unternehmen_m1451234332_CType[] unternehmenField;

        public Enum_N_AUS_Staat_Allg_E2600503_CType_RABE E2600503 {
            get {
                return this.e2600503Field;
            }
            set {
                this.e2600503Field = value;
            }
        }

        public Wohnsitz_m1451234332_CType Wohnsitz {
            get {
                return this.wohnsitzField;
            }
            set {
                this.wohnsitzField = value;
            }
        }

        [XmlElement("ArbG")]
        public ArbG_m1451234332_CType[] ArbG {
            get {
                return this.arbGField;
            }
            set {
                this.arbGField = value;
            }
        }

        public Taetigk_m1451234332_CType Taetigk {
            get {
                return this.taetigkField;
            }
            set {
                this.taetigkField = value;
            }
        }

        public Taetigk_Vertr_m1451234332_CType Taetigk_Vertr {
            get {
                return this.taetigk_VertrField;
            }
            set {
                this.taetigk_VertrField = value;
            }
        }

        [XmlElement("Unternehmen")]
        public Unternehmen_m1451234332_CType[] Unternehmen {
            get {
                return this.unternehmenField;
            }
            set {
                this.unternehmenField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [XmlInclude(typeof(Enum_N_AUS_Staat_Allg_E2600503_CType_RABE))]
    public partial class Enum_N_AUS_Staat_Allg_E2600503_CType : StringBaseWithAliasCType {
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Enum_N_AUS_Staat_Allg_E2600503_CType_RABE : Enum_N_AUS_Staat_Allg_E2600503_CType {
        
        private string referenzIdField;

        [XmlAttribute()]
        public string referenzId {
            get {
                return this.referenzIdField;
            }
            set {
                this.referenzIdField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Staat_2089885064_CType {
        
        private NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE e2600401Field;

        public NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE E2600401 {
            get {
                return this.e2600401Field;
            }
            set {
                this.e2600401Field = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Staat_m1972069513_CType {
        
        private Staat_2089885064_CType staatField;

        private Allg_2089885064_CType allgField;

        private Ang_ArbL_2089885064_CType ang_ArbLField;

        private ArbL_DBA_2089885064_CType arbL_DBAField;

        private ArbL_ATE_2089885064_CType arbL_ATEField;

        private ArbL_ZUE_2089885064_CType arbL_ZUEField;

        private Wk_2089885064_CType wkField;

        private Bes_Lohnbest_2089885064_CType bes_LohnbestField;

        private ArbL_DBA_Sonder_2089885064_CType arbL_DBA_SonderField;

        public Staat_2089885064_CType Staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }

        public Allg_2089885064_CType Allg {
            get {
                return this.allgField;
            }
            set {
                this.allgField = value;
            }
        }

        public Ang_ArbL_2089885064_CType Ang_ArbL {
            get {
                return this.ang_ArbLField;
            }
            set {
                this.ang_ArbLField = value;
            }
        }

        public ArbL_DBA_2089885064_CType ArbL_DBA {
            get {
                return this.arbL_DBAField;
            }
            set {
                this.arbL_DBAField = value;
            }
        }

        public ArbL_ATE_2089885064_CType ArbL_ATE {
            get {
                return this.arbL_ATEField;
            }
            set {
                this.arbL_ATEField = value;
            }
        }

        public ArbL_ZUE_2089885064_CType ArbL_ZUE {
            get {
                return this.arbL_ZUEField;
            }
            set {
                this.arbL_ZUEField = value;
            }
        }

        public Wk_2089885064_CType Wk {
            get {
                return this.wkField;
            }
            set {
                this.wkField = value;
            }
        }

        public Bes_Lohnbest_2089885064_CType Bes_Lohnbest {
            get {
                return this.bes_LohnbestField;
            }
            set {
                this.bes_LohnbestField = value;
            }
        }

        public ArbL_DBA_Sonder_2089885064_CType ArbL_DBA_Sonder {
            get {
                return this.arbL_DBA_SonderField;
            }
            set {
                this.arbL_DBA_SonderField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class N_AUS_67907_CType {
        
        private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;

        private Staat_m1972069513_CType[] staatField;

        public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }

        [XmlElement("Staat")]
        public Staat_m1972069513_CType[] Staat {
            get {
                return this.staatField;
            }
            set {
                this.staatField = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class VMA_ges_m1971992974_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0206303Field;

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0206303 {
            get {
                return this.e0206303Field;
            }
            set {
                this.e0206303Field = value;
            }
        }
    }

}
