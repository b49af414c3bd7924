/*
 * Builds the annual-accounts report set for corporations from four JahresabschlussAuswertung
 * objects: balance sheet, profit and loss, profit appropriation and liquidity. Each object pairs a
 * list of Auswertungsposition entries with an Overview derived from such a list. Most lists and
 * overviews come from UniversalSchema, called with the class-wide art value. The balance sheet
 * instead extends the universal positions with equity details and builds its own overview through
 * Helper.PositionHelper.GetAvailableFromSource. The after2015 flag only switches the profit and
 * loss and liquidity parts to their 2016 variants.
 */
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model;
using Business.Beratung.VisualReports.Model;
using System.Collections.Generic;

namespace Business.Beratung.VisualReports.Jahresabschlusspraesentation.Auswertungsversionen
{
    using Constants = global::Business.Beratung.VisualReports.Model.Constants;

    /// <summary>
    /// Spezifische Auswertung für Kapitalgesellschaften
    /// </summary>
    public static class KapGes
    {
        /// <summary>
        /// Passed to every UniversalSchema position builder and as the same argument to each
        /// Auswertungsposition created here, so all positions produced for this class carry this
        /// value.
        /// </summary>
        private const string art = "KapGes_JaP";

        /// <summary>
        /// Liefert alle Auswertungen für Kapitalgesellschaften
        /// </summary>
        /// <param name="after2015">Auswertung mit oder ohne Geschäftsjahre (bzw. vor)2016</param>
        /// <returns>Alle Auswertungen</returns>
        public static List<JahresabschlussAuswertung> GetAuswertungen(bool after2015)
        {
            // The result always holds exactly four entries in this order: Bilanz, Gewinn und
            // Verlust, Gewinnverwendung, Liquidität.
            var resultList = new List<JahresabschlussAuswertung>();

            // GetBilanz is called twice, so the positions stored in the report and the list the
            // overview is computed from are separate list instances built the same way.
            var bilanz = new JahresabschlussAuswertung("Bilanz", GetBilanz(), GetBilanzOverview(GetBilanz()), Helper.TranslationTerms.bilanzPOID);
            resultList.Add(bilanz);

            var guv = new JahresabschlussAuswertung("Gewinn und Verlust", GetGuV(), GetGuvOverview(GetGuV()), Helper.TranslationTerms.gewinnUndVerlustPOID);
            // The pre-2016 object is built unconditionally on the line above and replaced here
            // when after2015 is true. GetGuV and its overview therefore still run in that case,
            // but only the 2016 object is added.
            if (after2015)
            {
                guv = new JahresabschlussAuswertung("Gewinn und Verlust", GetGuV2016(), GetGuvOverview(GetGuV2016()), Helper.TranslationTerms.gewinnUndVerlustPOID);
            }
            resultList.Add(guv);

            // Gewinnverwendung has no 2016 variant and is the same for both flag values.
            var gewinnverwendung = new JahresabschlussAuswertung("Gewinnverwendung", GetGewinnverwendung(), GetGewinnverwendungOverview(GetGewinnverwendung()), Helper.TranslationTerms.gewinnverwendungPOID);
            resultList.Add(gewinnverwendung);

            var liquiditaet = new JahresabschlussAuswertung("Liquidität", GetLiquiditaet(), GetLiquiditaetOverview(GetLiquiditaet()), Helper.TranslationTerms.liquiditaetPOID);
            // Uses the same replace pattern as the profit and loss statement: the pre-2016
            // liquidity object is discarded when after2015 is true.
            if (after2015)
            {
                liquiditaet = new JahresabschlussAuswertung("Liquidität", GetLiquiditaet2016(), GetLiquiditaetOverview(GetLiquiditaet2016()), Helper.TranslationTerms.liquiditaetPOID);
            }
            resultList.Add(liquiditaet);
            return resultList;
        }

        /// <summary>
        /// Starts from the universal balance sheet and appends corporation-specific positions: a
        /// deficit line, an equity block with its breakdown, and an adjustment item that is handed
        /// to a helper.
        /// </summary>
        private static List<Auswertungsposition> GetBilanz()
        {
            var resultList = new List<Auswertungsposition>();
            // Universal positions go in first, so the corporation-specific entries below follow
            // them in the list.
            resultList.AddRange(UniversalSchema.GetUniversalBilanz(art));

            //Aktivseite
            var nichtDurchEigenkapitalGedeckt = new Auswertungsposition("Nicht durch Eigenkapital gedeckter Fehlbetrag", "", "", 36, 1910, 1911, 0, 0,
                        Constants.Operatoren.Equal, Constants.Formatting.None, Constants.Operatoren.Plus, Constants.DisplayType.chartSingle, Constants.Orientation.horizontal, true, false, false, true, art, false);
            resultList.Add(nichtDurchEigenkapitalGedeckt);

            //Passivseite
            var eigenkapital = new Auswertungsposition("Eigenkapital", "", "", 36, 2170, 2171, 0, 1,
                        Constants.Operatoren.Equal, Constants.Formatting.None, Constants.Operatoren.Plus, Constants.DisplayType.chartSingle, Constants.Orientation.horizontal, true, false, false, true, art, false);
            // Every sub-position uses the Plus operator, grid display and no orientation, and
            // repeats one number in both places. The parent equity line spans 2170 to 2171 and is
            // charted. The eleven rows keep the order in which they are added.
            var unterPositionen = new List<Auswertungsposition>();
            unterPositionen.Add(new Auswertungsposition("Gezeichnetes Kapital", "", "", 36, 2060, 2060, 0, 0, Constants.Operatoren.Plus, Constants.Formatting.None, Constants.Operatoren.Plus, Constants.DisplayType.grid, Constants.Orientation.none, true, false, false, true, art, false));
            unterPositionen.Add(new Auswertungsposition(" + Eigene Anteile", "", "", 36, 2065, 2065, 0, 0, Constants.Operatoren.Plus, Constants.Formatting.None, Constants.Operatoren.Plus, Constants.DisplayType.grid, Constants.Orientation.none, true, false, false, true, art, false));
            unterPositionen.Add(new Auswertungsposition(" - Nicht eingeforderte ausstehende Einlagen", "", "", 36, 2070, 2070, 0, 0, Constants.Operatoren.Plus, Constants.Formatting.None, Constants.Operatoren.Plus, Constants.DisplayType.grid, Constants.Orientation.none, true, false, false, true, art, false));
            unterPositionen.Add(new Auswertungsposition(" = Eingefordertes Kapital", "", "", 36, 2075, 2075, 0, 0, Constants.Operatoren.Plus, Constants.Formatting.None, Constants.Operatoren.Plus, Constants.DisplayType.grid, Constants.Orientation.none, true, false, false, true, art, false));
            unterPositionen.Add(new Auswertungsposition("Kapitalrücklagen", "", "", 36, 2080, 2080, 0, 0, Constants.Operatoren.Plus, Constants.Formatting.None, Constants.Operatoren.Plus, Constants.DisplayType.grid, Constants.Orientation.none, true, false, false, true, art, false));
            unterPositionen.Add(new Auswertungsposition("Gewinnrücklagen", "", "", 36, 2085, 2085, 0, 0, Constants.Operatoren.Plus, Constants.Formatting.None, Constants.Operatoren.Plus, Constants.DisplayType.grid, Constants.Orientation.none, true, false, false, true, art, false));
            // Gewinnvortrag, Gewinn and Bilanzgewinn are the only rows that pass a second label
            // text as the third argument.
            unterPositionen.Add(new Auswertungsposition("Gewinnvortrag", "", "Verlustvortrag", 36, 2090, 2090, 0, 0, Constants.Operatoren.Plus, Constants.Formatting.None, Constants.Operatoren.Plus, Constants.DisplayType.grid, Constants.Orientation.none, true, false, false, true, art, false));
            unterPositionen.Add(new Auswertungsposition("Gewinn", "", "Verlust", 36, 2095, 2095, 0, 0, Constants.Operatoren.Plus, Constants.Formatting.None, Constants.Operatoren.Plus, Constants.DisplayType.grid, Constants.Orientation.none, true, false, false, true, art, false));
            unterPositionen.Add(new Auswertungsposition("Vortrag auf neue Rechnung", "", "", 36, 2100, 2100, 0, 0, Constants.Operatoren.Plus, Constants.Formatting.None, Constants.Operatoren.Plus, Constants.DisplayType.grid, Constants.Orientation.none, true, false, false, true, art, false));
            unterPositionen.Add(new Auswertungsposition("Bilanzgewinn", "", "Bilanzverlust", 36, 2105, 2105, 0, 0, Constants.Operatoren.Plus, Constants.Formatting.None, Constants.Operatoren.Plus, Constants.DisplayType.grid, Constants.Orientation.none, true, false, false, true, art, false));
            unterPositionen.Add(new Auswertungsposition("Nicht durch Eigenkapital gedeckter Fehlbetrag", "", "", 36, 2110, 2110, 0, 0, Constants.Operatoren.Plus, Constants.Formatting.None, Constants.Operatoren.Plus, Constants.DisplayType.grid, Constants.Orientation.none, true, false, false, true, art, false));
            // The sub-positions are attached before the parent is added to the result, so the
            // equity entry already carries its breakdown when it is appended.
            eigenkapital.UnterPositionen = unterPositionen;
            resultList.Add(eigenkapital);

            // This position is not appended directly; it goes through the helper below together
            // with the number 2290.
            var steuerrechtlicherAusgleichsposten = new Auswertungsposition("Steuerrechtlicher Ausgleichsposten", "", "", 36, 2175, 2175, 0, 0,
                        Constants.Operatoren.Equal, Constants.Formatting.None, Constants.Operatoren.Plus, Constants.DisplayType.chartSingle, Constants.Orientation.horizontal, true, false, false, true, art, false);
            // The helper's returned list replaces resultList, so GetBilanz returns whatever the
            // helper returns, not the list built above.
            resultList = Helper.PositionHelper.AddPositionToUnterposition(36, 2290, resultList, steuerrechtlicherAusgleichsposten);
            return resultList;
        }

        /// <summary>
        /// Builds four parts for the balance sheet overview from one reusable Details list: bar
        /// data, line chart data, a separate chart for 2671, and a two-element list for the assets
        /// and liabilities sides. Each part is the result of GetAvailableFromSource, called with
        /// the given positions and the Details queued at that moment.
        /// </summary>
        private static Overview GetBilanzOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            // The same list is cleared before each further query, so every GetAvailableFromSource
            // call sees only the Details added since the previous Clear.
            var detailsListInvestition = new List<Details>();

            //Balken
            var anlagen = new Details(36, 1960, Constants.ChartType.none);
            detailsListInvestition.Add(anlagen);
            // The five-argument Details overload also sets a label and formatting; the
            // three-argument form used for the other entries passes only the numbers and the chart
            // type.
            var fremdkapital = new Details(36, 2660, "Fremdkapital", Constants.Formatting.None, Constants.ChartType.none);
            detailsListInvestition.Add(fremdkapital);
            var eigenkapital = new Details(36, 2670, Constants.ChartType.none);
            detailsListInvestition.Add(eigenkapital);

            var balkenInvestition = Helper.PositionHelper.GetAvailableFromSource(listAuswertungsposition, detailsListInvestition);

            detailsListInvestition.Clear();
            //Linien

            anlagen = new Details(36, 1960, Constants.ChartType.column);
            // The line chart reuses 1960 and 2660 from the bar set, but with column and line chart
            // types, and it leaves out 2670.
            detailsListInvestition.Add(anlagen);

            fremdkapital = new Details(36, 2660, "Fremdkapital", Constants.Formatting.None, Constants.ChartType.line);
            detailsListInvestition.Add(fremdkapital);

            var liniendiagramm = Helper.PositionHelper.GetAvailableFromSource(listAuswertungsposition, detailsListInvestition);

            detailsListInvestition.Clear();

            //Verzinsung
            var verzinsung = new Details(36, 2671, Constants.ChartType.bar);
            // Holds only 2671, drawn as a bar chart, so this part is queried on its own.
            detailsListInvestition.Add(verzinsung);

            var liniendiagrammVerzinsung = Helper.PositionHelper.GetAvailableFromSource(listAuswertungsposition, detailsListInvestition);

            var listAktivseite = new OverviewDetails();

            //Aktvseite
            detailsListInvestition.Clear();
            // Each side starts with a total row, labelled AKTIVA or PASSIVA with Sum formatting,
            // followed by its component rows, so the total comes before its parts in the list.
            var aktivseite = new Details(36, 1950, "AKTIVA", Constants.Formatting.Sum, Constants.ChartType.column);
            detailsListInvestition.Add(aktivseite);

            anlagen = new Details(36, 1420, Constants.ChartType.column);
            detailsListInvestition.Add(anlagen);
            var umlaufvermoegen = new Details(36, 1800, Constants.ChartType.column);
            detailsListInvestition.Add(umlaufvermoegen);
            var aktiveRechnungsabgrenzungsposten = new Details(36, 1890, Constants.ChartType.column);
            detailsListInvestition.Add(aktiveRechnungsabgrenzungsposten);
            var nichtDurchEigenkapitalGedeckt = new Details(36, 1910, Constants.ChartType.column);
            detailsListInvestition.Add(nichtDurchEigenkapitalGedeckt);

            listAktivseite.Details = new List<Details>();
            listAktivseite.Details.AddRange(Helper.PositionHelper.GetAvailableFromSource(listAuswertungsposition, detailsListInvestition));

            // Assets are added first and liabilities second, which is the order the Overview
            // receives.
            var listsAusweis = new List<OverviewDetails>();
            listsAusweis.Add(listAktivseite);

            //Passivseite
            var listPassivseite = new OverviewDetails();
            detailsListInvestition.Clear();
            var passivseite = new Details(36, 2650, "PASSIVA", Constants.Formatting.Sum, Constants.ChartType.column);
            detailsListInvestition.Add(passivseite);
            // Equity on the liabilities side uses an empty label with FatRow formatting instead of
            // the plain three-argument form used for the other rows.
            eigenkapital = new Details(36, 2170, "", Constants.Formatting.FatRow, Constants.ChartType.column);
            detailsListInvestition.Add(eigenkapital);
            var rueckstellungen = new Details(36, 2290, Constants.ChartType.column);
            detailsListInvestition.Add(rueckstellungen);
            var rechnungsabgrenzungsposten = new Details(36, 2360, Constants.ChartType.column);
            detailsListInvestition.Add(rechnungsabgrenzungsposten);
            var verbindlichkeiten = new Details(36, 2540, Constants.ChartType.column);
            detailsListInvestition.Add(verbindlichkeiten);
            var passiveLatenteSteuern = new Details(36, 2640, Constants.ChartType.column);
            detailsListInvestition.Add(passiveLatenteSteuern);
            listPassivseite.Details = new List<Details>();
            listPassivseite.Details.AddRange(Helper.PositionHelper.GetAvailableFromSource(listAuswertungsposition, detailsListInvestition));
            listsAusweis.Add(listPassivseite);
            // The four parts are passed in the order bars, line chart, 2671 chart, side lists.
            return new Overview(balkenInvestition, liniendiagramm, liniendiagrammVerzinsung, listsAusweis);
        }

        /// <summary>
        /// Thin wrappers follow: the position builders pass art to UniversalSchema, while the
        /// overview builders pass only the list they receive.
        /// </summary>
        private static List<Auswertungsposition> GetGuV()
        {
            return UniversalSchema.GetUniversalGUV(art);
        }

        private static List<Auswertungsposition> GetGuV2016()
        {
            return UniversalSchema.GetUniversalGUV2016(art);
        }

        private static Overview GetGuvOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            return UniversalSchema.GetGuvOverview(listAuswertungsposition);
        }

        private static List<Auswertungsposition> GetLiquiditaet()
        {
            return UniversalSchema.GetLiquiditaet(art);
        }

        private static List<Auswertungsposition> GetLiquiditaet2016()
        {
            return UniversalSchema.GetLiquiditaet2016(art);
        }

        private static Overview GetLiquiditaetOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            return UniversalSchema.GetLiquiditaetOverview(listAuswertungsposition);
        }

        private static List<Auswertungsposition> GetGewinnverwendung()
        {
            return UniversalSchema.GetGewinnverwendung(art);
        }

        private static Overview GetGewinnverwendungOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            return UniversalSchema.GetGewinnverwendungOverview(listAuswertungsposition);
        }
    }
}
