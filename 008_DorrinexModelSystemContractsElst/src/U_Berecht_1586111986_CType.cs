namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class U_Berecht_1586111986_CType {
        
        private JaNein12BaseCType_RABE e0122505Field;
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0120704Field;
        
        private JaNein12BaseCType_RABE e0122613Field;
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0122614Field;
        
        private JaNein12BaseCType_RABE e0122713Field;
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0120502Field;
        
        private JaNein12BaseCType_RABE e0122807Field;
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0120505Field;
        
        private JaNein12BaseCType_RABE e0122907Field;
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0120602Field;
        
        private JaNein12BaseCType_RABE e0123005Field;
        
        private DatumBereichTTpMMbTTpMMBaseCType_RABE e0120605Field;
        
        public JaNein12BaseCType_RABE E0122505 {
            get {
                return this.e0122505Field;
            }
            set {
                this.e0122505Field = value;
            }
        }
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0120704 {
            get {
                return this.e0120704Field;
            }
            set {
                this.e0120704Field = value;
            }
        }
        
        public JaNein12BaseCType_RABE E0122613 {
            get {
                return this.e0122613Field;
            }
            set {
                this.e0122613Field = value;
            }
        }
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0122614 {
            get {
                return this.e0122614Field;
            }
            set {
                this.e0122614Field = value;
            }
        }
        
        public JaNein12BaseCType_RABE E0122713 {
            get {
                return this.e0122713Field;
            }
            set {
                this.e0122713Field = value;
            }
        }
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0120502 {
            get {
                return this.e0120502Field;
            }
            set {
                this.e0120502Field = value;
            }
        }
        
        public JaNein12BaseCType_RABE E0122807 {
            get {
                return this.e0122807Field;
            }
            set {
                this.e0122807Field = value;
            }
        }
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0120505 {
            get {
                return this.e0120505Field;
            }
            set {
                this.e0120505Field = value;
            }
        }
        
        public JaNein12BaseCType_RABE E0122907 {
            get {
                return this.e0122907Field;
            }
            set {
                this.e0122907Field = value;
            }
        }
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0120602 {
            get {
                return this.e0120602Field;
            }
            set {
                this.e0120602Field = value;
            }
        }
        
        public JaNein12BaseCType_RABE E0123005 {
            get {
                return this.e0123005Field;
            }
            set {
                this.e0123005Field = value;
            }
        }
        
        public DatumBereichTTpMMbTTpMMBaseCType_RABE E0120605 {
            get {
                return this.e0120605Field;
            }
            set {
                this.e0120605Field = value;
            }
        }
    }
}
