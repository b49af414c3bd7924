using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMail_MinLm1_MaxL60_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMail_MinL1_MaxL290_CType))]
    public class EMailBaseCType : StringBaseWithAliasCType {
    }
}
