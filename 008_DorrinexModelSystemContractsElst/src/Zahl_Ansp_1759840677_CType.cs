namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Zahl_Ansp_1759840677_CType
    {
        
        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0905422Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e0905423Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0905424Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0905425Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0905426Field;
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0905422
        {
            get
            {
                return this.e0905422Field;
            }
            set
            {
                this.e0905422Field = value;
            }
        }
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0905423
        {
            get
            {
                return this.e0905423Field;
            }
            set
            {
                this.e0905423Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0905424
        {
            get
            {
                return this.e0905424Field;
            }
            set
            {
                this.e0905424Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0905425
        {
            get
            {
                return this.e0905425Field;
            }
            set
            {
                this.e0905425Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0905426
        {
            get
            {
                return this.e0905426Field;
            }
            set
            {
                this.e0905426Field = value;
            }
        }
    }
}
