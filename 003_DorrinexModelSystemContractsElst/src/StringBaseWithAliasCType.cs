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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SteuernummerBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JaNein12BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ja1BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IDNrBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_Vorsatz_Vorgang_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_RECHTSFORM_GEWERBESTEUER_V2_1_BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_GewSt1A_Kuerz_Ehw_Einz_E4002809_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_BEG_Ausschuett_E4050701_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatumTTpMMpJJJJBekanntBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatumTTpMMpBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BundesfinanzamtsnummerBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL5_MaxL5_Muster2084297628_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL4_MaxL4_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL3_MaxL3_Muster1991846654_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL2_MaxL2_Muster1598_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL999_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL6_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL6_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL60_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL55_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL50_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL4_Musterm1643987249_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL45_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL30_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL2_Musterm930273601_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL29_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL2997_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL28_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL25_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL20_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL1_Muster83_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL17_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL12_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL10_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL1_MaxL103_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL17_MaxL17_Muster1677848521_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL17_MaxL17_Muster1389002412_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL13_MaxL13_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL12_MaxL12_Muster1119788282_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(String_MinL11_MaxL11_Muster37974596_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NAEnum_LAND_OF_WORLD_2020_1_BaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMailBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMail_MinLm1_MaxL60_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EMail_MinL1_MaxL290_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlOhneFuehrNullBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNullBaseCType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNull_MaxVK3_MinNK6_MaxNK6_CType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType))]
    public class StringBaseWithAliasCType {
        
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
        [System.Xml.Serialization.XmlTextAttribute()]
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
