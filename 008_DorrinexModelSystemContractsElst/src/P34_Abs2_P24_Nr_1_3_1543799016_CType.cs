using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class P34_Abs2_P24_Nr_1_3_1543799016_CType
    {
        private String_MinL1_MaxL999_CType_RABE e0315201Field;

        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0315202Field;

        /// <remarks/>
        public String_MinL1_MaxL999_CType_RABE E0315201
        {
            get
            {
                return this.e0315201Field;
            }
            set
            {
                this.e0315201Field = value;
            }
        }

        /// <remarks/>
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0315202
        {
            get
            {
                return this.e0315202Field;
            }
            set
            {
                this.e0315202Field = value;
            }
        }
    }
}
