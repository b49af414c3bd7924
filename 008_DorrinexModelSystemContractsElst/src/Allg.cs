using System;
using System.Reflection;
using System.Xml.Serialization;


namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Enum_ESt1A_Allg_A_E0101105_CType_RABE))]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Enum_ESt1A_Allg_A_E0101105_CType : StringBaseWithAliasCType {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class A_m275349613_CType {
        public IDNrBaseCType_RABE E0100081 { get; set; }
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0100401 { get; set; }
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0100804 { get; set; }
        public String_MinL1_MaxL25_CType_RABE E0100201 { get; set; }
        public String_MinL1_MaxL25_CType_RABE E0100301 { get; set; }
        public String_MinL1_MaxL25_CType_RABE E0101004 { get; set; }
        public Enum_Religionsschluessel_ab_VZ_2014_3_BaseCType_RABE E0100402 { get; set; }
        public Enum_ESt1A_Allg_A_E0101105_CType_RABE E0101105 { get; set; }
        public String_MinL1_MaxL999_CType_RABE E0100422 { get; set; }
        public String_MinL1_MaxL25_CType_RABE E0100403 { get; set; }
        public String_MinL1_MaxL25_CType_RABE E0101104 { get; set; }
        public String_MinL1_MaxL4_Musterm1643987249_CType_RABE E0101206 { get; set; }
        public String_MinL1_MaxL6_CType_RABE E0101207 { get; set; }
        public String_MinL1_MaxL25_CType_RABE E0101301 { get; set; }
        public String_MinL5_MaxL5_Muster2084297628_CType_RABE E0100601 { get; set; }
        public String_MinL1_MaxL12_CType_RABE E0101405 { get; set; }
        public String_MinL1_MaxL25_CType_RABE E0100602 { get; set; }
        public NAEnum_LAND_OF_WORLD_2020_1_BaseCType_RABE E0101403 { get; set; }
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0100701 { get; set; }
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0100702 { get; set; }
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0100703 { get; set; }
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0100704 { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Enum_ESt1A_Allg_A_E0101105_CType_RABE : Enum_ESt1A_Allg_A_E0101105_CType {

        private string referenzIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referenzId {
            get {
                return this.referenzIdField;
            }
            set {
                this.referenzIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Allg_2055637359_CType {

        private String_MinL1_MaxL25_CType_RABE e0100008Field;

        private A_m275349613_CType aField;

        private Vlg_Art_m275349613_CType vlg_ArtField;

        private B_m275349613_CType bField;

        private BV_m275349613_CType bvField;

        public String_MinL1_MaxL25_CType_RABE E0100008 {
            get {
                return this.e0100008Field;
            }
            set {
                this.e0100008Field = value;
            }
        }

        public A_m275349613_CType A {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
            }
        }

        public Vlg_Art_m275349613_CType Vlg_Art {
            get {
                return this.vlg_ArtField;
            }
            set {
                this.vlg_ArtField = value;
            }
        }

        public B_m275349613_CType B {
            get {
                return this.bField;
            }
            set {
                this.bField = value;
            }
        }

        public BV_m275349613_CType BV {
            get {
                return this.bvField;
            }
            set {
                this.bvField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Finanzamt_2055637359_CType {
        public String_MinL1_MaxL999_CType_RABE E0100006 { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Belege_2055637359_CType {
        public JaXBaseCType_RABE E0100012 { get; set; }
    }

    [System.Xml.Serialization.XmlRootAttribute("Nutzdaten", Namespace="http://www.elster.de/elsterxml/schema/v11")]
    public class NutzdatenCType_E10 : NutzdatenCType
    {
        private E10_CType e10Field;
        [System.Xml.Serialization.XmlElementAttribute("E10", Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
        public E10_CType E10Field { get { return e10Field; } set { e10Field = value; } }
    }
}
namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
	using Dorrinex.Diagnostics;
	using System.Reflection;
	internal static class Static {
		internal static TraceSource Trace = new TraceSource(Assembly.GetExecutingAssembly().GetName().Name);
	}
}
