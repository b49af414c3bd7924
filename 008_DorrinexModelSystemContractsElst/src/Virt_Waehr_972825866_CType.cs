using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Virt_Waehr_972825866_CType
    {
        private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;

        private Ja1BaseCType_RABE e0304144Field;

        private Einz_m1854381647_CType[] einzField;

        /// <remarks/>
        public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person
        {
            get
            {
                return this.personField;
            }
            set
            {
                this.personField = value;
            }
        }

        /// <remarks/>
        public Ja1BaseCType_RABE E0304144
        {
            get
            {
                return this.e0304144Field;
            }
            set
            {
                this.e0304144Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Einz")]
        public Einz_m1854381647_CType[] Einz
        {
            get
            {
                return this.einzField;
            }
            set
            {
                this.einzField = value;
            }
        }
    }
}
