using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Diagnostics;

// 
// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.8.3928.0.
// 


namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public class Beitrag_2135700_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType e8601905Field;
        
        private Enum_Ber_Beitrag_E8601906_CType e8601906Field;
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8601905 {
            get {
                return this.e8601905Field;
            }
            set {
                this.e8601905Field = value;
            }
        }
        
        /// <remarks/>
        public Enum_Ber_Beitrag_E8601906_CType E8601906 {
            get {
                return this.e8601906Field;
            }
            set {
                this.e8601906Field = value;
            }
        }
    }
}
