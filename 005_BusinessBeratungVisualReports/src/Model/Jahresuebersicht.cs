namespace Business.Beratung.VisualReports.Model
{
    /// <summary>
    /// One month of a position: current and prior year, cumulated, and the deviation. MonatInt counts
    /// from 0 (January).
    /// </summary>
    public class Jahresuebersicht
    {
        public string Monat { get; set; }

        public string MonatKurz { get; set; }

        public int MonatInt { get; set; }

        /// <summary>
        /// Render mode of the deviation (PositionHelper.PositionRenderer).
        /// </summary>
        public int Tendenz { get; set; }

        public decimal VorJahresuebersicht { get; set; }

        public decimal VorJahresuebersichtTEuro { get; set; }

        public decimal AktuellJahresuebersicht { get; set; }

        public decimal AktuellJahresuebersichtTEuro { get; set; }

        public decimal AktuellJahrKumuliert { get; set; }

        public decimal AktuellJahrKumuliertTEuro { get; set; }

        public decimal VorJahrKumuliert { get; set; }

        public decimal VorJahrKumuliertTEuro { get; set; }

        public decimal? VorJahresAbweichung { get; set; }

        public decimal? VorJahresAbweichungKumuliert { get; set; }

        public decimal VorJahresAbweichungWert { get; set; }

        public decimal VorJahresAbweichungWertTEuro { get; set; }

        public decimal VorJahresAbweichungKumuliertWertTEuro { get; set; }
    }

    /// <summary>
    /// A month of a forecast position with the three projections.
    /// </summary>
    public class JahresuebersichtHochrechnung : Jahresuebersicht
    {
        public Jahresuebersicht RestWieVorjahr = new Jahresuebersicht();

        public Jahresuebersicht Saison = new Jahresuebersicht();

        public Jahresuebersicht Durchschnitt = new Jahresuebersicht();
    }
}
