namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Kein_EeA_894921610_CType
    {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8240302Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8240401Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8240501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8242201Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8242202Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8240302
        {
            get
            {
                return this.e8240302Field;
            }
            set
            {
                this.e8240302Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8240401
        {
            get
            {
                return this.e8240401Field;
            }
            set
            {
                this.e8240401Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8240501
        {
            get
            {
                return this.e8240501Field;
            }
            set
            {
                this.e8240501Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8242201
        {
            get
            {
                return this.e8242201Field;
            }
            set
            {
                this.e8242201Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8242202
        {
            get
            {
                return this.e8242202Field;
            }
            set
            {
                this.e8242202Field = value;
            }
        }
    }
}
