namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class So_Ek_1556913107_CType {
        
        private Rent_m1739062822_CType rentField;
        
        public Rent_m1739062822_CType Rent {
            get {
                return this.rentField;
            }
            set {
                this.rentField = value;
            }
        }
    }
}
