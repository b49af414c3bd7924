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
    public class Ber_67969_CType {
        
        private Allgemein_2135700_CType allgemeinField;
        
        private Beitrag_2135700_CType beitragField;
        
        private Umlagen_2135700_CType umlagenField;
        
        private Betatigung_2135700_CType betatigungField;
        
        private Mittelverwendung_2135700_CType mittelverwendungField;
        
        /// <remarks/>
        public Allgemein_2135700_CType Allgemein {
            get {
                return this.allgemeinField;
            }
            set {
                this.allgemeinField = value;
            }
        }
        
        /// <remarks/>
        public Beitrag_2135700_CType Beitrag {
            get {
                return this.beitragField;
            }
            set {
                this.beitragField = value;
            }
        }
        
        /// <remarks/>
        public Umlagen_2135700_CType Umlagen {
            get {
                return this.umlagenField;
            }
            set {
                this.umlagenField = value;
            }
        }
        
        /// <remarks/>
        public Betatigung_2135700_CType Betatigung {
            get {
                return this.betatigungField;
            }
            set {
                this.betatigungField = value;
            }
        }
        
        /// <remarks/>
        public Mittelverwendung_2135700_CType Mittelverwendung {
            get {
                return this.mittelverwendungField;
            }
            set {
                this.mittelverwendungField = value;
            }
        }
    }
}
