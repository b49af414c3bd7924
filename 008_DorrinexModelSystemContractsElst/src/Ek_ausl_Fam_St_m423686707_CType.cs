namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public partial class Ek_ausl_Fam_St_m423686707_CType {
        private String_MinL1_MaxL999_CType_RABE e0604703Field;
        
        private String_MinL1_MaxL999_CType_RABE e0602501Field;
        
        private SteuernummerBaseCType_RABE e0602605Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e0601801Field;
        
        public String_MinL1_MaxL999_CType_RABE E0604703 {
            get {
                return this.e0604703Field;
            }
            set {
                this.e0604703Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E0602501 {
            get {
                return this.e0602501Field;
            }
            set {
                this.e0602501Field = value;
            }
        }
        
        public SteuernummerBaseCType_RABE E0602605 {
            get {
                return this.e0602605Field;
            }
            set {
                this.e0602605Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E0601801 {
            get {
                return this.e0601801Field;
            }
            set {
                this.e0601801Field = value;
            }
        }
    }
}
