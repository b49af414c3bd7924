namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Herabsetzung_1077714897_CType
    {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8240801Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241101Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241003Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8241002Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8241201Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8241202Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8242903Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8240801
        {
            get
            {
                return this.e8240801Field;
            }
            set
            {
                this.e8240801Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241101
        {
            get
            {
                return this.e8241101Field;
            }
            set
            {
                this.e8241101Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241003
        {
            get
            {
                return this.e8241003Field;
            }
            set
            {
                this.e8241003Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8241002
        {
            get
            {
                return this.e8241002Field;
            }
            set
            {
                this.e8241002Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8241201
        {
            get
            {
                return this.e8241201Field;
            }
            set
            {
                this.e8241201Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8241202
        {
            get
            {
                return this.e8241202Field;
            }
            set
            {
                this.e8241202Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8242903
        {
            get
            {
                return this.e8242903Field;
            }
            set
            {
                this.e8242903Field = value;
            }
        }
    }
}
