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
[XmlInclude(typeof(SteuernummerBaseCType))]
[XmlInclude(typeof(JaXBaseCType))]
[XmlInclude(typeof(JaNein12BaseCType))]
[XmlInclude(typeof(Ja1BaseCType))]
[XmlInclude(typeof(IDNrBaseCType))]
[XmlInclude(typeof(EMailBaseCType))]
[XmlInclude(typeof(DezimalzahlOhneFuehrNullBaseCType))]
[XmlInclude(typeof(DezimalzahlNichtNegOhneFuehrNullBaseCType))]
[XmlInclude(typeof(DatumTTpMMpJJJJBekanntBaseCType))]
[XmlInclude(typeof(DatumBereichTTpMMbTTpMMBaseCType))]
[XmlInclude(typeof(BICBaseCType))]
[XmlInclude(typeof(StringBaseCType))]
[XmlInclude(typeof(EMail_MinL1_MaxL290_CType))]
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
[XmlInclude(typeof(DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType))]
[XmlInclude(typeof(DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK2_MaxNK2_CType))]
[XmlInclude(typeof(DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType))]
[XmlInclude(typeof(Enum_USt2A_Allg_Best_Art_E3002203_CType))]
[XmlInclude(typeof(Enum_Vorsatz_Vorgang_CType))]
[XmlType(Namespace = "http://finkonsens.de/elster/elstererklaerung/ust/e50/v2025")]
public class StringBaseWithAliasCType
{
    private string aliasField;

    private string valueField;

    [XmlAttribute]
    public string alias
    {
        get => aliasField;
        set => aliasField = value;
    }

    [XmlText]
    public string Value
    {
        get => valueField;
        set => valueField = value;
    }
}
