/*
 * Assembles the year-end presentation reports for this variant. GetAuswertungen builds four
 * JahresabschlussAuswertung entries in a fixed order: Bilanz, Gewinn und Verlust, Entnahmen and
 * Liquidität. Each entry pairs a position list with an Overview computed from a separately built
 * list with the same contents. Apart from the balance sheet, lists and overviews come from
 * UniversalSchema, always tagged with the same art string. The balance sheet takes the universal
 * positions and appends a Fehlbetrag row and an Eigenkapital row with seven sub-rows, and its
 * overview requests details by the same numbers. The after2015 flag switches GuV and Liquidität to
 * their 2016 schema methods.
 */
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model;
using Business.Beratung.VisualReports.JAP_Visualisierungen.UniversalSchema;
using Business.Beratung.VisualReports.Model;
using Business.Beratung.VisualReports.Model.Constants;
using System.Collections.Generic;
using System.Linq;

namespace Business.Beratung.VisualReports.Jahresabschlusspraesentation.Auswertungsversionen
{
    /// <summary>
    /// Holds no state apart from the constant art, so its methods can be called in any order.
    /// </summary>
    public static class EU
    {
        /// <summary>
        /// Tag handed to every UniversalSchema list builder and to every Auswertungsposition
        /// created here, so changing it affects all four reports at once.
        /// </summary>
        private const string art = "EU_JaP";
        /// <summary>
        /// Returns a new list on each call, with the four reports at indexes 0 to 3 in the order
        /// Bilanz, GuV, Entnahmen, Liquidität for either value of after2015.
        /// </summary>
        public static List<JahresabschlussAuswertung> GetAuswertungen(bool after2015)
        {
            List<JahresabschlussAuswertung> auswertungen = new List<JahresabschlussAuswertung>();

            // GetBilanz runs twice here, so the report and its overview each receive their own
            // newly built list with the same positions.
            JahresabschlussAuswertung bilanz = new JahresabschlussAuswertung("Bilanz", GetBilanz(),
                GetBilanzOverview(GetBilanz()), TranslationTerms.bilanzPOID);

            auswertungen.Add(bilanz);

            JahresabschlussAuswertung guv = new JahresabschlussAuswertung("Gewinn und Verlust", GetGuV(),
                GetGuvOverview(GetGuV()), TranslationTerms.gewinnUndVerlustPOID);
            // When after2015 is true, the pre-2016 GuV built above is replaced by one from
            // GetGuV2016, and its overview is computed from the 2016 list as well; false keeps the
            // first one.
            if (after2015)
            {
                guv = new JahresabschlussAuswertung("Gewinn und Verlust", GetGuV2016(), GetGuvOverview(GetGuV2016()), TranslationTerms.gewinnUndVerlustPOID);
            }
            auswertungen.Add(guv);

            // Entnahmen has no year switch and is built the same way for both values of after2015.
            JahresabschlussAuswertung entnahmen = new JahresabschlussAuswertung("Entnahmen", GetEntnahmen(),
               GetEntnahmenOverview(GetEntnahmen()), TranslationTerms.entnahmenPOID);

            auswertungen.Add(entnahmen);

            JahresabschlussAuswertung liquiditaet = new JahresabschlussAuswertung("Liquidität", GetLiquiditaet(),
                GetLiquiditaetOverview(GetLiquiditaet()), TranslationTerms.liquiditaetPOID);
            // Same switch as for GuV: after2015 replaces both the positions and the overview input
            // with the 2016 Liquidität list.
            if (after2015)
            {
                liquiditaet = new JahresabschlussAuswertung("Liquidität", GetLiquiditaet2016(),
                GetLiquiditaetOverview(GetLiquiditaet2016()), TranslationTerms.liquiditaetPOID);
            }
            auswertungen.Add(liquiditaet);
            return auswertungen;
        }

        /// <summary>
        /// The universal balance-sheet rows come first, then the Fehlbetrag row, then Eigenkapital,
        /// in that order.
        /// </summary>
        private static List<Auswertungsposition> GetBilanz()
        {
            List<Auswertungsposition> listAuswertungsposition = new List<Auswertungsposition>();
            listAuswertungsposition.AddRange(UniversalSchema.GetUniversalBilanz(art));
            // Top-level row with Equal and chartSingle, like the Eigenkapital row. Its number 1910
            // is also requested in the Schuldenquote group of GetBilanzOverview.
            Auswertungsposition auswertungsposition = new Auswertungsposition("Nicht durch Vermögenseinlagen gedeckter Fehlbetrag", "", "",
                                                SystemTypes.SourceMandant, 1910, 1911, 0, 0, Operatoren.Equal, Formatting.None,
                                                Operatoren.Plus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            listAuswertungsposition.Add(auswertungsposition);
            // The Eigenkapital row is added to the list only after its sub-rows are attached. Its
            // number 2170 is also requested in the Fremdfinanzierung group of the overview, there
            // marked FatRow.
            auswertungsposition = new Auswertungsposition("Eigenkapital", "", "",
                SystemTypes.SourceMandant, 2170, 2171, 0, 1, Operatoren.Equal, Formatting.None,
                Operatoren.Plus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            // Each sub-row repeats one number in both numeric slots where the top-level rows pass
            // two, and uses Plus and grid display, unlike its parent. Gewinn is the only sub-row
            // with a non-empty third text, Verlust.
            List<Auswertungsposition> unterPositionenEigenkapital = new List<Auswertungsposition>();
            unterPositionenEigenkapital.Add(new Auswertungsposition("Anfangskapital", "", "", SystemTypes.SourceMandant,
                                                2000, 2000, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
            unterPositionenEigenkapital.Add(new Auswertungsposition("Kapitalanpassungen nach BilMoG", "", "",
                                                SystemTypes.SourceMandant, 2005, 2005, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
            unterPositionenEigenkapital.Add(new Auswertungsposition("Netto-Entnahmen", "", "",
                                                SystemTypes.SourceMandant, 2010, 2010, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
            unterPositionenEigenkapital.Add(new Auswertungsposition("- davon Entnahmen", "", "",
                                                SystemTypes.SourceMandant, 2015, 2015, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
            unterPositionenEigenkapital.Add(new Auswertungsposition("- davon Einlagen", "", "",
                                                SystemTypes.SourceMandant, 2020, 2020, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
            unterPositionenEigenkapital.Add(new Auswertungsposition("Gewinn", "", "Verlust",
                                                SystemTypes.SourceMandant, 2025, 2025, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
            unterPositionenEigenkapital.Add(new Auswertungsposition("Nicht durch Vermögenseinlagen gedeckter Fehlbetrag", "", "",
                                                SystemTypes.SourceMandant, 2030, 2030, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
            auswertungsposition.UnterPositionen = unterPositionenEigenkapital;
            listAuswertungsposition.Add(auswertungsposition);
            return listAuswertungsposition;
        }

        /// <summary>
        /// Builds four detail groups from the given positions. For each group it fills the scratch
        /// list optionsHorz with Details requests and passes that list to
        /// PositionHelper.GetAvailableFromSource. The list is cleared before each new group, so
        /// requests from one group don't carry into the next.
        /// </summary>
        private static Overview GetBilanzOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            //horizontal RingdiagrammPositions
            List<Details> optionsHorz = new List<Details>();
            // Three requests, numbers 1960, 2660 and 2670, all with ChartType.none; only 2660 gets
            // an explicit label, Fremdkapital.
            Details details = new Details(SystemTypes.SourceMandant, 1960,
                ChartType.none);

            optionsHorz.Add(details);
            details = new Details(SystemTypes.SourceMandant, 2660, "Fremdkapital", Formatting.None, ChartType.none);
            optionsHorz.Add(details);
            details = new Details(SystemTypes.SourceMandant, 2670, ChartType.none);
            optionsHorz.Add(details);
            List<Details> detailsHorz = new List<Details>();
            detailsHorz = PositionHelper.GetAvailableFromSource(listAuswertungsposition, optionsHorz);
            optionsHorz.Clear();

            //vertical ringdiagrammPositions
            details = new Details(SystemTypes.SourceMandant, 1960,
                    ChartType.column);
            // The vertical group reuses 1960 and 2660 but as column and line, so the same numbers
            // are requested with different chart types in the two groups.
            optionsHorz.Add(details);
            details = new Details(SystemTypes.SourceMandant, 2660, ChartType.line);
            optionsHorz.Add(details);
            List<Details> detailsVert = PositionHelper.GetAvailableFromSource(listAuswertungsposition, optionsHorz);
            optionsHorz.Clear();

            //Facts
            details = new Details(SystemTypes.SourceMandant, 2671,
                   ChartType.bar);
            // The facts group holds a single request, 2671, as a bar.
            optionsHorz.Add(details);
            List<Details> detailsFacts = PositionHelper.GetAvailableFromSource(listAuswertungsposition, optionsHorz);

            //KennzahlenSchuldenQuote
            OverviewDetails kennzahlenSchuldenquote = new OverviewDetails();
            // Both key-figure groups below go into this one list, Schuldenquote first and
            // Fremdfinanzierung second, and it reaches Overview as the fourth argument.
            List<OverviewDetails> detailsKennzahlSchuldenQuote = new List<OverviewDetails>();
            optionsHorz.Clear();
            details = new Details(SystemTypes.SourceMandant, 1950, "AKTIVA", Formatting.Sum,
                   ChartType.column);
            // The first request of each key-figure group carries a heading text and
            // Formatting.Sum, AKTIVA here and PASSIVA below, followed by plain column requests.
            optionsHorz.Add(details);
            details = new Details(SystemTypes.SourceMandant, 1420,
                   ChartType.column);
            optionsHorz.Add(details);
            details = new Details(SystemTypes.SourceMandant, 1800,
                   ChartType.column);
            optionsHorz.Add(details);
            details = new Details(SystemTypes.SourceMandant, 1890,
               ChartType.column);
            optionsHorz.Add(details);
            details = new Details(SystemTypes.SourceMandant, 1910,
               ChartType.column);
            optionsHorz.Add(details);
            kennzahlenSchuldenquote.Details = new List<Details>();
            kennzahlenSchuldenquote.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition,
                optionsHorz));
            detailsKennzahlSchuldenQuote.Add(kennzahlenSchuldenquote);

            //KennzahlenFremdFinanzierung
            OverviewDetails kennzahlFremdfinanzierung = new OverviewDetails();
            optionsHorz.Clear();
            details = new Details(SystemTypes.SourceMandant, 2650, "PASSIVA", Formatting.Sum,
                   ChartType.column);
            optionsHorz.Add(details);
            details = new Details(SystemTypes.SourceMandant, 2170, "", Formatting.FatRow,
                   ChartType.column);
            optionsHorz.Add(details);
            details = new Details(SystemTypes.SourceMandant, 2290,
                   ChartType.column);
            optionsHorz.Add(details);
            details = new Details(SystemTypes.SourceMandant, 2360,
                   ChartType.column);
            optionsHorz.Add(details);
            details = new Details(SystemTypes.SourceMandant, 2540,
                   ChartType.column);
            optionsHorz.Add(details);
            details = new Details(SystemTypes.SourceMandant, 2640,
                   ChartType.column);
            optionsHorz.Add(details);
            // The Fremdfinanzierung group has six requests against five for Schuldenquote.
            kennzahlFremdfinanzierung.Details = new List<Details>();
            kennzahlFremdfinanzierung.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, optionsHorz));
            detailsKennzahlSchuldenQuote.Add(kennzahlFremdfinanzierung);

            // Argument order is horizontal, vertical, facts, then the key-figure list.
            Overview jarvisOverview = new Overview(detailsHorz, detailsVert, detailsFacts, detailsKennzahlSchuldenQuote);

            return jarvisOverview;
        }

        /// <summary>
        /// Pre-2016 profit-and-loss positions; the after2015 flag in GetAuswertungen picks between
        /// this and GetGuV2016.
        /// </summary>
        private static List<Auswertungsposition> GetGuV()
        {
            return UniversalSchema.GetUniversalGUV(art);
        }

        private static List<Auswertungsposition> GetGuV2016()
        {
            return UniversalSchema.GetUniversalGUV2016(art);
        }

        /// <summary>
        /// Used for both GuV variants; the overview is derived from whichever list is passed in.
        /// </summary>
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

        /// <summary>
        /// Used for both Liquidität variants, like GetGuvOverview.
        /// </summary>
        private static Overview GetLiquiditaetOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            return UniversalSchema.GetLiquiditaetOverview(listAuswertungsposition);
        }

        /// <summary>
        /// Unlike the other reports, Entnahmen uses the EU-suffixed schema methods for both its
        /// positions and its overview.
        /// </summary>
        private static List<Auswertungsposition> GetEntnahmen()
        {
            return UniversalSchema.GetEntnahmenEU(art);
        }

        private static Overview GetEntnahmenOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            return UniversalSchema.GetEntnahmenOverviewEU(listAuswertungsposition);
        }
    }
}
