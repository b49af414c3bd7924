using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Behind_810676312_CType {
        
        private GanzzahlPosOhneFuehrNull_Muster1432008018_CType_RABE e0207302Field;
        
        private GanzzahlPosOhneFuehrNull_Muster1432008018_CType_RABE e0207303Field;
        
        private GanzzahlPosOhneFuehrNull_MaxW53_Muster1432007956_CType_RABE e0207304Field;
        
        private String_MinL1_MaxL999_CType_RABE e0207306Field;
        
        private DezimalzahlPosOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType_RABE e0207305Field;
        
        private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0207411Field;
        
        public GanzzahlPosOhneFuehrNull_Muster1432008018_CType_RABE E0207302 {
            get {
                return this.e0207302Field;
            }
            set {
                this.e0207302Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_Muster1432008018_CType_RABE E0207303 {
            get {
                return this.e0207303Field;
            }
            set {
                this.e0207303Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxW53_Muster1432007956_CType_RABE E0207304 {
            get {
                return this.e0207304Field;
            }
            set {
                this.e0207304Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E0207306 {
            get {
                return this.e0207306Field;
            }
            set {
                this.e0207306Field = value;
            }
        }
        
        public DezimalzahlPosOhneFuehrNull_MaxVK12_MinNK2_MaxNK2_CType_RABE E0207305 {
            get {
                return this.e0207305Field;
            }
            set {
                this.e0207305Field = value;
            }
        }
        
        public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0207411 {
            get {
                return this.e0207411Field;
            }
            set {
                this.e0207411Field = value;
            }
        }
    }
}

#pragma warning restore 1591
