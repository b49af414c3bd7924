namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Gewinn_m2067554814_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8201001Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8201101Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8201201Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8201301Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8201001 {
            get {
                return this.e8201001Field;
            }
            set {
                this.e8201001Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8201101 {
            get {
                return this.e8201101Field;
            }
            set {
                this.e8201101Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8201201 {
            get {
                return this.e8201201Field;
            }
            set {
                this.e8201201Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8201301 {
            get {
                return this.e8201301Field;
            }
            set {
                this.e8201301Field = value;
            }
        }
    }
}
