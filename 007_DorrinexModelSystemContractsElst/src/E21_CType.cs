using System;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024_E21
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewstz/e21/v2024")]
    [System.Xml.Serialization.XmlRootAttribute("E21", Namespace="http://finkonsens.de/elster/elstererklaerung/gewstz/e21/v2024", IsNullable=false)]
    public partial class E21_CType {
        private GewSt1D_67939_CType gewSt1DField;
        
        private GewSt1D_BS_67939_CType[] gewSt1D_BSField;
        
        private BEKGWZ_67939_CType bEKGWZField;
        
        private Vorsatz_67939_CType vorsatzField;
        
        private string versionField;
        
        public E21_CType()
        {
            this.versionField = "2024";
        }

        /// <remarks/>
        public GewSt1D_67939_CType GewSt1D {
            get {
                return this.gewSt1DField;
            }
            set {
                this.gewSt1DField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GewSt1D_BS")]
        public GewSt1D_BS_67939_CType[] GewSt1D_BS {
            get {
                return this.gewSt1D_BSField;
            }
            set {
                this.gewSt1D_BSField = value;
            }
        }

        /// <remarks/>
        public BEKGWZ_67939_CType BEKGWZ {
            get {
                return this.bEKGWZField;
            }
            set {
                this.bEKGWZField = value;
            }
        }

        /// <remarks/>
        public Vorsatz_67939_CType Vorsatz {
            get {
                return this.vorsatzField;
            }
            set {
                this.vorsatzField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}
