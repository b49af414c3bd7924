using System;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024_E21
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewstz/e21/v2024")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL7_MaxL8_Muster91555_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL5_MaxL5_Muster2084297628_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL4_MaxL4_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL3_MaxL3_Muster1991846654_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL2_MaxL2_Muster1599_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL999_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL6_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL6_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL60_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL55_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL50_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL4_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL45_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL30_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL29_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL2997_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL25_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL1_Muster83_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL10_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL103_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL13_MaxL13_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL11_MaxL11_Muster37974596_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MaxL25_CType))]
    public partial class StringBaseCType : StringBaseWithAliasCType {
    }
}
