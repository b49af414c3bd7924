namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Erhohung_NK_1077714897_CType
    {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8243801Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8243802Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243901Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8243902Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8244001Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8244002Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243701
        {
            get
            {
                return this.e8243701Field;
            }
            set
            {
                this.e8243701Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8243801
        {
            get
            {
                return this.e8243801Field;
            }
            set
            {
                this.e8243801Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8243802
        {
            get
            {
                return this.e8243802Field;
            }
            set
            {
                this.e8243802Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243901
        {
            get
            {
                return this.e8243901Field;
            }
            set
            {
                this.e8243901Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8243902
        {
            get
            {
                return this.e8243902Field;
            }
            set
            {
                this.e8243902Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8244001
        {
            get
            {
                return this.e8244001Field;
            }
            set
            {
                this.e8244001Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8244002
        {
            get
            {
                return this.e8244002Field;
            }
            set
            {
                this.e8244002Field = value;
            }
        }
    }
}
