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
    public class ZweckB_m331809082_CType {
        
        private JaNein12BaseCType e8420201Field;
        
        private String_MinL4_MaxL4_Musterm1643987249_CType e8420302Field;
        
        private JaNein12BaseCType e8420301Field;
        
        private String_MinL4_MaxL4_Musterm1643987249_CType e8420403Field;
        
        private JaNein12BaseCType e8420501Field;
        
        private JaNein12BaseCType e8420601Field;
        
        private JaNein12BaseCType e8420602Field;
        
        private JaNein12BaseCType e8420603Field;
        
        /// <remarks/>
        public JaNein12BaseCType E8420201 {
            get {
                return this.e8420201Field;
            }
            set {
                this.e8420201Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL4_MaxL4_Musterm1643987249_CType E8420302 {
            get {
                return this.e8420302Field;
            }
            set {
                this.e8420302Field = value;
            }
        }
        
        /// <remarks/>
        public JaNein12BaseCType E8420301 {
            get {
                return this.e8420301Field;
            }
            set {
                this.e8420301Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL4_MaxL4_Musterm1643987249_CType E8420403 {
            get {
                return this.e8420403Field;
            }
            set {
                this.e8420403Field = value;
            }
        }
        
        /// <remarks/>
        public JaNein12BaseCType E8420501 {
            get {
                return this.e8420501Field;
            }
            set {
                this.e8420501Field = value;
            }
        }
        
        /// <remarks/>
        public JaNein12BaseCType E8420601 {
            get {
                return this.e8420601Field;
            }
            set {
                this.e8420601Field = value;
            }
        }
        
        /// <remarks/>
        public JaNein12BaseCType E8420602 {
            get {
                return this.e8420602Field;
            }
            set {
                this.e8420602Field = value;
            }
        }
        
        /// <remarks/>
        public JaNein12BaseCType E8420603 {
            get {
                return this.e8420603Field;
            }
            set {
                this.e8420603Field = value;
            }
        }
    }
}
