namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Sum_m1590406119_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0111215Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0111215 {
            get {
                return this.e0111215Field;
            }
            set {
                this.e0111215Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Einz_m1590406119_CType {
        
        private String_MinL1_MaxL999_CType_RABE e0111217Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0170601Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0111214Field;
        
        public String_MinL1_MaxL999_CType_RABE E0111217 {
            get {
                return this.e0111217Field;
            }
            set {
                this.e0111217Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0170601 {
            get {
                return this.e0170601Field;
            }
            set {
                this.e0170601Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0111214 {
            get {
                return this.e0111214Field;
            }
            set {
                this.e0111214Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Handw_L_m1586336596_CType {
        
        private Einz_m1590406119_CType[] einzField;
        
        private Sum_m1590406119_CType sumField;
        
        [System.Xml.Serialization.XmlElementAttribute("Einz")]
        public Einz_m1590406119_CType[] Einz {
            get {
                return this.einzField;
            }
            set {
                this.einzField = value;
            }
        }
        
        public Sum_m1590406119_CType Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Sum_2025170028_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0107208Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0107208 {
            get {
                return this.e0107208Field;
            }
            set {
                this.e0107208Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Einz_2025170028_CType {
        
        private String_MinL1_MaxL999_CType_RABE e0107206Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0107207Field;
        
        public String_MinL1_MaxL999_CType_RABE E0107206 {
            get {
                return this.e0107206Field;
            }
            set {
                this.e0107206Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0107207 {
            get {
                return this.e0107207Field;
            }
            set {
                this.e0107207Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Hhn_BV_DL_m1586336596_CType {
        
        private Einz_2025170028_CType[] einzField;
        
        private Sum_2025170028_CType sumField;
        
        [System.Xml.Serialization.XmlElementAttribute("Einz")]
        public Einz_2025170028_CType[] Einz {
            get {
                return this.einzField;
            }
            set {
                this.einzField = value;
            }
        }
        
        public Sum_2025170028_CType Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Sum_m1752952991_CType {
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0104109Field;
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0104109 {
            get {
                return this.e0104109Field;
            }
            set {
                this.e0104109Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Einz_m1752952991_CType {
        
        private String_MinL1_MaxL999_CType_RABE e0104206Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0104108Field;
        
        public String_MinL1_MaxL999_CType_RABE E0104206 {
            get {
                return this.e0104206Field;
            }
            set {
                this.e0104206Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0104108 {
            get {
                return this.e0104108Field;
            }
            set {
                this.e0104108Field = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Minijobs_m1586336596_CType {
        
        private Einz_m1752952991_CType[] einzField;
        
        private Sum_m1752952991_CType sumField;
        
        [System.Xml.Serialization.XmlElementAttribute("Einz")]
        public Einz_m1752952991_CType[] Einz {
            get {
                return this.einzField;
            }
            set {
                this.einzField = value;
            }
        }
        
        public Sum_m1752952991_CType Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
            }
        }
    }
}
