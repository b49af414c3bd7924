using System.Xml.Serialization;
namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class P2Abs4_OG_71138135_CType {
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8661403Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8661404Field;
    
    private GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType e8661405Field;
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8661403 {
        get {
            return this.e8661403Field;
        }
        set {
            this.e8661403Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8661404 {
        get {
            return this.e8661404Field;
        }
        set {
            this.e8661404Field = value;
        }
    }
    
    public GanzzahlNichtNegOhneFuehrNull_MaxVK12_CType E8661405 {
        get {
            return this.e8661405Field;
        }
        set {
            this.e8661405Field = value;
        }
    }
}
}
