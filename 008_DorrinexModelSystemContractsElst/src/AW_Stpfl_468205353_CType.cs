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
    public class AW_Stpfl_468205353_CType {
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0503110Field;
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0503310Field;
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0503409Field;
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0503609Field;
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0503110 {
            get {
                return this.e0503110Field;
            }
            set {
                this.e0503110Field = value;
            }
        }
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0503310 {
            get {
                return this.e0503310Field;
            }
            set {
                this.e0503310Field = value;
            }
        }
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0503409 {
            get {
                return this.e0503409Field;
            }
            set {
                this.e0503409Field = value;
            }
        }
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0503609 {
            get {
                return this.e0503609Field;
            }
            set {
                this.e0503609Field = value;
            }
        }
    }
}
