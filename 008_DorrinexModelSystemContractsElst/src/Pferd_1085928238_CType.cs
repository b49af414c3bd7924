namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Pferd_1085928238_CType
    {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0906602Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0906652Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0906702Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0906752Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0906602
        {
            get
            {
                return this.e0906602Field;
            }
            set
            {
                this.e0906602Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0906652
        {
            get
            {
                return this.e0906652Field;
            }
            set
            {
                this.e0906652Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0906702
        {
            get
            {
                return this.e0906702Field;
            }
            set
            {
                this.e0906702Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0906752
        {
            get
            {
                return this.e0906752Field;
            }
            set
            {
                this.e0906752Field = value;
            }
        }
    }
}
