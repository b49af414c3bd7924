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
    public class Allgemein_2135700_CType {
        
        private String_MinL4_MaxL4_Musterm1643987249_CType e8601804Field;
        
        private String_MinL4_MaxL4_Musterm1643987249_CType e8601805Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8601901Field;
        
        private Enum_Ber_Allgemein_E8601902_CType e8601902Field;
        
        /// <remarks/>
        public String_MinL4_MaxL4_Musterm1643987249_CType E8601804 {
            get {
                return this.e8601804Field;
            }
            set {
                this.e8601804Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL4_MaxL4_Musterm1643987249_CType E8601805 {
            get {
                return this.e8601805Field;
            }
            set {
                this.e8601805Field = value;
            }
        }
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8601901 {
            get {
                return this.e8601901Field;
            }
            set {
                this.e8601901Field = value;
            }
        }
        
        /// <remarks/>
        public Enum_Ber_Allgemein_E8601902_CType E8601902 {
            get {
                return this.e8601902Field;
            }
            set {
                this.e8601902Field = value;
            }
        }
    }
}
