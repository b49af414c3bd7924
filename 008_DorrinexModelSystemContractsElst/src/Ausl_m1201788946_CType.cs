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
    public class Ausl_m1201788946_CType {
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0500704Field;
        private String_MinL1_MaxL999_CType_RABE e0500103Field;
        private NAEnum_LAENDERGR_2024_1_BaseCType_RABE e0500104Field;
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0500704 {
            get {
                return this.e0500704Field;
            }
            set {
                this.e0500704Field = value;
            }
        }
        public String_MinL1_MaxL999_CType_RABE E0500103 {
            get {
                return this.e0500103Field;
            }
            set {
                this.e0500103Field = value;
            }
        }
        public NAEnum_LAENDERGR_2024_1_BaseCType_RABE E0500104 {
            get {
                return this.e0500104Field;
            }
            set {
                this.e0500104Field = value;
            }
        }
    }
}
