using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNullBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_Muster1432008018_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_Muster1432008018_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_Muster1432007987_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_Muster1432007987_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_Muster1432007956_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_Muster1432007956_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxW50_Muster1432037747_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxW50_Muster1432037747_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxW366_Muster1432037778_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxW366_Muster1432037778_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432037778_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432037778_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432007987_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432007987_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxW100_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxW100_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK6_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK6_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK5_Muster1432008049_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK5_Muster1432008049_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK5_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK5_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK4_Muster1432008018_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK4_Muster1432008018_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK15_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK15_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNullCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNullCType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNeg_Muster1432007987_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNeg_Muster1432007987_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegCType_RABE))]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class NonNegativeIntegerBaseWithAliasCType {

        private string aliasField;

        private string valueField;

        [XmlAttributeAttribute()]
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }

        [XmlTextAttribute(DataType="nonNegativeInteger")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNeg_Muster1432007987_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNeg_Muster1432007987_CType_RABE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegCType_RABE))]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegBaseCType : NonNegativeIntegerBaseWithAliasCType {
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNeg_Muster1432007987_CType_RABE))]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNeg_Muster1432007987_CType : GanzzahlNichtNegBaseCType {
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNeg_Muster1432007987_CType_RABE : GanzzahlNichtNeg_Muster1432007987_CType {

        private string referenzIdField;

        [XmlAttributeAttribute()]
        public string referenzId {
            get {
                return this.referenzIdField;
            }
            set {
                this.referenzIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegCType_RABE))]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegCType : GanzzahlNichtNegBaseCType {
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegCType_RABE : GanzzahlNichtNegCType {

        private string referenzIdField;

        [XmlAttributeAttribute()]
        public string referenzId {
            get {
                return this.referenzIdField;
            }
            set {
                this.referenzIdField = value;
            }
        }
    }
}
