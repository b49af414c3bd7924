using System;
using System.Xml.Serialization;

// 
// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.8.3928.0.
// 

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Ende_m821451342_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8306501Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8306502Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8306503Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8306501 {
            get {
                return this.e8306501Field;
            }
            set {
                this.e8306501Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8306502 {
            get {
                return this.e8306502Field;
            }
            set {
                this.e8306502Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8306503 {
            get {
                return this.e8306503Field;
            }
            set {
                this.e8306503Field = value;
            }
        }
    }
}
