using System.Xml.Serialization;
namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class Ffg_Verlust_2493905_CType {
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8662901Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8662902Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8662903Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8662904Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8662906Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8662908Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8662909Field;
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8662901 {
        get {
            return this.e8662901Field;
        }
        set {
            this.e8662901Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8662902 {
        get {
            return this.e8662902Field;
        }
        set {
            this.e8662902Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8662903 {
        get {
            return this.e8662903Field;
        }
        set {
            this.e8662903Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8662904 {
        get {
            return this.e8662904Field;
        }
        set {
            this.e8662904Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8662906 {
        get {
            return this.e8662906Field;
        }
        set {
            this.e8662906Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8662908 {
        get {
            return this.e8662908Field;
        }
        set {
            this.e8662908Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8662909 {
        get {
            return this.e8662909Field;
        }
        set {
            this.e8662909Field = value;
        }
    }
}
}
