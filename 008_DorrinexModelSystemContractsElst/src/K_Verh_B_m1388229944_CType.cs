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
    public class K_Verh_B_m1388229944_CType {
        private Enum_Kind_K_Verh_K_Verh_B_E0500808_CType_RABE e0500808Field;
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0500805Field;
        public Enum_Kind_K_Verh_K_Verh_B_E0500808_CType_RABE E0500808 {
            get {
                return this.e0500808Field;
            }
            set {
                this.e0500808Field = value;
            }
        }
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0500805 {
            get {
                return this.e0500805Field;
            }
            set {
                this.e0500805Field = value;
            }
        }
    }
}
