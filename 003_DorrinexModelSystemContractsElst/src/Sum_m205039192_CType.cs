namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sum_m205039192_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4004301Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4004913Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4004914Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType e4004915Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4004301 {
            get {
                return this.e4004301Field;
            }
            set {
                this.e4004301Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4004913 {
            get {
                return this.e4004913Field;
            }
            set {
                this.e4004913Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E4004914 {
            get {
                return this.e4004914Field;
            }
            set {
                this.e4004914Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType E4004915 {
            get {
                return this.e4004915Field;
            }
            set {
                this.e4004915Field = value;
            }
        }
    }
}
