namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Anfertigung_m36958336_CType {
        
        private String_MinL1_MaxL55_CType e4001610Field;
        
        private String_MinL1_MaxL55_CType e4001611Field;
        
        private String_MinL1_MaxL55_CType e4001612Field;
        
        private String_MinL1_MaxL55_CType e4001613Field;
        
        private String_MinL1_MaxL55_CType e4001615Field;
        
        private String_MinL1_MaxL60_CType e4001616Field;
        
        private String_MinL1_MaxL55_CType e4001618Field;
        
        public String_MinL1_MaxL55_CType E4001610 {
            get {
                return this.e4001610Field;
            }
            set {
                this.e4001610Field = value;
            }
        }
        
        public String_MinL1_MaxL55_CType E4001611 {
            get {
                return this.e4001611Field;
            }
            set {
                this.e4001611Field = value;
            }
        }
        
        public String_MinL1_MaxL55_CType E4001612 {
            get {
                return this.e4001612Field;
            }
            set {
                this.e4001612Field = value;
            }
        }
        
        public String_MinL1_MaxL55_CType E4001613 {
            get {
                return this.e4001613Field;
            }
            set {
                this.e4001613Field = value;
            }
        }
        
        public String_MinL1_MaxL55_CType E4001615 {
            get {
                return this.e4001615Field;
            }
            set {
                this.e4001615Field = value;
            }
        }
        
        public String_MinL1_MaxL60_CType E4001616 {
            get {
                return this.e4001616Field;
            }
            set {
                this.e4001616Field = value;
            }
        }
        
        public String_MinL1_MaxL55_CType E4001618 {
            get {
                return this.e4001618Field;
            }
            set {
                this.e4001618Field = value;
            }
        }
    }
}
