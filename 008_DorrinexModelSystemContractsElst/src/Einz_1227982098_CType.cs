using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Einz_1227982098_CType
    {
        private String_MinL1_MaxL999_CType_RABE e0306111Field;

        private DatumTTpMMpJJJJBekanntBaseCType_RABE e0306201Field;

        private DatumTTpMMpJJJJBekanntBaseCType_RABE e0306202Field;

        private JaXBaseCType_RABE e0306301Field;

        private DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType_RABE e0306302Field;

        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0306303Field;

        private JaXBaseCType_RABE e0306304Field;

        private DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType_RABE e0306305Field;

        private GanzzahlNichtNegOhneFuehrNullCType_RABE e0306306Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0306401Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0306501Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0306601Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0306701Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0306801Field;

        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0306111
        {
            get
            {
                return this.e0306111Field;
            }
            set
            {
                this.e0306111Field = value;
            }
        }

        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0306201
        {
            get
            {
                return this.e0306201Field;
            }
            set
            {
                this.e0306201Field = value;
            }
        }

        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0306202
        {
            get
            {
                return this.e0306202Field;
            }
            set
            {
                this.e0306202Field = value;
            }
        }

        /// <remarks/>
        public JaXBaseCType_RABE E0306301
        {
            get
            {
                return this.e0306301Field;
            }
            set
            {
                this.e0306301Field = value;
            }
        }

        /// <remarks/>
        public DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType_RABE E0306302
        {
            get
            {
                return this.e0306302Field;
            }
            set
            {
                this.e0306302Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0306303
        {
            get
            {
                return this.e0306303Field;
            }
            set
            {
                this.e0306303Field = value;
            }
        }

        /// <remarks/>
        public JaXBaseCType_RABE E0306304
        {
            get
            {
                return this.e0306304Field;
            }
            set
            {
                this.e0306304Field = value;
            }
        }

        /// <remarks/>
        public DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType_RABE E0306305
        {
            get
            {
                return this.e0306305Field;
            }
            set
            {
                this.e0306305Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNullCType_RABE E0306306
        {
            get
            {
                return this.e0306306Field;
            }
            set
            {
                this.e0306306Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0306401
        {
            get
            {
                return this.e0306401Field;
            }
            set
            {
                this.e0306401Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0306501
        {
            get
            {
                return this.e0306501Field;
            }
            set
            {
                this.e0306501Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0306601
        {
            get
            {
                return this.e0306601Field;
            }
            set
            {
                this.e0306601Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0306701
        {
            get
            {
                return this.e0306701Field;
            }
            set
            {
                this.e0306701Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0306801
        {
            get
            {
                return this.e0306801Field;
            }
            set
            {
                this.e0306801Field = value;
            }
        }
    }
}
