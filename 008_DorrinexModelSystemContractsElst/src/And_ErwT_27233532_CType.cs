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
    public class And_ErwT_27233532_CType {
        private JaNein12BaseCType_RABE e0502616Field;
        private Einz_m1046257940_CType[] einzField;
        public JaNein12BaseCType_RABE E0502616 {
            get {
                return this.e0502616Field;
            }
            set {
                this.e0502616Field = value;
            }
        }
        [XmlElement("Einz")]
        public Einz_m1046257940_CType[] Einz {
            get {
                return this.einzField;
            }
            set {
                this.einzField = value;
            }
        }
    }
}
