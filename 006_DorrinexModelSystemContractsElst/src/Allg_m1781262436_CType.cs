namespace Dorrinex.ModelSystem.Contracts.Elster.USt2025
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/ust/e50/v2025")]
    public class Allg_m1781262436_CType
    {
        
        private Unternehmen_182717888_CType unternehmenField;

        private Im_Ausl_ans_Unt_182717888_CType im_Ausl_ans_UntField;

        private Fiskalvertr_182717888_CType fiskalvertrField;

        private Kleinunternehmer_182717888_CType kleinunternehmerField;

        private Dauer_Unt_Eig_182717888_CType dauer_Unt_EigField;

        private Best_Art_182717888_CType best_ArtField;

        private Verrech_182717888_CType verrechField;

        private Erg_Ang_Erkl_182717888_CType erg_Ang_ErklField;
        
        public Unternehmen_182717888_CType Unternehmen
        {
            get
            {
                return this.unternehmenField;
            }
            set
            {
                this.unternehmenField = value;
            }
        }
        
        public Im_Ausl_ans_Unt_182717888_CType Im_Ausl_ans_Unt
        {
            get
            {
                return this.im_Ausl_ans_UntField;
            }
            set
            {
                this.im_Ausl_ans_UntField = value;
            }
        }
        
        public Fiskalvertr_182717888_CType Fiskalvertr
        {
            get
            {
                return this.fiskalvertrField;
            }
            set
            {
                this.fiskalvertrField = value;
            }
        }
        
        public Kleinunternehmer_182717888_CType Kleinunternehmer
        {
            get
            {
                return this.kleinunternehmerField;
            }
            set
            {
                this.kleinunternehmerField = value;
            }
        }
        
        public Dauer_Unt_Eig_182717888_CType Dauer_Unt_Eig
        {
            get
            {
                return this.dauer_Unt_EigField;
            }
            set
            {
                this.dauer_Unt_EigField = value;
            }
        }
        
        public Best_Art_182717888_CType Best_Art
        {
            get
            {
                return this.best_ArtField;
            }
            set
            {
                this.best_ArtField = value;
            }
        }
        
        public Verrech_182717888_CType Verrech
        {
            get
            {
                return this.verrechField;
            }
            set
            {
                this.verrechField = value;
            }
        }
        
        public Erg_Ang_Erkl_182717888_CType Erg_Ang_Erkl
        {
            get
            {
                return this.erg_Ang_ErklField;
            }
            set
            {
                this.erg_Ang_ErklField = value;
            }
        }
    }
}
