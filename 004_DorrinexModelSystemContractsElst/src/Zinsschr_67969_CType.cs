namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using Dorrinex.ModelSystem.Contracts.Elster;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Zinsschr_67969_CType {
        
        private Enum_INDEXFELD_WJ_1_BaseCType wjField;
        
        private Allgemein_1092183093_CType allgemeinField;
        
        private Zinsvortrag_1092183093_CType zinsvortragField;
        
        private Ffg_Zinsvortrag_1092183093_CType ffg_ZinsvortragField;
        
        private Ver_EBITDA_1092183093_CType ver_EBITDAField;
        
        private EBITDA_1092183093_CType eBITDAField;
        
        private EBITDA_Funf_1092183093_CType eBITDA_FunfField;
        
        private EBITDA_Vier_1092183093_CType eBITDA_VierField;
        
        private EBITDA_Drei_1092183093_CType eBITDA_DreiField;
        
        private EBITDA_Zwei_1092183093_CType eBITDA_ZweiField;
        
        private EBITDA_Eins_1092183093_CType eBITDA_EinsField;
        
        private EBITDA_Lfd_1092183093_CType eBITDA_LfdField;
        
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
        public Allgemein_1092183093_CType Allgemein {
            get {
                return this.allgemeinField;
            }
            set {
                this.allgemeinField = value;
            }
        }
        
        /// <remarks/>
        public Zinsvortrag_1092183093_CType Zinsvortrag {
            get {
                return this.zinsvortragField;
            }
            set {
                this.zinsvortragField = value;
            }
        }
        
        /// <remarks/>
        public Ffg_Zinsvortrag_1092183093_CType Ffg_Zinsvortrag {
            get {
                return this.ffg_ZinsvortragField;
            }
            set {
                this.ffg_ZinsvortragField = value;
            }
        }
        
        /// <remarks/>
        public Ver_EBITDA_1092183093_CType Ver_EBITDA {
            get {
                return this.ver_EBITDAField;
            }
            set {
                this.ver_EBITDAField = value;
            }
        }
        
        /// <remarks/>
        public EBITDA_1092183093_CType EBITDA {
            get {
                return this.eBITDAField;
            }
            set {
                this.eBITDAField = value;
            }
        }
        
        /// <remarks/>
        public EBITDA_Funf_1092183093_CType EBITDA_Funf {
            get {
                return this.eBITDA_FunfField;
            }
            set {
                this.eBITDA_FunfField = value;
            }
        }
        
        /// <remarks/>
        public EBITDA_Vier_1092183093_CType EBITDA_Vier {
            get {
                return this.eBITDA_VierField;
            }
            set {
                this.eBITDA_VierField = value;
            }
        }
        
        /// <remarks/>
        public EBITDA_Drei_1092183093_CType EBITDA_Drei {
            get {
                return this.eBITDA_DreiField;
            }
            set {
                this.eBITDA_DreiField = value;
            }
        }
        
        /// <remarks/>
        public EBITDA_Zwei_1092183093_CType EBITDA_Zwei {
            get {
                return this.eBITDA_ZweiField;
            }
            set {
                this.eBITDA_ZweiField = value;
            }
        }
        
        /// <remarks/>
        public EBITDA_Eins_1092183093_CType EBITDA_Eins {
            get {
                return this.eBITDA_EinsField;
            }
            set {
                this.eBITDA_EinsField = value;
            }
        }
        
        /// <remarks/>
        public EBITDA_Lfd_1092183093_CType EBITDA_Lfd {
            get {
                return this.eBITDA_LfdField;
            }
            set {
                this.eBITDA_LfdField = value;
            }
        }
    }
}
