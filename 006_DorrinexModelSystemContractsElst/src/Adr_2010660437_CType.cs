namespace Dorrinex.ModelSystem.Contracts.Elster.USt2025
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/ust/e50/v2025")]
    public class Adr_2010660437_CType
    {
        
        private String_MinL1_MaxL999_CType e3001101Field;

        private String_MinL1_MaxL4_Musterm1643987249_CType e3001203Field;

        private String_MinL1_MaxL6_CType e3001204Field;

        private String_MinL1_MaxL25_CType e3001205Field;

        private String_MinL1_MaxL999_CType e3001206Field;

        private String_MinL1_MaxL999_CType e3001207Field;

        private String_MinL5_MaxL5_Muster91555_CType e3001403Field;

        private String_MinL1_MaxL6_Musterm1643987249_CType e3001404Field;
        
        public String_MinL1_MaxL999_CType E3001101
        {
            get
            {
                return this.e3001101Field;
            }
            set
            {
                this.e3001101Field = value;
            }
        }
        
        public String_MinL1_MaxL4_Musterm1643987249_CType E3001203
        {
            get
            {
                return this.e3001203Field;
            }
            set
            {
                this.e3001203Field = value;
            }
        }
        
        public String_MinL1_MaxL6_CType E3001204
        {
            get
            {
                return this.e3001204Field;
            }
            set
            {
                this.e3001204Field = value;
            }
        }
        
        public String_MinL1_MaxL25_CType E3001205
        {
            get
            {
                return this.e3001205Field;
            }
            set
            {
                this.e3001205Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E3001206
        {
            get
            {
                return this.e3001206Field;
            }
            set
            {
                this.e3001206Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E3001207
        {
            get
            {
                return this.e3001207Field;
            }
            set
            {
                this.e3001207Field = value;
            }
        }
        
        public String_MinL5_MaxL5_Muster91555_CType E3001403
        {
            get
            {
                return this.e3001403Field;
            }
            set
            {
                this.e3001403Field = value;
            }
        }
        
        public String_MinL1_MaxL6_Musterm1643987249_CType E3001404
        {
            get
            {
                return this.e3001404Field;
            }
            set
            {
                this.e3001404Field = value;
            }
        }
    }
}
