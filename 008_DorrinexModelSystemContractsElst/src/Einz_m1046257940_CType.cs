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
    public class Einz_m1046257940_CType {
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0502617Field;
        private GanzzahlPosOhneFuehrNull_Muster1432007956_CType_RABE e0502713Field;
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0502617 {
            get {
                return this.e0502617Field;
            }
            set {
                this.e0502617Field = value;
            }
        }
        public GanzzahlPosOhneFuehrNull_Muster1432007956_CType_RABE E0502713 {
            get {
                return this.e0502713Field;
            }
            set {
                this.e0502713Field = value;
            }
        }
    }
}
