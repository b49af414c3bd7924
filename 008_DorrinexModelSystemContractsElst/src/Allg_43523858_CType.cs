using Dorrinex.ModelSystem.Contracts.Elster;
using Dorrinex.ModelSystem.Contracts.Elster.ESt2024;

#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    [System.Xml.Serialization.XmlType(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Allg_43523858_CType {
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e0206103Field;
        
        private String_MinL1_MaxL999_CType_RABE e0206205Field;
        
        private DatumTTpMMpBaseCType_RABE e0206304Field;
        
        private String_MinL1_MaxL999_CType_RABE e0206404Field;
        
        private Ja1BaseCType_RABE e0206403Field;
        
        private NAEnum_REISEKOSTEN_AB_VZ_2024_1_BaseCType_RABE e0206405Field;
        
        private JaNein12BaseCType_RABE e0206504Field;
        
        private String_MinL1_MaxL999_CType_RABE e0206505Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType_RABE e0206506Field;
        
        private Ja1BaseCType_RABE e0206602Field;
        
        private Ja1BaseCType_RABE e0206704Field;
        
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0206103 {
            get {
                return this.e0206103Field;
            }
            set {
                this.e0206103Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E0206205 {
            get {
                return this.e0206205Field;
            }
            set {
                this.e0206205Field = value;
            }
        }
        
        public DatumTTpMMpBaseCType_RABE E0206304 {
            get {
                return this.e0206304Field;
            }
            set {
                this.e0206304Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E0206404 {
            get {
                return this.e0206404Field;
            }
            set {
                this.e0206404Field = value;
            }
        }
        
        public Ja1BaseCType_RABE E0206403 {
            get {
                return this.e0206403Field;
            }
            set {
                this.e0206403Field = value;
            }
        }
        
        public NAEnum_REISEKOSTEN_AB_VZ_2024_1_BaseCType_RABE E0206405 {
            get {
                return this.e0206405Field;
            }
            set {
                this.e0206405Field = value;
            }
        }
        
        public JaNein12BaseCType_RABE E0206504 {
            get {
                return this.e0206504Field;
            }
            set {
                this.e0206504Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType_RABE E0206505 {
            get {
                return this.e0206505Field;
            }
            set {
                this.e0206505Field = value;
            }
        }
        
        public DatumTTpMMpJJJJBekanntBaseCType_RABE E0206506 {
            get {
                return this.e0206506Field;
            }
            set {
                this.e0206506Field = value;
            }
        }
        
        public Ja1BaseCType_RABE E0206602 {
            get {
                return this.e0206602Field;
            }
            set {
                this.e0206602Field = value;
            }
        }
        
        public Ja1BaseCType_RABE E0206704 {
            get {
                return this.e0206704Field;
            }
            set {
                this.e0206704Field = value;
            }
        }
    }
}

#pragma warning restore 1591
