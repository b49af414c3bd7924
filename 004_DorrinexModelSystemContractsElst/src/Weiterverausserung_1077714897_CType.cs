namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Weiterverausserung_1077714897_CType
    {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8244103Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8244103
        {
            get
            {
                return this.e8244103Field;
            }
            set
            {
                this.e8244103Field = value;
            }
        }
    }
}
