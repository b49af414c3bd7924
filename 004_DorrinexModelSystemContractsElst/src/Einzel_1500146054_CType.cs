namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Einzel_1500146054_CType {
        
        private Enum_KSt1F_Leistungen_Einzel_E8122020_CType e8122020Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8122021Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8122022Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8122023Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8122024Field;
        
        public Enum_KSt1F_Leistungen_Einzel_E8122020_CType E8122020 {
            get {
                return this.e8122020Field;
            }
            set {
                this.e8122020Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType E8122021 {
            get {
                return this.e8122021Field;
            }
            set {
                this.e8122021Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType E8122022 {
            get {
                return this.e8122022Field;
            }
            set {
                this.e8122022Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8122023 {
            get {
                return this.e8122023Field;
            }
            set {
                this.e8122023Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8122024 {
            get {
                return this.e8122024Field;
            }
            set {
                this.e8122024Field = value;
            }
        }
    }
}
