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
    public class Minijob_27233532_CType {
        private JaNein12BaseCType_RABE e0502501Field;
        private Einz_m115996928_CType[] einzField;
        public JaNein12BaseCType_RABE E0502501 {
            get {
                return this.e0502501Field;
            }
            set {
                this.e0502501Field = value;
            }
        }
        [XmlElement("Einz")]
        public Einz_m115996928_CType[] Einz {
            get {
                return this.einzField;
            }
            set {
                this.einzField = value;
            }
        }
    }
}
