namespace Dorrinex.ModelSystem.Contracts.Elster.USt2025
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/ust/e50/v2025")]
    public class Unternehmen_182717888_CType
    {
        
        private String_MinL11_MaxL11_Muster37974596_CType e3000401Field;

        private String_MinL1_MaxL999_CType e3000901Field;

        private String_MinL1_MaxL999_CType e3000902Field;

        private String_MinL1_MaxL999_CType e3001001Field;

        private Adr_2010660437_CType adrField;

        private Kontakt_2010660437_CType kontaktField;
        
        public String_MinL11_MaxL11_Muster37974596_CType E3000401
        {
            get
            {
                return this.e3000401Field;
            }
            set
            {
                this.e3000401Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E3000901
        {
            get
            {
                return this.e3000901Field;
            }
            set
            {
                this.e3000901Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E3000902
        {
            get
            {
                return this.e3000902Field;
            }
            set
            {
                this.e3000902Field = value;
            }
        }
        
        public String_MinL1_MaxL999_CType E3001001
        {
            get
            {
                return this.e3001001Field;
            }
            set
            {
                this.e3001001Field = value;
            }
        }
        
        public Adr_2010660437_CType Adr
        {
            get
            {
                return this.adrField;
            }
            set
            {
                this.adrField = value;
            }
        }
        
        public Kontakt_2010660437_CType Kontakt
        {
            get
            {
                return this.kontaktField;
            }
            set
            {
                this.kontaktField = value;
            }
        }
    }
}
