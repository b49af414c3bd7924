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
    public class WS_m1285501656_CType {
        private Inl_m1201788946_CType[] inlField;
        private Ausl_m1201788946_CType[] auslField;
        [XmlElement("Inl")]
        public Inl_m1201788946_CType[] Inl {
            get {
                return this.inlField;
            }
            set {
                this.inlField = value;
            }
        }
        [XmlElement("Ausl")]
        public Ausl_m1201788946_CType[] Ausl {
            get {
                return this.auslField;
            }
            set {
                this.auslField = value;
            }
        }
    }
}
