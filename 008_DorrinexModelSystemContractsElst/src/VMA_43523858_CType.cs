using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VMA_43523858_CType {
        
        private Inl_m1715395190_CType inlField;
        
        private Ausl_m1715395190_CType auslField;
        
        public Inl_m1715395190_CType Inl {
            get {
                return this.inlField;
            }
            set {
                this.inlField = value;
            }
        }
        
        public Ausl_m1715395190_CType Ausl {
            get {
                return this.auslField;
            }
            set {
                this.auslField = value;
            }
        }
    }
}

#pragma warning restore 1591
