using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [DesignerCategory("code")]
    public class Ausb_m181477408_CType {
        private DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType_RABE e0501610Field;
        private String_MinL1_MaxL999_CType_RABE e0501408Field;
        public DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType_RABE E0501610 {
            get {
                return this.e0501610Field;
            }
            set {
                this.e0501610Field = value;
            }
        }
        public String_MinL1_MaxL999_CType_RABE E0501408 {
            get {
                return this.e0501408Field;
            }
            set {
                this.e0501408Field = value;
            }
        }
    }
}
