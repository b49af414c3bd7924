namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Durchsch_Jahr_965408570_CType
    {
        
        private Rind_1085928238_CType rindField;
        
        private Ziege_1085928238_CType ziegeField;
        
        private Pferd_1085928238_CType pferdField;
        
        private Schaf_1085928238_CType schafField;
        
        private Schwein_1085928238_CType schweinField;
        
        private Hase_1085928238_CType haseField;
        
        private Geflueg_1085928238_CType gefluegField;
        
        private Sonst_1085928238_CType sonstField;
        
        /// <remarks/>
        public Rind_1085928238_CType Rind
        {
            get
            {
                return this.rindField;
            }
            set
            {
                this.rindField = value;
            }
        }
        
        /// <remarks/>
        public Ziege_1085928238_CType Ziege
        {
            get
            {
                return this.ziegeField;
            }
            set
            {
                this.ziegeField = value;
            }
        }
        
        /// <remarks/>
        public Pferd_1085928238_CType Pferd
        {
            get
            {
                return this.pferdField;
            }
            set
            {
                this.pferdField = value;
            }
        }
        
        /// <remarks/>
        public Schaf_1085928238_CType Schaf
        {
            get
            {
                return this.schafField;
            }
            set
            {
                this.schafField = value;
            }
        }
        
        /// <remarks/>
        public Schwein_1085928238_CType Schwein
        {
            get
            {
                return this.schweinField;
            }
            set
            {
                this.schweinField = value;
            }
        }
        
        /// <remarks/>
        public Hase_1085928238_CType Hase
        {
            get
            {
                return this.haseField;
            }
            set
            {
                this.haseField = value;
            }
        }
        
        /// <remarks/>
        public Geflueg_1085928238_CType Geflueg
        {
            get
            {
                return this.gefluegField;
            }
            set
            {
                this.gefluegField = value;
            }
        }
        
        /// <remarks/>
        public Sonst_1085928238_CType Sonst
        {
            get
            {
                return this.sonstField;
            }
            set
            {
                this.sonstField = value;
            }
        }
    }
}
