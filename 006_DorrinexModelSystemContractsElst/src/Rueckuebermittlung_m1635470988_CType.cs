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
public class Rueckuebermittlung_m1635470988_CType
{
    private JaNein12BaseCType bescheidField;

    private String_MinL1_MaxL10_CType artRueckuebermittlungField;

    private String_MinL1_MaxL2997_CType schluesselRueckuebermittlungField;

    private EMail_MinL1_MaxL290_CType adresseRueckuebermittlungField;

    public JaNein12BaseCType Bescheid
    {
        get => bescheidField;
        set => bescheidField = value;
    }

    public String_MinL1_MaxL10_CType ArtRueckuebermittlung
    {
        get => artRueckuebermittlungField;
        set => artRueckuebermittlungField = value;
    }

    public String_MinL1_MaxL2997_CType SchluesselRueckuebermittlung
    {
        get => schluesselRueckuebermittlungField;
        set => schluesselRueckuebermittlungField = value;
    }

    public EMail_MinL1_MaxL290_CType AdresseRueckuebermittlung
    {
        get => adresseRueckuebermittlungField;
        set => adresseRueckuebermittlungField = value;
    }
}
