/*
 * Holds a report line's source, display settings and year values; the forecast subclass adds month
 * lists and three projection variants, each with its own year totals and tendency. Constructors
 * fill the source and display fields and set Checked, while amounts, sub-positions, month lists
 * and QuoteNr are left for other code to set afterwards. Equality and the hash code use only the
 * four identifying values, so a position keeps matching in hashed collections when its amounts
 * change, but not after one of those four values changes.
 */
using System.Collections.Generic;
using Business.Beratung.VisualReports.Model.Constants;

namespace Business.Beratung.VisualReports.Model
{
    /// <summary>
    /// A line of a report: where its value comes from (sheet BogenNr = Schema, counters Zaehlnummer =
    /// PositionNr and Zaehlnummer2), how it is shown, and the values of the years. Two positions are
    /// equal when Schema, PositionNr, QuoteNr and PositionName agree, so a position and its stored copy
    /// (ConfiguratorSaver) match.
    /// </summary>
    public class Auswertungsposition
    {
        /// <summary>
        /// Leaves everything at defaults: Checked false, Tendenz None, numbers 0, strings and lists
        /// null.
        /// </summary>
        public Auswertungsposition()
        {
        }

        /// <summary>
        /// Differs from the shorter overload only in taking the tendency; all other fields are
        /// filled by the chained constructor.
        /// </summary>
        public Auswertungsposition(string Text, string TextMinus, string TextPlus, int BogenNr, int Zaehlnummer, int Zaehlnummer2,
            int MultiplikationBetrag, int DivisionBetrag, Operatoren Operator, Formatting Formatting, Operatoren Tendenz,
            DisplayType DisplayType, Orientation Orientation, bool IsDetail, bool IsIgnore, bool IsRowStyleFat, bool AddPosition,
            string Gruppe, bool IsLiquPlan = false)
            : this(Text, TextMinus, TextPlus, BogenNr, Zaehlnummer, Zaehlnummer2, MultiplikationBetrag, DivisionBetrag, Operator,
                  Formatting, DisplayType, Orientation, IsDetail, IsIgnore, IsRowStyleFat, AddPosition, Gruppe, IsLiquPlan)
        {
            // Assigned in the body because the chained constructor, which runs first, sets Tendenz
            // to Plus.
            this.Tendenz = Tendenz;
        }

        public Auswertungsposition(string Text, string TextMinus, string TextPlus, int BogenNr, int Zaehlnummer, int Zaehlnummer2,
            int MultiplikationBetrag, int DivisionBetrag, Operatoren Operator, Formatting Formatting,
            DisplayType DisplayType, Orientation Orientation, bool IsDetail, bool IsIgnore, bool IsRowStyleFat, bool AddPosition,
            string Gruppe, bool IsLiquPlan = false)
        {
            // The parameter names follow the source terms: Text becomes PositionName, BogenNr
            // Schema and Zaehlnummer PositionNr.
            PositionName = Text;
            this.TextMinus = TextMinus;
            this.TextPlus = TextPlus;
            Schema = BogenNr;
            PositionNr = Zaehlnummer;
            this.Zaehlnummer2 = Zaehlnummer2;
            this.MultiplikationBetrag = MultiplikationBetrag;
            this.DivisionBetrag = DivisionBetrag;
            this.Operator = Operator;
            this.Formatting = Formatting;
            Tendenz = Operatoren.Plus;
            this.DisplayType = DisplayType;
            this.Orientation = Orientation;
            this.IsDetail = IsDetail;
            this.IsIgnore = IsIgnore;
            this.IsRowStyleFat = IsRowStyleFat;
            this.AddPosition = AddPosition;
            this.Gruppe = Gruppe;
            this.IsLiquPlan = IsLiquPlan;
            // New positions start selected; only the parameterless constructor leaves Checked
            // false.
            Checked = true;
        }

        public string CustomizeName { get; set; }

        public bool Checked { get; set; }

        public int Schema { get; set; }

        /// <summary>
        /// No constructor sets it, so it stays 0 unless assigned; it takes part in equality and the
        /// hash.
        /// </summary>
        public int QuoteNr { get; set; }

        public string PositionName { get; set; }

        public int PositionNr { get; set; }

        public string TextMinus { get; set; }

        /// <summary>
        /// Label of the line when its value is negative ("Verlust" for "Gewinn").
        /// </summary>
        public string TextPlus { get; set; }

        /// <summary>
        /// Zeile in UniversalSchema passes the same number for both counters.
        /// </summary>
        public int Zaehlnummer2 { get; set; }

        public int MultiplikationBetrag { get; set; }

        public int DivisionBetrag { get; set; }

        public Operatoren Operator { get; set; }

        public Formatting Formatting { get; set; }

        public Operatoren Tendenz { get; set; }

        public DisplayType DisplayType { get; set; }

        public Orientation Orientation { get; set; }

        public bool IsDetail { get; set; }

        public bool IsIgnore { get; set; }

        public bool IsRowStyleFat { get; set; }

        public bool AddPosition { get; set; }

        public string Gruppe { get; set; }

        public bool IsLiquPlan { get; set; }

        /// <summary>
        /// Null until assigned; the constructors do not create the list.
        /// </summary>
        public List<Auswertungsposition> UnterPositionen { get; set; }

        public int UnterPositionBwaArt { get; set; }

        public int UnterPositionNr { get; set; }

        public bool ProzentwertAusblenden { get; set; }

        public decimal Geschaeftsjahr { get; set; }

        public decimal GeschaeftsjahrVorjahr { get; set; }

        public decimal GeschaeftsjahrVorvorjahr { get; set; }

        public decimal GeschaeftsjahrVor3jahr { get; set; }

        public decimal GeschaeftsjahrAbweichung { get; set; }

        public decimal GeschaeftsjahrAbweichungTEuro { get; set; }

        /// <summary>
        /// Nullable, unlike the absolute deviations, so a percentage can be absent while the
        /// amounts are 0.
        /// </summary>
        public decimal? GeschaeftsjahrAbweichungProzent { get; set; }

        public decimal GeschaeftsjahrVorAbweichung { get; set; }

        public decimal GeschaeftsjahrVorAbweichungTEuro { get; set; }

        public decimal? GeschaeftsjahrVorAbweichungProzent { get; set; }

        public decimal GeschaeftsjahrVorvorAbweichung { get; set; }

        public decimal GeschaeftsjahrVorvorAbweichungTEuro { get; set; }

        public decimal? GeschaeftsjahrVorvorAbweichungProzent { get; set; }

        /// <summary>
        /// The twelve months, MonatInt 0 to 11.
        /// </summary>
        public List<Jahresuebersicht> JahresUebersicht { get; set; }

        public override bool Equals(object obj)
        {
            // as yields null for any other type; a forecast position equals a plain one with the
            // same four values, since the runtime type is not compared.
            Auswertungsposition other = obj as Auswertungsposition;
            // string.Equals compares ordinally and case-sensitively; two null names count as
            // equal.
            return other != null && other.Schema == Schema && other.PositionNr == PositionNr && other.QuoteNr == QuoteNr
                && string.Equals(other.PositionName, PositionName);
        }

        /// <summary>
        /// Computed from the identifying values only, the same in every run.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Multiplication binds tighter than ^, so the last step is (… * 397) ^ QuoteNr.
                // Example: Schema 36, PositionNr 1420, QuoteNr 0 gives 36 * 397 = 14292, 14292 ^
                // 1420 = 12888, 12888 * 397 = 5116536, and ^ 0 leaves it unchanged.
                int hash = ((Schema * 397) ^ PositionNr) * 397 ^ QuoteNr;
                // A null name hashes like an empty one; the two then only share a bucket, since
                // Equals still tells them apart.
                foreach (char c in PositionName ?? string.Empty)
                {
                    // Each character's code is added after multiplying by 31; overflow wraps
                    // inside unchecked instead of throwing.
                    hash = hash * 31 + c;
                }
                return hash;
            }
        }
    }

    /// <summary>
    /// A forecast line: the months with the three projections (rest as prior year, season, average)
    /// and the year values of each.
    /// </summary>
    public class AuswertungspositionHochrechnung : Auswertungsposition
    {
        /// <summary>
        /// Index 0 the year, 1 to 12 the months.
        /// </summary>
        public List<JahresuebersichtHochrechnung> JahresUebersichtHochrechnung { get; set; } = new List<JahresuebersichtHochrechnung>();

        /// <summary>
        /// The months only, cumulated, for the chart.
        /// </summary>
        public List<JahresuebersichtHochrechnung> JahresUebersichtGrafikHochrechnung { get; set; } = new List<JahresuebersichtHochrechnung>();

        /// <summary>
        /// Separate from the inherited Tendenz; no code here links the two.
        /// </summary>
        public Operatoren Tendency { get; set; }

        /// <summary>
        /// For a sum line: the positions it adds up, e.g. "40.29 - 40.40".
        /// </summary>
        public string Formel { get; set; }

        public bool SummePosition { get; set; }

        public decimal Prozentsatz { get; set; }

        public bool Prozentsatzoption { get; set; }

        /// <summary>
        /// Share of the prior year's revenue, in percent.
        /// </summary>
        public decimal QuoteVorjahr { get; set; }

        public decimal QuoteJahrWieVorjahr { get; set; }

        public decimal QuoteJahrSaison { get; set; }

        public decimal QuoteJahrDurchschnitt { get; set; }

        /// <summary>
        /// Each projection (WieVorjahr, Saison, Durchschnitt) has the same eight members: year
        /// value and its TEuro form, prior year value and its TEuro form, deviation and its TEuro
        /// form, a nullable percentage deviation and an int tendency.
        /// </summary>
        public decimal GeschaeftsjahrWieVorjahr { get; set; }
        public decimal GeschaeftsjahrTEuroWieVorjahr { get; set; }
        public decimal GeschaeftsjahrVorjahrWieVorjahr { get; set; }
        public decimal GeschaeftsjahrVorjahrTEuroWieVorjahr { get; set; }
        public decimal GeschaeftsjahrAbweichungWieVorjahr { get; set; }
        public decimal GeschaeftsjahrAbweichungTEuroWieVorjahr { get; set; }
        public decimal? GeschaeftsjahrAbweichungProzentWieVorjahr { get; set; }
        public int TendencyYearWieVorjahr { get; set; }

        public decimal GeschaeftsjahrSaison { get; set; }
        public decimal GeschaeftsjahrTEuroSaison { get; set; }
        public decimal GeschaeftsjahrVorjahrSaison { get; set; }
        public decimal GeschaeftsjahrVorjahrTEuroSaison { get; set; }
        public decimal GeschaeftsjahrAbweichungSaison { get; set; }
        public decimal GeschaeftsjahrAbweichungTEuroSaison { get; set; }
        public decimal? GeschaeftsjahrAbweichungProzentSaison { get; set; }
        public int TendencyYearSaison { get; set; }

        public decimal GeschaeftsjahrDurchschnitt { get; set; }
        public decimal GeschaeftsjahrTEuroDurchschnitt { get; set; }
        public decimal GeschaeftsjahrVorjahrDurchschnitt { get; set; }
        public decimal GeschaeftsjahrVorjahrTEuroDurchschnitt { get; set; }
        public decimal GeschaeftsjahrAbweichungDurchschnitt { get; set; }
        public decimal GeschaeftsjahrAbweichungTEuroDurchschnitt { get; set; }
        public decimal? GeschaeftsjahrAbweichungProzentDurchschnitt { get; set; }
        public int TendencyYearDurchschnitt { get; set; }

        /// <summary>
        /// Rounds the shares to one decimal as they are shown.
        /// </summary>
        public void CalculateHochrechnungQuote()
        {
            // Math.Round on decimal rounds a midpoint to the even digit: 12.25 becomes 12.2 and
            // 12.35 becomes 12.4; calling the method again changes nothing.
            QuoteVorjahr = System.Math.Round(QuoteVorjahr, 1);
            QuoteJahrWieVorjahr = System.Math.Round(QuoteJahrWieVorjahr, 1);
            QuoteJahrSaison = System.Math.Round(QuoteJahrSaison, 1);
            QuoteJahrDurchschnitt = System.Math.Round(QuoteJahrDurchschnitt, 1);
        }
    }
}
