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
    public class Ang_Pers_1398094280_CType {
        private String_MinL1_MaxL999_CType_RABE e0501103Field;
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e0501104Field;
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0501903Field;
        private String_MinL1_MaxL999_CType_RABE e0501105Field;
        private Enum_Kind_K_Verh_K_Verh_and_P_Ang_Pers_E0501106_CType_RABE e0501106Field;
        public String_MinL1_MaxL999_CType_RABE E0501103 {
            get {
                return this.e0501103Field;
            }
            set {
                this.e0501103Field = value;
            }
        }
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0501104 {
            get {
                return this.e0501104Field;
            }
            set {
                this.e0501104Field = value;
            }
        }
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0501903 {
            get {
                return this.e0501903Field;
            }
            set {
                this.e0501903Field = value;
            }
        }
        public String_MinL1_MaxL999_CType_RABE E0501105 {
            get {
                return this.e0501105Field;
            }
            set {
                this.e0501105Field = value;
            }
        }
        public Enum_Kind_K_Verh_K_Verh_and_P_Ang_Pers_E0501106_CType_RABE E0501106 {
            get {
                return this.e0501106Field;
            }
            set {
                this.e0501106Field = value;
            }
        }
    }
}
