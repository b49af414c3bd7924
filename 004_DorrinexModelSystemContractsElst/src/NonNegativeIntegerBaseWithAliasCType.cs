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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNullBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK7_MaxW1000000_Muster1432037902_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK12_MaxW900_Muster1443494036_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK12_MaxW5000_Muster1443494036_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK12_MaxW15000_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK12_MaxW1000000_Muster1443494067_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK12_MaxW1000000_Muster1443494036_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNullCType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class NonNegativeIntegerBaseWithAliasCType {
        
        private string aliasField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="nonNegativeInteger")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
