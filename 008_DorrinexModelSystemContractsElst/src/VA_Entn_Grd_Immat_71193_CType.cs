namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VA_Entn_Grd_Immat_71193_CType {
        
        private JaXBaseCType_RABE e0905101Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0905102Field;
        
        private Veraeuss_1759840677_CType[] veraeussField;
        
        private Entn_1759840677_CType[] entnField;
        
        private Lief_R_1759840677_CType[] lief_RField;
        
        private Zahl_Ansp_1759840677_CType zahl_AnspField;
        
        /// <remarks/>
        public JaXBaseCType_RABE E0905101 {
            get {
                return this.e0905101Field;
            }
            set {
                this.e0905101Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0905102 {
            get {
                return this.e0905102Field;
            }
            set {
                this.e0905102Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Veraeuss")]
        public Veraeuss_1759840677_CType[] Veraeuss {
            get {
                return this.veraeussField;
            }
            set {
                this.veraeussField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Entn")]
        public Entn_1759840677_CType[] Entn {
            get {
                return this.entnField;
            }
            set {
                this.entnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Lief_R")]
        public Lief_R_1759840677_CType[] Lief_R {
            get {
                return this.lief_RField;
            }
            set {
                this.lief_RField = value;
            }
        }
        
        /// <remarks/>
        public Zahl_Ansp_1759840677_CType Zahl_Ansp {
            get {
                return this.zahl_AnspField;
            }
            set {
                this.zahl_AnspField = value;
            }
        }
    }
}
