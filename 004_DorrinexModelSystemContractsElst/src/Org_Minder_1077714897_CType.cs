namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Org_Minder_1077714897_CType
    {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8246102Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8246103Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8246102
        {
            get
            {
                return this.e8246102Field;
            }
            set
            {
                this.e8246102Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8246103
        {
            get
            {
                return this.e8246103Field;
            }
            set
            {
                this.e8246103Field = value;
            }
        }
    }
}
