namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Jahreserz_m1503984978_CType
    {
        
        private Rind_13911826_CType rindField;
        
        private Schwein_13911826_CType schweinField;
        
        private Zukauf_13911826_CType[] zukaufField;
        
        private Kanin_13911826_CType kaninField;
        
        private Geflueg_13911826_CType gefluegField;
        
        private VE_Ges_13911826_CType vE_GesField;
        
        private Pens_Tierh_13911826_CType[] pens_TierhField;
        
        /// <remarks/>
        public Rind_13911826_CType Rind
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
        public Schwein_13911826_CType Schwein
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
        [System.Xml.Serialization.XmlElementAttribute("Zukauf")]
        public Zukauf_13911826_CType[] Zukauf
        {
            get
            {
                return this.zukaufField;
            }
            set
            {
                this.zukaufField = value;
            }
        }
        
        /// <remarks/>
        public Kanin_13911826_CType Kanin
        {
            get
            {
                return this.kaninField;
            }
            set
            {
                this.kaninField = value;
            }
        }
        
        /// <remarks/>
        public Geflueg_13911826_CType Geflueg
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
        public VE_Ges_13911826_CType VE_Ges
        {
            get
            {
                return this.vE_GesField;
            }
            set
            {
                this.vE_GesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Pens_Tierh")]
        public Pens_Tierh_13911826_CType[] Pens_Tierh
        {
            get
            {
                return this.pens_TierhField;
            }
            set
            {
                this.pens_TierhField = value;
            }
        }
    }
}
