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
    public class Arb_los_m181477408_CType {
        private DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType_RABE e0501802Field;
        public DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType_RABE E0501802 {
            get {
                return this.e0501802Field;
            }
            set {
                this.e0501802Field = value;
            }
        }
    }
}
