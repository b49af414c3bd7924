/*
 * Builds four fixed year-end report layouts as hard-coded data: income surplus, tax corrections,
 * withdrawals and liquidity. Each layout is a list of Auswertungsposition rows, some with child
 * rows, identified by numeric keys, plus an Overview that picks some of those keys for charts and
 * summary tables. GetAuswertungen is the only public entry. For each report it calls the private
 * position builder once for the stored list and once more to feed the matching overview builder.
 * The overview builders fill one reused Details list per section and pass it with the positions to
 * PositionHelper.GetAvailableFromSource. The only fields are constants, so every call rebuilds
 * everything.
 */
using System.Collections.Generic;

using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model;
using Business.Beratung.VisualReports.Model;
using Business.Beratung.VisualReports.Model.Constants;

using static Business.Beratung.VisualReports.Model.Constants.DataType;
using static Business.Beratung.VisualReports.Model.Constants.DisplayType;
using static Business.Beratung.VisualReports.Model.Constants.Formatting;
using static Business.Beratung.VisualReports.Model.Constants.Operatoren;
using static Business.Beratung.VisualReports.Model.Constants.Orientation;

namespace Business.Beratung.VisualReports.Jahresabschlusspraesentation.Auswertungsversionen
{
    /// <summary>
    /// Has no mutable state; its only fields are the two constants below. Each call to
    /// GetAuswertungen therefore produces fresh position trees and overviews, and a caller that
    /// edits them cannot affect what a later call returns.
    /// </summary>
    public static class EUR
    {
        /// <summary>
        /// Tag passed to every Auswertungsposition in this class, directly after the four boolean
        /// flags. All four reports share this one value, so changing it changes the tag of every
        /// row in every report at once.
        /// </summary>
        const string art = "EUR_JaP";
        /// <summary>
        /// A member declared in the class is found before names imported by the using static
        /// directives. Every bare None below, in both Auswertungsposition and Details calls,
        /// therefore resolves to Formatting.None. The lowercase none used for child rows is a
        /// different identifier and is not affected.
        /// </summary>
        private const Formatting None = Formatting.None;
        #region Auswertungsversionen

        /// <summary>
        /// Returns the four reports in a fixed order: income surplus, tax corrections, withdrawals,
        /// then liquidity. Each entry pairs a display title, its position list, an overview
        /// computed from that layout and a TranslationTerms key. Nothing is cached, so every call
        /// rebuilds all positions and overviews from the hard-coded data.
        /// </summary>
        public static List<JahresabschlussAuswertung> GetAuswertungen()
        {
            // The order of the Add calls below, not the order of the builder methods in this
            // class, decides the sequence the caller receives.
            List<JahresabschlussAuswertung> listAuswertungen = new List<JahresabschlussAuswertung>();
            // GetEUR runs twice here. The first result is stored in the report; the second is
            // built only to feed GetEUROverview. Both lists come from the same hard-coded data and
            // match in content, but they are separate objects, so the overview is computed from a
            // separately built list rather than the one the report keeps.
            JahresabschlussAuswertung auswertung1 = new JahresabschlussAuswertung("Einnahmenüberschuss", GetEUR(), GetEUROverview(GetEUR()), TranslationTerms.einnahmenUeberschussPOID);
            listAuswertungen.Add(auswertung1);
            // Same double-build pattern as the income surplus: GetSteuerlicheKorrekturen runs once
            // for the stored positions and once as input to its overview builder.
            JahresabschlussAuswertung auswertung2 = new JahresabschlussAuswertung("Steuerliche Korrekturen", GetSteuerlicheKorrekturen(), GetSteuerlicheKorrekturenOverview(GetSteuerlicheKorrekturen()), TranslationTerms.steuerlicheKorrekturenPOID);
            listAuswertungen.Add(auswertung2);
            // Withdrawals are placed third, ahead of liquidity, even though their builder methods
            // come last in this class. Moving this pair changes the report order seen by the
            // caller.
            JahresabschlussAuswertung auswertung3 = new JahresabschlussAuswertung("Entnahmen", GetEntnahmen(), GetEntnahmenOverview(GetEntnahmen()), TranslationTerms.entnahmenPOID);
            listAuswertungen.Add(auswertung3);
            // Liquidity comes last. Its overview and the income-surplus overview are the two whose
            // profit/expense part holds two tables rather than one.
            JahresabschlussAuswertung auswertung4 = new JahresabschlussAuswertung("Liquidität", GetLiquiditaet(), GetLiquiditaetOverview(GetLiquiditaet()), TranslationTerms.liquiditaetPOID);
            listAuswertungen.Add(auswertung4);


            // The list always holds exactly four reports, since none of the Add calls above is
            // conditional.
            return listAuswertungen;
        }


        #region Einnahmenüberschussrechnung

        /*
        * Einnahmenüberschussrechnung 
        * 
        *  + Betriebseinnahmen
        *         Umsatzerlöse
        *         + Aktivierte Eigenleistungen
        *         + Sonstige betriebliche Einnahmen
        *               + Veräußerung oder Entnahme von Anlagevermögen
        *               + Private Fahrzeugnutzung
        *               + Sonstige Sach-, Nutzungs- und Leistungsentnahmen
        *               + Weitere sonstige betriebliche Einnahmen
        *         + Zinsen und andere Finanzeinnahmen
        *               + Zinseinnahmen
        *               + Einnahmen aus Beteiligungen
        *               + Sonstige Finanzeinnahmen
        *         + Außerordentliche Erträge,
        *         + Umsatzsteuer
        *              + Vereinnahmte Umsatzsteuer
        *              + Vom Finanzamt erstattete/verrechneteUmsatzsteuer
        * 
        * 
        *  - Betriebsausgaben
        *         - Materialausgaben
        *               - Waren, Roh- und Hilfsstoffe einschließlich Nebenkosten
        *               - Bezogene Fremdleistungen
        *         - Personalausgaben
        *               - Löhne und Gehälter
        *               - Soziale Abgaben
        *         - Abschreibungen
        *               - Abschreibungen auf immaterielle Wirtschaftsgüter
        *               - Afa auf unbewegliche Wirtschaftsgüter
        *               - Afa auf bewegliche Wirtschaftsgüter
        *               - Afa auf geringwertige Wirtschaftsgüter
        *               - Auflösung GWG-Sammelposten
        *         - Sonstige betriebliche Aufwendungen
        *               - Raum- und sonstige Grundstücksausgaben 
        *               - Ausgaben und Afa für ein häusliches Arbeitszimmer
        *               - Miete/Leasing für bewegliche Wirtschaftsgüter 
        *               - Sonstige Steuern
        *               - Beiträge, Gebühren, Abgaben und Versicherungen
        *               - Tatsächliche Fahrzeugkosten und andere Fahrtkosten
        *               - Ausgaben für Werbung und Geschäftsreisen
        *               - Ausgaben für Telekommunikation
        *               - Ausgaben für Fortbildung
        *               - Ausgaben für Rechtsberatung, Steuerberatung und Buchführung
        *               - Restbuchwert der ausgeschiedenen Anlagegüter
        *               - Sonstige beschränkt abziehbare Ausgaben
        *               - Weitere sonstige betriebliche Ausgaben
        *               - Betriebsausgabenpauschale für bestimmte Berufsgruppen
        *         - Zinsen und andere Finanzausgaben
        *               - Schuldzinsen zur Finanzierung von Wirtschaftsgütern des Anlagevermögens
        *               - Übrige Schuldzinsen
        *               - Sonstige Finanzausgaben
        *         - Verlustanteile aus Beteiligungen
        *         - Außerordentliche Ausgaben, 
        *         - Steuern vom Einkommen und vom Ertrag
        *               - Gewerbesteuer
        *               - Sonstige Steuern vom Einkommen und vom Ertrag
        *         - Umsatzsteuer
        *              - Gezahlte Vorsteuer
        *              - An das Finanzamt gezahlte/verrechneteUmsatzsteuer
        *         - Sachliche Bebauungspauschale (Weinbau)/Betriebsausgabenpauschale (Forstwirte)
        *   
        * Betrieblicher Gewinn/Verlust
        * 
        * Gewinn/Verlust 
        * 
        * Umsatzrendite
        */

        private static List<Auswertungsposition> GetEUR()
        {
            // Builds the income-surplus layout as a flat list of top-level rows, some of them
            // owning a child list. Top-level rows pass Equal, chartSingle and horizontal, and two
            // keys whose second is the first plus 7000 (2020 and 9020). The exception is
            // Umsatzrendite, which passes 9500 twice. Child rows pass Plus, grid and none, and
            // repeat one key in both slots (2032, 2032). Income groups come first, then row 2100,
            // then the expense groups, row 2400, Gewinn 2500 and Umsatzrendite.
            Auswertungsposition ap;
            // Rows keep the order in which they are added. Betriebseinnahmen 2100 therefore
            // follows the six income rows, and - Betriebsausgaben 2400 follows the eight expense
            // rows.
            List<Auswertungsposition> listAuswertungsposition = new List<Auswertungsposition>();

            //----------> BETRIEBSEINNAHMEN <----------
            ap = new Auswertungsposition("Umsatzerlöse", "", "", 37, 2020, 9020, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art);
            // Umsatzerlöse receives an empty child list rather than none. Aktivierte
            // Eigenleistungen below never sets UnterPositionen at all. Child rows added here would
            // follow the Plus, grid, none pattern used by the other groups.
            List<Auswertungsposition> apList = new List<Auswertungsposition>(){

            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // From this row on, every top-level income and expense row passes 1 in the argument
            // before Equal. Umsatzerlöse, above, passes 0, and all child rows pass 0.
            ap = new Auswertungsposition("Aktivierte Eigenleistungen", "", "", 37, 2025, 9025, 0, 1,
                            Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art);
            // No child list is set, so this row stands alone. The same is true of Außerordentliche
            // Erträge, Betriebseinnahmen, Außerordentliche Ausgaben, - Betriebsausgaben, Gewinn
            // and Umsatzrendite.
            listAuswertungsposition.Add(ap);

            // Passes the extra trailing true after art. Zinsen und andere Finanzeinnahmen,
            // Betriebseinnahmen, Abschreibungen, Sonstige betriebliche Aufwendungen, Zinsen und
            // andere Finanzausgaben, - Betriebsausgaben, Gewinn and Umsatzrendite do the same; the
            // other top-level rows of this report omit it.
            ap = new Auswertungsposition("Sonstige betriebliche Einnahmen", "", "", 37, 2040, 9040, 0, 1,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            // A new list is created for every parent instead of refilling the previous one, so no
            // two parents share a child list. The four child keys here, 2032 to 2038, all lie
            // below the parent's first key of 2040.
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Veräußerung oder Entnahme von Anlagevermögen", "", "", 37, 2032, 2032, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Private Fahrzeugnutzung", "", "", 37, 2034, 2034, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Sonstige Sach-, Nutzungs- und Leistungsentnahmen", "", "", 37, 2036, 2036, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Weitere sonstige betriebliche Einnahmen", "", "", 37, 2038, 2038, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            // The children are attached before the parent is added, so the row enters the result
            // list already holding all four entries.
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // Same layout as the previous group. The three children, 2052, 2058 and 2060, have
            // keys below the parent's 2065, and the parent passes the trailing true.
            ap = new Auswertungsposition("Zinsen und andere Finanzeinnahmen", "", "", 37, 2065, 9065, 0, 1,
                            Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Zinseinnahmen", "", "", 37, 2052, 2052, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Einnahmen aus Beteiligungen", "", "", 37, 2058, 2058, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Sonstige Finanzeinnahmen", "", "", 37, 2060, 2060, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // A single row without children. Its keys 2070/9070 also appear, by first key, in the
            // income table of GetEUROverview.
            ap = new Auswertungsposition("Außerordentliche Erträge", "", "", 37, 2070, 9070, 0, 1,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art);
            listAuswertungsposition.Add(ap);

            // Income-side Umsatzsteuer. The expense side has a row with the same label, so only
            // the keys 2090/9090 and 2394/9394 distinguish the two. Anything that matches rows by
            // label instead of key cannot tell them apart.
            ap = new Auswertungsposition("Umsatzsteuer", "", "", 37, 2090, 9090, 0, 1,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art);
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Vereinnahmte Umsatzsteuer", "", "", 37, 2085, 2085, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Vom Finanzamt erstattete/verrechnete Umsatzsteuer", "", "", 37, 2088, 2088, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // Income row 2100, placed after all six income groups. GetEUROverview refers to 2100
            // in three of its sections: the change rows, the absolute values and the head of the
            // income table.
            ap = new Auswertungsposition("Betriebseinnahmen", "", "", 37, 2100, 9100, 0, 1,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            listAuswertungsposition.Add(ap);


            //----------> BETRIEBSAUSGABEN <----------

            ap = new Auswertungsposition("Materialausgaben", "", "", 37, 2215, 9215, 0, 1,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art);
            // The expense groups follow the same pattern as the income groups. Their first keys,
            // 2215 to 2394, are listed again in the same order in the second table of
            // GetEUROverview.
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Waren, Roh- und Hilfsstoffe einschließlich Nebenkosten", "", "", 37, 2210, 2210, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Bezogene Fremdleistungen", "", "", 37, 2212, 2212, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            ap = new Auswertungsposition("Personalausgaben", "", "", 37, 2228, 9228, 0, 1,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art);
            // Two children, 2222 and 2224, both below the parent key 2228.
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Löhne und Gehälter", "", "", 37, 2222, 2222, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Soziale Abgaben", "", "", 37, 2224, 2224, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // Five children, keys 2232 to 2240 in steps of two. The parent passes the trailing
            // true, unlike Materialausgaben and Personalausgaben.
            ap = new Auswertungsposition("Abschreibungen", "", "", 37, 2245, 9245, 0, 1,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Abschreibungen auf immaterielle Wirtschaftsgüter", "", "", 37, 2232, 2232, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Afa auf unbewegliche Wirtschaftsgüter", "", "", 37, 2234, 2234, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Afa auf bewegliche Wirtschaftsgüter", "", "", 37, 2236, 2236, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Afa auf geringwertige Wirtschaftsgüter", "", "", 37, 2238, 2238, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Auflösung GWG-Sammelposten", "", "", 37, 2240, 2240, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // The largest group, with fifteen children from 2268 to 2354. It also holds Sachliche
            // Bebauungspauschale (2354), which the outline comment above lists as a separate
            // expense line. The child label Sonstige Steuern (2285) is distinct from the
            // income-tax rows 2377 and 2378 further down.
            ap = new Auswertungsposition("Sonstige betriebliche Aufwendungen", "", "", 37, 2358, 9358, 0, 1,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Raum- und sonstige Grundstücksausgaben", "", "", 37, 2268, 2268, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Ausgaben und Afa für ein häusliches Arbeitszimmer", "", "", 37, 2270, 2270, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Miete/Leasing für bewegliche Wirtschaftsgüter", "", "", 37, 2280, 2280, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Sonstige Steuern", "", "", 37, 2285, 2285, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Beiträge, Gebühren, Abgaben und Versicherungen", "", "", 37, 2290, 2290, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Tatsächliche Fahrzeugkosten und andere Fahrtkosten", "", "", 37, 2310, 2310, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Ausgaben für Werbung und Geschäftsreisen", "", "", 37, 2338, 2338, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Ausgaben für Telekommunikation", "", "", 37, 2340, 2340, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Ausgaben für Fortbildung", "", "", 37, 2342, 2342, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Ausgaben für Rechtsberatung, Steuerberatung und Buchführung", "", "", 37, 2344, 2344, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Restbuchwert der ausgeschiedenen Anlagegüter", "", "", 37, 2346, 2346, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Sonstige beschränkt abziehbare Ausgaben", "", "", 37, 2348, 2348, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Weitere sonstige betriebliche Ausgaben", "", "", 37, 2350, 2350, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Betriebsausgabenpauschale für bestimmte Berufsgruppen", "", "", 37, 2352, 2352, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Sachliche Bebauungspauschale (Weinbau)/Betriebsausgabenpauschale (Forstwirte)", "", "", 37, 2354, 2354, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // Four children. They include Verlustanteile aus Beteiligungen (2266), which the
            // outline lists as a separate expense line. Three of the child keys, 2262 to 2266, lie
            // well below the group's 2369; Sonstige Finanzausgaben sits at 2368.
            ap = new Auswertungsposition("Zinsen und andere Finanzausgaben", "", "", 37, 2369, 9369, 0, 1,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Schuldzinsen zur Finanzierung von Wirtschaftsgütern des Anlagevermögens", "", "", 37, 2262, 2262, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Übrige Schuldzinsen", "", "", 37, 2264, 2264, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Verlustanteile aus Beteiligungen", "", "", 37, 2266, 2266, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Sonstige Finanzausgaben", "", "", 37, 2368, 2368, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // A single row without children. Like Außerordentliche Erträge on the income side, it
            // takes no trailing true.
            ap = new Auswertungsposition("Außerordentliche Ausgaben", "", "", 37, 2370, 9370, 0, 1,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art);
            listAuswertungsposition.Add(ap);

            ap = new Auswertungsposition("Steuern vom Einkommen und vom Ertrag", "", "", 37, 2379, 9379, 0, 1,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art);
            // Children 2377 and 2378 directly precede the parent's 2379.
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Gewerbesteuer", "", "", 37, 2377, 2377, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Sonstige Steuern vom Einkommen und vom Ertrag", "", "", 37, 2378, 2378, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // Expense-side Umsatzsteuer, keys 2394/9394. Its label is the same as the income row
            // 2090, so only the key separates them.
            ap = new Auswertungsposition("Umsatzsteuer", "", "", 37, 2394, 9394, 0, 1,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art);
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Gezahlte Vorsteuer", "", "", 37, 2387, 2387, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("An das Finanzamt gezahlte/verrechnete Umsatzsteuer", "", "", 37, 2389, 2389, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // Row 2400. Its position label starts with "- ". Depending on the section,
            // GetEUROverview gives it the aliases Betriebsausgaben, - BETRIEBSAUSGABEN or
            // BETRIEBSAUSGABEN, and uses no alias in the line chart.
            ap = new Auswertungsposition("- Betriebsausgaben", "", "", 37, 2400, 9400, 0, 1,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            listAuswertungsposition.Add(ap);

            //----------> GEWINN/VERLUST <----------
            ap = new Auswertungsposition("Gewinn", "", "Verlust", 37, 2500, 9500, 0, 1,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            // Gewinn, key 2500 with second key 9500. The third string holds the paired label
            // Verlust. Key 2500 is reused as the only child of Steuerlicher Gewinn in
            // GetSteuerlicheKorrekturen.
            listAuswertungsposition.Add(ap);


            // Umsatzrendite passes 9500 in both key slots, which is Gewinn's second key. It is the
            // only row of this report with the third of the four flags set to true, a setting it
            // shares with Entnahmequote in GetEntnahmen.
            ap = new Auswertungsposition("Umsatzrendite", "", "", 37, 9500, 9500, 0, 1,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, true, true, art, true);
            listAuswertungsposition.Add(ap);

            // Seventeen top-level rows in total: six income groups, the 2100 row, eight expense
            // groups, the 2400 row, Gewinn and Umsatzrendite. Umsatzrendite brings the count to
            // eighteen.
            return listAuswertungsposition;
        }

        /// <summary>
        /// Builds the overview in five steps that all reuse listFullRow: change rows (2100, 2400,
        /// 2500, no chart), absolute values (2100 as a column, 2400 as a line), one profit bar
        /// (9500), an income table and an expense table. Each step hands the positions and the
        /// collected Details to PositionHelper.GetAvailableFromSource and keeps what it returns.
        /// The argument is a list built by GetEUR; every Details names a row by the same key
        /// numbers, with 37 repeated as in the positions.
        /// </summary>
        private static Overview GetEUROverview(List<Auswertungsposition> listAuswertungsposition)
        {
            // A scratch list shared by all sections. It is cleared before each new section, so
            // every GetAvailableFromSource call receives only the Details added since the last
            // Clear.
            List<Details> listFullRow = new List<Details>();

            #region Betriebseinnahmen

            // The change section lists the 2100 row, the 2400 row and profit, all with
            // ChartType.none.
            Details detail = new Details(37, 2100, ChartType.none);
            listFullRow.Add(detail);

            // The alias gives row 2400 a label without the leading "- " that its position label
            // carries.
            detail = new Details(37, 2400, "Betriebsausgaben", None, ChartType.none); // Alias name
            listFullRow.Add(detail);

            detail = new Details(37, 2500, ChartType.none);
            listFullRow.Add(detail);

            #endregion

            // This result becomes the Overview's first constructor argument.
            List<Details> listDetailsChangePercentage = PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow);

            // Without this Clear, the column and line entries below would be appended to the three
            // change rows, and the next call would receive five Details instead of two.
            listFullRow.Clear();

            #region Betriebseinnahmen

            // The absolute-value section: income as a column chart and expenses as a line, both
            // without aliases.
            detail = new Details(37, 2100, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 2400, ChartType.line);
            listFullRow.Add(detail);

            #endregion

            // This result becomes the Overview's second argument.
            List<Details> listDetailsAbsoluteValue = PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow);

            listFullRow.Clear();

            // The profit section holds one bar for key 9500. That is Umsatzrendite's first key and
            // also Gewinn's second key.
            detail = new Details(37, 9500, ChartType.bar);
            listFullRow.Add(detail);
            List<Details> listDetailsProfit = PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow);

            // Created here but filled only after the income table's Details have been collected
            // below.
            OverviewDetails overviewDetailsProfit = new OverviewDetails();

            listFullRow.Clear();
            #region Betriebseinnahmen

            // The income table starts with row 2100 under Sum formatting. The six income groups
            // follow by first key, then the 2400 row and the profit row, nine entries in all,
            // every one as a column.
            detail = new Details(37, 2100, "BETRIEBSEINNAHMEN", Sum, ChartType.column); // Alias name
            listFullRow.Add(detail);

            detail = new Details(37, 2020, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 2025, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 2040, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 2065, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 2070, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 2090, ChartType.column);
            listFullRow.Add(detail);

            #endregion

            #region Betriebsausgaben

            // The 2400 row appears inside the income table with Sum formatting, and its alias
            // keeps a leading "- ", unlike the other aliases for 2400.
            detail = new Details(37, 2400, "- BETRIEBSAUSGABEN", Sum, ChartType.column); // Alias name
            listFullRow.Add(detail);

            // Profit closes the income table with FatRow formatting. The expense table below does
            // not repeat it.
            detail = new Details(37, 2500, "BETRIEBLICHER GEWINN", FatRow, ChartType.column); // Alias name
            listFullRow.Add(detail);

            #endregion

            // The table gets its own new list. AddRange copies the returned entries into it, so
            // the later Clear of listFullRow does not empty it.
            overviewDetailsProfit.Details = new List<Details>();
            overviewDetailsProfit.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow));
            // profit_Expense keeps table order: the income table first, the expense table second.
            List<OverviewDetails> profit_Expense = new List<OverviewDetails>();
            profit_Expense.Add(overviewDetailsProfit);

            #region Profit

            // Built after the income table, so it takes the second place in profit_Expense.
            OverviewDetails overviewDetailsExpense = new OverviewDetails();
            // This Clear keeps the income table's nine Details out of the expense table's request.
            listFullRow.Clear();

            #region Betriebsausgaben

            // Here the 2400 row heads its own table with Sum formatting and an alias without the
            // minus. The eight expense groups follow in the same order as in GetEUR.
            detail = new Details(37, 2400, "BETRIEBSAUSGABEN", Sum, ChartType.column); // Alias name
            listFullRow.Add(detail);

            detail = new Details(37, 2215, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 2228, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 2245, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 2358, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 2369, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 2370, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 2379, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 2394, ChartType.column);
            listFullRow.Add(detail);

            #endregion

            overviewDetailsExpense.Details = new List<Details>();
            // Filled the same way as the income table, from a fresh GetAvailableFromSource result.
            overviewDetailsExpense.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow));
            profit_Expense.Add(overviewDetailsExpense);

            #endregion

            // The constructor arguments, in order, are the change rows, the absolute values, the
            // profit bar and the two tables.
            return new Overview(listDetailsChangePercentage, listDetailsAbsoluteValue, listDetailsProfit, profit_Expense);
        }

        #endregion

        #region Steuerliche Korrekturen

        /*
         * 
         * Steuerliche Korrekturen
         * 
         *   - Abrechnungen
         *         - Ertragsteuerlich nicht steuerbare oder nach DBA steuerfreie Einnahmen
         *         - Steuerfreie Einnahmen nach § 3 Nr. 40 EStG und § 8b KStG (Teileinkünfteverfahren)
         *         - Investitionsabzugsbetrag nach § 7g Abs. 1 EStG
         *         - Sonderabschreibungen nach § 7g Abs. 5 EStG
         *         - Herabsetzungsbeträge nach § 7g Abs. 2 EStG
         *         - Bildung Rücklagen nach § 6c i.V.m. § 6b EStG, R 6.6 EStR
         *         - Übertragung von stillen Reserven nach § 6c i.V.m. § 6b EStG, R 6.6 EStR
         *         - Steuerfreie Einnahmen nach § 3 Nr. 26, 26a und/oder 26b EStG
         *         - Übrige steuerfreie Einnahmen
         *         - Bildung Ausgleichsposten nach § 4g EStG
         *         - Übrige Korrekturen
         *   + Hinzurechnungen
         *         + Nicht abzugsfähige Betriebsausgaben für Geschenke nach § 4 Abs. 5 S. 1 Nr. 1 EStG
         *         + Nicht abzugsfähige Betriebsausgaben für Bewirtung nach § 4 Abs. 5 S. 1 Nr. 2 EStG
         *         + Nicht abzugsfähige Betriebsausgaben für ein häusliches Arbeitszimmer nach § 4 Abs. 5 S. 1 Nr. 6b EStG
         *         + Nicht abzugsfähige Gewerbesteuer nach § 4 Abs. 5b EStG
         *         + Nicht abzugsfähige Fahrzeugkosten nach § 4 Abs. 5 S. 1 Nr. 6 EStG
         *         + Weitere nicht abzugsfähige Betriebsausgaben nach § 4 Abs. 5 S. 1 Nr. 3, 4, 7-13 EStG und § 4 Abs. 7 EStG
         *         + Auflösung Investitionsabzugsbetrag nach § 7g Abs. 2 EStG
         *         + Auflösung Rücklagen nach § 6c i.V.m. § 6b EStG, R 6.6 EStR
         *         + Auflösung Ansparabschreibung für Existenzgründer nach § 7g Abs. 7 und 8 EStG a. F.
         *         + Gewinnzuschlag nach § 6b Abs. 7 und 10 EStG
         *         + Auflösung Ausgleichposten nach § 4g EStG
         *         + Übrige Korrekturen (z.B. § 4h EStG, § 160 AO)
         *         + Hinzurechnungsbetrag nach § 4 Abs. 4a EStG 
         *   
         *   = Korrekturen
         *   
         *   
         *   = Steuerlicher Gewinn / Steuerlicher Verlust
                     - Betrieblicher Gewinn/Verlust --> Verinkt!
         * 
         * 
         */
        private static List<Auswertungsposition> GetSteuerlicheKorrekturen()
        {
            // Builds the tax-correction layout from four top-level rows: - Abrechnungen 2590,
            // Hinzurechnungen 2720, Korrekturen 2799 and Steuerlicher Gewinn 2800. Unlike GetEUR,
            // every row here passes one key in both slots, 0 in both small arguments and no
            // trailing true. Each top-level row sets ProzentwertAusblenden after construction.
            Auswertungsposition ap;
            List<Auswertungsposition> listAuswertungsposition = new List<Auswertungsposition>();

            // Eleven children follow, keys 2517 to 2565, all below the parent's 2590.
            // GetSteuerlicheKorrekturenOverview refers to this row with the alias Abrechnungen,
            // without the "- ".
            ap = new Auswertungsposition("- Abrechnungen", "", "", 37, 2590, 2590, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art);

            List<Auswertungsposition> apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Ertragsteuerlich nicht steuerbare oder nach DBA steuerfreie Einnahmen", "", "", 37, 2517, 2517, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Steuerfreie Einnahmen nach § 3 Nr. 40 EStG und § 8b KStG (Teileinkünfteverfahren)", "", "", 37, 2520, 2520, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Investitionsabzugsbetrag nach § 7g Abs. 1 EStG", "", "", 37, 2525, 2525, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Sonderabschreibungen nach § 7g Abs. 5 EStG", "", "", 37, 2530, 2530, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Herabsetzungsbeträge nach § 7g Abs. 2 EStG", "", "", 37, 2535, 2535, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Bildung Rücklagen nach § 6c i.V.m. § 6b EStG, R 6.6 EStR", "", "", 37, 2540, 2540, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Übertragung von stillen Reserven nach § 6c i.V.m. § 6b EStG, R 6.6 EStR", "", "", 37, 2545, 2545, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Steuerfreie Einnahmen nach § 3 Nr. 26, 26a und/oder 26b EStG", "", "", 37, 2550, 2550, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Übrige steuerfreie Einnahmen", "", "", 37, 2555, 2555, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Bildung Ausgleichsposten nach § 4g EStG", "", "", 37, 2560, 2560, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Übrige Korrekturen", "", "", 37, 2565, 2565, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                 
            };
            ap.UnterPositionen = apList;
            // Set after construction rather than passed to the constructor. All four top-level
            // rows of this report do this, and no row in the other three reports does.
            ap.ProzentwertAusblenden = true;
            listAuswertungsposition.Add(ap);

            // Thirteen children, keys 2622 to 2710, all below the parent's 2720. Like the other
            // rows here, it passes the same key twice.
            ap = new Auswertungsposition("Hinzurechnungen", "", "", 37, 2720, 2720, 0, 0,
                            Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art);
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Nicht abzugsfähige Betriebsausgaben für Geschenke nach § 4 Abs. 5 S. 1 Nr. 1 EStG", "", "", 37, 2622, 2622, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Nicht abzugsfähige Betriebsausgaben für Bewirtung nach § 4 Abs. 5 S. 1 Nr. 2 EStG", "", "", 37, 2624, 2624, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Nicht abzugsfähige Betriebsausgaben für ein häusliches Arbeitszimmer nach § 4 Abs. 5 S. 1 Nr. 6b EStG", "", "", 37, 2626, 2626, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Nicht abzugsfähige Gewerbesteuer nach § 4 Abs. 5b EStG", "", "", 37, 2628, 2628, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Nicht abzugsfähige Fahrzeugkosten nach § 4 Abs. 5 S. 1 Nr. 6 EStG", "", "", 37, 2630, 2630, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Weitere nicht abzugsfähige Betriebsausgaben nach § 4 Abs. 5 S. 1 Nr. 3, 4, 7-13 EStG und § 4 Abs. 7 EStG", "", "", 37, 2632, 2632, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Auflösung Investitionsabzugsbetrag nach § 7g Abs. 2 EStG", "", "", 37, 2650, 2650, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Auflösung Rücklagen nach § 6c i.V.m. § 6b EStG, R 6.6 EStR", "", "", 37, 2660, 2660, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Auflösung Ansparabschreibung für Existenzgründer nach § 7g Abs. 7 und 8 EStG a. F.", "", "", 37, 2670, 2670, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Gewinnzuschlag nach § 6b Abs. 7 und 10 EStG", "", "", 37, 2680, 2680, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Auflösung Ausgleichposten nach § 4g EStG", "", "", 37, 2690, 2690, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Übrige Korrekturen (z.B. § 4h EStG, § 160 AO)", "", "", 37, 2700, 2700, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Hinzurechnungsbetrag nach § 4 Abs. 4a EStG", "", "", 37, 2710, 2710, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            ap.ProzentwertAusblenden = true;
            listAuswertungsposition.Add(ap);

            // A single row without children. The overview uses 2799 as its profit bar and as the
            // FatRow at the end of its table.
            ap = new Auswertungsposition("Korrekturen", "", "", 37, 2799, 2799, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art);
            ap.ProzentwertAusblenden = true;
            listAuswertungsposition.Add(ap);

            // The paired label STEUERLICHER VERLUST is written in capitals, unlike the other
            // paired labels in this class.
            ap = new Auswertungsposition("Steuerlicher Gewinn", "", "STEUERLICHER VERLUST", 37, 2800, 2800, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art);
            // The only child reuses key 2500, the first key of Gewinn in GetEUR, with its own
            // paired labels Betrieblicher Gewinn and Betrieblicher Verlust.
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Betrieblicher Gewinn", "", "Betrieblicher Verlust", 37, 2500, 2500, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            ap.ProzentwertAusblenden = true;
            listAuswertungsposition.Add(ap);

            // Four top-level rows, returned in the order they were added.
            return listAuswertungsposition;
        }

        /// <summary>
        /// Follows the same steps as GetEUROverview: change rows 2720, 2590 and 2799; absolute
        /// values with 2720 as a column and 2590 as a line; one bar for 2799; then a single table.
        /// listFullRow is cleared between sections for the same reason as there.
        /// </summary>
        private static Overview GetSteuerlicheKorrekturenOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            List<Details> listFullRow = new List<Details>();

            #region Betriebseinnahmen

            Details detail = new Details(37, 2720, ChartType.none);
            listFullRow.Add(detail);

            // The alias drops the leading "- " of the position label - Abrechnungen.
            detail = new Details(37, 2590, "Abrechnungen", None, ChartType.none); // Alias name
            listFullRow.Add(detail);

            detail = new Details(37, 2799, ChartType.none);
            listFullRow.Add(detail);

            #endregion

            // This result becomes the Overview's first argument.
            List<Details> listDetailsChangePercentage = PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow);

            listFullRow.Clear();

            #region Betriebseinnahmen

            detail = new Details(37, 2720, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 2590, ChartType.line);
            listFullRow.Add(detail);

            #endregion

            // This result becomes the Overview's second argument.
            List<Details> listDetailsAbsoluteValue = PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow);

            listFullRow.Clear();

            // The profit bar shows the Korrekturen row 2799, not the tax profit 2800, which
            // appears only as the head of the table below.
            detail = new Details(37, 2799, ChartType.bar);
            listFullRow.Add(detail);
            List<Details> listDetailsProfit = PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow);

            OverviewDetails overviewDetailsProfit = new OverviewDetails();

            listFullRow.Clear();
            #region Betriebseinnahmen

            // The table starts with the tax profit 2800 under Sum formatting, then lists
            // deductions and additions without charts.
            detail = new Details(37, 2800, "STEUERLICHER GEWINN", Sum, ChartType.column); // Alias name
            listFullRow.Add(detail);

            // Same alias as in the change section: the label without its leading "- ".
            detail = new Details(37, 2590, "Abrechnungen", None, ChartType.none); // Alias name
            listFullRow.Add(detail);

            detail = new Details(37, 2720, ChartType.none);
            listFullRow.Add(detail);

            // Korrekturen closes the table with FatRow formatting. It passes an empty string as
            // its alias.
            detail = new Details(37, 2799, "", FatRow, ChartType.column); // Alias name
            listFullRow.Add(detail);

            #endregion
            overviewDetailsProfit.Details = new List<Details>();
            overviewDetailsProfit.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow));
            List<OverviewDetails> profit_Expense = new List<OverviewDetails>();
            // There is only one table here, so profit_Expense has a single entry, unlike the
            // income-surplus and liquidity overviews.
            profit_Expense.Add(overviewDetailsProfit);

            // Same argument order as the income-surplus overview.
            return new Overview(listDetailsChangePercentage, listDetailsAbsoluteValue, listDetailsProfit, profit_Expense);
        }
        #endregion

        #region Liquidität

        /*
         *  Liquidität
                Liquidität aus laufender Geschäftstätigkeit
                        Einzahlungen von Kunden
                         - Auszahlungen an Lieferanten und Beschäftigte
                        + Sonstige Einzahlungen aus dem laufenden Geschäft
                         - Sonstige Auszahlungen aus dem laufenden Geschäft
                        + Einzahlungen aus außerordentlichen Posten
                         - Auszahlungen aus außerordentlichen Posten
                         - Ertragsteuerzahlungen
                        = 


                Verkauf - Anschaffung von Anlagevermögen
                        + Einzahlungen aus dem Verkauf von immateriellem Anlagevermögen
                        + Einzahlungen aus dem Verkauf von Sachanlagen
                        + Einzahlungen aus dem Verkauf von Finanzanlagen
                        + Einzahlungen aus dem Verkauf von kurzfristigen Finanzanlagen
                        + Erhaltene Zinsen
                        + Erhaltene Dividenden
                         - Auszahlungen aus der Anschaffung von immateriellem Anlagevermögen
                         - Auszahlungen aus der Anschaffung von Sachanlagen
                         - Auszahlungen aus der Anschaffung von Finanzanlagen
                         - Auszahlungen aus der Anschaffung von kurzfristigen Finanzanlagen
                        =

                Neuverschuldung - Tilgung
                        + Neuverschuldung 
                         - Tilgungen
                        + Einzahlungen aus erhaltenen Zuschüssen / Zuwendungen
                         - gezahlte Zinsen
                        =
                Einlagen - Entnahmen
                        + Einlagen
                         - Entnahmen
                        =
                Abbau liquider Mittel (Liquiditätsreserve)

                Mittelherkunft
                Liquiditätsverlust aus laufender Geschäftstätigkeit
            
                Anschaffung - Verkauf von Anlagevermögen
            
                Tilgung - Neuverschuldung
            
                Entnahmen - Einlagen
            
                Aufbau liquider Mittel (Liquiditätsreserve)
            
                Mittelverwendung
                Einzahlungen
            
                 - Auszahlungen
            
                Aufbau
            
                
                Liquide Mittel
         */
        private static List<Auswertungsposition> GetLiquiditaet()
        {
            // Builds the liquidity layout in two mirrored halves. Six source-side rows have first
            // keys 8700 to 8709; six use-side twins have the same key plus 20, from 8720 to 8729.
            // Each top-level row passes a second key ten higher than its first (8700 and 8710).
            // Each mirrored pair of groups holds the same child rows, built twice as separate
            // objects. Four closing rows follow that pass one key twice: 8349, 8389, 8399 and
            // 8260.
            Auswertungsposition ap;
            List<Auswertungsposition> listAuswertungsposition = new List<Auswertungsposition>();

            // Every top-level row in this report passes 0 in both small arguments and the trailing
            // true; no child row passes the trailing true.
            ap = new Auswertungsposition("Liquidität aus laufender Geschäftstätigkeit", "", "", 37, 8700, 8710, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            // Signs appear only in the label text (" - ", " + "). Every child passes the same
            // Plus, None, Plus arguments whatever its label shows.
            List<Auswertungsposition> apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Einzahlungen von Kunden", "", "", 37, 8010, 8010, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Auszahlungen an Lieferanten und Beschäftigte", "", "", 37, 8020, 8020, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" + Sonstige Einzahlungen aus dem laufenden Geschäft", "", "", 37, 8030, 8030, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Sonstige Auszahlungen aus dem laufenden Geschäft", "", "", 37, 8040, 8040, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" + Einzahlungen aus außerordentlichen Posten", "", "", 37, 8050, 8050, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Auszahlungen aus außerordentlichen Posten", "", "", 37, 8055, 8055, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Ertragsteuerzahlungen", "", "", 37, 8058, 8058, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // Ten children whose keys are not in numeric order: 8090 comes before 8070, and 8100
            // before 8080. They are listed in the order written.
            ap = new Auswertungsposition("Verkauf - Anschaffung von Anlagevermögen", "", "", 37, 8702, 8712, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Einzahlungen aus dem Verkauf von immateriellem Anlagevermögen", "", "", 37, 8090, 8090, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Einzahlungen aus dem Verkauf von Sachanlagen", "", "", 37, 8070, 8070, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Einzahlungen aus dem Verkauf von Finanzanlagen", "", "", 37, 8110, 8110, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Einzahlungen aus dem Verkauf von kurzfristigen Finanzanlagen", "", "", 37, 8150, 8150, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Erhaltene Zinsen", "", "", 37, 8164, 8164, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Erhaltene Dividenden", "", "", 37, 8167, 8167, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Auszahlungen aus der Anschaffung von immateriellem Anlagevermögen", "", "", 37, 8100, 8100, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Auszahlungen aus der Anschaffung von Sachanlagen", "", "", 37, 8080, 8080, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Auszahlungen aus der Anschaffung von Finanzanlagen", "", "", 37, 8120, 8120, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Auszahlungen aus der Anschaffung von kurzfristigen Finanzanlagen", "", "", 37, 8160, 8160, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // Four children: 8200, 8210, 8212 and 8217. The label Neuverschuldung is kept exactly
            // as written, including its trailing space.
            ap = new Auswertungsposition("Neuverschuldung - Tilgung", "", "", 37, 8704, 8714, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Neuverschuldung ", "", "", 37, 8200, 8200, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Tilgungen", "", "", 37, 8210, 8210, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" + Einzahlungen aus erhaltenen Zuschüssen/Zuwendungen", "", "", 37, 8212, 8212, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Gezahlte Zinsen", "", "", 37, 8217, 8217, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),

            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);
            // Two children: Einlagen 8180 and - Entnahmen 8190.
            ap = new Auswertungsposition("Einlagen - Entnahmen", "", "", 37, 8706, 8716, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);

            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Einlagen", "", "", 37, 8180, 8180, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Entnahmen", "", "", 37, 8190, 8190, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // Uses the second string argument, which is empty in every row of this class except
            // this one and its use-side twin, Aufbau liquider Mittel.
            ap = new Auswertungsposition("Abbau liquider Mittel", "(Liquiditätsreserve)", "", 37, 8708, 8718, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            listAuswertungsposition.Add(ap);

            // A single row without children. The overview uses 8709 as the Sum head of its first
            // table.
            ap = new Auswertungsposition("Mittelherkunft", "", "", 37, 8709, 8719, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            listAuswertungsposition.Add(ap);

            // The use-side twin of 8700, with the key raised by 20. It has the same seven
            // children, 8010 to 8058, created as new objects rather than shared with the source
            // side.
            ap = new Auswertungsposition("Liquiditätsverlust aus laufender Geschäftstätigkeit", "", "", 37, 8720, 8730, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Einzahlungen von Kunden", "", "", 37, 8010, 8010, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Auszahlungen an Lieferanten und Beschäftigte", "", "", 37, 8020, 8020, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" + Sonstige Einzahlungen aus dem laufenden Geschäft", "", "", 37, 8030, 8030, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Sonstige Auszahlungen aus dem laufenden Geschäft", "", "", 37, 8040, 8040, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" + Einzahlungen aus außerordentlichen Posten", "", "", 37, 8050, 8050, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Auszahlungen aus außerordentlichen Posten", "", "", 37, 8055, 8055, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Ertragsteuerzahlungen", "", "", 37, 8058, 8058, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // The use-side twin of 8702, with the same ten children in the same order.
            ap = new Auswertungsposition("Anschaffung - Verkauf von Anlagevermögen", "", "", 37, 8722, 8732, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Einzahlungen aus dem Verkauf von immateriellem Anlagevermögen", "", "", 37, 8090, 8090, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Einzahlungen aus dem Verkauf von Sachanlagen", "", "", 37, 8070, 8070, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Einzahlungen aus dem Verkauf von Finanzanlagen", "", "", 37, 8110, 8110, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Einzahlungen aus dem Verkauf von kurzfristigen Finanzanlagen", "", "", 37, 8150, 8150, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Erhaltene Zinsen", "", "", 37, 8164, 8164, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Erhaltene Dividenden", "", "", 37, 8167, 8167, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Auszahlungen aus der Anschaffung von immateriellem Anlagevermögen", "", "", 37, 8100, 8100, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Auszahlungen aus der Anschaffung von Sachanlagen", "", "", 37, 8080, 8080, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Auszahlungen aus der Anschaffung von Finanzanlagen", "", "", 37, 8120, 8120, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Auszahlungen aus der Anschaffung von kurzfristigen Finanzanlagen", "", "", 37, 8160, 8160, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // The use-side twin of 8704, with the same four children.
            ap = new Auswertungsposition("Tilgung - Neuverschuldung", "", "", 37, 8724, 8734, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Neuverschuldung ", "", "", 37, 8200, 8200, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Tilgungen", "", "", 37, 8210, 8210, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" + Einzahlungen aus erhaltenen Zuschüssen/Zuwendungen", "", "", 37, 8212, 8212, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Gezahlte Zinsen", "", "", 37, 8217, 8217, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // The use-side twin of 8706. Although its label reverses the order, its children keep
            // the source-side order: Einlagen, then - Entnahmen.
            ap = new Auswertungsposition("Entnahmen - Einlagen", "", "", 37, 8726, 8736, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Einlagen", "", "", 37, 8180, 8180, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition(" - Entnahmen", "", "", 37, 8190, 8190, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // The use-side twin of Abbau liquider Mittel, with the same second string.
            ap = new Auswertungsposition("Aufbau liquider Mittel", "(Liquiditätsreserve)", "", 37, 8728, 8738, 0, 0,
                            Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            listAuswertungsposition.Add(ap);

            // The use-side twin of Mittelherkunft. The overview uses 8729 as the Sum head of its
            // second table.
            ap = new Auswertungsposition("Mittelverwendung", "", "", 37, 8729, 8739, 0, 0,
                            Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            listAuswertungsposition.Add(ap);

            // The closing rows from here on pass one key in both slots, like the child rows, but
            // keep the top-level arguments Equal, chartSingle and horizontal.
            ap = new Auswertungsposition("Einzahlungen", "", "", 37, 8349, 8349, 0, 0,
                            Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            listAuswertungsposition.Add(ap);

            // This is the only row in this class whose second flag is true. The overview refers to
            // it with the alias Auszahlungen, without the "- ".
            ap = new Auswertungsposition("- Auszahlungen", "", "", 37, 8389, 8389, 0, 0,
                            Equal, None, Plus, chartSingle, horizontal, true, true, false, true, art, true);
            listAuswertungsposition.Add(ap);

            // The paired labels Aufbau and Abbau share key 8399. The overview lists this row in
            // its change section.
            ap = new Auswertungsposition("Aufbau", "", "Abbau", 37, 8399, 8399, 0, 0,
                            Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            listAuswertungsposition.Add(ap);

            // Liquide Mittel, 8260, sits below the other closing keys. The overview shows it as
            // its single profit bar.
            ap = new Auswertungsposition("Liquide Mittel", "", "", 37, 8260, 8260, 0, 0,
                            Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            listAuswertungsposition.Add(ap);

            // Twenty top-level rows in total: twelve mirrored groups and totals, plus the four
            // closing rows.
            return listAuswertungsposition;
        }

        /// <summary>
        /// Follows the same steps as GetEUROverview: change rows 8349, 8389 and 8399; absolute
        /// values with 8349 as a column and 8389 as a line; one bar for 8260. These are followed by
        /// a source table and a use table whose keys differ by exactly 20, each cleared and
        /// requested separately.
        /// </summary>
        private static Overview GetLiquiditaetOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            List<Details> listFullRow = new List<Details>();

            #region Betriebseinnahmen

            Details detail = new Details(37, 8349, ChartType.none);
            listFullRow.Add(detail);

            // The alias drops the leading "- " of the position label - Auszahlungen.
            detail = new Details(37, 8389, "Auszahlungen", None, ChartType.none); // Alias name
            listFullRow.Add(detail);

            detail = new Details(37, 8399, ChartType.none);
            listFullRow.Add(detail);

            #endregion

            // This result becomes the Overview's first argument.
            List<Details> listDetailsChangePercentage = PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow);

            listFullRow.Clear();

            #region Betriebseinnahmen

            detail = new Details(37, 8349, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 8389, ChartType.line);
            listFullRow.Add(detail);

            #endregion

            // This result becomes the Overview's second argument.
            List<Details> listDetailsAbsoluteValue = PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow);

            listFullRow.Clear();

            detail = new Details(37, 8260, ChartType.bar);
            listFullRow.Add(detail);
            List<Details> listDetailsProfit = PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow);

            #region Profit

            OverviewDetails overviewDetailsProfit = new OverviewDetails();
            listFullRow.Clear();

            #region Betriebseinnahmen

            // The source table starts with 8709 under Sum formatting. It lists the four
            // source-side groups 8700 to 8706 without charts and ends with 8708 as a FatRow.
            detail = new Details(37, 8709, "MITTELHERKUNFT", Sum, ChartType.column); // Alias name
            listFullRow.Add(detail);

            detail = new Details(37, 8700, ChartType.none);
            listFullRow.Add(detail);

            detail = new Details(37, 8702, ChartType.none);
            listFullRow.Add(detail);

            detail = new Details(37, 8704, ChartType.none);
            listFullRow.Add(detail);

            detail = new Details(37, 8706, ChartType.none);
            listFullRow.Add(detail);

            // Abbau liquider Mittel closes the table with FatRow formatting and an empty alias
            // string.
            detail = new Details(37, 8708, "", FatRow, ChartType.column); // Alias name
            listFullRow.Add(detail);

            #endregion
            overviewDetailsProfit.Details = new List<Details>();
            overviewDetailsProfit.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow));
            List<OverviewDetails> profit_Expense = new List<OverviewDetails>();
            // The source table is placed first in profit_Expense.
            profit_Expense.Add(overviewDetailsProfit);
            #endregion

            #region Expense

            OverviewDetails overviewDetailsExpense = new OverviewDetails();
            // This Clear keeps the six source-side Details out of the use table's request.
            listFullRow.Clear();

            #region Betriebsausgaben

            // Mirrors the source table with every key raised by 20: 8729 as the Sum head, 8720 to
            // 8726 without charts and 8728 as the FatRow.
            detail = new Details(37, 8729, "MITTELVERWENDUNG", Sum, ChartType.column); // Alias name
            listFullRow.Add(detail);

            detail = new Details(37, 8720, ChartType.none);
            listFullRow.Add(detail);

            detail = new Details(37, 8722, ChartType.none);
            listFullRow.Add(detail);

            detail = new Details(37, 8724, ChartType.none);
            listFullRow.Add(detail);

            detail = new Details(37, 8726, ChartType.none);
            listFullRow.Add(detail);

            detail = new Details(37, 8728, "", FatRow, ChartType.column); // Alias name
            listFullRow.Add(detail);

            #endregion

            overviewDetailsExpense.Details = new List<Details>();
            overviewDetailsExpense.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow));
            // The use table takes the second place in profit_Expense.
            profit_Expense.Add(overviewDetailsExpense);

            #endregion
            // Same argument order as the other overviews.
            return new Overview(listDetailsChangePercentage, listDetailsAbsoluteValue, listDetailsProfit, profit_Expense);
        }

        #endregion

        #region Entnahmen

        /*
         *  -> Gewinn/Verlust
                - Netto-Entnahmen
                        - Private Steuern
                        - Sonderausgaben
                        - Spenden
                        - Außergewöhnliche Belastungen
                        - Eigenverbrauch (pauschal)
                        - Private Grundstücke
                        - Gebuchte Entnahmen ohne Verwendung
                        
                Unterentnahme
                Überentnahme
                - davon Einlagen
                
                Entnahmequote
          */
        private static List<Auswertungsposition> GetEntnahmen()
        {
            // Builds the withdrawals layout from four rows: Gewinn 3420, - Netto-Entnahmen 3810
            // with seven children, Unterentnahme/Überentnahme 3830 with one child, and
            // Entnahmequote. Top-level rows pass a second key one higher than the first (3420 and
            // 3421). Entnahmequote instead passes 3811 twice, which is the second key of
            // Netto-Entnahmen. This mirrors how Umsatzrendite reuses Gewinn's second key in
            // GetEUR.
            Auswertungsposition ap;
            List<Auswertungsposition> listAuswertungsposition = new List<Auswertungsposition>();

            // Uses its own profit key, 3420, not the 2500 used in GetEUR, although the paired
            // labels Gewinn and Verlust are the same.
            ap = new Auswertungsposition("Gewinn", "", "Verlust", 37, 3420, 3421, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            listAuswertungsposition.Add(ap);

            ap = new Auswertungsposition("- Netto-Entnahmen", "", "", 37, 3810, 3811, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            // Seven children with keys 3840 to 3870 in steps of five, each passing its key twice.
            List<Auswertungsposition> apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition("Private Steuern", "", "", 37, 3840, 3840, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Sonderausgaben", "", "", 37, 3845, 3845, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Spenden", "", "", 37, 3850, 3850, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Außergewöhnliche Belastungen", "", "", 37, 3855, 3855, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Eigenverbrauch", "", "", 37, 3860, 3860, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Private Grundstücke", "", "", 37, 3865, 3865, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
                new Auswertungsposition("Gebuchte Entnahmen ohne Verwendung", "", "", 37, 3870, 3870, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // The paired labels Unterentnahme and Überentnahme share keys 3830/3831. The overview
            // lists this row in its change section and in its table.
            ap = new Auswertungsposition("Unterentnahme", "", "Überentnahme", 37, 3830, 3831, 0, 0,
                                        Equal, None, Plus, chartSingle, horizontal, true, false, false, true, art, true);
            // This is the only child row in this class whose two keys differ (3820 and 3821);
            // every other child repeats one key.
            apList = new List<Auswertungsposition>()
            {
                new Auswertungsposition(" -davon Einlagen", "", "", 37, 3820, 3821, 0, 0,
                                        Plus, None, Plus, grid, none, true, false, false, true, art),
            };
            ap.UnterPositionen = apList;
            listAuswertungsposition.Add(ap);

            // Like Umsatzrendite, it passes 1 in the argument before Equal and sets the third flag
            // to true. These are the only two rows in this class with that combination.
            ap = new Auswertungsposition("Entnahmequote", "", "", 37, 3811, 3811, 0, 1,
                            Equal, None, Plus, chartSingle, horizontal, true, false, true, true, art, true);
            listAuswertungsposition.Add(ap);

            // Four top-level rows, returned in the order they were added.
            return listAuswertungsposition;
        }

        /// <summary>
        /// Follows the same steps as the other overviews: change rows 3420, 3810 and 3830; absolute
        /// values with 3420 as a column and 3810 as a line; one bar for 3811, then a single table.
        /// listFullRow is cleared between the sections.
        /// </summary>
        private static Overview GetEntnahmenOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            List<Details> listFullRow = new List<Details>();

            #region Betriebseinnahmen

            Details detail = new Details(37, 3420, ChartType.none);
            listFullRow.Add(detail);

            // In the change section, the alias drops the leading "- " of the position label.
            detail = new Details(37, 3810, "Netto-Entnahmen", None, ChartType.none); // Alias name
            listFullRow.Add(detail);

            detail = new Details(37, 3830, ChartType.none);
            listFullRow.Add(detail);

            #endregion

            // This result becomes the Overview's first argument.
            List<Details> listDetailsChangePercentage = PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow);

            listFullRow.Clear();

            #region Betriebseinnahmen

            detail = new Details(37, 3420, ChartType.column);
            listFullRow.Add(detail);

            detail = new Details(37, 3810, ChartType.line);
            listFullRow.Add(detail);

            #endregion

            // This result becomes the Overview's second argument.
            List<Details> listDetailsAbsoluteValue = PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow);

            listFullRow.Clear();

            // The profit bar uses 3811, which is Entnahmequote's key and the second key of
            // Netto-Entnahmen.
            detail = new Details(37, 3811, ChartType.bar);
            listFullRow.Add(detail);
            List<Details> listDetailsProfit = PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow);

            OverviewDetails overviewDetailsProfit = new OverviewDetails();

            listFullRow.Clear();
            #region Betriebseinnahmen

            // The table head keeps the position's own label Gewinn under Sum formatting. The other
            // overviews use capitalised heads.
            detail = new Details(37, 3420, "Gewinn", Sum, ChartType.column); // Alias name
            listFullRow.Add(detail);

            // Here the alias keeps the leading "- ", unlike the same key in the change section
            // above.
            detail = new Details(37, 3810, "- Netto-Entnahmen", None, ChartType.none); // Alias name
            listFullRow.Add(detail);

            // This is the last row of the table. Unlike the other three overviews, no entry here
            // uses FatRow.
            detail = new Details(37, 3830, ChartType.none);
            listFullRow.Add(detail);


            #endregion
            overviewDetailsProfit.Details = new List<Details>();
            overviewDetailsProfit.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, listFullRow));
            List<OverviewDetails> profit_Expense = new List<OverviewDetails>();
            // There is only one table, so profit_Expense holds a single entry.
            profit_Expense.Add(overviewDetailsProfit);

            // Same argument order as the other overviews.
            return new Overview(listDetailsChangePercentage, listDetailsAbsoluteValue, listDetailsProfit, profit_Expense);
        }

        #endregion

        #endregion
    }
}
