namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Tierhalt_71193_CType
    {
        
        private Durchsch_Jahr_965408570_CType durchsch_JahrField;
        
        /// <remarks/>
        public Durchsch_Jahr_965408570_CType Durchsch_Jahr
        {
            get
            {
                return this.durchsch_JahrField;
            }
            set
            {
                this.durchsch_JahrField = value;
            }
        }
    }
}
