using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Begr_V_Rue_972825866_CType
    {
        private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;

        private Ja1BaseCType_RABE e0305209Field;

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
        public Ja1BaseCType_RABE E0305209
        {
            get
            {
                return this.e0305209Field;
            }
            set
            {
                this.e0305209Field = value;
            }
        }
    }
}
