namespace Dorrinex.ModelSystem.Contracts.Elster.KSt2024 {
    using Dorrinex.ModelSystem.Contracts.Elster;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://finkonsens.de/elster/elstererklaerung/kst/e30/v2024")]
    public partial class Enum_Zinsschr_Zinsvortrag_E8541205_CType : StringBaseWithAliasCType {
    }
}
