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
[XmlInclude(typeof(String_MinL5_MaxL5_Muster91555_CType))]
[XmlInclude(typeof(String_MinL5_MaxL5_Muster2084297628_CType))]
[XmlInclude(typeof(String_MinL5_MaxL34_Musterm188614856_CType))]
[XmlInclude(typeof(String_MinL4_MaxL4_Musterm1643987249_CType))]
[XmlInclude(typeof(String_MinL3_MaxL3_Muster1991846654_CType))]
[XmlInclude(typeof(String_MinL2_MaxL2_Muster1691_CType))]
[XmlInclude(typeof(String_MinL1_MaxL999_CType))]
[XmlInclude(typeof(String_MinL1_MaxL6_CType))]
[XmlInclude(typeof(String_MinL1_MaxL60_CType))]
[XmlInclude(typeof(String_MinL1_MaxL55_CType))]
[XmlInclude(typeof(String_MinL1_MaxL50_CType))]
[XmlInclude(typeof(String_MinL1_MaxL45_CType))]
[XmlInclude(typeof(String_MinL1_MaxL30_CType))]
[XmlInclude(typeof(String_MinL1_MaxL29_CType))]
[XmlInclude(typeof(String_MinL1_MaxL2997_CType))]
[XmlInclude(typeof(String_MinL1_MaxL25_CType))]
[XmlInclude(typeof(String_MinL1_MaxL14_CType))]
[XmlInclude(typeof(String_MinL1_MaxL10_CType))]
[XmlInclude(typeof(String_MinL13_MaxL13_CType))]
[XmlInclude(typeof(String_MinL1_MaxL6_Musterm1643987249_CType))]
[XmlInclude(typeof(String_MinL1_MaxL4_Musterm1643987249_CType))]
[XmlInclude(typeof(String_MinL1_MaxL1_Muster83686_CType))]
[XmlInclude(typeof(String_MinL1_MaxL10_Musterm327845768_CType))]
[XmlInclude(typeof(String_MinL11_MaxL11_Muster37974596_CType))]
[XmlType(Namespace = "http://finkonsens.de/elster/elstererklaerung/ust/e50/v2025")]
public class StringBaseCType : StringBaseWithAliasCType { }
