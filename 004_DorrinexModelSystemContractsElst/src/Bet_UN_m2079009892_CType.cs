namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Bet_UN_m2079009892_CType
    {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8242301Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8242301
        {
            get
            {
                return this.e8242301Field;
            }
            set
            {
                this.e8242301Field = value;
            }
        }
    }
}
