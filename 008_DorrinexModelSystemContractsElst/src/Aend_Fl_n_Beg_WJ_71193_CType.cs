namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Aend_Fl_n_Beg_WJ_71193_CType {
        
        private Zugang_m1537060118_CType zugangField;
        
        private Abgang_m1537060118_CType abgangField;
        
        /// <remarks/>
        public Zugang_m1537060118_CType Zugang {
            get {
                return this.zugangField;
            }
            set {
                this.zugangField = value;
            }
        }
        
        /// <remarks/>
        public Abgang_m1537060118_CType Abgang {
            get {
                return this.abgangField;
            }
            set {
                this.abgangField = value;
            }
        }
    }
}
