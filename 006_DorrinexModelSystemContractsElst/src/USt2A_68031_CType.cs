using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.USt2025;

[Serializable]
[DesignerCategory("code")]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.8.3928.0")]
[XmlType(Namespace = "http://finkonsens.de/elster/elstererklaerung/ust/e50/v2025")]
public class USt2A_68031_CType
{
    private Ber_Erkl_m1781262436_CType ber_ErklField;

    private Allg_m1781262436_CType allgField;

    private Mitwirk_m1781262436_CType mitwirkField;

    private Umsaetze_m1781262436_CType umsaetzeField;

    private Ums_stfrei_m1781262436_CType ums_stfreiField;

    private Ig_Erw_m1781262436_CType ig_ErwField;

    private Auslag_13a_m1781262436_CType auslag_13aField;

    private Ig_Drei_m1781262436_CType ig_DreiField;

    private Ums_13b_m1781262436_CType ums_13bField;

    private Erg_Ang_Ums_m1781262436_CType erg_Ang_UmsField;

    private Abz_VoSt_m1781262436_CType abz_VoStField;

    private Ber_VoSt_15a_m1781262436_CType ber_VoSt_15aField;

    private Berech_USt_m1781262436_CType berech_UStField;

    public Ber_Erkl_m1781262436_CType Ber_Erkl
    {
        get => ber_ErklField;
        set => ber_ErklField = value;
    }

    public Allg_m1781262436_CType Allg
    {
        get => allgField;
        set => allgField = value;
    }

    public Mitwirk_m1781262436_CType Mitwirk
    {
        get => mitwirkField;
        set => mitwirkField = value;
    }

    public Umsaetze_m1781262436_CType Umsaetze
    {
        get => umsaetzeField;
        set => umsaetzeField = value;
    }

    public Ums_stfrei_m1781262436_CType Ums_stfrei
    {
        get => ums_stfreiField;
        set => ums_stfreiField = value;
    }

    public Ig_Erw_m1781262436_CType Ig_Erw
    {
        get => ig_ErwField;
        set => ig_ErwField = value;
    }

    public Auslag_13a_m1781262436_CType Auslag_13a
    {
        get => auslag_13aField;
        set => auslag_13aField = value;
    }

    public Ig_Drei_m1781262436_CType Ig_Drei
    {
        get => ig_DreiField;
        set => ig_DreiField = value;
    }

    public Ums_13b_m1781262436_CType Ums_13b
    {
        get => ums_13bField;
        set => ums_13bField = value;
    }

    public Erg_Ang_Ums_m1781262436_CType Erg_Ang_Ums
    {
        get => erg_Ang_UmsField;
        set => erg_Ang_UmsField = value;
    }

    public Abz_VoSt_m1781262436_CType Abz_VoSt
    {
        get => abz_VoStField;
        set => abz_VoStField = value;
    }

    public Ber_VoSt_15a_m1781262436_CType Ber_VoSt_15a
    {
        get => ber_VoSt_15aField;
        set => ber_VoSt_15aField = value;
    }

    public Berech_USt_m1781262436_CType Berech_USt
    {
        get => berech_UStField;
        set => berech_UStField = value;
    }
}
