#pragma warning disable 1591

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Allgemein_2493905_CType {
        
        private String_MinL1_MaxL999_CType e8640102Field;
        
        private String_MinL1_MaxL999_CType e8640201Field;
        
        private String_MinL1_MaxL999_CType e8640301Field;
        
        private String_MinL5_MaxL5_Musterm1643987249_CType e8640401Field;
        
        private String_MinL1_MaxL999_CType e8640402Field;
        
        private String_MinL1_MaxL12_CType e8640403Field;
        
        private String_MinL1_MaxL103_CType e8640501Field;
        
        private Ja1BaseCType e8640601Field;
        
        private Ja1BaseCType e8640901Field;
        
        private Ja1BaseCType e8640902Field;
        
        private DatumTTpMMpJJJJBekanntBaseCType e8640904Field;
        
        private Ja1BaseCType e8640905Field;
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType E8640102 {
            get {
                return this.e8640102Field;
            }
            set {
                this.e8640102Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType E8640201 {
            get {
                return this.e8640201Field;
            }
            set {
                this.e8640201Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType E8640301 {
            get {
                return this.e8640301Field;
            }
            set {
                this.e8640301Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL5_MaxL5_Musterm1643987249_CType E8640401 {
            get {
                return this.e8640401Field;
            }
            set {
                this.e8640401Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL999_CType E8640402 {
            get {
                return this.e8640402Field;
            }
            set {
                this.e8640402Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL12_CType E8640403 {
            get {
                return this.e8640403Field;
            }
            set {
                this.e8640403Field = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL103_CType E8640501 {
            get {
                return this.e8640501Field;
            }
            set {
                this.e8640501Field = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseCType E8640601 {
            get {
                return this.e8640601Field;
            }
            set {
                this.e8640601Field = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseCType E8640901 {
            get {
                return this.e8640901Field;
            }
            set {
                this.e8640901Field = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseCType E8640902 {
            get {
                return this.e8640902Field;
            }
            set {
                this.e8640902Field = value;
            }
        }
        
        /// <remarks/>
        public DatumTTpMMpJJJJBekanntBaseCType E8640904 {
            get {
                return this.e8640904Field;
            }
            set {
                this.e8640904Field = value;
            }
        }
        
        /// <remarks/>
        public Ja1BaseCType E8640905 {
            get {
                return this.e8640905Field;
            }
            set {
                this.e8640905Field = value;
            }
        }
    }
}

#pragma warning restore 1591
