using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Erst_Letzt_810676312_CType {
        
        private Priv_Kfz_m1412131238_CType priv_KfzField;
        
        private Priv_Motorr_m1412131238_CType priv_MotorrField;
        
        private Oeff_VM_m1412131238_CType oeff_VMField;
        
        public Priv_Kfz_m1412131238_CType Priv_Kfz {
            get {
                return this.priv_KfzField;
            }
            set {
                this.priv_KfzField = value;
            }
        }
        
        public Priv_Motorr_m1412131238_CType Priv_Motorr {
            get {
                return this.priv_MotorrField;
            }
            set {
                this.priv_MotorrField = value;
            }
        }
        
        public Oeff_VM_m1412131238_CType Oeff_VM {
            get {
                return this.oeff_VMField;
            }
            set {
                this.oeff_VMField = value;
            }
        }
    }
}

#pragma warning restore 1591
