using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [DesignerCategory("code")]
    public class Ang_vollj_Ki_72569777_CType {
        private Ausb_m181477408_CType[] ausbField;
        private Arb_los_m181477408_CType[] arb_losField;
        private Behind_m181477408_CType[] behindField;
        [XmlElement("Ausb")]
        public Ausb_m181477408_CType[] Ausb {
            get {
                return this.ausbField;
            }
            set {
                this.ausbField = value;
            }
        }
        [XmlElement("Arb_los")]
        public Arb_los_m181477408_CType[] Arb_los {
            get {
                return this.arb_losField;
            }
            set {
                this.arb_losField = value;
            }
        }
        [XmlElement("Behind")]
        public Behind_m181477408_CType[] Behind {
            get {
                return this.behindField;
            }
            set {
                this.behindField = value;
            }
        }
    }
}
