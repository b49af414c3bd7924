using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_Muster1432008018_CType_RABE))]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_Muster1432008018_CType : GanzzahlNichtNegOhneFuehrNullBaseCType {
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_Muster1432008018_CType_RABE : GanzzahlNichtNegOhneFuehrNull_Muster1432008018_CType {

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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_Muster1432007987_CType_RABE))]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_Muster1432007987_CType : GanzzahlNichtNegOhneFuehrNullBaseCType {
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_Muster1432007987_CType_RABE : GanzzahlNichtNegOhneFuehrNull_Muster1432007987_CType {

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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxW50_Muster1432037747_CType_RABE))]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxW50_Muster1432037747_CType : GanzzahlNichtNegOhneFuehrNullBaseCType {
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxW50_Muster1432037747_CType_RABE : GanzzahlNichtNegOhneFuehrNull_MaxW50_Muster1432037747_CType {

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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxW366_Muster1432037778_CType_RABE))]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxW366_Muster1432037778_CType : GanzzahlNichtNegOhneFuehrNullBaseCType {
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxW366_Muster1432037778_CType_RABE : GanzzahlNichtNegOhneFuehrNull_MaxW366_Muster1432037778_CType {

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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432037778_CType_RABE))]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432037778_CType : GanzzahlNichtNegOhneFuehrNullBaseCType {
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432037778_CType_RABE : GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432037778_CType {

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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432007987_CType_RABE))]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432007987_CType : GanzzahlNichtNegOhneFuehrNullBaseCType {
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432007987_CType_RABE : GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432007987_CType {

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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxW100_CType_RABE))]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxW100_CType : GanzzahlNichtNegOhneFuehrNullBaseCType {
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxW100_CType_RABE : GanzzahlNichtNegOhneFuehrNull_MaxW100_CType {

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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK6_CType_RABE))]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxVK6_CType : GanzzahlNichtNegOhneFuehrNullBaseCType {
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxVK6_CType_RABE : GanzzahlNichtNegOhneFuehrNull_MaxVK6_CType {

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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK5_Muster1432008049_CType_RABE))]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxVK5_Muster1432008049_CType : GanzzahlNichtNegOhneFuehrNullBaseCType {
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxVK5_Muster1432008049_CType_RABE : GanzzahlNichtNegOhneFuehrNull_MaxVK5_Muster1432008049_CType {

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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GanzzahlNichtNegOhneFuehrNull_MaxVK5_CType_RABE))]
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxVK5_CType : GanzzahlNichtNegOhneFuehrNullBaseCType {
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class GanzzahlNichtNegOhneFuehrNull_MaxVK5_CType_RABE : GanzzahlNichtNegOhneFuehrNull_MaxVK5_CType {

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
