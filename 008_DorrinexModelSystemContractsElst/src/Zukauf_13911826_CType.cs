namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Zukauf_13911826_CType
    {
        
        private String_MinL1_MaxL999_CType_RABE e0907502Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0907503Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0907553Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0907502
        {
            get
            {
                return this.e0907502Field;
            }
            set
            {
                this.e0907502Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0907503
        {
            get
            {
                return this.e0907503Field;
            }
            set
            {
                this.e0907503Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0907553
        {
            get
            {
                return this.e0907553Field;
            }
            set
            {
                this.e0907553Field = value;
            }
        }
    }
}
