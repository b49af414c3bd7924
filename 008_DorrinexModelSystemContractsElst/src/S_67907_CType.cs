namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class S_67907_CType {
        
        private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;
        
        private Gewinn_71410_CType gewinnField;
        
        private VAe_Gew_71410_CType vAe_GewField;
        
        private Sonst_71410_CType sonstField;
        
        private Kuerz_11_AStG_71410_CType kuerz_11_AStGField;
        
        /// <remarks/>
        public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        /// <remarks/>
        public Gewinn_71410_CType Gewinn {
            get {
                return this.gewinnField;
            }
            set {
                this.gewinnField = value;
            }
        }
        
        /// <remarks/>
        public VAe_Gew_71410_CType VAe_Gew {
            get {
                return this.vAe_GewField;
            }
            set {
                this.vAe_GewField = value;
            }
        }
        
        /// <remarks/>
        public Sonst_71410_CType Sonst {
            get {
                return this.sonstField;
            }
            set {
                this.sonstField = value;
            }
        }
        
        /// <remarks/>
        public Kuerz_11_AStG_71410_CType Kuerz_11_AStG {
            get {
                return this.kuerz_11_AStGField;
            }
            set {
                this.kuerz_11_AStGField = value;
            }
        }
    }
}
