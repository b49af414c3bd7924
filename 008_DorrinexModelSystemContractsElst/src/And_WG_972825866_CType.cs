using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class And_WG_972825866_CType
    {
        private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;

        private Einz_m752809260_CType[] einzField;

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
        [System.Xml.Serialization.XmlElementAttribute("Einz")]
        public Einz_m752809260_CType[] Einz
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
