using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Einz_546796846_CType
    {
        private String_MinL1_MaxL999_CType_RABE e0318801Field;

        private String_MinL1_MaxL999_CType_RABE e0305706Field;

        private SteuernummerBaseCType_RABE e0305707Field;

        private GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0318802Field;

        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0318801
        {
            get
            {
                return this.e0318801Field;
            }
            set
            {
                this.e0318801Field = value;
            }
        }

        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0305706
        {
            get
            {
                return this.e0305706Field;
            }
            set
            {
                this.e0305706Field = value;
            }
        }

        /// <remarks/>
        public SteuernummerBaseCType_RABE E0305707
        {
            get
            {
                return this.e0305707Field;
            }
            set
            {
                this.e0305707Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0318802
        {
            get
            {
                return this.e0318802Field;
            }
            set
            {
                this.e0318802Field = value;
            }
        }
    }
}
