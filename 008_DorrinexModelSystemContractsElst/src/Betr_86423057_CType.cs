namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Betr_86423057_CType {
        
        private Ang_Betr_2072816784_CType ang_BetrField;
        
        private Zins_Vort_2072816784_CType zins_VortField;
        
        private Zins_Vort_ab_2024_2072816784_CType zins_Vort_ab_2024Field;
        
        private EBITDA_Vortr_2072816784_CType eBITDA_VortrField;
        
        /// <remarks/>
        public Ang_Betr_2072816784_CType Ang_Betr {
            get {
                return this.ang_BetrField;
            }
            set {
                this.ang_BetrField = value;
            }
        }
        
        /// <remarks/>
        public Zins_Vort_2072816784_CType Zins_Vort {
            get {
                return this.zins_VortField;
            }
            set {
                this.zins_VortField = value;
            }
        }
        
        /// <remarks/>
        public Zins_Vort_ab_2024_2072816784_CType Zins_Vort_ab_2024 {
            get {
                return this.zins_Vort_ab_2024Field;
            }
            set {
                this.zins_Vort_ab_2024Field = value;
            }
        }
        
        /// <remarks/>
        public EBITDA_Vortr_2072816784_CType EBITDA_Vortr {
            get {
                return this.eBITDA_VortrField;
            }
            set {
                this.eBITDA_VortrField = value;
            }
        }
    }
}
