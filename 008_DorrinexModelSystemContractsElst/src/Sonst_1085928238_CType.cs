namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Sonst_1085928238_CType
    {
        
        private Einz_m457141729_CType[] einzField;
        
        private Sum_m457141729_CType sumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Einz")]
        public Einz_m457141729_CType[] Einz
        {
            get
            {
                return this.einzField;
            }
            set
            {
                this.einzField = value;
            }
        }
        
        /// <remarks/>
        public Sum_m457141729_CType Sum
        {
            get
            {
                return this.sumField;
            }
            set
            {
                this.sumField = value;
            }
        }
    }
}
