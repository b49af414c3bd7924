namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Ruckzahlung_1077714897_CType
    {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243007Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8240901Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241205Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241419Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241304Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241305Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8241303Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243007
        {
            get
            {
                return this.e8243007Field;
            }
            set
            {
                this.e8243007Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8240901
        {
            get
            {
                return this.e8240901Field;
            }
            set
            {
                this.e8240901Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241205
        {
            get
            {
                return this.e8241205Field;
            }
            set
            {
                this.e8241205Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241419
        {
            get
            {
                return this.e8241419Field;
            }
            set
            {
                this.e8241419Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241304
        {
            get
            {
                return this.e8241304Field;
            }
            set
            {
                this.e8241304Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241305
        {
            get
            {
                return this.e8241305Field;
            }
            set
            {
                this.e8241305Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8241303
        {
            get
            {
                return this.e8241303Field;
            }
            set
            {
                this.e8241303Field = value;
            }
        }
    }
}
