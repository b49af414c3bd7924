/*
 * Defines the four annual-statement evaluations (Bilanz, Gewinn und Verlust, Gewinnverwendung and
 * Liquidität). Each one is a list of Auswertungsposition rows plus an Overview that picks chart
 * and table entries out of those rows. GetAuswertungen is the only public entry point; for each
 * evaluation it builds the row list and passes a second, freshly built copy to the matching
 * overview builder. Every overview builder fills one scratch list of Details, filters it through
 * GetAvailableFromSource against the rows, clears it and repeats. An overview entry therefore
 * survives only when a row with the same Schema and PositionNr exists. Every row built here
 * carries the shared art constant.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model;
using Business.Beratung.VisualReports.Model;
using Business.Beratung.VisualReports.Model.Constants;

namespace Business.Beratung.VisualReports.Jahresabschlusspraesentation.Auswertungsversionen
{
    /// <summary>
    /// Apart from the art constant the class keeps no state between calls; each call of
    /// GetAuswertungen builds new lists and new Overview objects.
    /// </summary>
    public static class Bilanz
    {     
        #region Fields

        /// <summary>
        /// Passed as the art argument of every Auswertungsposition created in this class and to
        /// UniversalSchema.GetUniversalBilanz, so all rows of the four evaluations carry the same
        /// value; changing it changes the tag of every row at once.
        /// </summary>
        private const string art = "Bilanz_JaP";

        #endregion Fields

        #region Methods

        /// <summary>
        /// Returns the evaluations in the order of the Add calls: Bilanz, Gewinn und Verlust,
        /// Gewinnverwendung, Liquidität. This differs from the order of the regions below, where
        /// Liquidität comes before Gewinnverwendung, so anything indexing into the result must
        /// follow the Add order.
        /// </summary>
        public static List<JahresabschlussAuswertung> GetAuswertungen()
        {
            var datasets = new List<JahresabschlussAuswertung>();

            // Each builder is called twice: the first list becomes the evaluation's rows, and the
            // second is only read by the overview builder to look up Schema and PositionNr. The
            // Overview holds its own Details objects rather than rows from either list, so the two
            // lists stay independent; they only need to be built the same way for the overview to
            // describe the rows shown.
            var bilanz = new JahresabschlussAuswertung("Bilanz", GetBilanz(), GetBilanzOverview(GetBilanz()), TranslationTerms.bilanzPOID);
            datasets.Add(bilanz);

            // Same pattern as above; every GuV row uses schema 30, so its overview lookups all
            // carry that schema.
            var guv = new JahresabschlussAuswertung("Gewinn und Verlust", GetGuV(), GetGuvOverview(GetGuV()), TranslationTerms.gewinnUndVerlustPOID);
            datasets.Add(guv);

            // Gewinnverwendung is added third even though its builders sit last in the file.
            var gewinnverwendung = new JahresabschlussAuswertung("Gewinnverwendung", GetGewinnverwendung(), GetGewinnverwendungOverview(GetGewinnverwendung()), TranslationTerms.gewinnverwendungPOID);
            datasets.Add(gewinnverwendung);

            // Liquidität is added last; its row list mixes schema 43 with one schema 30 row.
            var liquiditaet = new JahresabschlussAuswertung("Liquidität", GetLiquiditaet(), GetLiquiditaetOverview(GetLiquiditaet()), TranslationTerms.liquiditaetPOID);
            datasets.Add(liquiditaet);

            return datasets;
        }

        #endregion Methods

        #region Bilanz

        /// <summary>
        /// Builds the balance-sheet rows. The rows returned by UniversalSchema for this art come
        /// first, followed by the rows added here. Each row is appended once, so the result order
        /// is exactly the order of the AddRange and Add calls.
        /// </summary>
        private static List<Auswertungsposition> GetBilanz()
        {
            var result = new List<Auswertungsposition>();
            // The universal rows are inserted ahead of the local ones, so any index-based access
            // to this list shifts if the universal schema returns more or fewer rows.
            result.AddRange(UniversalSchema.GetUniversalBilanz(art));

            // The only row in this method that gets child rows. Its four children share its schema
            // value 36 and repeat one number in both position arguments, while the parent's two
            // position arguments differ (1890 and 1891).
            var rechnungsabgrenzung = new Auswertungsposition("Rechnungsabgrenzung und Folgeposten", "", "", 36, 1890, 1891, 0, 1, Operatoren.Equal, Formatting.None, Operatoren.Plus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            var unterpositions = new List<Auswertungsposition>();
            unterpositions.Add(new Auswertungsposition("Aktive Rechnungsabgrenzungsposten", "", "", 36, 1810, 1810, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
            unterpositions.Add(new Auswertungsposition("Aktive latente Steuern", "", "", 36, 1830, 1830, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
            unterpositions.Add(new Auswertungsposition("Steuerrechtlicher Ausgleichsposten", "", "", 36, 1840, 1840, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
            unterpositions.Add(new Auswertungsposition("Aktiver Unterschiedsbetrag aus der Vermögensverrechnung", "", "", 36, 1860, 1860, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
            // The children are reachable only through UnterPositionen and are never top-level
            // entries of result. GetAvailableFromSource searches top-level rows only, so no
            // overview entry can match one of these children.
            rechnungsabgrenzung.UnterPositionen = unterpositions;
            result.Add(rechnungsabgrenzung);

            // Aktiva and Eigenkapital stay on schema 36; the rows from Passiva onward switch to
            // schema 30.
            var aktiva = new Auswertungsposition("Aktiva", "", "", 36, 1950, 1950, 0, 0, Operatoren.Equal, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            result.Add(aktiva);

            var eigenkapital = new Auswertungsposition("Eigenkapital", "", "", 36, 2170, 2171, 0, 0, Operatoren.Equal, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            result.Add(eigenkapital);

            // Passiva is the only local row here with a non-empty second text. Lookups compare
            // schema and position together, so schema 30 rows never match schema 36 keys even when
            // the numbers coincide.
            var passiva = new Auswertungsposition("Passiva", "(wie finanziert)", "", 30, 196, 196, 0, 0, Operatoren.Equal, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            result.Add(passiva);

            // Like Rechnungsabgrenzung further down, this row passes two different numbers for its
            // position arguments (178 and 252).
            var sonderposten = new Auswertungsposition("Sonderposten", "", "", 30, 178, 252, 0, 0, Operatoren.Equal, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            result.Add(sonderposten);

            var rueckstellungen = new Auswertungsposition("Rückstellungen", "", "", 30, 180, 180, 0, 0, Operatoren.Equal, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            result.Add(rueckstellungen);

            var verbindlichkeiten = new Auswertungsposition("Verbindlichkeiten", "", "", 30, 184, 184, 0, 0, Operatoren.Equal, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            result.Add(verbindlichkeiten);

            var rechnungsabgrenzungDetails = new Auswertungsposition("Rechnungsabgrenzung", "(und weitere Posten)", "", 30, 194, 258, 0, 0, Operatoren.Equal, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            result.Add(rechnungsabgrenzungDetails);

            // The leading "- " is part of the label text; nothing in this class strips or
            // interprets it.
            var fremdkapital = new Auswertungsposition("- Fremdkapital", "", "", 30, 232, 232, 0, 0, Operatoren.Equal, Formatting.None, Operatoren.Plus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            result.Add(fremdkapital);

            // EK-Quote is the only row in this method with the third boolean set to true. Across
            // the class that flag is set only on EK-Quote, Umsatzrendite, Liquiditätsgrad 2 and
            // Entnahmequote, and these are exactly the rows targeted by the bar lookup that fills
            // availableIndizes in each overview.
            var ekQuote = new Auswertungsposition("EK-Quote", "", "", 30, 1350, 1350, 0, 1, Operatoren.Equal, Formatting.None, Operatoren.Plus, DisplayType.chartSingle, Orientation.horizontal, true, false, true, true, art,false);
            result.Add(ekQuote);

            return result;
        }

        /// <summary>
        /// Builds the balance-sheet overview in five passes over one scratch list: three single
        /// lookups for the Overview's first three arguments, then two grouped tables for Aktiva and
        /// Passiva. Clearing the scratch list between passes is harmless because
        /// GetAvailableFromSource copies the matching Details into a new list. Only the top-level
        /// rows of the parameter are read, and only their Schema and PositionNr.
        /// </summary>
        private static Overview GetBilanzOverview(List<Auswertungsposition> listAuswertungsposition)
        {                     
            var bwaOverview = new List<Details>();
            // These three entries use ChartType.none and act as plain keys. Those with a matching
            // row become availableBwaPositions, in the order they are added here.
            var firstUsedKeys = new Details(30, 172, ChartType.none);
            bwaOverview.Add(firstUsedKeys);
            var secondUsedKeys = new Details(30, 232, ChartType.none);
            bwaOverview.Add(secondUsedKeys);
            var thirdUsedKeys = new Details(30, 174, ChartType.none);
            bwaOverview.Add(thirdUsedKeys);

            var availableBwaPositions = GetAvailableFromSource(listAuswertungsposition, bwaOverview);

            // Without this Clear the next lookup would return the three key entries again, since
            // rows matching them still exist.
            bwaOverview.Clear();

            var firstChartDetails = new Details(30, 172, ChartType.column);
            bwaOverview.Add(firstChartDetails);
            // Unlike the first entry, this one carries its own label and formatting and uses
            // ChartType.line next to the column entry for position 172. Each of the two is kept
            // only if it matches a row.
            var secondChartDetails = new Details(30, 232, "Fremdkapital", Formatting.None, ChartType.line);
            bwaOverview.Add(secondChartDetails);
            var availablePositions = GetAvailableFromSource(listAuswertungsposition, bwaOverview);

            bwaOverview.Clear();
            // A single bar entry for schema 30, position 1350 (the EK-Quote row). availableIndizes
            // holds one element if that row exists and is empty otherwise.
            var thirdChartDetails = new Details(30, 1350, "EK-Quote", Formatting.None, ChartType.bar);
            bwaOverview.Add(thirdChartDetails);
            var availableIndizes = GetAvailableFromSource(listAuswertungsposition, bwaOverview);

            // Created before the scratch list is refilled; its Details list is assigned only after
            // the Aktiva entries have been filtered.
            var aktiva = new OverviewDetails();

            bwaOverview.Clear();
            // The first entry of each group carries the group label and Formatting.Sum, and the
            // entries after it have no label of their own. The filter keeps the order given here,
            // so the summed entry stays first whenever it matches.
            var aktivaDetails = new Details(30, 172, "Aktiva", Formatting.Sum, ChartType.column);
            bwaOverview.Add(aktivaDetails);
            var vermoegengsgegenstaende = new Details(30, 1420, ChartType.column);
            bwaOverview.Add(vermoegengsgegenstaende);
            var sachanlagen = new Details(30, 148, ChartType.column);
            bwaOverview.Add(sachanlagen);
            var ferhandenBestaende = new Details(30, 160, ChartType.column);
            bwaOverview.Add(ferhandenBestaende);
            // A new list is assigned before AddRange so the group owns its own list, separate from
            // both the scratch list and the filter result.
            aktiva.Details = new List<Details>();
            aktiva.Details.AddRange(GetAvailableFromSource(listAuswertungsposition, bwaOverview));

            var overviewDetailsList = new List<OverviewDetails>();
            overviewDetailsList.Add(aktiva);

            var passiva = new OverviewDetails();
            bwaOverview.Clear();
            // The Passiva group is headed by position 196 with Formatting.Sum. The next entry, at
            // 174, gets an empty label and Formatting.FatRow, which styles it differently from the
            // plain entries after it.
            var passivaDetails = new Details(30, 196, "Passiva", Formatting.Sum, ChartType.column);
            bwaOverview.Add(passivaDetails);
            // Go by the position numbers here, not by the variable names: each Details is matched
            // only on its schema and position.
            var rechnungsabgrenzung = new Details(30, 174, "", Formatting.FatRow, ChartType.column);
            bwaOverview.Add(rechnungsabgrenzung);
            var rueckstellungen = new Details(30, 178, ChartType.column);
            bwaOverview.Add(rueckstellungen);
            var verbindlichkeiten = new Details(30, 180, ChartType.column);
            bwaOverview.Add(verbindlichkeiten);
            var fremdkapital = new Details(30, 184, ChartType.column);
            bwaOverview.Add(fremdkapital);
            var eigenkapital = new Details(30, 194, ChartType.column);
            bwaOverview.Add(eigenkapital);

            passiva.Details = new List<Details>();
            passiva.Details.AddRange(GetAvailableFromSource(listAuswertungsposition, bwaOverview));

            overviewDetailsList.Add(passiva);



            // The arguments are passed in this order: plain keys, chart entries, bar entries,
            // grouped tables. The other three overview builders pass their lists in the same
            // order.
            return new Overview(availableBwaPositions, availablePositions, availableIndizes, overviewDetailsList);
        }



        #endregion Bilanz
        #region GuV

        /// <summary>
        /// Builds the profit-and-loss rows, all with schema 30, in display order. Rows that set
        /// UnterPositionBwaArt and UnterPositionNr get the value 62 plus a number; the other rows
        /// keep whatever the constructor leaves in those properties.
        /// </summary>
        private static List<Auswertungsposition> GetGuV()
        {
            var result = new List<Auswertungsposition>();

            // The first row uses Operatoren.None as its first operator and Formatting.Fat; the
            // values 62 and 2995 are stored on it as given.
            var ertraege = new Auswertungsposition("Erträge", "", "", 30, 15, 15, 0, 0, Operatoren.None, Formatting.Fat, Operatoren.Plus, DisplayType.grid, Orientation.vertical, true, false, false, true, art, false);
            ertraege.UnterPositionBwaArt = 62;
            ertraege.UnterPositionNr = 2995;
            result.Add(ertraege);

            var gesamtleistung = new Auswertungsposition("Gesamtleistung", "", "", 30, 100, 120, 0, 0, Operatoren.Minus, Formatting.None, Operatoren.Minus, DisplayType.grid, Orientation.vertical, false, false, false, true, art, false);
            gesamtleistung.UnterPositionBwaArt = 62;
            gesamtleistung.UnterPositionNr = 3000;
            result.Add(gesamtleistung);

            var sonstigeerträge = new Auswertungsposition("Sonstige Erträge", "", "", 30, 101, 121, 0, 0, Operatoren.Equal, Formatting.FatRow, Operatoren.Plus, DisplayType.grid, Orientation.vertical, true, false, false, true, art, false);
            result.Add(sonstigeerträge);

            var finanzerträge = new Auswertungsposition("Finanzerträge", "", "", 30, 13, 13, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.vertical, false, false, false, true, art, false);
            finanzerträge.UnterPositionBwaArt = 62;
            finanzerträge.UnterPositionNr = 4000;
            result.Add(finanzerträge);

            // Two rows share the label "Außerordentliches", this one at position 14 and a later
            // one at 60. Lookups use numbers, never labels, so the two stay distinct.
            var ausserordentliches = new Auswertungsposition("Außerordentliches", "", "", 30, 14, 14, 0, 0, Operatoren.Equal, Formatting.Fat, Operatoren.Plus, DisplayType.grid, Orientation.vertical, false, false, false, true, art, false);
            result.Add(ausserordentliches);

            var jahresueberschuss = new Auswertungsposition("Jahresüberschuss", "", "", 30, 20, 20, 0, 0, Operatoren.Minus, Formatting.None, Operatoren.Minus, DisplayType.grid, Orientation.vertical, false, false, false, true, art, false);
            jahresueberschuss.UnterPositionBwaArt = 62;
            jahresueberschuss.UnterPositionNr = 4100;
            result.Add(jahresueberschuss);

            var aufwendungen = new Auswertungsposition("- Aufwendungen", "", "", 30, 19, 19, 0, 0, Operatoren.Plus, Formatting.Fat, Operatoren.Plus, DisplayType.grid, Orientation.vertical, false, false, false, true, art, false);
            result.Add(aufwendungen);

            // Here the two position arguments differ (8 and 123). GetAvailableFromSource compares
            // Details only with the row's PositionNr property, so an overview entry must use
            // whichever value that property holds.
            var materialUndWaren = new Auswertungsposition("Material und Waren", "", "", 30, 8, 123, 0, 0, Operatoren.Minus, Formatting.None, Operatoren.Minus, DisplayType.grid, Orientation.vertical, false, false, false, true, art, false);
            result.Add(materialUndWaren);

            var personal = new Auswertungsposition("Personal", "", "", 30, 30, 125, 0, 0, Operatoren.Minus, Formatting.None, Operatoren.Minus, DisplayType.grid, Orientation.vertical, false, false, false, true, art, false);
            result.Add(personal);

            var abschreibungen = new Auswertungsposition("Abschreibungen", "", "", 30, 32, 129, 0, 0, Operatoren.Plus, Formatting.FatRow, Operatoren.Plus, DisplayType.grid, Orientation.vertical, true, false, false, true, art, false);
            result.Add(abschreibungen);

            var sonstigeAufwendungen = new Auswertungsposition("Sonstige Aufwendungen", "", "", 30, 50, 127, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.vertical, true, false, false, true, art, false);
            result.Add(sonstigeAufwendungen);

            var finanzaufwendungen = new Auswertungsposition("Finanzaufwendungen", "", "", 30, 17, 17, 0, 0, Operatoren.Plus, Formatting.Fat, Operatoren.Plus, DisplayType.grid, Orientation.vertical, false, false, false, true, art, false);
            result.Add(finanzaufwendungen);

            // The only row in the class whose first operator is Operatoren.PlusMinus.
            var aErtrag = new Auswertungsposition("Außerordentliches", "", "", 30, 60, 60, 0, 0, Operatoren.PlusMinus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.vertical, true, false, false, true, art, false);
            result.Add(aErtrag);

            var steuern = new Auswertungsposition("Steuern", "", "", 30, 18, 18, 0, 0, Operatoren.Equal, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.vertical, false, false, false, true, art, false);
            result.Add(steuern);

            // Row at position 136; it is the target of the bar lookup in GetGuvOverview.
            var umsatzrendite = new Auswertungsposition("Umsatzrendite", "", "", 30, 136, 136, 0, 0, Operatoren.Equal, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.vertical, false, false, true, true, art, false);
            result.Add(umsatzrendite);

            return result;
        }

        /// <summary>
        /// Follows the same five passes as the balance-sheet overview: plain keys 15, 19 and 20, a
        /// column at 15 with a line at 19, a bar at 136, then the Erträge and Aufwendungen groups.
        /// Position 19 serves as plain key, chart line and head of the Aufwendungen group. Each
        /// pass creates its own Details for it, so the roles do not share label or formatting.
        /// </summary>
        private static Overview GetGuvOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            var bwaOverview = new List<Details>();
            var firstUsedKeys = new Details(30, 15, ChartType.none);
            bwaOverview.Add(firstUsedKeys);
            var secondUsedKeys = new Details(30, 19, ChartType.none);
            bwaOverview.Add(secondUsedKeys);
            var thirdUsedKeys = new Details(30, 20, ChartType.none);
            bwaOverview.Add(thirdUsedKeys);

            var availableBwaPositions = GetAvailableFromSource(listAuswertungsposition, bwaOverview);
            
            bwaOverview.Clear();

            var firstChartDetails = new Details(30, 15, ChartType.column);
            bwaOverview.Add(firstChartDetails);
            var secondChartDetails = new Details(30, 19, ChartType.line);
            bwaOverview.Add(secondChartDetails);
            var availablePositions = GetAvailableFromSource(listAuswertungsposition, bwaOverview);

            bwaOverview.Clear();
            var thirdChartDetails = new Details(30, 136, "Umsatzrendite", Formatting.None, ChartType.bar);
            bwaOverview.Add(thirdChartDetails);
            var availableIndizes = GetAvailableFromSource(listAuswertungsposition, bwaOverview);

            var ertraege = new OverviewDetails();

            bwaOverview.Clear();
            var ertraegeDetails = new Details(30, 15, "Erträge", Formatting.Sum, ChartType.column);
            bwaOverview.Add(ertraegeDetails);
            var geamtleistung = new Details(30, 100, ChartType.column);
            bwaOverview.Add(geamtleistung);
            var sonstigeErtraege = new Details(30, 101, ChartType.column);
            bwaOverview.Add(sonstigeErtraege);
            var finanzErtraege = new Details(30, 13, ChartType.column);
            bwaOverview.Add(finanzErtraege);
            var ausserordentlicherErtrag = new Details(30, 14, ChartType.column);
            bwaOverview.Add(ausserordentlicherErtrag);
            // Go by the position numbers, not the variable names: these two entries refer to
            // positions 19 and 20. With empty labels and Sum or FatRow formatting, they close the
            // Erträge group.
            var jahresueberschuss = new Details(30, 19, "", Formatting.Sum, ChartType.column);
            bwaOverview.Add(jahresueberschuss);
            var steuern = new Details(30, 20, "", Formatting.FatRow, ChartType.column);
            bwaOverview.Add(steuern);
            ertraege.Details = new List<Details>();
            ertraege.Details.AddRange(GetAvailableFromSource(listAuswertungsposition, bwaOverview));

            var overviewDetailsList = new List<OverviewDetails>();
            overviewDetailsList.Add(ertraege);

            var aufwendungen = new OverviewDetails();
            bwaOverview.Clear();
            // The Aufwendungen entries are listed in a different order from the one in which
            // GetGuV adds the rows. The filter keeps the order given here, not the source order.
            var aufwendungenDetails = new Details(30, 19, "Aufwendungen", Formatting.Sum, ChartType.column);
            bwaOverview.Add(aufwendungenDetails);
            var materialUndWaren = new Details(30, 8, ChartType.column);
            bwaOverview.Add(materialUndWaren);
            var personal = new Details(30, 30, ChartType.column);
            bwaOverview.Add(personal);
            var abschreibungen= new Details(30, 32, ChartType.column);
            bwaOverview.Add(abschreibungen);
            var sonstigeAufwendungen = new Details(30, 50, ChartType.column);
            bwaOverview.Add(sonstigeAufwendungen);
            var finanzAufwendungen = new Details(30, 17, ChartType.column);
            bwaOverview.Add(finanzAufwendungen);
            var aAufw = new Details(30, 60, ChartType.column);
            bwaOverview.Add(aAufw);
            var steuernAufw = new Details(30, 18, ChartType.column);
            bwaOverview.Add(steuernAufw);

            aufwendungen.Details = new List<Details>();
            aufwendungen.Details.AddRange(GetAvailableFromSource(listAuswertungsposition, bwaOverview));

            overviewDetailsList.Add(aufwendungen);

            return new Overview(availableBwaPositions, availablePositions, availableIndizes, overviewDetailsList);         
        }
        #endregion GuV



        #region Liquidität

        /// <summary>
        /// Builds the liquidity rows. All of them use schema 43 except Liquiditätsgrad 2, which
        /// uses 30. Every row gets UnterPositionBwaArt 62 and an UnterPositionNr, and several
        /// repeat 5350. Two rows share schema 43 and position 2300.
        /// </summary>
        private static List<Auswertungsposition> GetLiquiditaet()
        {
            var result = new List<Auswertungsposition>();
            // Same schema and position as the Liquidität aus dem laufenden Geschäft row below; the
            // two differ only in label and UnterPositionNr.
            var ja = new Auswertungsposition("Jahresüberschuss", "", "", 43, 2300, 2300, 0, 0, Operatoren.None, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.horizontal, true, false, false, true, art, false);
            ja.UnterPositionBwaArt = 62;
            ja.UnterPositionNr = 1000;
            result.Add(ja);
            var liqMitEnd = new Auswertungsposition("Liquide Mittel (Endbestand)", "", "", 43, 1260, 1260, 0, 0, Operatoren.None, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.horizontal, true, false, false, true, art, false);
            liqMitEnd.UnterPositionBwaArt = 62;
            liqMitEnd.UnterPositionNr = 2000;
            result.Add(liqMitEnd);
            // A Details for 43/2300 still yields a single overview entry, because
            // GetAvailableFromSource stops at the first matching row.
            var liquidierung = new Auswertungsposition("Liquidität aus dem laufenden Geschäft", "", "", 43, 2300, 2300, 0, 0, Operatoren.None, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.horizontal, true, false, false, true, art, false);
            liquidierung.UnterPositionBwaArt = 62;
            liquidierung.UnterPositionNr = 2991;
            result.Add(liquidierung);
            var anVerk = new Auswertungsposition("Anlagenverkäufe - Investitionen", "", "", 43, 1170, 1170, 0, 0, Operatoren.None, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.horizontal, true, false, false, true, art, false);
            anVerk.UnterPositionBwaArt = 62;
            anVerk.UnterPositionNr = 4000;
            result.Add(anVerk);
            var neuTi = new Auswertungsposition("Neuverschuldung - Tilgung", "", "", 43, 1215, 1215, 0, 0, Operatoren.None, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.horizontal, true, false, false, true, art, false);
            neuTi.UnterPositionBwaArt = 62;
            neuTi.UnterPositionNr = 5300;
            result.Add(neuTi);
            var ei = new Auswertungsposition("Einlagen - Entnahmen", "", "", 43, 1195, 1195, 0, 0, Operatoren.None, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.horizontal, true, false, false, true, art, false);
            ei.UnterPositionBwaArt = 62;
            ei.UnterPositionNr = 5350;
            result.Add(ei);
            // From here on, the rows repeat UnterPositionNr 5350; only their schema and position
            // numbers tell them apart in lookups.
            var liqMitAnf = new Auswertungsposition("Liquide Mittel (Anfangsbestand)", "", "", 43, 1250, 1250, 0, 0, Operatoren.None, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.horizontal, true, false, false, true, art, false);
            liqMitAnf.UnterPositionBwaArt = 62;
            liqMitAnf.UnterPositionNr = 5350;
            result.Add(liqMitAnf);
            var einZahl = new Auswertungsposition("Einzahlungen", "", "", 43, 1235, 1235, 0, 0, Operatoren.None, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.horizontal, true, false, false, true, art, false);
            einZahl.UnterPositionBwaArt = 62;
            einZahl.UnterPositionNr = 5350;
            result.Add(einZahl);
            // One of only two rows in the class with the second boolean set to true; the other is
            // "- Netto-Entnahmen" in GetGewinnverwendung.
            var auszahl = new Auswertungsposition("- Auszahlungen", "", "", 43, 1237, 1237, 0, 0, Operatoren.None, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.horizontal, true, true, false, true, art, false);
            auszahl.UnterPositionBwaArt = 62;
            auszahl.UnterPositionNr = 5350;
            result.Add(auszahl);
            var liqVer = new Auswertungsposition("Liquiditäts-veränderung", "", "", 43, 1230, 1230, 0, 0, Operatoren.None, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.horizontal, true, false, false, true, art, false);
            liqVer.UnterPositionBwaArt = 62;
            liqVer.UnterPositionNr = 5350;
            result.Add(liqVer);
            // Shares position 1215 with the Neuverschuldung - Tilgung row but uses schema 30
            // instead of 43. Because lookups compare both values, Details(30, 1215) finds only
            // this row, and Details(43, 1215) only the other.
            var liqgrad = new Auswertungsposition("Liquiditätsgrad 2", "", "", 30, 1215, 1215, 0, 0, Operatoren.None, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.horizontal, true, false, true, true, art, false);
            liqgrad.UnterPositionBwaArt = 62;
            liqgrad.UnterPositionNr = 5350;
            result.Add(liqgrad);

            return result;
        }
        /// <summary>
        /// Builds the liquidity overview with the same passes as the other overview builders. It
        /// mixes schema 43 and schema 30 entries. Any entry without a row of equal Schema and
        /// PositionNr in the passed list is left out of the result without an error.
        /// </summary>
        private static Overview GetLiquiditaetOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            var bwaOverview = new List<Details>();
            var firstUsedKeys = new Details(43, 1235, ChartType.none);
            bwaOverview.Add(firstUsedKeys);
            var secondUsedKeys = new Details(43, 1237, ChartType.none);
            bwaOverview.Add(secondUsedKeys);
            var thirdUsedKeys = new Details(43, 1230, ChartType.none);
            bwaOverview.Add(thirdUsedKeys);

            var availableBwaPositions = GetAvailableFromSource(listAuswertungsposition, bwaOverview);

            bwaOverview.Clear();

            var firstChartDetails = new Details(43, 1235, ChartType.column);
            bwaOverview.Add(firstChartDetails);
            var secondChartDetails = new Details(43, 1237, "Auszahlungen", Formatting.None, ChartType.line);
            bwaOverview.Add(secondChartDetails);
            var availablePositions = GetAvailableFromSource(listAuswertungsposition, bwaOverview);

            bwaOverview.Clear();
            // Example: the filter compares this entry with each row. Neuverschuldung - Tilgung
            // fails on schema (43 is not 30), while Liquiditätsgrad 2 passes both checks, so
            // availableIndizes holds exactly this one entry.
            var thirdChartDetails = new Details(30, 1215, ChartType.bar);
            bwaOverview.Add(thirdChartDetails);
            var availableIndizes = GetAvailableFromSource(listAuswertungsposition, bwaOverview);

            var overviewDetailsList = new List<OverviewDetails>();


            var laufendesGesch = new OverviewDetails();
            bwaOverview.Clear();
            // Group head for position 2300, labelled with the text of the second row at that
            // position. Matching stops at the first row found, so the entry appears once even
            // though two rows qualify.
            var lgDetails = new Details(43, 2300, "Liquidität aus dem laufenden Geschäft", Formatting.Sum, ChartType.column);
            bwaOverview.Add(lgDetails);
            var anlagenverkaeufe = new Details(43, 1170, ChartType.column);
            bwaOverview.Add(anlagenverkaeufe);
            var neuverschuldung = new Details(43, 1215, ChartType.column);
            bwaOverview.Add(neuverschuldung);
            var einlagenEntnahmen = new Details(43, 1195, ChartType.column);
            bwaOverview.Add(einlagenEntnahmen);
            var liquiditaetsveraenderung = new Details(43, 1230, ChartType.column);
            bwaOverview.Add(liquiditaetsveraenderung);
            var jahresueberschuss = new Details(30, 20, ChartType.column);
            bwaOverview.Add(jahresueberschuss);

            laufendesGesch.Details = new List<Details>();
            laufendesGesch.Details.AddRange(GetAvailableFromSource(listAuswertungsposition, bwaOverview));

            overviewDetailsList.Add(laufendesGesch);

            // Second group, headed by the end balance at 1260 and followed by the start balance
            // and the entries for 1235 and 1237.
            var liqMittel = new OverviewDetails();
            bwaOverview.Clear();
            var liqMittelDetails = new Details(43, 1260, "Liquide Mittel", Formatting.Sum, ChartType.column);
            bwaOverview.Add(liqMittelDetails);
            var liqMittelAnfang = new Details(43, 1250, ChartType.column);
            bwaOverview.Add(liqMittelAnfang);
            var einzahlungen = new Details(43, 1235, ChartType.column);
            bwaOverview.Add(einzahlungen);
            var auszahlungen = new Details(43, 1237, ChartType.column);
            bwaOverview.Add(auszahlungen);
            var sonstigeAufwendungen = new Details(30, 50, ChartType.column);
            bwaOverview.Add(sonstigeAufwendungen);
            var finanzAufwendungen = new Details(30, 17, ChartType.column);
            bwaOverview.Add(finanzAufwendungen);
            var aAufw = new Details(30, 60, ChartType.column);
            bwaOverview.Add(aAufw);
            var steuernAufw = new Details(30, 18, ChartType.column);
            bwaOverview.Add(steuernAufw);

            liqMittel.Details = new List<Details>();
            liqMittel.Details.AddRange(GetAvailableFromSource(listAuswertungsposition, bwaOverview));

            overviewDetailsList.Add(liqMittel);


            return new Overview(availableBwaPositions, availablePositions, availableIndizes, overviewDetailsList);
        }

        #endregion Liquidität
        #region Gewinnverwendung


        /// <summary>
        /// Builds the profit-use rows from three schemas: 30 for Jahresüberschuss, 43 for
        /// Netto-Entnahmen and 40 for the rest. Each schema 40 cost row passes n and 3000 + n as
        /// its two position arguments (for example 120 and 3120). The UnterPositionNr values rise
        /// in the order the rows are added, from 4100 to 5200.
        /// </summary>
        private static List<Auswertungsposition> GetGewinnverwendung()
        {
            var result = new List<Auswertungsposition>();
            // Uses the same schema 30, position 20 pair as the Jahresüberschuss row in GetGuV, but
            // sets no UnterPositionBwaArt or UnterPositionNr.
            var jahresueberschuss = new Auswertungsposition("Jahresüberschuss", "", "", 30, 20, 20, 0, 0, Operatoren.None, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            result.Add(jahresueberschuss);
            // Reuses schema 43, position 1195 from the Einlagen - Entnahmen row in GetLiquiditaet,
            // with its own label.
            var netEntnahmen = new Auswertungsposition("- Netto-Entnahmen", "", "", 43, 1195, 1195, 0, 0, Operatoren.None, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, true, false, true, art, false);
            result.Add(netEntnahmen);
            var ueuEntnahme = new Auswertungsposition("Über- / Unter- Entnahme", "", "", 40, 699, 699, 0, 0, Operatoren.None, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            ueuEntnahme.UnterPositionBwaArt = 62;
            ueuEntnahme.UnterPositionNr = 4100;
            result.Add(ueuEntnahme);
            // Row at schema 40, position 3629; it is the target of the bar lookup in
            // GetGewinnverwendungOverview.
            var entquote = new Auswertungsposition("Entnahmequote", "", "", 40, 3629, 3629, 0, 0, Operatoren.None, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, true, true, art, false);
            entquote.UnterPositionBwaArt = 62;
            entquote.UnterPositionNr = 4150;
            result.Add(entquote);
            var sbSteuern = new Auswertungsposition("Sonstige betriebliche Steuern", "", "", 40, 120, 3120, 0, 0, Operatoren.None, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            sbSteuern.UnterPositionBwaArt = 62;
            sbSteuern.UnterPositionNr = 4200;
            result.Add(sbSteuern);
            var versBeitraege = new Auswertungsposition("Versicherungen/Beiträge", "", "", 40, 130, 3130, 0, 0, Operatoren.None, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            versBeitraege.UnterPositionBwaArt = 62;
            versBeitraege.UnterPositionNr = 4250;
            result.Add(versBeitraege);
            var besKosten = new Auswertungsposition("Besondere Kosten", "", "", 40, 140, 3140, 0, 0, Operatoren.None, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            besKosten.UnterPositionBwaArt = 62;
            besKosten.UnterPositionNr = 4300;
            result.Add(besKosten);
            var fkosten = new Auswertungsposition("Fahrzeugkosten", "", "", 40, 150, 3150, 0, 0, Operatoren.None, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            fkosten.UnterPositionBwaArt = 62;
            fkosten.UnterPositionNr = 4350;
            result.Add(fkosten);
            var wrKosten = new Auswertungsposition("Werbe- und Reisekosten", "", "", 40, 160, 3160, 0, 0, Operatoren.None, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            wrKosten.UnterPositionBwaArt = 62;
            wrKosten.UnterPositionNr = 4400;
            result.Add(wrKosten);
            var warenabgabe = new Auswertungsposition("Kosten der Warenabgabe", "", "", 40, 170, 3170, 0, 0, Operatoren.None, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            warenabgabe.UnterPositionBwaArt = 62;
            warenabgabe.UnterPositionNr = 4450;
            result.Add(warenabgabe);
            var abschreibungen = new Auswertungsposition("Abschreibungen", "", "", 40, 220, 3220, 0, 0, Operatoren.None, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            abschreibungen.UnterPositionBwaArt = 62;
            abschreibungen.UnterPositionNr = 4500;
            result.Add(abschreibungen);            
            var sonstKosten = new Auswertungsposition("Reparaturen/Instandhaltungen", "", "", 40, 180, 3180, 0, 0, Operatoren.None, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            sonstKosten.UnterPositionBwaArt = 62;
            sonstKosten.UnterPositionNr = 4550;
            result.Add(sonstKosten);
            var skosten = new Auswertungsposition("Sonstige Kosten", "", "", 40, 190, 3190, 0, 0, Operatoren.None, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            skosten.UnterPositionBwaArt = 62;
            skosten.UnterPositionNr = 4600;
            result.Add(skosten);
            var zfa = new Auswertungsposition("Zins- und Finanzaufwendungen", "", "", 40, 250, 3250, 0, 0, Operatoren.None, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            zfa.UnterPositionBwaArt = 62;
            zfa.UnterPositionNr = 5000;
            result.Add(zfa);
            var aufwendungen = new Auswertungsposition("Außerordentliche Aufwendungen", "", "", 40, 290, 3290, 0, 0, Operatoren.None, Formatting.None, Operatoren.Minus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
            aufwendungen.UnterPositionBwaArt = 62;
            aufwendungen.UnterPositionNr = 5200;
            result.Add(aufwendungen);
            return result;
        }
        /// <summary>
        /// Builds the profit-use overview. The plain keys are given in the order 30/20, 43/1195,
        /// 40/699, and the result keeps that order. The Erträge and Aufwendungen groups mix schema
        /// 30, 40 and 43 entries. Only entries with a row of equal Schema and PositionNr in the
        /// passed list are kept, so a group's Details list can be shorter than the entries added
        /// here, or even empty.
        /// </summary>
        private static Overview GetGewinnverwendungOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            var bwaOverview = new List<Details>();
            var lastBwaPosition = new Details(30,20, ChartType.none );
            bwaOverview.Add(lastBwaPosition);
            var firstUsedKeys = new Details(43, 1195, ChartType.none);
            bwaOverview.Add(firstUsedKeys);
            var secondUsedKeys = new Details(40, 699, ChartType.none);
            bwaOverview.Add(secondUsedKeys);

            var availableBwaPositions = GetAvailableFromSource(listAuswertungsposition, bwaOverview);

            bwaOverview.Clear();

            var firstChartDetails = new Details(30, 20, ChartType.column);
            bwaOverview.Add(firstChartDetails);
            var secondChartDetails = new Details(43, 1195, "Netto-Entnahmen", Formatting.None, ChartType.line);
            bwaOverview.Add(secondChartDetails);
            var availablePositions = GetAvailableFromSource(listAuswertungsposition, bwaOverview);

            bwaOverview.Clear();
            // A single bar entry for the Entnahmequote row; availableIndizes is empty if no row
            // has schema 40 and position 3629.
            var thirdChartDetails = new Details(40, 3629, ChartType.bar);
            bwaOverview.Add(thirdChartDetails);
            var availableIndizes = GetAvailableFromSource(listAuswertungsposition, bwaOverview);

            var ertraege = new OverviewDetails();

            bwaOverview.Clear();
            var ertraegeDetails = new Details(30, 15, "Erträge", Formatting.Sum, ChartType.column);
            bwaOverview.Add(ertraegeDetails);
            var geamtleistung = new Details(30, 100, ChartType.column);
            bwaOverview.Add(geamtleistung);
            var sonstigeErtraege = new Details(30, 101, ChartType.column);
            bwaOverview.Add(sonstigeErtraege);
            var nettoEntnahmen = new Details(43, 1195, ChartType.column);
            bwaOverview.Add(nettoEntnahmen);
            var ueberUnterEntnahme = new Details(40, 699, ChartType.column);
            bwaOverview.Add(ueberUnterEntnahme);
            var jahresueberschuss = new Details(30, 20, ChartType.column);
            bwaOverview.Add(jahresueberschuss);
            ertraege.Details = new List<Details>();
            ertraege.Details.AddRange(GetAvailableFromSource(listAuswertungsposition, bwaOverview));

            var overviewDetailsList = new List<OverviewDetails>();
            overviewDetailsList.Add(ertraege);

            var aufwendungen = new OverviewDetails();
            bwaOverview.Clear();
            // The cost entries below use the first number of each pair from GetGewinnverwendung
            // (170, 130, 220 and so on), in an order that differs from the rows. The filter
            // returns them in the order listed here.
            var aufwendungenDetails = new Details(30, 19, "Aufwendung", Formatting.Sum, ChartType.column);
            bwaOverview.Add(aufwendungenDetails);
            var warenabgabe = new Details(40, 170, ChartType.column);
            bwaOverview.Add(warenabgabe);
            var versicherungen = new Details(40, 130, ChartType.column);
            bwaOverview.Add(versicherungen);
            var abschreibungen = new Details(40, 220, ChartType.column);
            bwaOverview.Add(abschreibungen);
            var sonstigeAufwendungen = new Details(40, 190, ChartType.column);
            bwaOverview.Add(sonstigeAufwendungen);
            var finanzAufwendungen = new Details(40, 250, ChartType.column);
            bwaOverview.Add(finanzAufwendungen);
            var aAufw = new Details(40, 290, ChartType.column);
            bwaOverview.Add(aAufw);
            var steuernAufw = new Details(40, 120, ChartType.column);
            bwaOverview.Add(steuernAufw);

            aufwendungen.Details = new List<Details>();
            aufwendungen.Details.AddRange(GetAvailableFromSource(listAuswertungsposition, bwaOverview));

            overviewDetailsList.Add(aufwendungen);

            return new Overview(availableBwaPositions, availablePositions, availableIndizes, overviewDetailsList);
        }

        #endregion Gewinnverwendung
        #region Hilfsmethoden

        /// <summary>
        /// Keeps each Details from detailsList for which sourceList has a top-level row with equal
        /// Schema and PositionNr, preserving detailsList order. It returns the same Details objects
        /// (not copies) in a new list, so callers may clear or reuse detailsList afterwards.
        /// Example: for entries A (match), B (no match) and C (match), the result is [A, C]. An
        /// empty detailsList or sourceList gives an empty list, and a null argument makes the loop
        /// throw.
        /// </summary>
        private static List<Details> GetAvailableFromSource(List<Auswertungsposition> sourceList, List<Details> detailsList)
        {
            var result = new List<Details>();
            // The outer loop over detailsList decides the result order; the inner loop over
            // sourceList only decides whether an entry is kept.
            for (int i = 0; i < detailsList.Count; i++)
            {
                foreach (var item in sourceList)
                {
                    // Schema is checked first, so the same position number under another schema
                    // (for example 1215 under 30 and under 43) counts as a different row.
                    if (detailsList[i].Schema.Equals(item.Schema))
                    {
                        if (detailsList[i].Positionsnummer.Equals(item.PositionNr))
                        {
                            // An entry listed twice in detailsList is added twice, once for each
                            // occurrence.
                            result.Add(detailsList[i]);
                            // Stops at the first matching row, so several rows with the same
                            // Schema and PositionNr still add the entry only once.
                            break;
                        }
                    }
                }
            }

            // The list is returned even when empty; callers pass it straight to Overview or
            // AddRange without checks.
            return result;
        }

        #endregion Hilfsmethoden
    }
}
