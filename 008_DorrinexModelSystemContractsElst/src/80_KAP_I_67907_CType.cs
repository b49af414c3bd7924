namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class G_u_V_Verae_InvAnt_o_inl_StAbz_m2085206431_CType {
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e1940901Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1941001Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e1941101Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e1941201Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1941301Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e1941401Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e1941501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1941601Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e1941701Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e1941801Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1941901Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e1942001Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e1942101Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1942201Field;
        
        private GanzzahlOhneFuehrNull_MaxVK12_CType_RABE e1942301Field;
        
        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E1940901 {
            get {
                return this.e1940901Field;
            }
            set {
                this.e1940901Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1941001
        {
            get
            {
                return this.e1941001Field;
            }
            set
            {
                this.e1941001Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E1941101
        {
            get
            {
                return this.e1941101Field;
            }
            set
            {
                this.e1941101Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E1941201
        {
            get
            {
                return this.e1941201Field;
            }
            set
            {
                this.e1941201Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1941301
        {
            get
            {
                return this.e1941301Field;
            }
            set
            {
                this.e1941301Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E1941401
        {
            get
            {
                return this.e1941401Field;
            }
            set
            {
                this.e1941401Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E1941501
        {
            get
            {
                return this.e1941501Field;
            }
            set
            {
                this.e1941501Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1941601
        {
            get
            {
                return this.e1941601Field;
            }
            set
            {
                this.e1941601Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E1941701
        {
            get
            {
                return this.e1941701Field;
            }
            set
            {
                this.e1941701Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E1941801
        {
            get
            {
                return this.e1941801Field;
            }
            set
            {
                this.e1941801Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1941901
        {
            get
            {
                return this.e1941901Field;
            }
            set
            {
                this.e1941901Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E1942001
        {
            get
            {
                return this.e1942001Field;
            }
            set
            {
                this.e1942001Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E1942101
        {
            get
            {
                return this.e1942101Field;
            }
            set
            {
                this.e1942101Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1942201
        {
            get
            {
                return this.e1942201Field;
            }
            set
            {
                this.e1942201Field = value;
            }
        }

        public GanzzahlOhneFuehrNull_MaxVK12_CType_RABE E1942301
        {
            get
            {
                return this.e1942301Field;
            }
            set
            {
                this.e1942301Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Vorabpausch_P18_InvStG_1494547132_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1940902Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1941002Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1941102Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1941202Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1941302Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1940902 {
            get {
                return this.e1940902Field;
            }
            set {
                this.e1940902Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1941002 {
            get {
                return this.e1941002Field;
            }
            set {
                this.e1941002Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1941102 {
            get {
                return this.e1941102Field;
            }
            set {
                this.e1941102Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1941202 {
            get {
                return this.e1941202Field;
            }
            set {
                this.e1941202Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1941302
        {
            get
            {
                return this.e1941302Field;
            }
            set
            {
                this.e1941302Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ausschuett_P2_Abs11_InvStG_1494547132_CType {
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1940401Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1940501Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1940601Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1940701Field;
        
        private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e1940801Field;
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1940401 {
            get {
                return this.e1940401Field;
            }
            set {
                this.e1940401Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1940501 {
            get {
                return this.e1940501Field;
            }
            set {
                this.e1940501Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1940601 {
            get {
                return this.e1940601Field;
            }
            set {
                this.e1940601Field = value;
            }
        }
        
        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1940701 {
            get {
                return this.e1940701Field;
            }
            set {
                this.e1940701Field = value;
            }
        }

        public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E1940801
        {
            get
            {
                return this.e1940801Field;
            }
            set
            {
                this.e1940801Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Lfd_Ert_Inv_Ant_o_inl_StAbz_m2085206431_CType {
        
        private Ausschuett_P2_Abs11_InvStG_1494547132_CType ausschuett_P2_Abs11_InvStGField;
        
        private Vorabpausch_P18_InvStG_1494547132_CType vorabpausch_P18_InvStGField;
        
        public Ausschuett_P2_Abs11_InvStG_1494547132_CType Ausschuett_P2_Abs11_InvStG {
            get {
                return this.ausschuett_P2_Abs11_InvStGField;
            }
            set {
                this.ausschuett_P2_Abs11_InvStGField = value;
            }
        }
        
        public Vorabpausch_P18_InvStG_1494547132_CType Vorabpausch_P18_InvStG {
            get {
                return this.vorabpausch_P18_InvStGField;
            }
            set {
                this.vorabpausch_P18_InvStGField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class KAP_I_67907_CType {
        
        private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;
        
        private Lfd_Ert_Inv_Ant_o_inl_StAbz_m2085206431_CType lfd_Ert_Inv_Ant_o_inl_StAbzField;
        
        private G_u_V_Verae_InvAnt_o_inl_StAbz_m2085206431_CType g_u_V_Verae_InvAnt_o_inl_StAbzField;
        
        private Zwi_Gew_InvStG_2004_m2085206431_CType zwi_Gew_InvStG_2004Field;
        
        private Fonds_m783193384_CType[] erm_VPField;
        
        private Fonds_m510423960_CType[] erm_G_u_V_Verae_InvAnt_o_inl_StAbzField;
        
        public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        public Lfd_Ert_Inv_Ant_o_inl_StAbz_m2085206431_CType Lfd_Ert_Inv_Ant_o_inl_StAbz {
            get {
                return this.lfd_Ert_Inv_Ant_o_inl_StAbzField;
            }
            set {
                this.lfd_Ert_Inv_Ant_o_inl_StAbzField = value;
            }
        }
        
        public G_u_V_Verae_InvAnt_o_inl_StAbz_m2085206431_CType G_u_V_Verae_InvAnt_o_inl_StAbz {
            get {
                return this.g_u_V_Verae_InvAnt_o_inl_StAbzField;
            }
            set {
                this.g_u_V_Verae_InvAnt_o_inl_StAbzField = value;
            }
        }
        
        public Zwi_Gew_InvStG_2004_m2085206431_CType Zwi_Gew_InvStG_2004 {
            get {
                return this.zwi_Gew_InvStG_2004Field;
            }
            set {
                this.zwi_Gew_InvStG_2004Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Fonds", IsNullable=false)]
        public Fonds_m783193384_CType[] Erm_VP {
            get {
                return this.erm_VPField;
            }
            set {
                this.erm_VPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Fonds", IsNullable=false)]
        public Fonds_m510423960_CType[] Erm_G_u_V_Verae_InvAnt_o_inl_StAbz {
            get {
                return this.erm_G_u_V_Verae_InvAnt_o_inl_StAbzField;
            }
            set {
                this.erm_G_u_V_Verae_InvAnt_o_inl_StAbzField = value;
            }
        }
    }
}
