using System.Xml.Serialization;

namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
public partial class AusgleichSoAu_1077714897_CType {
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8245410Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8245411Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8245501Field;
    
    private GanzzahlOhneFuehrNull_MaxVK12_CType e8245502Field;
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8245410 {
        get {
            return this.e8245410Field;
        }
        set {
            this.e8245410Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8245411 {
        get {
            return this.e8245411Field;
        }
        set {
            this.e8245411Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8245501 {
        get {
            return this.e8245501Field;
        }
        set {
            this.e8245501Field = value;
        }
    }
    
    public GanzzahlOhneFuehrNull_MaxVK12_CType E8245502 {
        get {
            return this.e8245502Field;
        }
        set {
            this.e8245502Field = value;
        }
    }
}
}
