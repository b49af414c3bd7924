using System;
using System.Xml.Serialization;

// 
// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.8.3928.0.
// 

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    
    
    /// <summary>
    /// Positive ganze Zahl ohne führende Null
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlPosOhneFuehrNull_MinW1971_Muster1432127182_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlPosOhneFuehrNull_MaxVK12_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlPosOhneFuehrNullCType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class GanzzahlPosOhneFuehrNullBaseCType : PositiveIntegerBaseWithAliasCType {
    }
    
    /// <summary>
    /// Positive ganze Zahl ohne führende Null mit alias
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlPosOhneFuehrNullBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlPosOhneFuehrNull_MinW1971_Muster1432127182_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlPosOhneFuehrNull_MaxVK12_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlPosOhneFuehrNullCType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class PositiveIntegerBaseWithAliasCType {
        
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
        [System.Xml.Serialization.XmlTextAttribute(DataType="positiveInteger")]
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
