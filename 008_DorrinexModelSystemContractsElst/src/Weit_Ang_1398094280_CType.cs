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
    public class Weit_Ang_1398094280_CType {
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0503903Field;
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e0501102Field;
        private Ja1BaseCType_RABE e0501513Field;
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0503903 {
            get {
                return this.e0503903Field;
            }
            set {
                this.e0503903Field = value;
            }
        }
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0501102 {
            get {
                return this.e0501102Field;
            }
            set {
                this.e0501102Field = value;
            }
        }
        public Ja1BaseCType_RABE E0501513 {
            get {
                return this.e0501513Field;
            }
            set {
                this.e0501513Field = value;
            }
        }
    }
}
