using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Vorsatz_67907_CType {
        
        private String_MinL2_MaxL2_Muster1567_CType unterfallartField;
        
        private Enum_Vorsatz_Vorgang_CType vorgangField;
        
        private SteuernummerBaseCType stNrField;
        
        private String_MinL13_MaxL13_CType ordnungsbegriffField;
        
        private IDNrBaseCType idField;
        
        private IDNrBaseCType iDEhefrauField;
        
        private String_MinL4_MaxL4_Musterm1643987249_CType zeitraumField;
        
        private String_MinL1_MaxL45_CType absNameField;
        
        private String_MinL1_MaxL30_CType absStrField;
        
        private String_MinL5_MaxL5_Muster2084297628_CType absPlzField;
        
        private String_MinL1_MaxL29_CType absOrtField;
        
        private String_MinL1_MaxL50_CType copyrightField;
        
        private String_MinL3_MaxL3_Muster1991846654_CType teleNummerField;
        
        private String_MinL1_MaxL1_Muster83686_CType ordNrArtField;
        
        private Rueckuebermittlung_m1635471112_CType rueckuebermittlungField;
        
        /// <remarks/>
        public String_MinL2_MaxL2_Muster1567_CType Unterfallart {
            get {
                return this.unterfallartField;
            }
            set {
                this.unterfallartField = value;
            }
        }
        
        /// <remarks/>
        public Enum_Vorsatz_Vorgang_CType Vorgang {
            get {
                return this.vorgangField;
            }
            set {
                this.vorgangField = value;
            }
        }
        
        /// <remarks/>
        public SteuernummerBaseCType StNr {
            get {
                return this.stNrField;
            }
            set {
                this.stNrField = value;
            }
        }
        
        /// <remarks/>
        public String_MinL13_MaxL13_CType Ordnungsbegriff {
            get {
                return this.ordnungsbegriffField;
            }
            set {
                this.ordnungsbegriffField = value;
            }
        }
        
        /// <remarks/>
        public IDNrBaseCType ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public IDNrBaseCType IDEhefrau {
            get {
                return this.iDEhefrauField;
            }
            set {
                this.iDEhefrauField = value;
            }
        }
        
        /// <remarks/>
        public String_MinL4_MaxL4_Musterm1643987249_CType Zeitraum {
            get {
                return this.zeitraumField;
            }
            set {
                this.zeitraumField = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL45_CType AbsName {
            get {
                return this.absNameField;
            }
            set {
                this.absNameField = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL30_CType AbsStr {
            get {
                return this.absStrField;
            }
            set {
                this.absStrField = value;
            }
        }
        
        /// <remarks/>
        public String_MinL5_MaxL5_Muster2084297628_CType AbsPlz {
            get {
                return this.absPlzField;
            }
            set {
                this.absPlzField = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL29_CType AbsOrt {
            get {
                return this.absOrtField;
            }
            set {
                this.absOrtField = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL50_CType Copyright {
            get {
                return this.copyrightField;
            }
            set {
                this.copyrightField = value;
            }
        }
        
        /// <remarks/>
        public String_MinL3_MaxL3_Muster1991846654_CType TeleNummer {
            get {
                return this.teleNummerField;
            }
            set {
                this.teleNummerField = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL1_Muster83686_CType OrdNrArt {
            get {
                return this.ordNrArtField;
            }
            set {
                this.ordNrArtField = value;
            }
        }
        
        /// <remarks/>
        public Rueckuebermittlung_m1635471112_CType Rueckuebermittlung {
            get {
                return this.rueckuebermittlungField;
            }
            set {
                this.rueckuebermittlungField = value;
            }
        }
    }
}
