namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Gesamt_Alles_m149977555_CType {

        private GanzzahlOhneFuehrNull_MaxVK12_CType e8504310Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8504312Field;

        public GanzzahlOhneFuehrNull_MaxVK12_CType E8504310 {
            get {
                return this.e8504310Field;
            }
            set {
                this.e8504310Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8504312 {
            get {
                return this.e8504312Field;
            }
            set {
                this.e8504312Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Gesamt_m149977555_CType {

        private GanzzahlOhneFuehrNull_MaxVK12_CType e8504307Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8504309Field;

        public GanzzahlOhneFuehrNull_MaxVK12_CType E8504307 {
            get {
                return this.e8504307Field;
            }
            set {
                this.e8504307Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8504309 {
            get {
                return this.e8504309Field;
            }
            set {
                this.e8504309Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Einzel_m149977555_CType {

        private String_MinL1_MaxL999_CType e8504320Field;
        
        private DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8504321Field;
        
        private DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8504323Field;

        public String_MinL1_MaxL999_CType E8504320 {
            get {
                return this.e8504320Field;
            }
            set {
                this.e8504320Field = value;
            }
        }
        
        public DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8504321 {
            get {
                return this.e8504321Field;
            }
            set {
                this.e8504321Field = value;
            }
        }
        
        public DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8504323 {
            get {
                return this.e8504323Field;
            }
            set {
                this.e8504323Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Nicht_GuV_462002258_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8504301Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8504303Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8504304Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8504306Field;
        
        private Einzel_m149977555_CType[] einzelField;
        
        private Gesamt_m149977555_CType gesamtField;
        
        private Gesamt_Alles_m149977555_CType gesamt_AllesField;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8504301 {
            get {
                return this.e8504301Field;
            }
            set {
                this.e8504301Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8504303 {
            get {
                return this.e8504303Field;
            }
            set {
                this.e8504303Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8504304 {
            get {
                return this.e8504304Field;
            }
            set {
                this.e8504304Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8504306 {
            get {
                return this.e8504306Field;
            }
            set {
                this.e8504306Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Einzel")]
        public Einzel_m149977555_CType[] Einzel {
            get {
                return this.einzelField;
            }
            set {
                this.einzelField = value;
            }
        }
        
        public Gesamt_m149977555_CType Gesamt {
            get {
                return this.gesamtField;
            }
            set {
                this.gesamtField = value;
            }
        }
        
        public Gesamt_Alles_m149977555_CType Gesamt_Alles {
            get {
                return this.gesamt_AllesField;
            }
            set {
                this.gesamt_AllesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Korrektur_462002258_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503701Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503703Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503801Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503803Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503901Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503903Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8504001Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8504003Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8504101Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8504102Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8504201Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8504202Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503701 {
            get {
                return this.e8503701Field;
            }
            set {
                this.e8503701Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503703 {
            get {
                return this.e8503703Field;
            }
            set {
                this.e8503703Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503801 {
            get {
                return this.e8503801Field;
            }
            set {
                this.e8503801Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503803 {
            get {
                return this.e8503803Field;
            }
            set {
                this.e8503803Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503901 {
            get {
                return this.e8503901Field;
            }
            set {
                this.e8503901Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503903 {
            get {
                return this.e8503903Field;
            }
            set {
                this.e8503903Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8504001 {
            get {
                return this.e8504001Field;
            }
            set {
                this.e8504001Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8504003 {
            get {
                return this.e8504003Field;
            }
            set {
                this.e8504003Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8504101 {
            get {
                return this.e8504101Field;
            }
            set {
                this.e8504101Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8504102 {
            get {
                return this.e8504102Field;
            }
            set {
                this.e8504102Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8504201 {
            get {
                return this.e8504201Field;
            }
            set {
                this.e8504201Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8504202 {
            get {
                return this.e8504202Field;
            }
            set {
                this.e8504202Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GuV_462002258_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502001Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502003Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502101Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502103Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502104Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502105Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502201Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502203Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502301Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502303Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8502402Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8502403Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502601Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502603Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502701Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502702Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502801Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502803Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502901Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8502903Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503001Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503003Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503101Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503103Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503201Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503203Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503301Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503303Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503401Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503403Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503501Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503503Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8503601Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502001 {
            get {
                return this.e8502001Field;
            }
            set {
                this.e8502001Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502003 {
            get {
                return this.e8502003Field;
            }
            set {
                this.e8502003Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502101 {
            get {
                return this.e8502101Field;
            }
            set {
                this.e8502101Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502103 {
            get {
                return this.e8502103Field;
            }
            set {
                this.e8502103Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502104 {
            get {
                return this.e8502104Field;
            }
            set {
                this.e8502104Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502105 {
            get {
                return this.e8502105Field;
            }
            set {
                this.e8502105Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502201 {
            get {
                return this.e8502201Field;
            }
            set {
                this.e8502201Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502203 {
            get {
                return this.e8502203Field;
            }
            set {
                this.e8502203Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502301 {
            get {
                return this.e8502301Field;
            }
            set {
                this.e8502301Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502303 {
            get {
                return this.e8502303Field;
            }
            set {
                this.e8502303Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8502402 {
            get {
                return this.e8502402Field;
            }
            set {
                this.e8502402Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8502403 {
            get {
                return this.e8502403Field;
            }
            set {
                this.e8502403Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502601 {
            get {
                return this.e8502601Field;
            }
            set {
                this.e8502601Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502603 {
            get {
                return this.e8502603Field;
            }
            set {
                this.e8502603Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502701 {
            get {
                return this.e8502701Field;
            }
            set {
                this.e8502701Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502702 {
            get {
                return this.e8502702Field;
            }
            set {
                this.e8502702Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502801 {
            get {
                return this.e8502801Field;
            }
            set {
                this.e8502801Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502803 {
            get {
                return this.e8502803Field;
            }
            set {
                this.e8502803Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502901 {
            get {
                return this.e8502901Field;
            }
            set {
                this.e8502901Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8502903 {
            get {
                return this.e8502903Field;
            }
            set {
                this.e8502903Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503001 {
            get {
                return this.e8503001Field;
            }
            set {
                this.e8503001Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503003 {
            get {
                return this.e8503003Field;
            }
            set {
                this.e8503003Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503101 {
            get {
                return this.e8503101Field;
            }
            set {
                this.e8503101Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503103 {
            get {
                return this.e8503103Field;
            }
            set {
                this.e8503103Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503201 {
            get {
                return this.e8503201Field;
            }
            set {
                this.e8503201Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503203 {
            get {
                return this.e8503203Field;
            }
            set {
                this.e8503203Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503301 {
            get {
                return this.e8503301Field;
            }
            set {
                this.e8503301Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503303 {
            get {
                return this.e8503303Field;
            }
            set {
                this.e8503303Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503401 {
            get {
                return this.e8503401Field;
            }
            set {
                this.e8503401Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503403 {
            get {
                return this.e8503403Field;
            }
            set {
                this.e8503403Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503501 {
            get {
                return this.e8503501Field;
            }
            set {
                this.e8503501Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503503 {
            get {
                return this.e8503503Field;
            }
            set {
                this.e8503503Field = value;
            }
        }
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8503601 {
            get {
                return this.e8503601Field;
            }
            set {
                this.e8503601Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Tabelle_1677787813_CType {
        
        private GuV_462002258_CType guVField;
        
        private Korrektur_462002258_CType korrekturField;
        
        private Nicht_GuV_462002258_CType nicht_GuVField;
        
        public GuV_462002258_CType GuV {
            get {
                return this.guVField;
            }
            set {
                this.guVField = value;
            }
        }
        
        public Korrektur_462002258_CType Korrektur {
            get {
                return this.korrekturField;
            }
            set {
                this.korrekturField = value;
            }
        }
        
        public Nicht_GuV_462002258_CType Nicht_GuV {
            get {
                return this.nicht_GuVField;
            }
            set {
                this.nicht_GuVField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class P5NR10_1883489727_CType {
        
        private Tabelle_1677787813_CType tabelleField;
        
        private Prozentsatz_1677787813_CType prozentsatzField;
        
        private Betrieb_1677787813_CType betriebField;
        
        private Unterlagen_1677787813_CType unterlagenField;
        
        public Tabelle_1677787813_CType Tabelle {
            get {
                return this.tabelleField;
            }
            set {
                this.tabelleField = value;
            }
        }
        
        public Prozentsatz_1677787813_CType Prozentsatz {
            get {
                return this.prozentsatzField;
            }
            set {
                this.prozentsatzField = value;
            }
        }
        
        public Betrieb_1677787813_CType Betrieb {
            get {
                return this.betriebField;
            }
            set {
                this.betriebField = value;
            }
        }
        
        public Unterlagen_1677787813_CType Unterlagen {
            get {
                return this.unterlagenField;
            }
            set {
                this.unterlagenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class P5NR14_1883489727_CType {
        
        private Ja1BaseCType e8501804Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8500107Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8500108Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK3_MinNK6_MaxNK6_CType e8500109Field;
        
        public Ja1BaseCType E8501804 {
            get {
                return this.e8501804Field;
            }
            set {
                this.e8501804Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8500107 {
            get {
                return this.e8500107Field;
            }
            set {
                this.e8500107Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8500108 {
            get {
                return this.e8500108Field;
            }
            set {
                this.e8500108Field = value;
            }
        }
        
        public DezimalzahlNichtNegOhneFuehrNull_MaxVK3_MinNK6_MaxNK6_CType E8500109 {
            get {
                return this.e8500109Field;
            }
            set {
                this.e8500109Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenoVer_67969_CType {
        
        private P5NR14_1883489727_CType p5NR14Field;
        
        private P5NR10_1883489727_CType p5NR10Field;
        
        public P5NR14_1883489727_CType P5NR14 {
            get {
                return this.p5NR14Field;
            }
            set {
                this.p5NR14Field = value;
            }
        }
        
        public P5NR10_1883489727_CType P5NR10 {
            get {
                return this.p5NR10Field;
            }
            set {
                this.p5NR10Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Jahr_VZ_2_1168626748_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8603608Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8603701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8603801Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8603608 {
            get {
                return this.e8603608Field;
            }
            set {
                this.e8603608Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8603701 {
            get {
                return this.e8603701Field;
            }
            set {
                this.e8603701Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8603801 {
            get {
                return this.e8603801Field;
            }
            set {
                this.e8603801Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Jahr_VZ_1_1168626748_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8603302Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8603401Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8603502Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8603302 {
            get {
                return this.e8603302Field;
            }
            set {
                this.e8603302Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8603401 {
            get {
                return this.e8603401Field;
            }
            set {
                this.e8603401Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8603502 {
            get {
                return this.e8603502Field;
            }
            set {
                this.e8603502Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Jahr_VZ_1168626748_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8604703Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8604801Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8604702Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8604703 {
            get {
                return this.e8604703Field;
            }
            set {
                this.e8604703Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8604801 {
            get {
                return this.e8604801Field;
            }
            set {
                this.e8604801Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8604702 {
            get {
                return this.e8604702Field;
            }
            set {
                this.e8604702Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Mittelverwendung_2135700_CType {
        
        private Jahr_VZ_1168626748_CType jahr_VZField;
        
        private Jahr_VZ_1_1168626748_CType jahr_VZ_1Field;
        
        private Jahr_VZ_2_1168626748_CType jahr_VZ_2Field;
        
        public Jahr_VZ_1168626748_CType Jahr_VZ {
            get {
                return this.jahr_VZField;
            }
            set {
                this.jahr_VZField = value;
            }
        }
        
        public Jahr_VZ_1_1168626748_CType Jahr_VZ_1 {
            get {
                return this.jahr_VZ_1Field;
            }
            set {
                this.jahr_VZ_1Field = value;
            }
        }
        
        public Jahr_VZ_2_1168626748_CType Jahr_VZ_2 {
            get {
                return this.jahr_VZ_2Field;
            }
            set {
                this.jahr_VZ_2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Einzel_1066217363_CType {
        
        private String_MinL1_MaxL300_CType e8603601Field;
        
        private String_MinL1_MaxL300_CType e8603604Field;
        
        private DezimalzahlPosOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e8603603Field;
        
        private DezimalzahlPosOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType e8603602Field;
        
        private String_MinL1_MaxL100_CType e8603605Field;
        
        private SteuernummerBaseCType e8603606Field;
        
        private String_MinL11_MaxL11_Muster37974596_CType e8603609Field;
        
        public String_MinL1_MaxL300_CType E8603601 {
            get {
                return this.e8603601Field;
            }
            set {
                this.e8603601Field = value;
            }
        }
        
        public String_MinL1_MaxL300_CType E8603604 {
            get {
                return this.e8603604Field;
            }
            set {
                this.e8603604Field = value;
            }
        }
        
        public DezimalzahlPosOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E8603603 {
            get {
                return this.e8603603Field;
            }
            set {
                this.e8603603Field = value;
            }
        }
        
        public DezimalzahlPosOhneFuehrNull_MaxVKm1_MinNK0_MaxNK4_CType E8603602 {
            get {
                return this.e8603602Field;
            }
            set {
                this.e8603602Field = value;
            }
        }
        
        public String_MinL1_MaxL100_CType E8603605 {
            get {
                return this.e8603605Field;
            }
            set {
                this.e8603605Field = value;
            }
        }
        
        public SteuernummerBaseCType E8603606 {
            get {
                return this.e8603606Field;
            }
            set {
                this.e8603606Field = value;
            }
        }
        
        public String_MinL11_MaxL11_Muster37974596_CType E8603609 {
            get {
                return this.e8603609Field;
            }
            set {
                this.e8603609Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Einzel_416337705_CType {
        
        private String_MinL1_MaxL300_CType e8603001Field;
        
        private String_MinL1_MaxL300_CType e8603004Field;
        
        private String_MinL1_MaxL100_CType e8603002Field;
        
        private SteuernummerBaseCType e8603003Field;
        
        private String_MinL11_MaxL11_Muster37974596_CType e8603005Field;
        
        public String_MinL1_MaxL300_CType E8603001 {
            get {
                return this.e8603001Field;
            }
            set {
                this.e8603001Field = value;
            }
        }
        
        public String_MinL1_MaxL300_CType E8603004 {
            get {
                return this.e8603004Field;
            }
            set {
                this.e8603004Field = value;
            }
        }
        
        public String_MinL1_MaxL100_CType E8603002 {
            get {
                return this.e8603002Field;
            }
            set {
                this.e8603002Field = value;
            }
        }
        
        public SteuernummerBaseCType E8603003 {
            get {
                return this.e8603003Field;
            }
            set {
                this.e8603003Field = value;
            }
        }
        
        public String_MinL11_MaxL11_Muster37974596_CType E8603005 {
            get {
                return this.e8603005Field;
            }
            set {
                this.e8603005Field = value;
            }
        }
    }
}
