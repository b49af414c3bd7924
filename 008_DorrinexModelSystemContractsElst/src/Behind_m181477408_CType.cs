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
    public class Behind_m181477408_CType {
        private DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType_RABE e0501905Field;
        public DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType_RABE E0501905 {
            get {
                return this.e0501905Field;
            }
            set {
                this.e0501905Field = value;
            }
        }
    }
}
