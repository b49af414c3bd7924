namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Uber_1633375911_CType
    {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241404Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241405Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241406Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241407Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8241408Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241409Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241410Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241404
        {
            get
            {
                return this.e8241404Field;
            }
            set
            {
                this.e8241404Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241405
        {
            get
            {
                return this.e8241405Field;
            }
            set
            {
                this.e8241405Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241406
        {
            get
            {
                return this.e8241406Field;
            }
            set
            {
                this.e8241406Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241407
        {
            get
            {
                return this.e8241407Field;
            }
            set
            {
                this.e8241407Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8241408
        {
            get
            {
                return this.e8241408Field;
            }
            set
            {
                this.e8241408Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241409
        {
            get
            {
                return this.e8241409Field;
            }
            set
            {
                this.e8241409Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241410
        {
            get
            {
                return this.e8241410Field;
            }
            set
            {
                this.e8241410Field = value;
            }
        }
    }
}
