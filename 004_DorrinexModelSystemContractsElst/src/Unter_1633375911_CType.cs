namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Unter_1633375911_CType
    {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241411Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241414Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241412Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241413Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241415Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241416Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241411
        {
            get
            {
                return this.e8241411Field;
            }
            set
            {
                this.e8241411Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241414
        {
            get
            {
                return this.e8241414Field;
            }
            set
            {
                this.e8241414Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241412
        {
            get
            {
                return this.e8241412Field;
            }
            set
            {
                this.e8241412Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241413
        {
            get
            {
                return this.e8241413Field;
            }
            set
            {
                this.e8241413Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241415
        {
            get
            {
                return this.e8241415Field;
            }
            set
            {
                this.e8241415Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241416
        {
            get
            {
                return this.e8241416Field;
            }
            set
            {
                this.e8241416Field = value;
            }
        }
    }
}
