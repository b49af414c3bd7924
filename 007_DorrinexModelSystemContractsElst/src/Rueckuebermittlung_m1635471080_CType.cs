using System;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024_E21
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/gewstz/e21/v2024")]
    public partial class Rueckuebermittlung_m1635471080_CType {
        
        private JaNein12BaseCType bescheidField;
        
        private String_MinL1_MaxL10_CType artRueckuebermittlungField;
        
        private String_MinL1_MaxL2997_CType schluesselRueckuebermittlungField;
        
        private EMail_MinL1_MaxL290_CType adresseRueckuebermittlungField;
        
        /// <remarks/>
        public JaNein12BaseCType Bescheid {
            get {
                return this.bescheidField;
            }
            set {
                this.bescheidField = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL10_CType ArtRueckuebermittlung {
            get {
                return this.artRueckuebermittlungField;
            }
            set {
                this.artRueckuebermittlungField = value;
            }
        }
        
        /// <remarks/>
        public String_MinL1_MaxL2997_CType SchluesselRueckuebermittlung {
            get {
                return this.schluesselRueckuebermittlungField;
            }
            set {
                this.schluesselRueckuebermittlungField = value;
            }
        }
        
        /// <remarks/>
        public EMail_MinL1_MaxL290_CType AdresseRueckuebermittlung {
            get {
                return this.adresseRueckuebermittlungField;
            }
            set {
                this.adresseRueckuebermittlungField = value;
            }
        }
    }
}
