namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Gew_Ertr_2116135706_CType {
        
        private P_5a_EStG_618094793_CType p_5a_EStGField;
        
        private Oer_Rundfunk_618094793_CType oer_RundfunkField;
        
        private Spartentr_618094793_CType spartentrField;
        
        public P_5a_EStG_618094793_CType P_5a_EStG {
            get {
                return this.p_5a_EStGField;
            }
            set {
                this.p_5a_EStGField = value;
            }
        }
        
        public Oer_Rundfunk_618094793_CType Oer_Rundfunk {
            get {
                return this.oer_RundfunkField;
            }
            set {
                this.oer_RundfunkField = value;
            }
        }
        
        public Spartentr_618094793_CType Spartentr {
            get {
                return this.spartentrField;
            }
            set {
                this.spartentrField = value;
            }
        }
    }
}
