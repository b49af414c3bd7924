namespace Dorrinex.ModelSystem.Contracts.Elster {
    using System.Xml.Serialization;

    #pragma warning disable 1591

    namespace KSt2024 {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
        public class MIND_m823707111_CType {
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8110601Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8110701Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8110801Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8110901Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8111001Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8111101Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8111201Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8111301Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8111401Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8111501Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8111601Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8111701Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8111801Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8111901Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8112001Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8112101Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8112201Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8112301Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8112401Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8112501Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8112601Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8112701Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8112801Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8112901Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8113001Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8113101Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8113201Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8113301Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8113401Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8113501Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8113601Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8113701Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8113702Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8113703Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8113801Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8113901Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8114001Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8114101Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8114201Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8114202Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8114203Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8114301Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8114401Field;
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8110601 {
                get {
                    return this.e8110601Field;
                }
                set {
                    this.e8110601Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8110701 {
                get {
                    return this.e8110701Field;
                }
                set {
                    this.e8110701Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8110801 {
                get {
                    return this.e8110801Field;
                }
                set {
                    this.e8110801Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8110901 {
                get {
                    return this.e8110901Field;
                }
                set {
                    this.e8110901Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8111001 {
                get {
                    return this.e8111001Field;
                }
                set {
                    this.e8111001Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8111101 {
                get {
                    return this.e8111101Field;
                }
                set {
                    this.e8111101Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8111201 {
                get {
                    return this.e8111201Field;
                }
                set {
                    this.e8111201Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8111301 {
                get {
                    return this.e8111301Field;
                }
                set {
                    this.e8111301Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8111401 {
                get {
                    return this.e8111401Field;
                }
                set {
                    this.e8111401Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8111501 {
                get {
                    return this.e8111501Field;
                }
                set {
                    this.e8111501Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8111601 {
                get {
                    return this.e8111601Field;
                }
                set {
                    this.e8111601Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8111701 {
                get {
                    return this.e8111701Field;
                }
                set {
                    this.e8111701Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8111801 {
                get {
                    return this.e8111801Field;
                }
                set {
                    this.e8111801Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8111901 {
                get {
                    return this.e8111901Field;
                }
                set {
                    this.e8111901Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8112001 {
                get {
                    return this.e8112001Field;
                }
                set {
                    this.e8112001Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8112101 {
                get {
                    return this.e8112101Field;
                }
                set {
                    this.e8112101Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8112201 {
                get {
                    return this.e8112201Field;
                }
                set {
                    this.e8112201Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8112301 {
                get {
                    return this.e8112301Field;
                }
                set {
                    this.e8112301Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8112401 {
                get {
                    return this.e8112401Field;
                }
                set {
                    this.e8112401Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8112501 {
                get {
                    return this.e8112501Field;
                }
                set {
                    this.e8112501Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8112601 {
                get {
                    return this.e8112601Field;
                }
                set {
                    this.e8112601Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8112701 {
                get {
                    return this.e8112701Field;
                }
                set {
                    this.e8112701Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8112801 {
                get {
                    return this.e8112801Field;
                }
                set {
                    this.e8112801Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8112901 {
                get {
                    return this.e8112901Field;
                }
                set {
                    this.e8112901Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8113001 {
                get {
                    return this.e8113001Field;
                }
                set {
                    this.e8113001Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8113101 {
                get {
                    return this.e8113101Field;
                }
                set {
                    this.e8113101Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8113201 {
                get {
                    return this.e8113201Field;
                }
                set {
                    this.e8113201Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8113301 {
                get {
                    return this.e8113301Field;
                }
                set {
                    this.e8113301Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8113401 {
                get {
                    return this.e8113401Field;
                }
                set {
                    this.e8113401Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8113501 {
                get {
                    return this.e8113501Field;
                }
                set {
                    this.e8113501Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8113601 {
                get {
                    return this.e8113601Field;
                }
                set {
                    this.e8113601Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8113701 {
                get {
                    return this.e8113701Field;
                }
                set {
                    this.e8113701Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8113702 {
                get {
                    return this.e8113702Field;
                }
                set {
                    this.e8113702Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8113703 {
                get {
                    return this.e8113703Field;
                }
                set {
                    this.e8113703Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8113801 {
                get {
                    return this.e8113801Field;
                }
                set {
                    this.e8113801Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8113901 {
                get {
                    return this.e8113901Field;
                }
                set {
                    this.e8113901Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8114001 {
                get {
                    return this.e8114001Field;
                }
                set {
                    this.e8114001Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8114101 {
                get {
                    return this.e8114101Field;
                }
                set {
                    this.e8114101Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8114201 {
                get {
                    return this.e8114201Field;
                }
                set {
                    this.e8114201Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8114202 {
                get {
                    return this.e8114202Field;
                }
                set {
                    this.e8114202Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8114203 {
                get {
                    return this.e8114203Field;
                }
                set {
                    this.e8114203Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8114301 {
                get {
                    return this.e8114301Field;
                }
                set {
                    this.e8114301Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8114401 {
                get {
                    return this.e8114401Field;
                }
                set {
                    this.e8114401Field = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
        public class MU_m823707111_CType {
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8110502Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8110503Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8110504Field;
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8110502 {
                get {
                    return this.e8110502Field;
                }
                set {
                    this.e8110502Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8110503 {
                get {
                    return this.e8110503Field;
                }
                set {
                    this.e8110503Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8110504 {
                get {
                    return this.e8110504Field;
                }
                set {
                    this.e8110504Field = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
        public class Sanierung_2606435_CType {
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8110101Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8110201Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8110301Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8110401Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8110501Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8110505Field;
            
            private MU_m823707111_CType muField;
            
            private MIND_m823707111_CType mINDField;
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8110101 {
                get {
                    return this.e8110101Field;
                }
                set {
                    this.e8110101Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8110201 {
                get {
                    return this.e8110201Field;
                }
                set {
                    this.e8110201Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8110301 {
                get {
                    return this.e8110301Field;
                }
                set {
                    this.e8110301Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8110401 {
                get {
                    return this.e8110401Field;
                }
                set {
                    this.e8110401Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8110501 {
                get {
                    return this.e8110501Field;
                }
                set {
                    this.e8110501Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8110505 {
                get {
                    return this.e8110505Field;
                }
                set {
                    this.e8110505Field = value;
                }
            }
            
            public MU_m823707111_CType MU {
                get {
                    return this.muField;
                }
                set {
                    this.muField = value;
                }
            }
            
            public MIND_m823707111_CType MIND {
                get {
                    return this.mINDField;
                }
                set {
                    this.mINDField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
        public class SAN_67969_CType {
            
            private Sanierung_2606435_CType sanierungField;
            
            public Sanierung_2606435_CType Sanierung {
                get {
                    return this.sanierungField;
                }
                set {
                    this.sanierungField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
        public class Sanierung_1122650952_CType {
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8163302Field;
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8163302 {
                get {
                    return this.e8163302Field;
                }
                set {
                    this.e8163302Field = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
        public class Einzel_m1161751545_CType {
            
            private NAEnum_LAND_OF_WORLD_2020_ohne_DE_1_BaseCType e8163205Field;
            
            private Enum_OG_Sonstiges_DBA_Einzel_E8163204_CType e8163204Field;
            
            private GanzzahlOhneFuehrNull_MaxVK12_CType e8163206Field;
            
            public NAEnum_LAND_OF_WORLD_2020_ohne_DE_1_BaseCType E8163205 {
                get {
                    return this.e8163205Field;
                }
                set {
                    this.e8163205Field = value;
                }
            }
            
            public Enum_OG_Sonstiges_DBA_Einzel_E8163204_CType E8163204 {
                get {
                    return this.e8163204Field;
                }
                set {
                    this.e8163204Field = value;
                }
            }
            
            public GanzzahlOhneFuehrNull_MaxVK12_CType E8163206 {
                get {
                    return this.e8163206Field;
                }
                set {
                    this.e8163206Field = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
        public class Enum_OG_Sonstiges_DBA_Einzel_E8163204_CType : StringBaseWithAliasCType {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
        public class DBA_1122650952_CType {
            
            private GanzzahlOhneFuehrNull_MaxVK12_CType e8163102Field;
            
            private Ja1BaseCType e8163203Field;
            
            private Einzel_m1161751545_CType[] einzelField;
            
            public GanzzahlOhneFuehrNull_MaxVK12_CType E8163102 {
                get {
                    return this.e8163102Field;
                }
                set {
                    this.e8163102Field = value;
                }
            }
            
            public Ja1BaseCType E8163203 {
                get {
                    return this.e8163203Field;
                }
                set {
                    this.e8163203Field = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("Einzel")]
            public Einzel_m1161751545_CType[] Einzel {
                get {
                    return this.einzelField;
                }
                set {
                    this.einzelField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
        public class Gesamt_2134566426_CType {
            
            private GanzzahlOhneFuehrNull_MaxVK12_CType e8162402Field;
            
            private GanzzahlOhneFuehrNull_MaxVK12_CType e8162403Field;
            
            private GanzzahlOhneFuehrNull_MaxVK12_CType e8162404Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8162550Field;
            
            public GanzzahlOhneFuehrNull_MaxVK12_CType E8162402 {
                get {
                    return this.e8162402Field;
                }
                set {
                    this.e8162402Field = value;
                }
            }
            
            public GanzzahlOhneFuehrNull_MaxVK12_CType E8162403 {
                get {
                    return this.e8162403Field;
                }
                set {
                    this.e8162403Field = value;
                }
            }
            
            public GanzzahlOhneFuehrNull_MaxVK12_CType E8162404 {
                get {
                    return this.e8162404Field;
                }
                set {
                    this.e8162404Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8162550 {
                get {
                    return this.e8162550Field;
                }
                set {
                    this.e8162550Field = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
        public class Einzel_2134566426_CType {
            
            private SteuernummerBaseCType e8162410Field;
            
            private String_MinL1_MaxL55_CType e8162411Field;
            
            private GanzzahlOhneFuehrNull_MaxVK12_CType e8162412Field;
            
            private GanzzahlOhneFuehrNull_MaxVK12_CType e8162413Field;
            
            private GanzzahlOhneFuehrNull_MaxVK12_CType e8162414Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8162415Field;
            
            public SteuernummerBaseCType E8162410 {
                get {
                    return this.e8162410Field;
                }
                set {
                    this.e8162410Field = value;
                }
            }
            
            public String_MinL1_MaxL55_CType E8162411 {
                get {
                    return this.e8162411Field;
                }
                set {
                    this.e8162411Field = value;
                }
            }
            
            public GanzzahlOhneFuehrNull_MaxVK12_CType E8162412 {
                get {
                    return this.e8162412Field;
                }
                set {
                    this.e8162412Field = value;
                }
            }
            
            public GanzzahlOhneFuehrNull_MaxVK12_CType E8162413 {
                get {
                    return this.e8162413Field;
                }
                set {
                    this.e8162413Field = value;
                }
            }
            
            public GanzzahlOhneFuehrNull_MaxVK12_CType E8162414 {
                get {
                    return this.e8162414Field;
                }
                set {
                    this.e8162414Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8162415 {
                get {
                    return this.e8162415Field;
                }
                set {
                    this.e8162415Field = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
        public class Mittelbar_1122650952_CType {
            
            private Einzel_2134566426_CType[] einzelField;
            
            private Gesamt_2134566426_CType gesamtField;
            
            [System.Xml.Serialization.XmlElementAttribute("Einzel")]
            public Einzel_2134566426_CType[] Einzel {
                get {
                    return this.einzelField;
                }
                set {
                    this.einzelField = value;
                }
            }
            
            public Gesamt_2134566426_CType Gesamt {
                get {
                    return this.gesamtField;
                }
                set {
                    this.gesamtField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
        public class Unmittelbar_1122650952_CType {
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8162107Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8162108Field;
            
            private GanzzahlOhneFuehrNull_MaxVK12_CType e8164308Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8162450Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8164404Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8164405Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8164406Field;
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8162107 {
                get {
                    return this.e8162107Field;
                }
                set {
                    this.e8162107Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8162108 {
                get {
                    return this.e8162108Field;
                }
                set {
                    this.e8162108Field = value;
                }
            }
            
            public GanzzahlOhneFuehrNull_MaxVK12_CType E8164308 {
                get {
                    return this.e8164308Field;
                }
                set {
                    this.e8164308Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8162450 {
                get {
                    return this.e8162450Field;
                }
                set {
                    this.e8162450Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8164404 {
                get {
                    return this.e8164404Field;
                }
                set {
                    this.e8164404Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8164405 {
                get {
                    return this.e8164405Field;
                }
                set {
                    this.e8164405Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8164406 {
                get {
                    return this.e8164406Field;
                }
                set {
                    this.e8164406Field = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
        public class Sonstiges_147019_CType {
            
            private Unmittelbar_1122650952_CType unmittelbarField;
            
            private Mittelbar_1122650952_CType mittelbarField;
            
            private DBA_1122650952_CType dBAField;
            
            private Sanierung_1122650952_CType sanierungField;
            
            public Unmittelbar_1122650952_CType Unmittelbar {
                get {
                    return this.unmittelbarField;
                }
                set {
                    this.unmittelbarField = value;
                }
            }
            
            public Mittelbar_1122650952_CType Mittelbar {
                get {
                    return this.mittelbarField;
                }
                set {
                    this.mittelbarField = value;
                }
            }
            
            public DBA_1122650952_CType DBA {
                get {
                    return this.dBAField;
                }
                set {
                    this.dBAField = value;
                }
            }
            
            public Sanierung_1122650952_CType Sanierung {
                get {
                    return this.sanierungField;
                }
                set {
                    this.sanierungField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
        public class Zurechnung_147019_CType {
            
            private GanzzahlOhneFuehrNull_MaxVK12_CType e8162401Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8162501Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8162502Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8162601Field;
            
            private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8162701Field;
            
            private GanzzahlOhneFuehrNull_MaxVK12_CType e8162801Field;
            
            public GanzzahlOhneFuehrNull_MaxVK12_CType E8162401 {
                get {
                    return this.e8162401Field;
                }
                set {
                    this.e8162401Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8162501 {
                get {
                    return this.e8162501Field;
                }
                set {
                    this.e8162501Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8162502 {
                get {
                    return this.e8162502Field;
                }
                set {
                    this.e8162502Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8162601 {
                get {
                    return this.e8162601Field;
                }
                set {
                    this.e8162601Field = value;
                }
            }
            
            public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8162701 {
                get {
                    return this.e8162701Field;
                }
                set {
                    this.e8162701Field = value;
                }
            }
            
            public GanzzahlOhneFuehrNull_MaxVK12_CType E8162801 {
                get {
                    return this.e8162801Field;
                }
                set {
                    this.e8162801Field = value;
                }
            }
        }
    }
    
    #pragma warning restore 1591
}
