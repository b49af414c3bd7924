/*
 * Maps the E21 payload onto the Nutzdaten root element in the Elster namespace, through the
 * serializer.
 */
namespace Dorrinex.ModelSystem.Contracts.Elster.GewSt2024_E21 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Nutzdaten", Namespace="http://www.elster.de/elsterxml/schema/v11")]
    public class NutzdatenCType_E21 : NutzdatenCType {
        
        private E21_CType e21Field;
        
        /// <summary>
        /// The E21 child is written in the E21 form namespace, not in the namespace of its root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("E21", Namespace="http://finkonsens.de/elster/elstererklaerung/gewstz/e21/v2024")]
        public E21_CType E21Field {
            get {
                return this.e21Field;
            }
            set {
                this.e21Field = value;
            }
        }
    }
}
