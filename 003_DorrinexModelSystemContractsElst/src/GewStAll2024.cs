namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public partial class Hauptspalte_m257242300_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042506Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042508Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042604Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042705Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042706Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4042802Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK6_MaxW200000_CType e4042902Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4043002Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4043102Field;

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042506 {
            get {
                return this.e4042506Field;
            }
            set {
                this.e4042506Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042508 {
            get {
                return this.e4042508Field;
            }
            set {
                this.e4042508Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042604 {
            get {
                return this.e4042604Field;
            }
            set {
                this.e4042604Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042705 {
            get {
                return this.e4042705Field;
            }
            set {
                this.e4042705Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042706 {
            get {
                return this.e4042706Field;
            }
            set {
                this.e4042706Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType E4042802 {
            get {
                return this.e4042802Field;
            }
            set {
                this.e4042802Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK6_MaxW200000_CType E4042902 {
            get {
                return this.e4042902Field;
            }
            set {
                this.e4042902Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType E4043002 {
            get {
                return this.e4043002Field;
            }
            set {
                this.e4043002Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType E4043102 {
            get {
                return this.e4043102Field;
            }
            set {
                this.e4043102Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public partial class Vorspalte_m257242300_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042505Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042507Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042603Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042704Field;

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042505 {
            get {
                return this.e4042505Field;
            }
            set {
                this.e4042505Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042507 {
            get {
                return this.e4042507Field;
            }
            set {
                this.e4042507Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042603 {
            get {
                return this.e4042603Field;
            }
            set {
                this.e4042603Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042704 {
            get {
                return this.e4042704Field;
            }
            set {
                this.e4042704Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public partial class P_8_Nr_1_Wj2_1092384826_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042202Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042302Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4042402Field;
        
        private Vorspalte_m257242300_CType vorspalteField;
        
        private Hauptspalte_m257242300_CType hauptspalteField;

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042202 {
            get {
                return this.e4042202Field;
            }
            set {
                this.e4042202Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042302 {
            get {
                return this.e4042302Field;
            }
            set {
                this.e4042302Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType E4042402 {
            get {
                return this.e4042402Field;
            }
            set {
                this.e4042402Field = value;
            }
        }

        public Vorspalte_m257242300_CType Vorspalte {
            get {
                return this.vorspalteField;
            }
            set {
                this.vorspalteField = value;
            }
        }

        public Hauptspalte_m257242300_CType Hauptspalte {
            get {
                return this.hauptspalteField;
            }
            set {
                this.hauptspalteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public partial class Hauptspalte_m258165821_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042504Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042601Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042702Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4042801Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK6_MaxW200000_CType e4042901Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4043001Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4043101Field;

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042501 {
            get {
                return this.e4042501Field;
            }
            set {
                this.e4042501Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042504 {
            get {
                return this.e4042504Field;
            }
            set {
                this.e4042504Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042601 {
            get {
                return this.e4042601Field;
            }
            set {
                this.e4042601Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042701 {
            get {
                return this.e4042701Field;
            }
            set {
                this.e4042701Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042702 {
            get {
                return this.e4042702Field;
            }
            set {
                this.e4042702Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType E4042801 {
            get {
                return this.e4042801Field;
            }
            set {
                this.e4042801Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK6_MaxW200000_CType E4042901 {
            get {
                return this.e4042901Field;
            }
            set {
                this.e4042901Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType E4043001 {
            get {
                return this.e4043001Field;
            }
            set {
                this.e4043001Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType E4043101 {
            get {
                return this.e4043101Field;
            }
            set {
                this.e4043101Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public partial class Vorspalte_m258165821_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042502Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042503Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042602Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042703Field;

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042502 {
            get {
                return this.e4042502Field;
            }
            set {
                this.e4042502Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042503 {
            get {
                return this.e4042503Field;
            }
            set {
                this.e4042503Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042602 {
            get {
                return this.e4042602Field;
            }
            set {
                this.e4042602Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042703 {
            get {
                return this.e4042703Field;
            }
            set {
                this.e4042703Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public partial class P_8_Nr_1_Wj1_1092384826_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042201Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042301Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4042401Field;
        
        private Vorspalte_m258165821_CType vorspalteField;
        
        private Hauptspalte_m258165821_CType hauptspalteField;

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042201 {
            get {
                return this.e4042201Field;
            }
            set {
                this.e4042201Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042301 {
            get {
                return this.e4042301Field;
            }
            set {
                this.e4042301Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType E4042401 {
            get {
                return this.e4042401Field;
            }
            set {
                this.e4042401Field = value;
            }
        }

        public Vorspalte_m258165821_CType Vorspalte {
            get {
                return this.vorspalteField;
            }
            set {
                this.vorspalteField = value;
            }
        }

        public Hauptspalte_m258165821_CType Hauptspalte {
            get {
                return this.hauptspalteField;
            }
            set {
                this.hauptspalteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public partial class Hinz_m1495547163_CType {
        
        private P_8_Nr_1_Wj1_1092384826_CType p_8_Nr_1_Wj1Field;
        
        private P_8_Nr_1_Wj2_1092384826_CType p_8_Nr_1_Wj2Field;
        
        private Weitere_Hinz_1092384826_CType weitere_HinzField;

        public P_8_Nr_1_Wj1_1092384826_CType P_8_Nr_1_Wj1 {
            get {
                return this.p_8_Nr_1_Wj1Field;
            }
            set {
                this.p_8_Nr_1_Wj1Field = value;
            }
        }

        public P_8_Nr_1_Wj2_1092384826_CType P_8_Nr_1_Wj2 {
            get {
                return this.p_8_Nr_1_Wj2Field;
            }
            set {
                this.p_8_Nr_1_Wj2Field = value;
            }
        }

        public Weitere_Hinz_1092384826_CType Weitere_Hinz {
            get {
                return this.weitere_HinzField;
            }
            set {
                this.weitere_HinzField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public partial class Gew_Ertr_2493750_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4042101Field;
        
        private String_MinL1_MaxL2_Musterm930273601_CType e4042102Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4042103Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042104Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4042105Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4042509Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4042106Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4044002Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e4042107Field;
        
        private Hinz_m1495547163_CType hinzField;
        
        private Gew_Ant_Koe_m1495547163_CType gew_Ant_KoeField;
        
        private Kuerz_m1495547163_CType kuerzField;
        
        private Kuerz_AStG_m1495547163_CType kuerz_AStGField;
        
        private Weitere_Ang_m1495547163_CType weitere_AngField;
        
        private P2_Abs4_UmwStG_m1495547163_CType p2_Abs4_UmwStGField;
        
        private Ergebnis_Gew_Ertr_m1495547163_CType ergebnis_Gew_ErtrField;

        public GanzzahlOhneFuehrNull_MaxVK12_CType E4042101 {
            get {
                return this.e4042101Field;
            }
            set {
                this.e4042101Field = value;
            }
        }

        public String_MinL1_MaxL2_Musterm930273601_CType E4042102 {
            get {
                return this.e4042102Field;
            }
            set {
                this.e4042102Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType E4042103 {
            get {
                return this.e4042103Field;
            }
            set {
                this.e4042103Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042104 {
            get {
                return this.e4042104Field;
            }
            set {
                this.e4042104Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType E4042105 {
            get {
                return this.e4042105Field;
            }
            set {
                this.e4042105Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType E4042509 {
            get {
                return this.e4042509Field;
            }
            set {
                this.e4042509Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4042106 {
            get {
                return this.e4042106Field;
            }
            set {
                this.e4042106Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4044002 {
            get {
                return this.e4044002Field;
            }
            set {
                this.e4044002Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType E4042107 {
            get {
                return this.e4042107Field;
            }
            set {
                this.e4042107Field = value;
            }
        }

        public Hinz_m1495547163_CType Hinz {
            get {
                return this.hinzField;
            }
            set {
                this.hinzField = value;
            }
        }

        public Gew_Ant_Koe_m1495547163_CType Gew_Ant_Koe {
            get {
                return this.gew_Ant_KoeField;
            }
            set {
                this.gew_Ant_KoeField = value;
            }
        }

        public Kuerz_m1495547163_CType Kuerz {
            get {
                return this.kuerzField;
            }
            set {
                this.kuerzField = value;
            }
        }

        public Kuerz_AStG_m1495547163_CType Kuerz_AStG {
            get {
                return this.kuerz_AStGField;
            }
            set {
                this.kuerz_AStGField = value;
            }
        }

        public Weitere_Ang_m1495547163_CType Weitere_Ang {
            get {
                return this.weitere_AngField;
            }
            set {
                this.weitere_AngField = value;
            }
        }

        public P2_Abs4_UmwStG_m1495547163_CType P2_Abs4_UmwStG {
            get {
                return this.p2_Abs4_UmwStGField;
            }
            set {
                this.p2_Abs4_UmwStGField = value;
            }
        }

        public Ergebnis_Gew_Ertr_m1495547163_CType Ergebnis_Gew_Ertr {
            get {
                return this.ergebnis_Gew_ErtrField;
            }
            set {
                this.ergebnis_Gew_ErtrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public partial class Allgemein_2493750_CType {
        
        private String_MinL1_MaxL999_CType e4040102Field;
        
        private String_MinL1_MaxL999_CType e4040201Field;
        
        private String_MinL1_MaxL999_CType e4040301Field;
        
        private String_MinL5_MaxL5_Muster2084297628_CType e4040401Field;
        
        private String_MinL1_MaxL999_CType e4040402Field;
        
        private String_MinL1_MaxL12_CType e4040403Field;
        
        private String_MinL1_MaxL103_CType e4040501Field;
        
        private Ja1BaseCType e4040601Field;
        
        private Ja1BaseCType e4040901Field;
        
        private Ja1BaseCType e4040902Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e4040904Field;
        
        private Ja1BaseCType e4040905Field;

        public String_MinL1_MaxL999_CType E4040102 {
            get {
                return this.e4040102Field;
            }
            set {
                this.e4040102Field = value;
            }
        }

        public String_MinL1_MaxL999_CType E4040201 {
            get {
                return this.e4040201Field;
            }
            set {
                this.e4040201Field = value;
            }
        }

        public String_MinL1_MaxL999_CType E4040301 {
            get {
                return this.e4040301Field;
            }
            set {
                this.e4040301Field = value;
            }
        }

        public String_MinL5_MaxL5_Muster2084297628_CType E4040401 {
            get {
                return this.e4040401Field;
            }
            set {
                this.e4040401Field = value;
            }
        }

        public String_MinL1_MaxL999_CType E4040402 {
            get {
                return this.e4040402Field;
            }
            set {
                this.e4040402Field = value;
            }
        }

        public String_MinL1_MaxL12_CType E4040403 {
            get {
                return this.e4040403Field;
            }
            set {
                this.e4040403Field = value;
            }
        }

        public String_MinL1_MaxL103_CType E4040501 {
            get {
                return this.e4040501Field;
            }
            set {
                this.e4040501Field = value;
            }
        }

        public Ja1BaseCType E4040601 {
            get {
                return this.e4040601Field;
            }
            set {
                this.e4040601Field = value;
            }
        }

        public Ja1BaseCType E4040901 {
            get {
                return this.e4040901Field;
            }
            set {
                this.e4040901Field = value;
            }
        }

        public Ja1BaseCType E4040902 {
            get {
                return this.e4040902Field;
            }
            set {
                this.e4040902Field = value;
            }
        }

        public DatumTTpMMpJJJJBekanntBaseCType E4040904 {
            get {
                return this.e4040904Field;
            }
            set {
                this.e4040904Field = value;
            }
        }

        public Ja1BaseCType E4040905 {
            get {
                return this.e4040905Field;
            }
            set {
                this.e4040905Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public partial class OHG_67938_CType {
        
        private Allgemein_2493750_CType allgemeinField;
        
        private Gew_Ertr_2493750_CType gew_ErtrField;
        
        private Verlust_2493750_CType verlustField;
        
        private Ffg_Verlust_2493750_CType ffg_VerlustField;

        public Allgemein_2493750_CType Allgemein {
            get {
                return this.allgemeinField;
            }
            set {
                this.allgemeinField = value;
            }
        }

        public Gew_Ertr_2493750_CType Gew_Ertr {
            get {
                return this.gew_ErtrField;
            }
            set {
                this.gew_ErtrField = value;
            }
        }

        public Verlust_2493750_CType Verlust {
            get {
                return this.verlustField;
            }
            set {
                this.verlustField = value;
            }
        }

        public Ffg_Verlust_2493750_CType Ffg_Verlust {
            get {
                return this.ffg_VerlustField;
            }
            set {
                this.ffg_VerlustField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public partial class VJ1_EZ_2201079_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e4031301Field;

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E4031301 {
            get {
                return this.e4031301Field;
            }
            set {
                this.e4031301Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public partial class Bet_2201079_CType {
        
        private String_MinL1_MaxL30_CType e4031730Field;
        
        private IDNrBaseCType e4031728Field;
        
        private String_MinL11_MaxL11_Muster37974596_CType e4030602Field;
        
        private SteuernummerBaseCType e4031727Field;
        
        private BundesfinanzamtsnummerBaseCType e4030601Field;
        
        private DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e4031710Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e4031745Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e4031748Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e4031712Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e4031713Field;
        
        private DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType e4031716Field;

        public String_MinL1_MaxL30_CType E4031730 {
            get {
                return this.e4031730Field;
            }
            set {
                this.e4031730Field = value;
            }
        }

        public IDNrBaseCType E4031728 {
            get {
                return this.e4031728Field;
            }
            set {
                this.e4031728Field = value;
            }
        }

        public String_MinL11_MaxL11_Muster37974596_CType E4030602 {
            get {
                return this.e4030602Field;
            }
            set {
                this.e4030602Field = value;
            }
        }

        public SteuernummerBaseCType E4031727 {
            get {
                return this.e4031727Field;
            }
            set {
                this.e4031727Field = value;
            }
        }

        public BundesfinanzamtsnummerBaseCType E4030601 {
            get {
                return this.e4030601Field;
            }
            set {
                this.e4030601Field = value;
            }
        }

        public DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E4031710 {
            get {
                return this.e4031710Field;
            }
            set {
                this.e4031710Field = value;
            }
        }

        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E4031745 {
            get {
                return this.e4031745Field;
            }
            set {
                this.e4031745Field = value;
            }
        }

        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E4031748 {
            get {
                return this.e4031748Field;
            }
            set {
                this.e4031748Field = value;
            }
        }

        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E4031712 {
            get {
                return this.e4031712Field;
            }
            set {
                this.e4031712Field = value;
            }
        }

        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E4031713 {
            get {
                return this.e4031713Field;
            }
            set {
                this.e4031713Field = value;
            }
        }

        public DezimalzahlNichtNegOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType E4031716 {
            get {
                return this.e4031716Field;
            }
            set {
                this.e4031716Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DezimalzahlOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public partial class DezimalzahlOhneFuehrNullBaseCType : StringBaseWithAliasCType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewst/e20/v2024")]
    public partial class EMU_67938_CType {
        
        private GanzzahlPos_Muster1432008049_CType beteiligterField;
        
        private Bet_2201079_CType betField;
        
        private VJ1_EZ_2201079_CType vJ1_EZField;

        public GanzzahlPos_Muster1432008049_CType Beteiligter {
            get {
                return this.beteiligterField;
            }
            set {
                this.beteiligterField = value;
            }
        }

        public Bet_2201079_CType Bet {
            get {
                return this.betField;
            }
            set {
                this.betField = value;
            }
        }

        public VJ1_EZ_2201079_CType VJ1_EZ {
            get {
                return this.vJ1_EZField;
            }
            set {
                this.vJ1_EZField = value;
            }
        }
    }
}
