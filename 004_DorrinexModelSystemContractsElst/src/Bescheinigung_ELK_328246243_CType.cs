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
    public partial class Bescheinigung_ELK_328246243_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8122014Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8122015Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8122016Field;
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8122014 {
            get {
                return this.e8122014Field;
            }
            set {
                this.e8122014Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8122015 {
            get {
                return this.e8122015Field;
            }
            set {
                this.e8122015Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8122016 {
            get {
                return this.e8122016Field;
            }
            set {
                this.e8122016Field = value;
            }
        }
    }
}
