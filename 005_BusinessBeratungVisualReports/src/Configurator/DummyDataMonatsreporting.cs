/*
 * Holds one monthly reporting model, a list of them and several report settings (BWARahmenID,
 * Vorbehaltstext, Gesellschaftstyp and account flags), plus two fixed name strings.
 */
using RConnect.Definitions.Fibu;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Business.Beratung.VisualReports.Configurator
{
    public class DummyDataMonatsreporting
    {
        [DataMember()]
        public Model.MonatsReporting Data { get; set; }

        public List<Model.MonatsReporting> ListOfMonatsreporting { get; set; }

        [DataMember()]
        public string name = "Mobile Report";

        [DataMember()]
        public string name2 = "Monatsreporting";

        /// <summary>
        /// Kumulierungskreise and Buchungszustand can be set from outside but read only inside this
        /// class.
        /// </summary>
        public string Kumulierungskreise { private get; set; }

        public string Buchungszustand { private get; set; }

        public int BWARahmenID { get; set; }

        public string Vorbehaltstext { get; set; }

        /// <summary>
        /// Both update flags have private setters, so outside code can only read them.
        /// </summary>
        public bool UpdateTileImmediately { get; private set; }

        public bool UpdateTiles { get; private set; }

        public BilanzSchemaGesellschaftstyp Gesellschaftstyp { get; set; }

        public bool Personenkontenumgliederung { get; set; }

        public bool Unterkonten { get; set; }

        public bool KontenTaxonomieNutzen { get; set; }

        public DummyDataMonatsreporting()
        {
            // BWARahmenID starts at -1, and all other members keep their defaults.
            BWARahmenID = -1;
        }

    }

}
