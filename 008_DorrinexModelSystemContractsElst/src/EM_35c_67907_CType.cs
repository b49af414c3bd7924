namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Sum_m1886255995_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0241901Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0241901 {
            get {
                return this.e0241901Field;
            }
            set {
                this.e0241901Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Bescheinig_m1886255995_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0241801Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0241801 {
            get {
                return this.e0241801Field;
            }
            set {
                this.e0241801Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Heizung_alt_m1886255995_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0241701Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0241701 {
            get {
                return this.e0241701Field;
            }
            set {
                this.e0241701Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Digital_m1886255995_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0241601Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0241601 {
            get {
                return this.e0241601Field;
            }
            set {
                this.e0241601Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Heizung_m1886255995_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0241501Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0241501 {
            get {
                return this.e0241501Field;
            }
            set {
                this.e0241501Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Lueftung_m1886255995_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0241401Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0241401 {
            get {
                return this.e0241401Field;
            }
            set {
                this.e0241401Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Somm_Waerm_m1886255995_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0241302Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0241302 {
            get {
                return this.e0241302Field;
            }
            set {
                this.e0241302Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Fenst_Tuer_m1886255995_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0241301Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0241301 {
            get {
                return this.e0241301Field;
            }
            set {
                this.e0241301Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Geschossd_m1886255995_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0241201Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0241201 {
            get {
                return this.e0241201Field;
            }
            set {
                this.e0241201Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Dach_m1886255995_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0241101Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0241101 {
            get {
                return this.e0241101Field;
            }
            set {
                this.e0241101Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Waende_m1886255995_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0241001Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0241001 {
            get {
                return this.e0241001Field;
            }
            set {
                this.e0241001Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Massn_189520013_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e0240901Field;
        
        private Waende_m1886255995_CType[] waendeField;
        
        private Dach_m1886255995_CType[] dachField;
        
        private Geschossd_m1886255995_CType[] geschossdField;
        
        private Fenst_Tuer_m1886255995_CType[] fenst_TuerField;
        
        private Somm_Waerm_m1886255995_CType[] somm_WaermField;
        
        private Lueftung_m1886255995_CType[] lueftungField;
        
        private Heizung_m1886255995_CType[] heizungField;
        
        private Digital_m1886255995_CType[] digitalField;
        
        private Heizung_alt_m1886255995_CType[] heizung_altField;
        
        private Bescheinig_m1886255995_CType[] bescheinigField;
        
        private Sum_m1886255995_CType sumField;
        
        private Energieberat_m1886255995_CType energieberatField;
        
        private Hybrid_m1886255995_CType hybridField;
        
        private AgB_m1886255995_CType agBField;
        
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0240901 {
            get {
                return this.e0240901Field;
            }
            set {
                this.e0240901Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Waende")]
        public Waende_m1886255995_CType[] Waende {
            get {
                return this.waendeField;
            }
            set {
                this.waendeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Dach")]
        public Dach_m1886255995_CType[] Dach {
            get {
                return this.dachField;
            }
            set {
                this.dachField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Geschossd")]
        public Geschossd_m1886255995_CType[] Geschossd {
            get {
                return this.geschossdField;
            }
            set {
                this.geschossdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fenst_Tuer")]
        public Fenst_Tuer_m1886255995_CType[] Fenst_Tuer {
            get {
                return this.fenst_TuerField;
            }
            set {
                this.fenst_TuerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Somm_Waerm")]
        public Somm_Waerm_m1886255995_CType[] Somm_Waerm {
            get {
                return this.somm_WaermField;
            }
            set {
                this.somm_WaermField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Lueftung")]
        public Lueftung_m1886255995_CType[] Lueftung {
            get {
                return this.lueftungField;
            }
            set {
                this.lueftungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Heizung")]
        public Heizung_m1886255995_CType[] Heizung {
            get {
                return this.heizungField;
            }
            set {
                this.heizungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Digital")]
        public Digital_m1886255995_CType[] Digital {
            get {
                return this.digitalField;
            }
            set {
                this.digitalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Heizung_alt")]
        public Heizung_alt_m1886255995_CType[] Heizung_alt {
            get {
                return this.heizung_altField;
            }
            set {
                this.heizung_altField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Bescheinig")]
        public Bescheinig_m1886255995_CType[] Bescheinig {
            get {
                return this.bescheinigField;
            }
            set {
                this.bescheinigField = value;
            }
        }
        
        public Sum_m1886255995_CType Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
            }
        }
        
        public Energieberat_m1886255995_CType Energieberat {
            get {
                return this.energieberatField;
            }
            set {
                this.energieberatField = value;
            }
        }
        
        public Hybrid_m1886255995_CType Hybrid {
            get {
                return this.hybridField;
            }
            set {
                this.hybridField = value;
            }
        }
        
        public AgB_m1886255995_CType AgB {
            get {
                return this.agBField;
            }
            set {
                this.agBField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Aufw_m816925776_CType {
        
        private JaNein12BaseCType_RABE e0240902Field;
        
        private Massn_189520013_CType massnField;
        
        public JaNein12BaseCType_RABE E0240902 {
            get {
                return this.e0240902Field;
            }
            set {
                this.e0240902Field = value;
            }
        }
        
        public Massn_189520013_CType Massn {
            get {
                return this.massnField;
            }
            set {
                this.massnField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Allg_m816925776_CType {
        
        private String_MinL1_MaxL999_CType_RABE e0240401Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e0240402Field;
        
        private String_MinL1_MaxL999_CType_RABE e0240501Field;
        
        private String_MinL1_MaxL17_CType_RABE e0240601Field;
        
        private GanzzahlPosOhneFuehrNullCType_RABE e0240801Field;
        
        private GanzzahlPosOhneFuehrNullCType_RABE e0240802Field;
        
        private JaNein12BaseCType_RABE e0240803Field;
        
        public String_MinL1_MaxL999_CType_RABE E0240401 {
            get {
                return this.e0240401Field;
            }
            set {
                this.e0240401Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0240402 {
            get {
                return this.e0240402Field;
            }
            set {
                this.e0240402Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E0240501 {
            get {
                return this.e0240501Field;
            }
            set {
                this.e0240501Field = value;
            }
        }
        
        public String_MinL1_MaxL17_CType_RABE E0240601 {
            get {
                return this.e0240601Field;
            }
            set {
                this.e0240601Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNullCType_RABE E0240801 {
            get {
                return this.e0240801Field;
            }
            set {
                this.e0240801Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNullCType_RABE E0240802 {
            get {
                return this.e0240802Field;
            }
            set {
                this.e0240802Field = value;
            }
        }
        
        public JaNein12BaseCType_RABE E0240803 {
            get {
                return this.e0240803Field;
            }
            set {
                this.e0240803Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Obj_m892934149_CType {
        
        private Allg_m816925776_CType allgField;
        
        private Aufw_m816925776_CType aufwField;
        
        private EM_Vorj_m816925776_CType eM_VorjField;
        
        private Eigent_m816925776_CType eigentField;
        
        public Allg_m816925776_CType Allg {
            get {
                return this.allgField;
            }
            set {
                this.allgField = value;
            }
        }
        
        public Aufw_m816925776_CType Aufw {
            get {
                return this.aufwField;
            }
            set {
                this.aufwField = value;
            }
        }
        
        public EM_Vorj_m816925776_CType EM_Vorj {
            get {
                return this.eM_VorjField;
            }
            set {
                this.eM_VorjField = value;
            }
        }
        
        public Eigent_m816925776_CType Eigent {
            get {
                return this.eigentField;
            }
            set {
                this.eigentField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class EM_35c_67907_CType {
        
        private Obj_m892934149_CType[] objField;
        
        private Ant_m1337965022_CType[] ant_35cField;
        
        [System.Xml.Serialization.XmlElementAttribute("Obj")]
        public Obj_m892934149_CType[] Obj {
            get {
                return this.objField;
            }
            set {
                this.objField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Ant", IsNullable=false)]
        public Ant_m1337965022_CType[] Ant_35c {
            get {
                return this.ant_35cField;
            }
            set {
                this.ant_35cField = value;
            }
        }
    }
}
