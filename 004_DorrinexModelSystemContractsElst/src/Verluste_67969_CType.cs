#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Verluste_67969_CType {
        
        private Anfang_407737803_CType anfangField;
        
        private Negativ_407737803_CType negativField;
        
        private Positiv_407737803_CType positivField;
        
        private Ende_407737803_CType endeField;
        
        private Ffg_Verlust_407737803_CType ffg_VerlustField;
        
        private Beitritt_407737803_CType beitrittField;
        
        /// <remarks/>
        public Anfang_407737803_CType Anfang {
            get {
                return this.anfangField;
            }
            set {
                this.anfangField = value;
            }
        }
        
        /// <remarks/>
        public Negativ_407737803_CType Negativ {
            get {
                return this.negativField;
            }
            set {
                this.negativField = value;
            }
        }
        
        /// <remarks/>
        public Positiv_407737803_CType Positiv {
            get {
                return this.positivField;
            }
            set {
                this.positivField = value;
            }
        }
        
        /// <remarks/>
        public Ende_407737803_CType Ende {
            get {
                return this.endeField;
            }
            set {
                this.endeField = value;
            }
        }
        
        /// <remarks/>
        public Ffg_Verlust_407737803_CType Ffg_Verlust {
            get {
                return this.ffg_VerlustField;
            }
            set {
                this.ffg_VerlustField = value;
            }
        }
        
        /// <remarks/>
        public Beitritt_407737803_CType Beitritt {
            get {
                return this.beitrittField;
            }
            set {
                this.beitrittField = value;
            }
        }
    }
}

#pragma warning restore 1591
