namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Nur_EeA_894921610_CType
    {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8240303Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8242204Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8240303
        {
            get
            {
                return this.e8240303Field;
            }
            set
            {
                this.e8240303Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8242204
        {
            get
            {
                return this.e8242204Field;
            }
            set
            {
                this.e8242204Field = value;
            }
        }
    }
}
