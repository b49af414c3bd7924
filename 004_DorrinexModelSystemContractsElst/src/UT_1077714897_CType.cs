using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class UT_1077714897_CType {
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8244112Field;
    
    private Abspaltung_P29Abs1_m678493170_CType abspaltung_P29Abs1Field;
    
    private Abspaltung_P29Abs3_m678493170_CType abspaltung_P29Abs3Field;
    
    private Abspaltung_P29Abs4_m678493170_CType abspaltung_P29Abs4Field;
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8244112 {
        get {
            return this.e8244112Field;
        }
        set {
            this.e8244112Field = value;
        }
    }
    
    public Abspaltung_P29Abs1_m678493170_CType Abspaltung_P29Abs1 {
        get {
            return this.abspaltung_P29Abs1Field;
        }
        set {
            this.abspaltung_P29Abs1Field = value;
        }
    }
    
    public Abspaltung_P29Abs3_m678493170_CType Abspaltung_P29Abs3 {
        get {
            return this.abspaltung_P29Abs3Field;
        }
        set {
            this.abspaltung_P29Abs3Field = value;
        }
    }
    
    public Abspaltung_P29Abs4_m678493170_CType Abspaltung_P29Abs4 {
        get {
            return this.abspaltung_P29Abs4Field;
        }
        set {
            this.abspaltung_P29Abs4Field = value;
        }
    }
}
}
