namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    
    
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EBITDA_Lfd_1092183093_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8549901Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8549902Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8549903Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542603Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8549901 {
            get {
                return this.e8549901Field;
            }
            set {
                this.e8549901Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8549902 {
            get {
                return this.e8549902Field;
            }
            set {
                this.e8549902Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8549903 {
            get {
                return this.e8549903Field;
            }
            set {
                this.e8549903Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542603 {
            get {
                return this.e8542603Field;
            }
            set {
                this.e8542603Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EBITDA_Eins_1092183093_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType e8541803Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541903Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542003Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542103Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542502Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8546601Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8546602Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542602Field;
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8541803 {
            get {
                return this.e8541803Field;
            }
            set {
                this.e8541803Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541903 {
            get {
                return this.e8541903Field;
            }
            set {
                this.e8541903Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542003 {
            get {
                return this.e8542003Field;
            }
            set {
                this.e8542003Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542103 {
            get {
                return this.e8542103Field;
            }
            set {
                this.e8542103Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542502 {
            get {
                return this.e8542502Field;
            }
            set {
                this.e8542502Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8546601 {
            get {
                return this.e8546601Field;
            }
            set {
                this.e8546601Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8546602 {
            get {
                return this.e8546602Field;
            }
            set {
                this.e8546602Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542602 {
            get {
                return this.e8542602Field;
            }
            set {
                this.e8542602Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EBITDA_Zwei_1092183093_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType e8541802Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541902Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542002Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542102Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8546001Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8546002Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542601Field;
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8541802 {
            get {
                return this.e8541802Field;
            }
            set {
                this.e8541802Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541902 {
            get {
                return this.e8541902Field;
            }
            set {
                this.e8541902Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542002 {
            get {
                return this.e8542002Field;
            }
            set {
                this.e8542002Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542102 {
            get {
                return this.e8542102Field;
            }
            set {
                this.e8542102Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542501 {
            get {
                return this.e8542501Field;
            }
            set {
                this.e8542501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8546001 {
            get {
                return this.e8546001Field;
            }
            set {
                this.e8546001Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8546002 {
            get {
                return this.e8546002Field;
            }
            set {
                this.e8546002Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542601 {
            get {
                return this.e8542601Field;
            }
            set {
                this.e8542601Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EBITDA_Drei_1092183093_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType e8541806Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541906Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542006Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542106Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542505Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8545501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8545502Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542605Field;
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8541806 {
            get {
                return this.e8541806Field;
            }
            set {
                this.e8541806Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541906 {
            get {
                return this.e8541906Field;
            }
            set {
                this.e8541906Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542006 {
            get {
                return this.e8542006Field;
            }
            set {
                this.e8542006Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542106 {
            get {
                return this.e8542106Field;
            }
            set {
                this.e8542106Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542505 {
            get {
                return this.e8542505Field;
            }
            set {
                this.e8542505Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8545501 {
            get {
                return this.e8545501Field;
            }
            set {
                this.e8545501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8545502 {
            get {
                return this.e8545502Field;
            }
            set {
                this.e8545502Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542605 {
            get {
                return this.e8542605Field;
            }
            set {
                this.e8542605Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EBITDA_Vier_1092183093_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType e8541805Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541905Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542005Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542105Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542504Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8544901Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8544902Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542604Field;
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8541805 {
            get {
                return this.e8541805Field;
            }
            set {
                this.e8541805Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541905 {
            get {
                return this.e8541905Field;
            }
            set {
                this.e8541905Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542005 {
            get {
                return this.e8542005Field;
            }
            set {
                this.e8542005Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542105 {
            get {
                return this.e8542105Field;
            }
            set {
                this.e8542105Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542504 {
            get {
                return this.e8542504Field;
            }
            set {
                this.e8542504Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8544901 {
            get {
                return this.e8544901Field;
            }
            set {
                this.e8544901Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8544902 {
            get {
                return this.e8544902Field;
            }
            set {
                this.e8544902Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542604 {
            get {
                return this.e8542604Field;
            }
            set {
                this.e8542604Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EBITDA_Funf_1092183093_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType e8541807Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541907Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542007Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542107Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542506Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542507Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8544301Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542514Field;
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8541807 {
            get {
                return this.e8541807Field;
            }
            set {
                this.e8541807Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541907 {
            get {
                return this.e8541907Field;
            }
            set {
                this.e8541907Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542007 {
            get {
                return this.e8542007Field;
            }
            set {
                this.e8542007Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542107 {
            get {
                return this.e8542107Field;
            }
            set {
                this.e8542107Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542506 {
            get {
                return this.e8542506Field;
            }
            set {
                this.e8542506Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542507 {
            get {
                return this.e8542507Field;
            }
            set {
                this.e8542507Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8544301 {
            get {
                return this.e8544301Field;
            }
            set {
                this.e8544301Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542514 {
            get {
                return this.e8542514Field;
            }
            set {
                this.e8542514Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Ende_1702333592_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542516Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542515Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542401Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542516 {
            get {
                return this.e8542516Field;
            }
            set {
                this.e8542516Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542515 {
            get {
                return this.e8542515Field;
            }
            set {
                this.e8542515Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542401 {
            get {
                return this.e8542401Field;
            }
            set {
                this.e8542401Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Verrechnung_1702333592_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542404Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542503Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8543601Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542404 {
            get {
                return this.e8542404Field;
            }
            set {
                this.e8542404Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542503 {
            get {
                return this.e8542503Field;
            }
            set {
                this.e8542503Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8543601 {
            get {
                return this.e8543601Field;
            }
            set {
                this.e8543601Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Lfd_1702333592_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542302Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542302 {
            get {
                return this.e8542302Field;
            }
            set {
                this.e8542302Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Anfang_1702333592_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8541904Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542004Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8542104Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8541904 {
            get {
                return this.e8541904Field;
            }
            set {
                this.e8541904Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542004 {
            get {
                return this.e8542004Field;
            }
            set {
                this.e8542004Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8542104 {
            get {
                return this.e8542104Field;
            }
            set {
                this.e8542104Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EBITDA_1092183093_CType {
        
        private Anfang_1702333592_CType anfangField;
        
        private Lfd_1702333592_CType lfdField;
        
        private Verrechnung_1702333592_CType verrechnungField;
        
        private Ende_1702333592_CType endeField;
        
        /// <remarks/>
        public Anfang_1702333592_CType Anfang {
            get {
                return this.anfangField;
            }
            set {
                this.anfangField = value;
            }
        }
        
        /// <remarks/>
        public Lfd_1702333592_CType Lfd {
            get {
                return this.lfdField;
            }
            set {
                this.lfdField = value;
            }
        }
        
        /// <remarks/>
        public Verrechnung_1702333592_CType Verrechnung {
            get {
                return this.verrechnungField;
            }
            set {
                this.verrechnungField = value;
            }
        }
        
        /// <remarks/>
        public Ende_1702333592_CType Ende {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
            }
        }
    }
}
