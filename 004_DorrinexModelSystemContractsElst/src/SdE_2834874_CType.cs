namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    
    
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SdE_2834874_CType {
        
        private LuF_82561356_CType luFField;
        
        private Gewerbe_82561356_CType gewerbeField;
        
        private Selbstandig_82561356_CType selbstandigField;
        
        private KapV_82561356_CType kapVField;
        
        private VuV_82561356_CType vuVField;
        
        private Invest_Steuerabzug_82561356_CType invest_SteuerabzugField;
        
        private SPIF_82561356_CType sPIFField;
        
        private Sonstige_82561356_CType sonstigeField;
        
        private P50a_82561356_CType p50aField;
        
        private Abzug_82561356_CType abzugField;
        
        private Negativ_82561356_CType negativField;
        
        private KapESt_82561356_CType kapEStField;
        
        private Invest_Steuerbefreiung_82561356_CType invest_SteuerbefreiungField;
        
        private San_Ertrag_82561356_CType san_ErtragField;
        
        private AStG_ZwiG_82561356_CType aStG_ZwiGField;
        
        private SdE_82561356_CType sdEField;
        
        /// <remarks/>
        public LuF_82561356_CType LuF {
            get {
                return this.luFField;
            }
            set {
                this.luFField = value;
            }
        }
        
        /// <remarks/>
        public Gewerbe_82561356_CType Gewerbe {
            get {
                return this.gewerbeField;
            }
            set {
                this.gewerbeField = value;
            }
        }
        
        /// <remarks/>
        public Selbstandig_82561356_CType Selbstandig {
            get {
                return this.selbstandigField;
            }
            set {
                this.selbstandigField = value;
            }
        }
        
        /// <remarks/>
        public KapV_82561356_CType KapV {
            get {
                return this.kapVField;
            }
            set {
                this.kapVField = value;
            }
        }
        
        /// <remarks/>
        public VuV_82561356_CType VuV {
            get {
                return this.vuVField;
            }
            set {
                this.vuVField = value;
            }
        }
        
        /// <remarks/>
        public Invest_Steuerabzug_82561356_CType Invest_Steuerabzug {
            get {
                return this.invest_SteuerabzugField;
            }
            set {
                this.invest_SteuerabzugField = value;
            }
        }
        
        /// <remarks/>
        public SPIF_82561356_CType SPIF {
            get {
                return this.sPIFField;
            }
            set {
                this.sPIFField = value;
            }
        }
        
        /// <remarks/>
        public Sonstige_82561356_CType Sonstige {
            get {
                return this.sonstigeField;
            }
            set {
                this.sonstigeField = value;
            }
        }
        
        /// <remarks/>
        public P50a_82561356_CType P50a {
            get {
                return this.p50aField;
            }
            set {
                this.p50aField = value;
            }
        }
        
        /// <remarks/>
        public Abzug_82561356_CType Abzug {
            get {
                return this.abzugField;
            }
            set {
                this.abzugField = value;
            }
        }
        
        /// <remarks/>
        public Negativ_82561356_CType Negativ {
            get {
                return this.negativField;
            }
            set {
                this.negativField = value;
            }
        }
        
        /// <remarks/>
        public KapESt_82561356_CType KapESt {
            get {
                return this.kapEStField;
            }
            set {
                this.kapEStField = value;
            }
        }
        
        /// <remarks/>
        public Invest_Steuerbefreiung_82561356_CType Invest_Steuerbefreiung {
            get {
                return this.invest_SteuerbefreiungField;
            }
            set {
                this.invest_SteuerbefreiungField = value;
            }
        }
        
        /// <remarks/>
        public San_Ertrag_82561356_CType San_Ertrag {
            get {
                return this.san_ErtragField;
            }
            set {
                this.san_ErtragField = value;
            }
        }
        
        /// <remarks/>
        public AStG_ZwiG_82561356_CType AStG_ZwiG {
            get {
                return this.aStG_ZwiGField;
            }
            set {
                this.aStG_ZwiGField = value;
            }
        }
        
        /// <remarks/>
        public SdE_82561356_CType SdE {
            get {
                return this.sdEField;
            }
            set {
                this.sdEField = value;
            }
        }
    }
}
