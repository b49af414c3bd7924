namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Auflosung_1077714897_CType
    {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8241206Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8242602Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8243002Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8243003Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8243004Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243005Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243006Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8241206
        {
            get
            {
                return this.e8241206Field;
            }
            set
            {
                this.e8241206Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8242602
        {
            get
            {
                return this.e8242602Field;
            }
            set
            {
                this.e8242602Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8243002
        {
            get
            {
                return this.e8243002Field;
            }
            set
            {
                this.e8243002Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8243003
        {
            get
            {
                return this.e8243003Field;
            }
            set
            {
                this.e8243003Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8243004
        {
            get
            {
                return this.e8243004Field;
            }
            set
            {
                this.e8243004Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243005
        {
            get
            {
                return this.e8243005Field;
            }
            set
            {
                this.e8243005Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243006
        {
            get
            {
                return this.e8243006Field;
            }
            set
            {
                this.e8243006Field = value;
            }
        }
    }
}
