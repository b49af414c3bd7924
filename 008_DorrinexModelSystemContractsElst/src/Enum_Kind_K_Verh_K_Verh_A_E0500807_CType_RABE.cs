using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [DesignerCategory("code")]
    public class Enum_Kind_K_Verh_K_Verh_A_E0500807_CType_RABE : Enum_Kind_K_Verh_K_Verh_A_E0500807_CType {
        private string referenzIdField;
        [XmlAttribute]
        public string referenzId {
            get {
                return this.referenzIdField;
            }
            set {
                this.referenzIdField = value;
            }
        }
    }
    
    [XmlInclude(typeof(Enum_Kind_K_Verh_K_Verh_A_E0500807_CType_RABE))]
    [GeneratedCode("xsd", "4.8.3928.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [DesignerCategory("code")]
    public class Enum_Kind_K_Verh_K_Verh_A_E0500807_CType : StringBaseWithAliasCType {
    }
}
