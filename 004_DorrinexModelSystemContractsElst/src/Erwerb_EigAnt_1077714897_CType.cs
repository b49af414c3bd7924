namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Erwerb_EigAnt_1077714897_CType
    {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8241403Field;
        
        private Uber_1633375911_CType uberField;
        
        private Unter_1633375911_CType unterField;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8241403
        {
            get
            {
                return this.e8241403Field;
            }
            set
            {
                this.e8241403Field = value;
            }
        }
        
        public Uber_1633375911_CType Uber
        {
            get
            {
                return this.uberField;
            }
            set
            {
                this.uberField = value;
            }
        }
        
        public Unter_1633375911_CType Unter
        {
            get
            {
                return this.unterField;
            }
            set
            {
                this.unterField = value;
            }
        }
    }
}
