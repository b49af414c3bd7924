namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class UN_UmwStG_1077714897_CType
    {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType e8242002Field;
        
        private Bet_UN_m2079009892_CType bet_UNField;
        
        private Bet_UT_m2079009892_CType bet_UTField;
        
        private Anpassung_m2079009892_CType anpassungField;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType E8242002
        {
            get
            {
                return this.e8242002Field;
            }
            set
            {
                this.e8242002Field = value;
            }
        }
        
        public Bet_UN_m2079009892_CType Bet_UN
        {
            get
            {
                return this.bet_UNField;
            }
            set
            {
                this.bet_UNField = value;
            }
        }
        
        public Bet_UT_m2079009892_CType Bet_UT
        {
            get
            {
                return this.bet_UTField;
            }
            set
            {
                this.bet_UTField = value;
            }
        }
        
        public Anpassung_m2079009892_CType Anpassung
        {
            get
            {
                return this.anpassungField;
            }
            set
            {
                this.anpassungField = value;
            }
        }
    }
}
