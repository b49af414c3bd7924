using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.USt2025;

[Serializable]
[DesignerCategory("code")]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlInclude(typeof(EMail_MinL1_MaxL290_CType))]
[XmlType(Namespace = "http://finkonsens.de/elster/elstererklaerung/ust/e50/v2025")]
public class EMailBaseCType : StringBaseWithAliasCType { }
