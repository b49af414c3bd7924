namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Schwein_13911826_CType
    {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0907301Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0907351Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0907401Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0907451Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0907501Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0907551Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0907601Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0907651Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0907701Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0907751Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0907202Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0907252Field;
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0907302Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE e0907352Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0907301
        {
            get
            {
                return this.e0907301Field;
            }
            set
            {
                this.e0907301Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0907351
        {
            get
            {
                return this.e0907351Field;
            }
            set
            {
                this.e0907351Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0907401
        {
            get
            {
                return this.e0907401Field;
            }
            set
            {
                this.e0907401Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0907451
        {
            get
            {
                return this.e0907451Field;
            }
            set
            {
                this.e0907451Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0907501
        {
            get
            {
                return this.e0907501Field;
            }
            set
            {
                this.e0907501Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0907551
        {
            get
            {
                return this.e0907551Field;
            }
            set
            {
                this.e0907551Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0907601
        {
            get
            {
                return this.e0907601Field;
            }
            set
            {
                this.e0907601Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0907651
        {
            get
            {
                return this.e0907651Field;
            }
            set
            {
                this.e0907651Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0907701
        {
            get
            {
                return this.e0907701Field;
            }
            set
            {
                this.e0907701Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0907751
        {
            get
            {
                return this.e0907751Field;
            }
            set
            {
                this.e0907751Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0907202
        {
            get
            {
                return this.e0907202Field;
            }
            set
            {
                this.e0907202Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0907252
        {
            get
            {
                return this.e0907252Field;
            }
            set
            {
                this.e0907252Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0907302
        {
            get
            {
                return this.e0907302Field;
            }
            set
            {
                this.e0907302Field = value;
            }
        }
        
        /// <remarks/>
        public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType_RABE E0907352
        {
            get
            {
                return this.e0907352Field;
            }
            set
            {
                this.e0907352Field = value;
            }
        }
    }
}
