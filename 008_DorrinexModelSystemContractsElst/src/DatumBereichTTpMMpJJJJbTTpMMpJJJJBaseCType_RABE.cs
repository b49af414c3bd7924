using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType_RABE : DatumBereichTTpMMpJJJJbTTpMMpJJJJBaseCType
    {
        private string referenzIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referenzId
        {
            get
            {
                return this.referenzIdField;
            }
            set
            {
                this.referenzIdField = value;
            }
        }
    }
}
