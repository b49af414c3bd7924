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
    public class Ang_Erw_Taet_vj_K_72569777_CType {
        private JaNein12BaseCType_RABE e0502204Field;
        private JaNein12BaseCType_RABE e0502401Field;
        private Ki_erw_t_m802179208_CType ki_erw_tField;
        public JaNein12BaseCType_RABE E0502204 {
            get {
                return this.e0502204Field;
            }
            set {
                this.e0502204Field = value;
            }
        }
        public JaNein12BaseCType_RABE E0502401 {
            get {
                return this.e0502401Field;
            }
            set {
                this.e0502401Field = value;
            }
        }
        public Ki_erw_t_m802179208_CType Ki_erw_t {
            get {
                return this.ki_erw_tField;
            }
            set {
                this.ki_erw_tField = value;
            }
        }
    }
}
