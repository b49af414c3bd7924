using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Steu_St_Mod_151049_CType
    {
        private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;

        private String_MinL1_MaxL999_CType_RABE e0312305Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0312205Field;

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
        public String_MinL1_MaxL999_CType_RABE E0312305
        {
            get
            {
                return this.e0312305Field;
            }
            set
            {
                this.e0312305Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0312205
        {
            get
            {
                return this.e0312205Field;
            }
            set
            {
                this.e0312205Field = value;
            }
        }
    }
}
