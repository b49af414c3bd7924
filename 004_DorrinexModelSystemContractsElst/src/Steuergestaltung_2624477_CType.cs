namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Steuergestaltung_2624477_CType {
        
        private String_MinL17_MaxL17_Muster1389002412_CType e8122902Field;
        
        private String_MinL17_MaxL17_Muster1677848521_CType e8122903Field;
        
        private Ja1BaseCType e8122904Field;
        
        private String_MinL1_MaxL999_CType e8122905Field;
        
        public String_MinL17_MaxL17_Muster1389002412_CType E8122902 {
            get {
                return this.e8122902Field;
            }
            set {
                this.e8122902Field = value;
            }
        }
        
        public String_MinL17_MaxL17_Muster1677848521_CType E8122903 {
            get {
                return this.e8122903Field;
            }
            set {
                this.e8122903Field = value;
            }
        }
        
        public Ja1BaseCType E8122904 {
            get {
                return this.e8122904Field;
            }
            set {
                this.e8122904Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E8122905 {
            get {
                return this.e8122905Field;
            }
            set {
                this.e8122905Field = value;
            }
        }
    }
}
