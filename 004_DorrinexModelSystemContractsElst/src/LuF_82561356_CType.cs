namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    
    
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LuF_82561356_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8022101Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8022102Field;
        
        private PG_m1925559407_CType pGField;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8022101 {
            get {
                return this.e8022101Field;
            }
            set {
                this.e8022101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8022102 {
            get {
                return this.e8022102Field;
            }
            set {
                this.e8022102Field = value;
            }
        }
        
        /// <remarks/>
        public PG_m1925559407_CType PG {
            get {
                return this.pGField;
            }
            set {
                this.pGField = value;
            }
        }
    }
}
