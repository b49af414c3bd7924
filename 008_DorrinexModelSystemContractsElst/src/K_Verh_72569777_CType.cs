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
    public class K_Verh_72569777_CType {
        private K_Verh_A_m1388229944_CType k_Verh_AField;
        private K_Verh_B_m1388229944_CType k_Verh_BField;
        private K_Verh_and_P_m1388229944_CType k_Verh_and_PField;
        public K_Verh_A_m1388229944_CType K_Verh_A {
            get {
                return this.k_Verh_AField;
            }
            set {
                this.k_Verh_AField = value;
            }
        }
        public K_Verh_B_m1388229944_CType K_Verh_B {
            get {
                return this.k_Verh_BField;
            }
            set {
                this.k_Verh_BField = value;
            }
        }
        public K_Verh_and_P_m1388229944_CType K_Verh_and_P {
            get {
                return this.k_Verh_and_PField;
            }
            set {
                this.k_Verh_and_PField = value;
            }
        }
    }
}
