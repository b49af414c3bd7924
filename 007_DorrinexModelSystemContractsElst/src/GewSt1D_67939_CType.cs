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
    public partial class GewSt1D_67939_CType {
        
        private Allgemein_2116135800_CType allgemeinField;
        
        private Rechtsform_2116135800_CType rechtsformField;
        
        private Erg_Ang_2116135800_CType erg_AngField;
        
        private Ang_Zerl_2116135800_CType ang_ZerlField;
        
        private Steuerberater_2116135800_CType steuerberaterField;
        
        /// <remarks/>
        public Allgemein_2116135800_CType Allgemein {
            get {
                return this.allgemeinField;
            }
            set {
                this.allgemeinField = value;
            }
        }
        
        /// <remarks/>
        public Rechtsform_2116135800_CType Rechtsform {
            get {
                return this.rechtsformField;
            }
            set {
                this.rechtsformField = value;
            }
        }
        
        /// <remarks/>
        public Erg_Ang_2116135800_CType Erg_Ang {
            get {
                return this.erg_AngField;
            }
            set {
                this.erg_AngField = value;
            }
        }
        
        /// <remarks/>
        public Ang_Zerl_2116135800_CType Ang_Zerl {
            get {
                return this.ang_ZerlField;
            }
            set {
                this.ang_ZerlField = value;
            }
        }
        
        /// <remarks/>
        public Steuerberater_2116135800_CType Steuerberater {
            get {
                return this.steuerberaterField;
            }
            set {
                this.steuerberaterField = value;
            }
        }
    }
}
