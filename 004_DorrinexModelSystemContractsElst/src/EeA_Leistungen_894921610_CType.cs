namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class EeA_Leistungen_894921610_CType
    {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8242205Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8242205
        {
            get
            {
                return this.e8242205Field;
            }
            set
            {
                this.e8242205Field = value;
            }
        }
    }
}
