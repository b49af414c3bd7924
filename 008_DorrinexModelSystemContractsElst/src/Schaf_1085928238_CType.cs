namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Schaf_1085928238_CType
    {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0906802Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0906852Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0906902Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0906952Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0906802
        {
            get
            {
                return this.e0906802Field;
            }
            set
            {
                this.e0906802Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0906852
        {
            get
            {
                return this.e0906852Field;
            }
            set
            {
                this.e0906852Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0906902
        {
            get
            {
                return this.e0906902Field;
            }
            set
            {
                this.e0906902Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0906952
        {
            get
            {
                return this.e0906952Field;
            }
            set
            {
                this.e0906952Field = value;
            }
        }
    }
}
