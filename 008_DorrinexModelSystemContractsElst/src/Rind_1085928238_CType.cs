namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Rind_1085928238_CType
    {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0906501Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0906551Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0906601Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0906651Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0906701Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0906751Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0906801Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0906851Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0906901Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0906951Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0907001Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0907051Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0906501
        {
            get
            {
                return this.e0906501Field;
            }
            set
            {
                this.e0906501Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0906551
        {
            get
            {
                return this.e0906551Field;
            }
            set
            {
                this.e0906551Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0906601
        {
            get
            {
                return this.e0906601Field;
            }
            set
            {
                this.e0906601Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0906651
        {
            get
            {
                return this.e0906651Field;
            }
            set
            {
                this.e0906651Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0906701
        {
            get
            {
                return this.e0906701Field;
            }
            set
            {
                this.e0906701Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0906751
        {
            get
            {
                return this.e0906751Field;
            }
            set
            {
                this.e0906751Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0906801
        {
            get
            {
                return this.e0906801Field;
            }
            set
            {
                this.e0906801Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0906851
        {
            get
            {
                return this.e0906851Field;
            }
            set
            {
                this.e0906851Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0906901
        {
            get
            {
                return this.e0906901Field;
            }
            set
            {
                this.e0906901Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0906951
        {
            get
            {
                return this.e0906951Field;
            }
            set
            {
                this.e0906951Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0907001
        {
            get
            {
                return this.e0907001Field;
            }
            set
            {
                this.e0907001Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0907051
        {
            get
            {
                return this.e0907051Field;
            }
            set
            {
                this.e0907051Field = value;
            }
        }
    }
}
