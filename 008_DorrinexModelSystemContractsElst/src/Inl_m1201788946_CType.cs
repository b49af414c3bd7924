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
    public class Inl_m1201788946_CType {
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0500703Field;
        private String_MinL1_MaxL999_CType_RABE e0500102Field;
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0500703 {
            get {
                return this.e0500703Field;
            }
            set {
                this.e0500703Field = value;
            }
        }
        public String_MinL1_MaxL999_CType_RABE E0500102 {
            get {
                return this.e0500102Field;
            }
            set {
                this.e0500102Field = value;
            }
        }
    }
}
