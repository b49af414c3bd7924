namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    
    
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Gesamt_458048294_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8022103Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8022103 {
            get {
                return this.e8022103Field;
            }
            set {
                this.e8022103Field = value;
            }
        }
    }
}
