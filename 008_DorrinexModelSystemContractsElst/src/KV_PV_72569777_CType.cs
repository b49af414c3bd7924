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
    public class KV_PV_72569777_CType {
        private AW_Stpfl_468205353_CType aW_StpflField;
        private AW_Kind_468205353_CType aW_KindField;
        public AW_Stpfl_468205353_CType AW_Stpfl {
            get {
                return this.aW_StpflField;
            }
            set {
                this.aW_StpflField = value;
            }
        }
        public AW_Kind_468205353_CType AW_Kind {
            get {
                return this.aW_KindField;
            }
            set {
                this.aW_KindField = value;
            }
        }
    }
}
