namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Geflueg_1085928238_CType
    {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0906603Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0906653Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0906703Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0906753Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0906803Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0906853Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0906603
        {
            get
            {
                return this.e0906603Field;
            }
            set
            {
                this.e0906603Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0906653
        {
            get
            {
                return this.e0906653Field;
            }
            set
            {
                this.e0906653Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0906703
        {
            get
            {
                return this.e0906703Field;
            }
            set
            {
                this.e0906703Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0906753
        {
            get
            {
                return this.e0906753Field;
            }
            set
            {
                this.e0906753Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0906803
        {
            get
            {
                return this.e0906803Field;
            }
            set
            {
                this.e0906803Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0906853
        {
            get
            {
                return this.e0906853Field;
            }
            set
            {
                this.e0906853Field = value;
            }
        }
    }
}
