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
    public class AW_Kind_468205353_CType {
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0503111Field;
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0503209Field;
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0503311Field;
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0503410Field;
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0503509Field;
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0503610Field;
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0503111 {
            get {
                return this.e0503111Field;
            }
            set {
                this.e0503111Field = value;
            }
        }
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0503209 {
            get {
                return this.e0503209Field;
            }
            set {
                this.e0503209Field = value;
            }
        }
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0503311 {
            get {
                return this.e0503311Field;
            }
            set {
                this.e0503311Field = value;
            }
        }
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0503410 {
            get {
                return this.e0503410Field;
            }
            set {
                this.e0503410Field = value;
            }
        }
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0503509 {
            get {
                return this.e0503509Field;
            }
            set {
                this.e0503509Field = value;
            }
        }
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0503610 {
            get {
                return this.e0503610Field;
            }
            set {
                this.e0503610Field = value;
            }
        }
    }
}
