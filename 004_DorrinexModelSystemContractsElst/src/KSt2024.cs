namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class EBITDA_Funf_m1617915004_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType e8550063Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550064Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550065Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550066Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550067Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550068Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550069Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550070Field;
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8550063 {
            get {
                return this.e8550063Field;
            }
            set {
                this.e8550063Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550064 {
            get {
                return this.e8550064Field;
            }
            set {
                this.e8550064Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550065 {
            get {
                return this.e8550065Field;
            }
            set {
                this.e8550065Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550066 {
            get {
                return this.e8550066Field;
            }
            set {
                this.e8550066Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550067 {
            get {
                return this.e8550067Field;
            }
            set {
                this.e8550067Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550068 {
            get {
                return this.e8550068Field;
            }
            set {
                this.e8550068Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550069 {
            get {
                return this.e8550069Field;
            }
            set {
                this.e8550069Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550070 {
            get {
                return this.e8550070Field;
            }
            set {
                this.e8550070Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Ende_m1007764505_CType {
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550060Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550061Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550062Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550060 {
            get {
                return this.e8550060Field;
            }
            set {
                this.e8550060Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550061 {
            get {
                return this.e8550061Field;
            }
            set {
                this.e8550061Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550062 {
            get {
                return this.e8550062Field;
            }
            set {
                this.e8550062Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Verrechnung_m1007764505_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550058Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550059Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550058 {
            get {
                return this.e8550058Field;
            }
            set {
                this.e8550058Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550059 {
            get {
                return this.e8550059Field;
            }
            set {
                this.e8550059Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Lfd_m1007764505_CType {
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550057Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550057 {
            get {
                return this.e8550057Field;
            }
            set {
                this.e8550057Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Anfang_m1007764505_CType {
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550054Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550055Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550056Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550054 {
            get {
                return this.e8550054Field;
            }
            set {
                this.e8550054Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550055 {
            get {
                return this.e8550055Field;
            }
            set {
                this.e8550055Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550056 {
            get {
                return this.e8550056Field;
            }
            set {
                this.e8550056Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class EBITDA_m1617915004_CType {
        private Anfang_m1007764505_CType anfangField;
        
        private Lfd_m1007764505_CType lfdField;
        
        private Verrechnung_m1007764505_CType verrechnungField;
        
        private Ende_m1007764505_CType endeField;
        
        public Anfang_m1007764505_CType Anfang {
            get {
                return this.anfangField;
            }
            set {
                this.anfangField = value;
            }
        }
        
        /// <remarks/>
        public Lfd_m1007764505_CType Lfd {
            get {
                return this.lfdField;
            }
            set {
                this.lfdField = value;
            }
        }
        
        /// <remarks/>
        public Verrechnung_m1007764505_CType Verrechnung {
            get {
                return this.verrechnungField;
            }
            set {
                this.verrechnungField = value;
            }
        }
        
        /// <remarks/>
        public Ende_m1007764505_CType Ende {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Ver_EBITDA_m1617915004_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8550041Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550042Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550043Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550044Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8550045Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550046Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550047Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8550048Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550049Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8550051Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8550052Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8550053Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8550041 {
            get {
                return this.e8550041Field;
            }
            set {
                this.e8550041Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550042 {
            get {
                return this.e8550042Field;
            }
            set {
                this.e8550042Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550043 {
            get {
                return this.e8550043Field;
            }
            set {
                this.e8550043Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550044 {
            get {
                return this.e8550044Field;
            }
            set {
                this.e8550044Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8550045 {
            get {
                return this.e8550045Field;
            }
            set {
                this.e8550045Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550046 {
            get {
                return this.e8550046Field;
            }
            set {
                this.e8550046Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550047 {
            get {
                return this.e8550047Field;
            }
            set {
                this.e8550047Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8550048 {
            get {
                return this.e8550048Field;
            }
            set {
                this.e8550048Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550049 {
            get {
                return this.e8550049Field;
            }
            set {
                this.e8550049Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8550051 {
            get {
                return this.e8550051Field;
            }
            set {
                this.e8550051Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8550052 {
            get {
                return this.e8550052Field;
            }
            set {
                this.e8550052Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8550053 {
            get {
                return this.e8550053Field;
            }
            set {
                this.e8550053Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Ffg_Zinsvortrag_m1617915004_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550034Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550035Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550036Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550037Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550038Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550039Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550040Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550034 {
            get {
                return this.e8550034Field;
            }
            set {
                this.e8550034Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550035 {
            get {
                return this.e8550035Field;
            }
            set {
                this.e8550035Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550036 {
            get {
                return this.e8550036Field;
            }
            set {
                this.e8550036Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550037 {
            get {
                return this.e8550037Field;
            }
            set {
                this.e8550037Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550038 {
            get {
                return this.e8550038Field;
            }
            set {
                this.e8550038Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550039 {
            get {
                return this.e8550039Field;
            }
            set {
                this.e8550039Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550040 {
            get {
                return this.e8550040Field;
            }
            set {
                this.e8550040Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Zinsvortrag_m1617915004_CType {
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550003Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550004Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550005Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550006Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550007Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8550008Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550009Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550010Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550011Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550012Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550013Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550014Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8550015Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550016Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550017Field;
        
        private Enum_ZinsS_Zinsvortrag_E8550018_CType e8550018Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550019Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550020Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550021Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550022Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550023Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550024Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550025Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550026Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550027Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550028Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550003 {
            get {
                return this.e8550003Field;
            }
            set {
                this.e8550003Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550004 {
            get {
                return this.e8550004Field;
            }
            set {
                this.e8550004Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550005 {
            get {
                return this.e8550005Field;
            }
            set {
                this.e8550005Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550006 {
            get {
                return this.e8550006Field;
            }
            set {
                this.e8550006Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550007 {
            get {
                return this.e8550007Field;
            }
            set {
                this.e8550007Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8550008 {
            get {
                return this.e8550008Field;
            }
            set {
                this.e8550008Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550009 {
            get {
                return this.e8550009Field;
            }
            set {
                this.e8550009Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550010 {
            get {
                return this.e8550010Field;
            }
            set {
                this.e8550010Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550011 {
            get {
                return this.e8550011Field;
            }
            set {
                this.e8550011Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550012 {
            get {
                return this.e8550012Field;
            }
            set {
                this.e8550012Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550013 {
            get {
                return this.e8550013Field;
            }
            set {
                this.e8550013Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550014 {
            get {
                return this.e8550014Field;
            }
            set {
                this.e8550014Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8550015 {
            get {
                return this.e8550015Field;
            }
            set {
                this.e8550015Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550016 {
            get {
                return this.e8550016Field;
            }
            set {
                this.e8550016Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550017 {
            get {
                return this.e8550017Field;
            }
            set {
                this.e8550017Field = value;
            }
        }
        
        /// <remarks/>
        public Enum_ZinsS_Zinsvortrag_E8550018_CType E8550018 {
            get {
                return this.e8550018Field;
            }
            set {
                this.e8550018Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550019 {
            get {
                return this.e8550019Field;
            }
            set {
                this.e8550019Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550020 {
            get {
                return this.e8550020Field;
            }
            set {
                this.e8550020Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550021 {
            get {
                return this.e8550021Field;
            }
            set {
                this.e8550021Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550022 {
            get {
                return this.e8550022Field;
            }
            set {
                this.e8550022Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550023 {
            get {
                return this.e8550023Field;
            }
            set {
                this.e8550023Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550024 {
            get {
                return this.e8550024Field;
            }
            set {
                this.e8550024Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550025 {
            get {
                return this.e8550025Field;
            }
            set {
                this.e8550025Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550026 {
            get {
                return this.e8550026Field;
            }
            set {
                this.e8550026Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550027 {
            get {
                return this.e8550027Field;
            }
            set {
                this.e8550027Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550028 {
            get {
                return this.e8550028Field;
            }
            set {
                this.e8550028Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Enum_ZinsS_Zinsvortrag_E8550018_CType : StringBaseWithAliasCType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class ZinsS_67969_CType {
        private Enum_INDEXFELD_WJ_1_BaseCType wjField;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8550001Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8550002Field;
        
        private Zinsvortrag_m1617915004_CType zinsvortragField;
        
        private Ffg_Zinsvortrag_m1617915004_CType ffg_ZinsvortragField;
        
        private Ver_EBITDA_m1617915004_CType ver_EBITDAField;
        
        private EBITDA_m1617915004_CType eBITDAField;
        
        private EBITDA_Funf_m1617915004_CType eBITDA_FunfField;
        
        private EBITDA_Vier_m1617915004_CType eBITDA_VierField;
        
        private EBITDA_Drei_m1617915004_CType eBITDA_DreiField;
        
        private EBITDA_Zwei_m1617915004_CType eBITDA_ZweiField;
        
        private EBITDA_Eins_m1617915004_CType eBITDA_EinsField;
        
        private EBITDA_Lfd_m1617915004_CType eBITDA_LfdField;
        
        /// <remarks/>
        public Enum_INDEXFELD_WJ_1_BaseCType WJ {
            get {
                return this.wjField;
            }
            set {
                this.wjField = value;
            }
        }
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8550001 {
            get {
                return this.e8550001Field;
            }
            set {
                this.e8550001Field = value;
            }
        }
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8550002 {
            get {
                return this.e8550002Field;
            }
            set {
                this.e8550002Field = value;
            }
        }
        
        /// <remarks/>
        public Zinsvortrag_m1617915004_CType Zinsvortrag {
            get {
                return this.zinsvortragField;
            }
            set {
                this.zinsvortragField = value;
            }
        }
        
        /// <remarks/>
        public Ffg_Zinsvortrag_m1617915004_CType Ffg_Zinsvortrag {
            get {
                return this.ffg_ZinsvortragField;
            }
            set {
                this.ffg_ZinsvortragField = value;
            }
        }
        
        /// <remarks/>
        public Ver_EBITDA_m1617915004_CType Ver_EBITDA {
            get {
                return this.ver_EBITDAField;
            }
            set {
                this.ver_EBITDAField = value;
            }
        }
        
        /// <remarks/>
        public EBITDA_m1617915004_CType EBITDA {
            get {
                return this.eBITDAField;
            }
            set {
                this.eBITDAField = value;
            }
        }
        
        /// <remarks/>
        public EBITDA_Funf_m1617915004_CType EBITDA_Funf {
            get {
                return this.eBITDA_FunfField;
            }
            set {
                this.eBITDA_FunfField = value;
            }
        }
        
        /// <remarks/>
        public EBITDA_Vier_m1617915004_CType EBITDA_Vier {
            get {
                return this.eBITDA_VierField;
            }
            set {
                this.eBITDA_VierField = value;
            }
        }
        
        /// <remarks/>
        public EBITDA_Drei_m1617915004_CType EBITDA_Drei {
            get {
                return this.eBITDA_DreiField;
            }
            set {
                this.eBITDA_DreiField = value;
            }
        }
        
        /// <remarks/>
        public EBITDA_Zwei_m1617915004_CType EBITDA_Zwei {
            get {
                return this.eBITDA_ZweiField;
            }
            set {
                this.eBITDA_ZweiField = value;
            }
        }
        
        /// <remarks/>
        public EBITDA_Eins_m1617915004_CType EBITDA_Eins {
            get {
                return this.eBITDA_EinsField;
            }
            set {
                this.eBITDA_EinsField = value;
            }
        }
        
        /// <remarks/>
        public EBITDA_Lfd_m1617915004_CType EBITDA_Lfd {
            get {
                return this.eBITDA_LfdField;
            }
            set {
                this.eBITDA_LfdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Ausland_m1842553156_CType {
        private Ja1BaseCType e8671022Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8671023Field;
        
        /// <remarks/>
        public Ja1BaseCType E8671022 {
            get {
                return this.e8671022Field;
            }
            set {
                this.e8671022Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8671023 {
            get {
                return this.e8671023Field;
            }
            set {
                this.e8671023Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class OG_m1842553156_CType {
        private DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8671010Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8671011Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8671012Field;
        
        /// <remarks/>
        public DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8671010 {
            get {
                return this.e8671010Field;
            }
            set {
                this.e8671010Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8671011 {
            get {
                return this.e8671011Field;
            }
            set {
                this.e8671011Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8671012 {
            get {
                return this.e8671012Field;
            }
            set {
                this.e8671012Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class KSt_m1842553156_CType {
        private DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8671007Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8671008Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8671009Field;
        
        /// <remarks/>
        public DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8671007 {
            get {
                return this.e8671007Field;
            }
            set {
                this.e8671007Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8671008 {
            get {
                return this.e8671008Field;
            }
            set {
                this.e8671008Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8671009 {
            get {
                return this.e8671009Field;
            }
            set {
                this.e8671009Field = value;
            }
        }
    }
}
