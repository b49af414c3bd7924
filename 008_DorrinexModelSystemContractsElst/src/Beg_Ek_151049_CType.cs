using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Beg_Ek_151049_CType
    {
        private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;

        private P34_Abs2_P24_Nr_1_3_1543799016_CType p34_Abs2_P24_Nr_1_3Field;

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
        public P34_Abs2_P24_Nr_1_3_1543799016_CType P34_Abs2_P24_Nr_1_3
        {
            get
            {
                return this.p34_Abs2_P24_Nr_1_3Field;
            }
            set
            {
                this.p34_Abs2_P24_Nr_1_3Field = value;
            }
        }
    }
}
