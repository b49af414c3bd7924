namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Einz_m205039192_CType {
        
        private String_MinL1_MaxL999_CType e4004320Field;
        
        private SteuernummerBaseCType e4004321Field;
        
        private String_MinL11_MaxL11_Muster37974596_CType e4004323Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4004322Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4004922Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4004925Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e4004926Field;
        
        public String_MinL1_MaxL999_CType E4004320 {
            get {
                return this.e4004320Field;
            }
            set {
                this.e4004320Field = value;
            }
        }
        
        public SteuernummerBaseCType E4004321 {
            get {
                return this.e4004321Field;
            }
            set {
                this.e4004321Field = value;
            }
        }
        
        public String_MinL11_MaxL11_Muster37974596_CType E4004323 {
            get {
                return this.e4004323Field;
            }
            set {
                this.e4004323Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4004322 {
            get {
                return this.e4004322Field;
            }
            set {
                this.e4004322Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4004922 {
            get {
                return this.e4004922Field;
            }
            set {
                this.e4004922Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4004925 {
            get {
                return this.e4004925Field;
            }
            set {
                this.e4004925Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E4004926 {
            get {
                return this.e4004926Field;
            }
            set {
                this.e4004926Field = value;
            }
        }
    }
}
