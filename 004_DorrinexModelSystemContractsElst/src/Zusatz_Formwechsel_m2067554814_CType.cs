using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class Zusatz_Formwechsel_m2067554814_CType {
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8246802Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8246902Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8247003Field;
    
    private GanzzahlNichtNegOhneFuehrNullCType e8247007Field;
    
    private GanzzahlPosOhneFuehrNullCType e8247008Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8247102Field;
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8246802 {
        get {
            return this.e8246802Field;
        }
        set {
            this.e8246802Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8246902 {
        get {
            return this.e8246902Field;
        }
        set {
            this.e8246902Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8247003 {
        get {
            return this.e8247003Field;
        }
        set {
            this.e8247003Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNullCType E8247007 {
        get {
            return this.e8247007Field;
        }
        set {
            this.e8247007Field = value;
        }
    }
    
    public GanzzahlPosOhneFuehrNullCType E8247008 {
        get {
            return this.e8247008Field;
        }
        set {
            this.e8247008Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8247102 {
        get {
            return this.e8247102Field;
        }
        set {
            this.e8247102Field = value;
        }
    }
}
}
