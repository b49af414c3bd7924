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
    public class Ki_erw_t_m802179208_CType {
        private Minijob_27233532_CType minijobField;
        private And_ErwT_27233532_CType and_ErwTField;
        public Minijob_27233532_CType Minijob {
            get {
                return this.minijobField;
            }
            set {
                this.minijobField = value;
            }
        }
        public And_ErwT_27233532_CType And_ErwT {
            get {
                return this.and_ErwTField;
            }
            set {
                this.and_ErwTField = value;
            }
        }
    }
}
