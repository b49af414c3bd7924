namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Schwein_1085928238_CType
    {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0907002Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0907052Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0907002
        {
            get
            {
                return this.e0907002Field;
            }
            set
            {
                this.e0907002Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0907052
        {
            get
            {
                return this.e0907052Field;
            }
            set
            {
                this.e0907052Field = value;
            }
        }
    }
}
