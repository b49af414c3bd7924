using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    public class Priv_VA_G_151049_CType
    {
        private Grdst_972825866_CType[] grdstField;

        private Virt_Waehr_972825866_CType[] virt_WaehrField;

        private And_WG_972825866_CType[] and_WGField;

        private Ant_Ek_972825866_CType[] ant_EkField;

        private Begr_V_Rue_972825866_CType[] begr_V_RueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Grdst")]
        public Grdst_972825866_CType[] Grdst
        {
            get
            {
                return this.grdstField;
            }
            set
            {
                this.grdstField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Virt_Waehr")]
        public Virt_Waehr_972825866_CType[] Virt_Waehr
        {
            get
            {
                return this.virt_WaehrField;
            }
            set
            {
                this.virt_WaehrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("And_WG")]
        public And_WG_972825866_CType[] And_WG
        {
            get
            {
                return this.and_WGField;
            }
            set
            {
                this.and_WGField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ant_Ek")]
        public Ant_Ek_972825866_CType[] Ant_Ek
        {
            get
            {
                return this.ant_EkField;
            }
            set
            {
                this.ant_EkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Begr_V_Rue")]
        public Begr_V_Rue_972825866_CType[] Begr_V_Rue
        {
            get
            {
                return this.begr_V_RueField;
            }
            set
            {
                this.begr_V_RueField = value;
            }
        }
    }
}
