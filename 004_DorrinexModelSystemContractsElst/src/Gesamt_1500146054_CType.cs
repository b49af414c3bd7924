namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Gesamt_1500146054_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8121406Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8121502Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8121503Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8200401Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8200502Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8122003Field;
        
        private Ja1BaseCType e8122011Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8200701Field;
        
        private Ja1BaseCType e8122013Field;
        
        private Ja1BaseCType e8240904Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8121406 {
            get {
                return this.e8121406Field;
            }
            set {
                this.e8121406Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8121502 {
            get {
                return this.e8121502Field;
            }
            set {
                this.e8121502Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8121503 {
            get {
                return this.e8121503Field;
            }
            set {
                this.e8121503Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8200401 {
            get {
                return this.e8200401Field;
            }
            set {
                this.e8200401Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8200502 {
            get {
                return this.e8200502Field;
            }
            set {
                this.e8200502Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8122003 {
            get {
                return this.e8122003Field;
            }
            set {
                this.e8122003Field = value;
            }
        }
        
        public Ja1BaseCType E8122011 {
            get {
                return this.e8122011Field;
            }
            set {
                this.e8122011Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8200701 {
            get {
                return this.e8200701Field;
            }
            set {
                this.e8200701Field = value;
            }
        }
        
        public Ja1BaseCType E8122013 {
            get {
                return this.e8122013Field;
            }
            set {
                this.e8122013Field = value;
            }
        }
        
        public Ja1BaseCType E8240904 {
            get {
                return this.e8240904Field;
            }
            set {
                this.e8240904Field = value;
            }
        }
    }
}
