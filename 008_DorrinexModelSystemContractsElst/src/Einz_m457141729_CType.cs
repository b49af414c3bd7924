namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Einz_m457141729_CType
    {
        
        private String_MinL1_MaxL999_CType_RABE e0907003Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0907004Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0907003
        {
            get
            {
                return this.e0907003Field;
            }
            set
            {
                this.e0907003Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0907004
        {
            get
            {
                return this.e0907004Field;
            }
            set
            {
                this.e0907004Field = value;
            }
        }
    }
}
