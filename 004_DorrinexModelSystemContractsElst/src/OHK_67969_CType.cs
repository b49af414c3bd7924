#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class OHK_67969_CType {
        
        private Allgemein_2493905_CType allgemeinField;
        
        private GdE_2493905_CType gdEField;
        
        private Verlust_2493905_CType verlustField;
        
        private Ffg_Verlust_2493905_CType ffg_VerlustField;
        
        /// <remarks/>
        public Allgemein_2493905_CType Allgemein {
            get {
                return this.allgemeinField;
            }
            set {
                this.allgemeinField = value;
            }
        }
        
        /// <remarks/>
        public GdE_2493905_CType GdE {
            get {
                return this.gdEField;
            }
            set {
                this.gdEField = value;
            }
        }
        
        /// <remarks/>
        public Verlust_2493905_CType Verlust {
            get {
                return this.verlustField;
            }
            set {
                this.verlustField = value;
            }
        }
        
        /// <remarks/>
        public Ffg_Verlust_2493905_CType Ffg_Verlust {
            get {
                return this.ffg_VerlustField;
            }
            set {
                this.ffg_VerlustField = value;
            }
        }
    }
}

#pragma warning restore 1591
