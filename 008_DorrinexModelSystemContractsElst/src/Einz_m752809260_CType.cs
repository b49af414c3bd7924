using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Einz_m752809260_CType
    {
        private String_MinL1_MaxL999_CType_RABE e0307101Field;

        private DatumTTpMMpJJJJBekanntBaseCType_RABE e0307201Field;

        private DatumTTpMMpJJJJBekanntBaseCType_RABE e0307202Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0307401Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0307501Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0307601Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0307701Field;

        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0307101
        {
            get
            {
                return this.e0307101Field;
            }
            set
            {
                this.e0307101Field = value;
            }
        }

        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0307201
        {
            get
            {
                return this.e0307201Field;
            }
            set
            {
                this.e0307201Field = value;
            }
        }

        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0307202
        {
            get
            {
                return this.e0307202Field;
            }
            set
            {
                this.e0307202Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0307401
        {
            get
            {
                return this.e0307401Field;
            }
            set
            {
                this.e0307401Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0307501
        {
            get
            {
                return this.e0307501Field;
            }
            set
            {
                this.e0307501Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0307601
        {
            get
            {
                return this.e0307601Field;
            }
            set
            {
                this.e0307601Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0307701
        {
            get
            {
                return this.e0307701Field;
            }
            set
            {
                this.e0307701Field = value;
            }
        }
    }
}
