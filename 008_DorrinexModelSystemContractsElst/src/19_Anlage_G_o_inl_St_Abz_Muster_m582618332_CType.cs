namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Anzr_StErtr_tar_Est_u_and_Ek_Art_1800123897_CType {
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE e1905301Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE e1905501Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE e1905401Field;
        
        public DezimalzahlNichtNegOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE E1905301 {
            get {
                return this.e1905301Field;
            }
            set {
                this.e1905301Field = value;
            }
        }
        
        public DezimalzahlNichtNegOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE E1905501 {
            get {
                return this.e1905501Field;
            }
            set {
                this.e1905501Field = value;
            }
        }
        
        public DezimalzahlNichtNegOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE E1905401 {
            get {
                return this.e1905401Field;
            }
            set {
                this.e1905401Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class St_Abz_Betr_Ert_m_o_inl_StAbz_1800123897_CType {
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE e1904702Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE e1904902Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE e1904802Field;
        
        private DezimalzahlOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE e1905002Field;
        
        private DezimalzahlOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE e1905102Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE e1905202Field;
        
        public DezimalzahlNichtNegOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE E1904702 {
            get {
                return this.e1904702Field;
            }
            set {
                this.e1904702Field = value;
            }
        }
        
        public DezimalzahlNichtNegOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE E1904902 {
            get {
                return this.e1904902Field;
            }
            set {
                this.e1904902Field = value;
            }
        }
        
        public DezimalzahlNichtNegOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE E1904802 {
            get {
                return this.e1904802Field;
            }
            set {
                this.e1904802Field = value;
            }
        }
        
        public DezimalzahlOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE E1905002 {
            get {
                return this.e1905002Field;
            }
            set {
                this.e1905002Field = value;
            }
        }
        
        public DezimalzahlOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE E1905102 {
            get {
                return this.e1905102Field;
            }
            set {
                this.e1905102Field = value;
            }
        }

        public DezimalzahlNichtNegOhneFuehrNull_MaxL15_MaxVK12_MinNK2_MaxNK2_CType_RABE E1905202
        {
            get
            {
                return this.e1905202Field;
            }
            set
            {
                this.e1905202Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Tar_ESt_unterl_m410556446_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1904501Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1904601Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1904704Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1922301Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1904501 {
            get {
                return this.e1904501Field;
            }
            set {
                this.e1904501Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1904601 {
            get {
                return this.e1904601Field;
            }
            set {
                this.e1904601Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1904704 {
            get {
                return this.e1904704Field;
            }
            set {
                this.e1904704Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1922301 {
            get {
                return this.e1922301Field;
            }
            set {
                this.e1922301Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class O_inl_St_Abz_m410556446_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1904001Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1904201Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1921601Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1921301Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1904202Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1904302Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1922001Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1922101Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1922403Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1904401Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1904602Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1922402Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1922502Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1922501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1922401Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1904001 {
            get {
                return this.e1904001Field;
            }
            set {
                this.e1904001Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1904201 {
            get {
                return this.e1904201Field;
            }
            set {
                this.e1904201Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1921601 {
            get {
                return this.e1921601Field;
            }
            set {
                this.e1921601Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1921301 {
            get {
                return this.e1921301Field;
            }
            set {
                this.e1921301Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1904202 {
            get {
                return this.e1904202Field;
            }
            set {
                this.e1904202Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1904302 {
            get {
                return this.e1904302Field;
            }
            set {
                this.e1904302Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1922001 {
            get {
                return this.e1922001Field;
            }
            set {
                this.e1922001Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1922101 {
            get {
                return this.e1922101Field;
            }
            set {
                this.e1922101Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1922403 {
            get {
                return this.e1922403Field;
            }
            set {
                this.e1922403Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1904401 {
            get {
                return this.e1904401Field;
            }
            set {
                this.e1904401Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1904602 {
            get {
                return this.e1904602Field;
            }
            set {
                this.e1904602Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1922402 {
            get {
                return this.e1922402Field;
            }
            set {
                this.e1922402Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1922502 {
            get {
                return this.e1922502Field;
            }
            set {
                this.e1922502Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1922501 {
            get {
                return this.e1922501Field;
            }
            set {
                this.e1922501Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1922401 {
            get {
                return this.e1922401Field;
            }
            set {
                this.e1922401Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class M_inl_St_Abz_m410556446_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1903301Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1903501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1920802Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1920801Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1903801Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e1903901Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1921201Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1921302Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1903301 {
            get {
                return this.e1903301Field;
            }
            set {
                this.e1903301Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1903501 {
            get {
                return this.e1903501Field;
            }
            set {
                this.e1903501Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1920802 {
            get {
                return this.e1920802Field;
            }
            set {
                this.e1920802Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1920801 {
            get {
                return this.e1920801Field;
            }
            set {
                this.e1920801Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1903801 {
            get {
                return this.e1903801Field;
            }
            set {
                this.e1903801Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E1903901 {
            get {
                return this.e1903901Field;
            }
            set {
                this.e1903901Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1921201 {
            get {
                return this.e1921201Field;
            }
            set {
                this.e1921201Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1921302
        {
            get
            {
                return this.e1921302Field;
            }
            set
            {
                this.e1921302Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Beteiligungen_m410556446_CType {
        
        private String_MinL1_MaxL999_CType_RABE e1903101Field;
        
        private String_MinL1_MaxL999_CType_RABE e1920501Field;
        
        private SteuernummerBaseCType_RABE e1920502Field;
        
        public String_MinL1_MaxL999_CType_RABE E1903101 {
            get {
                return this.e1903101Field;
            }
            set {
                this.e1903101Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E1920501 {
            get {
                return this.e1920501Field;
            }
            set {
                this.e1920501Field = value;
            }
        }
        
        public SteuernummerBaseCType_RABE E1920502 {
            get {
                return this.e1920502Field;
            }
            set {
                this.e1920502Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ertr_1800123897_CType {
        
        private Beteiligungen_m410556446_CType[] beteiligungenField;
        
        private M_inl_St_Abz_m410556446_CType m_inl_St_AbzField;
        
        private O_inl_St_Abz_m410556446_CType o_inl_St_AbzField;
        
        private Tar_ESt_unterl_m410556446_CType tar_ESt_unterlField;
        
        [System.Xml.Serialization.XmlElementAttribute("Beteiligungen")]
        public Beteiligungen_m410556446_CType[] Beteiligungen {
            get {
                return this.beteiligungenField;
            }
            set {
                this.beteiligungenField = value;
            }
        }
        
        public M_inl_St_Abz_m410556446_CType M_inl_St_Abz {
            get {
                return this.m_inl_St_AbzField;
            }
            set {
                this.m_inl_St_AbzField = value;
            }
        }
        
        public O_inl_St_Abz_m410556446_CType O_inl_St_Abz {
            get {
                return this.o_inl_St_AbzField;
            }
            set {
                this.o_inl_St_AbzField = value;
            }
        }
        
        public Tar_ESt_unterl_m410556446_CType Tar_ESt_unterl {
            get {
                return this.tar_ESt_unterlField;
            }
            set {
                this.tar_ESt_unterlField = value;
            }
        }
    }
}
