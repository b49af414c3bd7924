namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Kanin_13911826_CType
    {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0907702Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0907752Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0907702
        {
            get
            {
                return this.e0907702Field;
            }
            set
            {
                this.e0907702Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0907752
        {
            get
            {
                return this.e0907752Field;
            }
            set
            {
                this.e0907752Field = value;
            }
        }
    }
}
