namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using Dorrinex.ModelSystem.Contracts.Elster;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class EBITDA_Vier_m1617915004_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType e8550071Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550072Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550073Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550074Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550075Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550076Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550077Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8550078Field;
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8550071 {
            get {
                return this.e8550071Field;
            }
            set {
                this.e8550071Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550072 {
            get {
                return this.e8550072Field;
            }
            set {
                this.e8550072Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550073 {
            get {
                return this.e8550073Field;
            }
            set {
                this.e8550073Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550074 {
            get {
                return this.e8550074Field;
            }
            set {
                this.e8550074Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550075 {
            get {
                return this.e8550075Field;
            }
            set {
                this.e8550075Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550076 {
            get {
                return this.e8550076Field;
            }
            set {
                this.e8550076Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550077 {
            get {
                return this.e8550077Field;
            }
            set {
                this.e8550077Field = value;
            }
        }
        
        /// <remarks/>
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8550078 {
            get {
                return this.e8550078Field;
            }
            set {
                this.e8550078Field = value;
            }
        }
    }
}
