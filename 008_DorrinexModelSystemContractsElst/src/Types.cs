namespace Dorrinex.ModelSystem.Contracts.Elster.ESt2024
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WA_ESt_67907_CType
    {
      private Zeitw_Stpfl_Unb_1854246004_CType zeitw_Stpfl_UnbField;

      private Beend_Stpfl_1854246004_CType[] beend_StpflField;

      private Antrag_unb_Stpfl_1854246004_CType antrag_unb_StpflField;

      private Eheg_EU_EWR_1854246004_CType eheg_EU_EWRField;

      private Ang_Dt_oeff_D_1854246004_CType ang_Dt_oeff_DField;

      private Anzur_Steu_1854246004_CType[] anzur_SteuField;

      private WS_im_Ausl_1854246004_CType[] wS_im_AuslField;

      private Steuergest_138d_AO_1854246004_CType steuergest_138d_AOField;

      /// <remarks/>
      public Zeitw_Stpfl_Unb_1854246004_CType Zeitw_Stpfl_Unb
      {
        get
        {
          return this.zeitw_Stpfl_UnbField;
        }
        set
        {
          this.zeitw_Stpfl_UnbField = value;
        }
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("Beend_Stpfl")]
      public Beend_Stpfl_1854246004_CType[] Beend_Stpfl
      {
        get
        {
          return this.beend_StpflField;
        }
        set
        {
          this.beend_StpflField = value;
        }
      }

      /// <remarks/>
      public Antrag_unb_Stpfl_1854246004_CType Antrag_unb_Stpfl
      {
        get
        {
          return this.antrag_unb_StpflField;
        }
        set
        {
          this.antrag_unb_StpflField = value;
        }
      }

      /// <remarks/>
      public Eheg_EU_EWR_1854246004_CType Eheg_EU_EWR
      {
        get
        {
          return this.eheg_EU_EWRField;
        }
        set
        {
          this.eheg_EU_EWRField = value;
        }
      }

      /// <remarks/>
      public Ang_Dt_oeff_D_1854246004_CType Ang_Dt_oeff_D
      {
        get
        {
          return this.ang_Dt_oeff_DField;
        }
        set
        {
          this.ang_Dt_oeff_DField = value;
        }
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("Anzur_Steu")]
      public Anzur_Steu_1854246004_CType[] Anzur_Steu
      {
        get
        {
          return this.anzur_SteuField;
        }
        set
        {
          this.anzur_SteuField = value;
        }
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("WS_im_Ausl")]
      public WS_im_Ausl_1854246004_CType[] WS_im_Ausl
      {
        get
        {
          return this.wS_im_AuslField;
        }
        set
        {
          this.wS_im_AuslField = value;
        }
      }

      /// <remarks/>
      public Steuergest_138d_AO_1854246004_CType Steuergest_138d_AO
      {
        get
        {
          return this.steuergest_138d_AOField;
        }
        set
        {
          this.steuergest_138d_AOField = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FZul_m1812776974_CType
    {
      private Ja1BaseCType_RABE e0191202Field;

      private String_MinL1_MaxL999_CType_RABE e0191203Field;

      /// <remarks/>
      public Ja1BaseCType_RABE E0191202
      {
        get
        {
          return this.e0191202Field;
        }
        set
        {
          this.e0191202Field = value;
        }
      }

      /// <remarks/>
      public String_MinL1_MaxL999_CType_RABE E0191203
      {
        get
        {
          return this.e0191203Field;
        }
        set
        {
          this.e0191203Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EVEG_m1812776974_CType
    {
      private Ja1BaseCType_RABE e0109504Field;

      /// <remarks/>
      public Ja1BaseCType_RABE E0109504
      {
        get
        {
          return this.e0109504Field;
        }
        set
        {
          this.e0109504Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FB_Alt_Ant_InvStG_m1812776974_CType
    {
      private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;

      private Ja1BaseCType_RABE e0190901Field;

      /// <remarks/>
      public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person
      {
        get
        {
          return this.personField;
        }
        set
        {
          this.personField = value;
        }
      }

      /// <remarks/>
      public Ja1BaseCType_RABE E0190901
      {
        get
        {
          return this.e0190901Field;
        }
        set
        {
          this.e0190901Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Neg_Ek_Drittst_m1812776974_CType
    {
      private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;

      private Ja1BaseCType_RABE e0190903Field;

      /// <remarks/>
      public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person
      {
        get
        {
          return this.personField;
        }
        set
        {
          this.personField = value;
        }
      }

      /// <remarks/>
      public Ja1BaseCType_RABE E0190903
      {
        get
        {
          return this.e0190903Field;
        }
        set
        {
          this.e0190903Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Neg_Eink_m2008794829_CType
    {
      private String_MinL1_MaxL999_CType_RABE e0109402Field;

      private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0109403Field;

      /// <remarks/>
      public String_MinL1_MaxL999_CType_RABE E0109402
      {
        get
        {
          return this.e0109402Field;
        }
        set
        {
          this.e0109402Field = value;
        }
      }

      /// <remarks/>
      public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0109403
      {
        get
        {
          return this.e0109403Field;
        }
        set
        {
          this.e0109403Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Par_2b_m1018247129_CType
    {
      private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;

      private Neg_Eink_m2008794829_CType[] neg_EinkField;

      /// <remarks/>
      public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person
      {
        get
        {
          return this.personField;
        }
        set
        {
          this.personField = value;
        }
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("Neg_Eink")]
      public Neg_Eink_m2008794829_CType[] Neg_Eink
      {
        get
        {
          return this.neg_EinkField;
        }
        set
        {
          this.neg_EinkField = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Ruecktrag_1558519859_CType
    {
      private Ja1BaseCType_RABE e0190802Field;

      private Par_2b_m1018247129_CType[] par_2bField;

      /// <remarks/>
      public Ja1BaseCType_RABE E0190802
      {
        get
        {
          return this.e0190802Field;
        }
        set
        {
          this.e0190802Field = value;
        }
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("Par_2b")]
      public Par_2b_m1018247129_CType[] Par_2b
      {
        get
        {
          return this.par_2bField;
        }
        set
        {
          this.par_2bField = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Vortrag_1558519859_CType
    {
      private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;

      private Ja1BaseCType_RABE e0190701Field;

      /// <remarks/>
      public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person
      {
        get
        {
          return this.personField;
        }
        set
        {
          this.personField = value;
        }
      }

      /// <remarks/>
      public Ja1BaseCType_RABE E0190701
      {
        get
        {
          return this.e0190701Field;
        }
        set
        {
          this.e0190701Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Verl_Abz_m1812776974_CType
    {
      private Vortrag_1558519859_CType[] vortragField;

      private Ruecktrag_1558519859_CType ruecktragField;

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("Vortrag")]
      public Vortrag_1558519859_CType[] Vortrag
      {
        get
        {
          return this.vortragField;
        }
        set
        {
          this.vortragField = value;
        }
      }

      /// <remarks/>
      public Ruecktrag_1558519859_CType Ruecktrag
      {
        get
        {
          return this.ruecktragField;
        }
        set
        {
          this.ruecktragField = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Spend_Vortr_m1812776974_CType
    {
      private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;

      private Ja1BaseCType_RABE e0190601Field;

      /// <remarks/>
      public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person
      {
        get
        {
          return this.personField;
        }
        set
        {
          this.personField = value;
        }
      }

      /// <remarks/>
      public Ja1BaseCType_RABE E0190601
      {
        get
        {
          return this.e0190601Field;
        }
        set
        {
          this.e0190601Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Sum_1130452666_CType
    {
      private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e0191205Field;

      /// <remarks/>
      public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E0191205
      {
        get
        {
          return this.e0191205Field;
        }
        set
        {
          this.e0191205Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Einz_1130452666_CType
    {
      private String_MinL1_MaxL999_CType_RABE e0191001Field;

      private String_MinL1_MaxL999_CType_RABE e0191102Field;

      private SteuernummerBaseCType_RABE e0191103Field;

      private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e0191204Field;

      /// <remarks/>
      public String_MinL1_MaxL999_CType_RABE E0191001
      {
        get
        {
          return this.e0191001Field;
        }
        set
        {
          this.e0191001Field = value;
        }
      }

      /// <remarks/>
      public String_MinL1_MaxL999_CType_RABE E0191102
      {
        get
        {
          return this.e0191102Field;
        }
        set
        {
          this.e0191102Field = value;
        }
      }
      /// <remarks/>
      public SteuernummerBaseCType_RABE E0191103
      {
        get
        {
          return this.e0191103Field;
        }
        set
        {
          this.e0191103Field = value;
        }
      }

      /// <remarks/>
      public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E0191204
      {
        get
        {
          return this.e0191204Field;
        }
        set
        {
          this.e0191204Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Ant_Schutz_Kulturg_1518398380_CType
    {
      private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;

      private Einz_1130452666_CType[] einzField;

      private Sum_1130452666_CType sumField;

      /// <remarks/>
      public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person
      {
        get
        {
          return this.personField;
        }
        set
        {
          this.personField = value;
        }
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("Einz")]
      public Einz_1130452666_CType[] Einz
      {
        get
        {
          return this.einzField;
        }
        set
        {
          this.einzField = value;
        }
      }

      /// <remarks/>
      public Sum_1130452666_CType Sum
      {
        get
        {
          return this.sumField;
        }
        set
        {
          this.sumField = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Schutz_Kulturg_m1812776974_CType
    {
      private GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0107711Field;

      private Ant_Schutz_Kulturg_1518398380_CType[] ant_Schutz_KulturgField;

      /// <remarks/>
      public GanzzahlNichtNegOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0107711
      {
        get
        {
          return this.e0107711Field;
        }
        set
        {
          this.e0107711Field = value;
        }
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("Ant_Schutz_Kulturg")]
      public Ant_Schutz_Kulturg_1518398380_CType[] Ant_Schutz_Kulturg
      {
        get
        {
          return this.ant_Schutz_KulturgField;
        }
        set
        {
          this.ant_Schutz_KulturgField = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Belast_ErbSt_m1812776974_CType
    {
      private Ja1BaseCType_RABE e0107802Field;

      private GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0109104Field;

      private GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0109105Field;

      private GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE e0109106Field;

      private Ja1BaseCType_RABE e0109107Field;

      private String_MinL1_MaxL999_CType_RABE e0109108Field;

      /// <remarks/>
      public Ja1BaseCType_RABE E0107802
      {
        get
        {
          return this.e0107802Field;
        }
        set
        {
          this.e0107802Field = value;
        }
      }

      /// <remarks/>
      public GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0109104
      {
        get
        {
          return this.e0109104Field;
        }
        set
        {
          this.e0109104Field = value;
        }
      }

      /// <remarks/>
      public GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0109105
      {
        get
        {
          return this.e0109105Field;
        }
        set
        {
          this.e0109105Field = value;
        }
      }

      /// <remarks/>
      public GanzzahlPosOhneFuehrNull_MaxVK12_Muster1442570515_CType_RABE E0109106
      {
        get
        {
          return this.e0109106Field;
        }
        set
        {
          this.e0109106Field = value;
        }
      }

      /// <remarks/>
      public Ja1BaseCType_RABE E0109107
      {
        get
        {
          return this.e0109107Field;
        }
        set
        {
          this.e0109107Field = value;
        }
      }

      /// <remarks/>
      public String_MinL1_MaxL999_CType_RABE E0109108
      {
        get
        {
          return this.e0109108Field;
        }
        set
        {
          this.e0109108Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Sonst_67907_CType
    {
      private Belast_ErbSt_m1812776974_CType belast_ErbStField;

      private Schutz_Kulturg_m1812776974_CType schutz_KulturgField;

      private Spend_Vortr_m1812776974_CType[] spend_VortrField;

      private Verl_Abz_m1812776974_CType verl_AbzField;

      private Neg_Ek_Drittst_m1812776974_CType[] neg_Ek_DrittstField;

      private FB_Alt_Ant_InvStG_m1812776974_CType[] fB_Alt_Ant_InvStGField;

      private EVEG_m1812776974_CType eVEGField;

      private FZul_m1812776974_CType fZulField;

      /// <remarks/>
      public Belast_ErbSt_m1812776974_CType Belast_ErbSt
      {
        get
        {
          return this.belast_ErbStField;
        }
        set
        {
          this.belast_ErbStField = value;
        }
      }

      /// <remarks/>
      public Schutz_Kulturg_m1812776974_CType Schutz_Kulturg
      {
        get
        {
          return this.schutz_KulturgField;
        }
        set
        {
          this.schutz_KulturgField = value;
        }
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("Spend_Vortr")]
      public Spend_Vortr_m1812776974_CType[] Spend_Vortr
      {
        get
        {
          return this.spend_VortrField;
        }
        set
        {
          this.spend_VortrField = value;
        }
      }

      /// <remarks/>
      public Verl_Abz_m1812776974_CType Verl_Abz
      {
        get
        {
          return this.verl_AbzField;
        }
        set
        {
          this.verl_AbzField = value;
        }
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("Neg_Ek_Drittst")]
      public Neg_Ek_Drittst_m1812776974_CType[] Neg_Ek_Drittst
      {
        get
        {
          return this.neg_Ek_DrittstField;
        }
        set
        {
          this.neg_Ek_DrittstField = value;
        }
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("FB_Alt_Ant_InvStG")]
      public FB_Alt_Ant_InvStG_m1812776974_CType[] FB_Alt_Ant_InvStG
      {
        get
        {
          return this.fB_Alt_Ant_InvStGField;
        }
        set
        {
          this.fB_Alt_Ant_InvStGField = value;
        }
      }

      /// <remarks/>
      public EVEG_m1812776974_CType EVEG
      {
        get
        {
          return this.eVEGField;
        }
        set
        {
          this.eVEGField = value;
        }
      }

      /// <remarks/>
      public FZul_m1812776974_CType FZul
      {
        get
        {
          return this.fZulField;
        }
        set
        {
          this.fZulField = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Einz_628866589_CType
    {
      private String_MinL1_MaxL999_CType_RABE e0243001Field;

      private String_MinL1_MaxL999_CType_RABE e0243101Field;

      private SteuernummerBaseCType_RABE e0243201Field;

      private String_MinL1_MaxL17_CType_RABE e0243202Field;

      private DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK2_MaxNK2_CType_RABE e0243301Field;

      private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e0243402Field;

      private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e0243501Field;

      private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e0243601Field;

      private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE e0243701Field;

      /// <remarks/>
      public String_MinL1_MaxL999_CType_RABE E0243001
      {
        get
        {
          return this.e0243001Field;
        }
        set
        {
          this.e0243001Field = value;
        }
      }

      /// <remarks/>
      public String_MinL1_MaxL999_CType_RABE E0243101
      {
        get
        {
          return this.e0243101Field;
        }
        set
        {
          this.e0243101Field = value;
        }
      }

      /// <remarks/>
      public SteuernummerBaseCType_RABE E0243201
      {
        get
        {
          return this.e0243201Field;
        }
        set
        {
          this.e0243201Field = value;
        }
      }

      /// <remarks/>
      public String_MinL1_MaxL17_CType_RABE E0243202
      {
        get
        {
          return this.e0243202Field;
        }
        set
        {
          this.e0243202Field = value;
        }
      }

      /// <remarks/>
      public DezimalzahlNichtNegOhneFuehrNull_MaxVKm1_MinNK2_MaxNK2_CType_RABE E0243301
      {
        get
        {
          return this.e0243301Field;
        }
        set
        {
          this.e0243301Field = value;
        }
      }

      /// <remarks/>
      public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E0243402
      {
        get
        {
          return this.e0243402Field;
        }
        set
        {
          this.e0243402Field = value;
        }
      }

      /// <remarks/>
      public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E0243501
      {
        get
        {
          return this.e0243501Field;
        }
        set
        {
          this.e0243501Field = value;
        }
      }

      /// <remarks/>
      public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E0243601
      {
        get
        {
          return this.e0243601Field;
        }
        set
        {
          this.e0243601Field = value;
        }
      }

      /// <remarks/>
      public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType_RABE E0243701
      {
        get
        {
          return this.e0243701Field;
        }
        set
        {
          this.e0243701Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Ant_m1337965022_CType
    {
      private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;

      private Einz_628866589_CType[] einzField;

      /// <remarks/>
      public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person
      {
        get
        {
          return this.personField;
        }
        set
        {
          this.personField = value;
        }
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("Einz")]
      public Einz_628866589_CType[] Einz
      {
        get
        {
          return this.einzField;
        }
        set
        {
          this.einzField = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Miteigent_1550306282_CType
    {
      private String_MinL1_MaxL999_CType_RABE e0242401Field;

      /// <remarks/>
      public String_MinL1_MaxL999_CType_RABE E0242401
      {
        get
        {
          return this.e0242401Field;
        }
        set
        {
          this.e0242401Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StPfl_1550306282_CType
    {
      private Enum_INDEXFELD_PERSON_AB_1_BaseCType personField;

      private GanzzahlNichtNegOhneFuehrNull_Muster1432007987_CType_RABE e0242301Field;

      /// <remarks/>
      public Enum_INDEXFELD_PERSON_AB_1_BaseCType Person
      {
        get
        {
          return this.personField;
        }
        set
        {
          this.personField = value;
        }
      }

      /// <remarks/>
      public GanzzahlNichtNegOhneFuehrNull_Muster1432007987_CType_RABE E0242301
      {
        get
        {
          return this.e0242301Field;
        }
        set
        {
          this.e0242301Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Eigent_m816925776_CType
    {
      private StPfl_1550306282_CType[] stPflField;

      private Miteigent_1550306282_CType[] miteigentField;

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("StPfl")]
      public StPfl_1550306282_CType[] StPfl
      {
        get
        {
          return this.stPflField;
        }
        set
        {
          this.stPflField = value;
        }
      }

      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute("Miteigent")]
      public Miteigent_1550306282_CType[] Miteigent
      {
        get
        {
          return this.miteigentField;
        }
        set
        {
          this.miteigentField = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EM_Vorj_m816925776_CType
    {
      private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0242501Field;

      private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0243401Field;

      /// <remarks/>
      public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0242501
      {
        get
        {
          return this.e0242501Field;
        }
        set
        {
          this.e0242501Field = value;
        }
      }

      /// <remarks/>
      public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0243401
      {
        get
        {
          return this.e0243401Field;
        }
        set
        {
          this.e0243401Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AgB_m1886255995_CType
    {
      private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0242601Field;

      private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0242701Field;

      /// <remarks/>
      public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0242601
      {
        get
        {
          return this.e0242601Field;
        }
        set
        {
          this.e0242601Field = value;
        }
      }

      /// <remarks/>
      public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0242701
      {
        get
        {
          return this.e0242701Field;
        }
        set
        {
          this.e0242701Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Hybrid_m1886255995_CType
    {
      private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0242101Field;

      private JaNein12BaseCType_RABE e0242201Field;

      /// <remarks/>
      public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0242101
      {
        get
        {
          return this.e0242101Field;
        }
        set
        {
          this.e0242101Field = value;
        }
      }

      /// <remarks/>
      public JaNein12BaseCType_RABE E0242201
      {
        get
        {
          return this.e0242201Field;
        }
        set
        {
          this.e0242201Field = value;
        }
      }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://finkonsens.de/elster/elstererklaerung/est/e10/v2024")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Energieberat_m1886255995_CType
    {
      private GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE e0242001Field;

      /// <remarks/>
      public GanzzahlPosOhneFuehrNull_MaxVK12_CType_RABE E0242001
      {
        get
        {
          return this.e0242001Field;
        }
        set
        {
          this.e0242001Field = value;
        }
      }
    }
}
