namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Beschraenk_lfd_Verlust_2116135706_CType {
        
        private Mind_lfd_Verl_m320827793_CType mind_lfd_VerlField;
        
        public Mind_lfd_Verl_m320827793_CType Mind_lfd_Verl {
            get {
                return this.mind_lfd_VerlField;
            }
            set {
                this.mind_lfd_VerlField = value;
            }
        }
    }
}
