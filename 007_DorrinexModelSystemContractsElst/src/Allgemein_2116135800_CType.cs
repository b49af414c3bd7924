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
    public partial class Allgemein_2116135800_CType {
        private String_MinL1_MaxL103_CType e4100301Field;
        
        private String_MinL11_MaxL11_Muster37974596_CType e4100102Field;
        
        /// <remarks/>
        public String_MinL1_MaxL103_CType E4100301 {
            get {
                return this.e4100301Field;
            }
            set {
                this.e4100301Field = value;
            }
        }

        /// <remarks/>
        public String_MinL11_MaxL11_Muster37974596_CType E4100102 {
            get {
                return this.e4100102Field;
            }
            set {
                this.e4100102Field = value;
            }
        }
    }
}
