namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Einlagen_1077714897_CType
    {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8241501Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8241502Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241602Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241603Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8241601Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8241501
        {
            get
            {
                return this.e8241501Field;
            }
            set
            {
                this.e8241501Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8241502
        {
            get
            {
                return this.e8241502Field;
            }
            set
            {
                this.e8241502Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241602
        {
            get
            {
                return this.e8241602Field;
            }
            set
            {
                this.e8241602Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241603
        {
            get
            {
                return this.e8241603Field;
            }
            set
            {
                this.e8241603Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8241601
        {
            get
            {
                return this.e8241601Field;
            }
            set
            {
                this.e8241601Field = value;
            }
        }
    }
}
