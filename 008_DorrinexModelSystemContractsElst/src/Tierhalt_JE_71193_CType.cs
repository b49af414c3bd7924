namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Tierhalt_JE_71193_CType
    {
        
        private Jahreserz_m1503984978_CType jahreserzField;
        
        private P51a_m1503984978_CType[] p51aField;
        
        /// <remarks/>
        public Jahreserz_m1503984978_CType Jahreserz
        {
            get
            {
                return this.jahreserzField;
            }
            set
            {
                this.jahreserzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P51a")]
        public P51a_m1503984978_CType[] P51a
        {
            get
            {
                return this.p51aField;
            }
            set
            {
                this.p51aField = value;
            }
        }
    }
}
