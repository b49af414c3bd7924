namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Anfang_1077714897_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8240102Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8240104Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8240103Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8240201Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8240102 {
            get {
                return this.e8240102Field;
            }
            set {
                this.e8240102Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8240104 {
            get {
                return this.e8240104Field;
            }
            set {
                this.e8240104Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8240103 {
            get {
                return this.e8240103Field;
            }
            set {
                this.e8240103Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8240201 {
            get {
                return this.e8240201Field;
            }
            set {
                this.e8240201Field = value;
            }
        }
    }
}
