namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    
    
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Einzel_458048294_CType {
        
        private String_MinL1_MaxL999_CType e8022104Field;
        
        private String_MinL1_MaxL999_CType e8022105Field;
        
        private SteuernummerBaseCType e8022106Field;
        
        private String_MinL11_MaxL11_Muster37974596_CType e8022108Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8022107Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType E8022104 {
            get {
                return this.e8022104Field;
            }
            set {
                this.e8022104Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType E8022105 {
            get {
                return this.e8022105Field;
            }
            set {
                this.e8022105Field = value;
            }
        }
        
        /// <remarks/>
        public SteuernummerBaseCType E8022106 {
            get {
                return this.e8022106Field;
            }
            set {
                this.e8022106Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL11_MaxL11_Muster37974596_CType E8022108 {
            get {
                return this.e8022108Field;
            }
            set {
                this.e8022108Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8022107 {
            get {
                return this.e8022107Field;
            }
            set {
                this.e8022107Field = value;
            }
        }
    }
}
