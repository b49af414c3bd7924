namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Bet_UT_m2079009892_CType
    {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e8242401Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8242601Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8242501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8242502Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8242701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8242702Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8242801Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8242901Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243001Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243101Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E8242401
        {
            get
            {
                return this.e8242401Field;
            }
            set
            {
                this.e8242401Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8242601
        {
            get
            {
                return this.e8242601Field;
            }
            set
            {
                this.e8242601Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8242501
        {
            get
            {
                return this.e8242501Field;
            }
            set
            {
                this.e8242501Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8242502
        {
            get
            {
                return this.e8242502Field;
            }
            set
            {
                this.e8242502Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8242701
        {
            get
            {
                return this.e8242701Field;
            }
            set
            {
                this.e8242701Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8242702
        {
            get
            {
                return this.e8242702Field;
            }
            set
            {
                this.e8242702Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8242801
        {
            get
            {
                return this.e8242801Field;
            }
            set
            {
                this.e8242801Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8242901
        {
            get
            {
                return this.e8242901Field;
            }
            set
            {
                this.e8242901Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243001
        {
            get
            {
                return this.e8243001Field;
            }
            set
            {
                this.e8243001Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243101
        {
            get
            {
                return this.e8243101Field;
            }
            set
            {
                this.e8243101Field = value;
            }
        }
    }
}
