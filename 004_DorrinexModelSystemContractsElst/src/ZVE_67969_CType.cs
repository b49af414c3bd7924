namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    
    
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ZVE_67969_CType {
        
        private SdE_2834874_CType sdEField;
        
        private GdE_2834874_CType gdEField;
        
        private ZVE_2834874_CType zVEField;
        
        private Steuerberechnung_2834874_CType steuerberechnungField;
        
        private Ber_2834874_CType berField;
        
        private Invest_2834874_CType investField;
        
        /// <remarks/>
        public SdE_2834874_CType SdE {
            get {
                return this.sdEField;
            }
            set {
                this.sdEField = value;
            }
        }
        
        /// <remarks/>
        public GdE_2834874_CType GdE {
            get {
                return this.gdEField;
            }
            set {
                this.gdEField = value;
            }
        }
        
        /// <remarks/>
        public ZVE_2834874_CType ZVE {
            get {
                return this.zVEField;
            }
            set {
                this.zVEField = value;
            }
        }
        
        /// <remarks/>
        public Steuerberechnung_2834874_CType Steuerberechnung {
            get {
                return this.steuerberechnungField;
            }
            set {
                this.steuerberechnungField = value;
            }
        }
        
        /// <remarks/>
        public Ber_2834874_CType Ber {
            get {
                return this.berField;
            }
            set {
                this.berField = value;
            }
        }
        
        /// <remarks/>
        public Invest_2834874_CType Invest {
            get {
                return this.investField;
            }
            set {
                this.investField = value;
            }
        }
    }
}
