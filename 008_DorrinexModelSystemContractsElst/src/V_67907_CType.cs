using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class V_67907_CType
    {
        private Enum_INDEXFELD_LAUFENDE_NUMMER_V_1_BaseCType laufende_Nummer_VField;

        private Allg_71503_CType allgField;

        private Einn_71503_CType einnField;

        private Wk_71503_CType wkField;

        private Erm_Zuord_Ek_71503_CType erm_Zuord_EkField;

        private Verbilligt_71503_CType verbilligtField;

        private Zusch_m1718899177_CType[] zusatz_AngField;

        /// <remarks/>
        public Enum_INDEXFELD_LAUFENDE_NUMMER_V_1_BaseCType Laufende_Nummer_V
        {
            get
            {
                return this.laufende_Nummer_VField;
            }
            set
            {
                this.laufende_Nummer_VField = value;
            }
        }

        /// <remarks/>
        public Allg_71503_CType Allg
        {
            get
            {
                return this.allgField;
            }
            set
            {
                this.allgField = value;
            }
        }

        /// <remarks/>
        public Einn_71503_CType Einn
        {
            get
            {
                return this.einnField;
            }
            set
            {
                this.einnField = value;
            }
        }

        /// <remarks/>
        public Wk_71503_CType Wk
        {
            get
            {
                return this.wkField;
            }
            set
            {
                this.wkField = value;
            }
        }

        /// <remarks/>
        public Erm_Zuord_Ek_71503_CType Erm_Zuord_Ek
        {
            get
            {
                return this.erm_Zuord_EkField;
            }
            set
            {
                this.erm_Zuord_EkField = value;
            }
        }

        /// <remarks/>
        public Verbilligt_71503_CType Verbilligt
        {
            get
            {
                return this.verbilligtField;
            }
            set
            {
                this.verbilligtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Zusch", IsNullable=false)]
        public Zusch_m1718899177_CType[] Zusatz_Ang
        {
            get
            {
                return this.zusatz_AngField;
            }
            set
            {
                this.zusatz_AngField = value;
            }
        }
    }
}
