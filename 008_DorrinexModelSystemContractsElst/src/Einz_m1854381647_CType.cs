using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Einz_m1854381647_CType
    {
        private String_MinL1_MaxL999_CType_RABE e0304260Field;

        private DatumTTpMMpJJJJBekanntBaseCType_RABE e0304309Field;

        private DatumTTpMMpJJJJBekanntBaseCType_RABE e0304310Field;

        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0304403Field;

        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0304506Field;

        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0304605Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0304703Field;

        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0304260
        {
            get
            {
                return this.e0304260Field;
            }
            set
            {
                this.e0304260Field = value;
            }
        }

        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0304309
        {
            get
            {
                return this.e0304309Field;
            }
            set
            {
                this.e0304309Field = value;
            }
        }

        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0304310
        {
            get
            {
                return this.e0304310Field;
            }
            set
            {
                this.e0304310Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0304403
        {
            get
            {
                return this.e0304403Field;
            }
            set
            {
                this.e0304403Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0304506
        {
            get
            {
                return this.e0304506Field;
            }
            set
            {
                this.e0304506Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0304605
        {
            get
            {
                return this.e0304605Field;
            }
            set
            {
                this.e0304605Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0304703
        {
            get
            {
                return this.e0304703Field;
            }
            set
            {
                this.e0304703Field = value;
            }
        }
    }
}
