namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Sum_m457141729_CType
    {
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0907053Field;
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0907053
        {
            get
            {
                return this.e0907053Field;
            }
            set
            {
                this.e0907053Field = value;
            }
        }
    }
}
