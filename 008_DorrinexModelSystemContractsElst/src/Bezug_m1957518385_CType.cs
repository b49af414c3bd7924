using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Bezug_m1957518385_CType
    {
        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0305501Field;

        private GanzzahlNichtNullOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0305601Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0311801Field;

        private DatumJJJJBaseCType_RABE e0311701Field;

        private DatumMMBaseCType_RABE e0311901Field;

        private DatumMMBaseCType_RABE e0312101Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0312001Field;

        private String_MinL1_MaxL999_CType_RABE e0312005Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0312201Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0312301Field;

        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0312105Field;

        private JaNein12BaseCType_RABE e0312207Field;

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0305501
        {
            get
            {
                return this.e0305501Field;
            }
            set
            {
                this.e0305501Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlNichtNullOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0305601
        {
            get
            {
                return this.e0305601Field;
            }
            set
            {
                this.e0305601Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0311801
        {
            get
            {
                return this.e0311801Field;
            }
            set
            {
                this.e0311801Field = value;
            }
        }

        /// <remarks/>
        public DatumJJJJBaseCType_RABE E0311701
        {
            get
            {
                return this.e0311701Field;
            }
            set
            {
                this.e0311701Field = value;
            }
        }

        /// <remarks/>
        public DatumMMBaseCType_RABE E0311901
        {
            get
            {
                return this.e0311901Field;
            }
            set
            {
                this.e0311901Field = value;
            }
        }

        /// <remarks/>
        public DatumMMBaseCType_RABE E0312101
        {
            get
            {
                return this.e0312101Field;
            }
            set
            {
                this.e0312101Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0312001
        {
            get
            {
                return this.e0312001Field;
            }
            set
            {
                this.e0312001Field = value;
            }
        }

        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0312005
        {
            get
            {
                return this.e0312005Field;
            }
            set
            {
                this.e0312005Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0312201
        {
            get
            {
                return this.e0312201Field;
            }
            set
            {
                this.e0312201Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0312301
        {
            get
            {
                return this.e0312301Field;
            }
            set
            {
                this.e0312301Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0312105
        {
            get
            {
                return this.e0312105Field;
            }
            set
            {
                this.e0312105Field = value;
            }
        }

        /// <remarks/>
        public JaNein12BaseCType_RABE E0312207
        {
            get
            {
                return this.e0312207Field;
            }
            set
            {
                this.e0312207Field = value;
            }
        }
    }
}
