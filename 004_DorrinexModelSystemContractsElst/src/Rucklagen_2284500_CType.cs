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
    public class Rucklagen_2284500_CType {
        
        private Einzel_849816099_CType[] p62NR1Field;
        
        private Einzel_849845890_CType[] p62NR2Field;
        
        private P62NR3_353107714_CType p62NR3Field;
        
        private P62NR4_353107714_CType[] p62NR4Field;
        
        /// <remarks/>
        [XmlArrayItemAttribute("Einzel", IsNullable=false)]
        public Einzel_849816099_CType[] P62NR1 {
            get {
                return this.p62NR1Field;
            }
            set {
                this.p62NR1Field = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("Einzel", IsNullable=false)]
        public Einzel_849845890_CType[] P62NR2 {
            get {
                return this.p62NR2Field;
            }
            set {
                this.p62NR2Field = value;
            }
        }
        
        /// <remarks/>
        public P62NR3_353107714_CType P62NR3 {
            get {
                return this.p62NR3Field;
            }
            set {
                this.p62NR3Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("P62NR4")]
        public P62NR4_353107714_CType[] P62NR4 {
            get {
                return this.p62NR4Field;
            }
            set {
                this.p62NR4Field = value;
            }
        }
    }
}
