namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class ZV_EVEG_m1586336596_CType {
        
        private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;
        
        private Ja1BaseCType_RABE e0107605Field;
        
        public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        public Ja1BaseCType_RABE E0107605 {
            get {
                return this.e0107605Field;
            }
            set {
                this.e0107605Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Alleinst_EVEG_Auft_Proz_m267460587_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432037778_CType_RABE e0107607Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432037778_CType_RABE e0107704Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432037778_CType_RABE e0107803Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432037778_CType_RABE E0107607 {
            get {
                return this.e0107607Field;
            }
            set {
                this.e0107607Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432037778_CType_RABE E0107704 {
            get {
                return this.e0107704Field;
            }
            set {
                this.e0107704Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxW100_Muster1432037778_CType_RABE E0107803 {
            get {
                return this.e0107803Field;
            }
            set {
                this.e0107803Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Alleinst_EVEG_Auft_m1586336596_CType {
        
        private Alleinst_EVEG_Auft_Proz_m267460587_CType alleinst_EVEG_Auft_ProzField;
        
        public Alleinst_EVEG_Auft_Proz_m267460587_CType Alleinst_EVEG_Auft_Proz {
            get {
                return this.alleinst_EVEG_Auft_ProzField;
            }
            set {
                this.alleinst_EVEG_Auft_ProzField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Pers_gem_HH_2079285316_CType {
        
        private String_MinL1_MaxL999_CType_RABE e0104706Field;
        
        public String_MinL1_MaxL999_CType_RABE E0104706 {
            get {
                return this.e0104706Field;
            }
            set {
                this.e0104706Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Alleinst_m1586336596_CType {
        
        private GanzzahlPosOhneFuehrNullCType_RABE e0107606Field;
        
        private Pers_gem_HH_2079285316_CType[] pers_gem_HHField;
        
        public GanzzahlPosOhneFuehrNullCType_RABE E0107606 {
            get {
                return this.e0107606Field;
            }
            set {
                this.e0107606Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Pers_gem_HH")]
        public Pers_gem_HH_2079285316_CType[] Pers_gem_HH {
            get {
                return this.pers_gem_HHField;
            }
            set {
                this.pers_gem_HHField = value;
            }
        }
    }
}
