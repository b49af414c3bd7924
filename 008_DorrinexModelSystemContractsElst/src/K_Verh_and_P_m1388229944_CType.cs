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
    public class K_Verh_and_P_m1388229944_CType {
        private Ang_Pers_1398094280_CType ang_PersField;
        private Weit_Ang_1398094280_CType weit_AngField;
        public Ang_Pers_1398094280_CType Ang_Pers {
            get {
                return this.ang_PersField;
            }
            set {
                this.ang_PersField = value;
            }
        }
        public Weit_Ang_1398094280_CType Weit_Ang {
            get {
                return this.weit_AngField;
            }
            set {
                this.weit_AngField = value;
            }
        }
    }
}
