using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Allg_71503_CType
    {
        private Lage_1964051827_CType lageField;

        private Nutzung_1964051827_CType nutzungField;

        private Flaechen_1964051827_CType flaechenField;

        /// <remarks/>
        public Lage_1964051827_CType Lage
        {
            get
            {
                return this.lageField;
            }
            set
            {
                this.lageField = value;
            }
        }

        /// <remarks/>
        public Nutzung_1964051827_CType Nutzung
        {
            get
            {
                return this.nutzungField;
            }
            set
            {
                this.nutzungField = value;
            }
        }

        /// <remarks/>
        public Flaechen_1964051827_CType Flaechen
        {
            get
            {
                return this.flaechenField;
            }
            set
            {
                this.flaechenField = value;
            }
        }
    }
}
