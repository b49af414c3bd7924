using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.Xml.Serialization.XmlRootAttribute("E20", Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024", IsNullable=false)]
    public class E20_CType {
        
        private GewSt1A_67938_CType gewSt1AField;
        
        private EMU_67938_CType[] eMUField;
        
        private OHG_67938_CType[] oHGField;
        
        private BEG_67938_CType[] bEGField;
        
        private BEKGW_67938_CType bEKGWField;
        
        private Vorsatz_67938_CType vorsatzField;
        
        private string versionField;
        
        public E20_CType() {
            this.versionField = "2024";
        }
        
        /// <remarks/>
        public GewSt1A_67938_CType GewSt1A {
            get {
                return this.gewSt1AField;
            }
            set {
                this.gewSt1AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EMU")]
        public EMU_67938_CType[] EMU {
            get {
                return this.eMUField;
            }
            set {
                this.eMUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OHG")]
        public OHG_67938_CType[] OHG {
            get {
                return this.oHGField;
            }
            set {
                this.oHGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BEG")]
        public BEG_67938_CType[] BEG {
            get {
                return this.bEGField;
            }
            set {
                this.bEGField = value;
            }
        }
        
        /// <remarks/>
        public BEKGW_67938_CType BEKGW {
            get {
                return this.bEKGWField;
            }
            set {
                this.bEKGWField = value;
            }
        }
        
        /// <remarks/>
        public Vorsatz_67938_CType Vorsatz {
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
