namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Anpassung_m2079009892_CType
    {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243201Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8243301Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243401Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243501Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243502Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243601Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243602Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243603Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243604Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243201
        {
            get
            {
                return this.e8243201Field;
            }
            set
            {
                this.e8243201Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8243301
        {
            get
            {
                return this.e8243301Field;
            }
            set
            {
                this.e8243301Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243401
        {
            get
            {
                return this.e8243401Field;
            }
            set
            {
                this.e8243401Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243501
        {
            get
            {
                return this.e8243501Field;
            }
            set
            {
                this.e8243501Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243502
        {
            get
            {
                return this.e8243502Field;
            }
            set
            {
                this.e8243502Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243601
        {
            get
            {
                return this.e8243601Field;
            }
            set
            {
                this.e8243601Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243602
        {
            get
            {
                return this.e8243602Field;
            }
            set
            {
                this.e8243602Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243603
        {
            get
            {
                return this.e8243603Field;
            }
            set
            {
                this.e8243603Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243604
        {
            get
            {
                return this.e8243604Field;
            }
            set
            {
                this.e8243604Field = value;
            }
        }
    }
}
