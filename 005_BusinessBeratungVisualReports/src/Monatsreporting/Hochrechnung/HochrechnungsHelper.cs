/*
 * Projects every position of every Auswertung to the full business year with three methods:
 * Hochrechnung.WieVorJahr, Durchschnitt and SaisonMitRumpfWj. Each result is written into the
 * RestWieVorjahr, Durchschnitt and Saison parts of the overview entries, into running totals on
 * the chart entries, and into the position's year-level fields. Every projection is a list of
 * (prior year, current year) decimal pairs. Entry 0 is treated as the business-year value, and
 * later entries follow the overview entries one to one. Afterwards, depending on
 * einnahmeueberschuss, fixed schema-40 positions are continued or rebuilt from formulas, and
 * quotes against the Umsatz position are set, all in place.
 */
using System.Collections.Generic;
using System.Linq;
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Model;

namespace Business.Beratung.VisualReports.Monatsreporting.Hochrechnung
{
    /// <summary>
    /// Holds no fields. All state lives in the Auswertung objects passed in and in locals, so
    /// separate calls share nothing except those objects.
    /// </summary>
    public static class HochrechnungsHelper
    {
        /// <summary>
        /// Works per Auswertung in three stages. First come the base projections for each position,
        /// then the branch chosen by einnahmeueberschuss, then CalculateHochrechnungQuote on each
        /// position. The period counts and listOfMonth are only handed on to Hochrechnung methods.
        /// The returned list is the same instance that was passed in.
        /// </summary>
        public static List<Auswertung> Calculate(List<Auswertung> listOfAuswertungen, int anzahlPeriodeVorjahr,
            int anzahlPeriodeAktuell, bool einnahmeueberschuss, List<MonthPair> listOfMonth)
        {
            foreach (var auswertung in listOfAuswertungen)
            {
                // An Auswertung without a position list is skipped and returned unchanged.
                if (auswertung.PositionenHochrechnung != null)
                {
                    foreach (var position in auswertung.PositionenHochrechnung)
                    {
                        // Raw actuals as (VorJahresuebersicht, AktuellJahresuebersicht) pairs in
                        // overview order. The same list instance is handed to all three projection
                        // methods below.
                        var listOfValue = new List<KeyValuePair<decimal, decimal>>(GetListOfValue(position));
                        // The result is read as listOfResult[i] for every overview entry i, so it
                        // needs at least as many entries as JahresUebersichtHochrechnung.
                        var listOfResult = Hochrechnung.WieVorJahr(listOfValue, anzahlPeriodeVorjahr, anzahlPeriodeAktuell, listOfMonth);
                        if (listOfResult != null)
                        {
                            // Running totals for the chart restart at zero for each method, so the
                            // three projections never share a sum.
                            decimal geschaeftsjahrAktuell = 0;
                            decimal geschaeftsjahrVorjahr = 0;
                            var j = 0;
                            // Same writing as WerteSpeichernRestWieVorjahr, plus copying each
                            // overview entry's Tendenz into its RestWieVorjahr part, which that
                            // helper does not do.
                            for (var i = 0; i < position.JahresUebersichtHochrechnung.Count; i++)
                            {
                                // Overview entry i takes result entry i, both as the exact decimal
                                // and as its RoundTEuro value.
                                position.JahresUebersichtHochrechnung[i].RestWieVorjahr.VorJahresuebersicht = listOfResult[i].Key;
                                position.JahresUebersichtHochrechnung[i].RestWieVorjahr.VorJahresuebersichtTEuro = listOfResult[i].Key.RoundTEuro();
                                position.JahresUebersichtHochrechnung[i].RestWieVorjahr.AktuellJahresuebersicht = listOfResult[i].Value;
                                position.JahresUebersichtHochrechnung[i].RestWieVorjahr.AktuellJahresuebersichtTEuro = listOfResult[i].Value.RoundTEuro();
                                // Deviations use the prior-year value (Key) as the base and the
                                // projected current-year value (Value) as the comparison, through
                                // the GetAbweichung extensions.
                                position.JahresUebersichtHochrechnung[i].RestWieVorjahr.VorJahresAbweichungWert = listOfResult[i].Key.GetAbweichungWert(listOfResult[i].Value);
                                position.JahresUebersichtHochrechnung[i].RestWieVorjahr.VorJahresAbweichung = listOfResult[i].Key.GetAbweichungProzent(listOfResult[i].Value);
                                position.JahresUebersichtHochrechnung[i].RestWieVorjahr.Tendenz = position.JahresUebersichtHochrechnung[i].Tendenz;

                                // Entry 0 is the business-year value, so it is written to the
                                // overview but kept out of the running totals. Only entries 1
                                // onward are summed.
                                if (i != 0)
                                {
                                    geschaeftsjahrVorjahr += listOfResult[i].Key;
                                    geschaeftsjahrAktuell += listOfResult[i].Value;
                                    // Chart entry j trails overview entry i by one because entry 0
                                    // has no chart point. If the chart list is shorter, later
                                    // months are still summed but not written. Example: values 10,
                                    // 20, 30 at i = 1, 2, 3 give AktuellJahrKumuliert 10, 30, 60
                                    // in chart entries 0, 1, 2.
                                    if (position.JahresUebersichtGrafikHochrechnung.Count > j)
                                    {
                                        position.JahresUebersichtGrafikHochrechnung[j].RestWieVorjahr.AktuellJahrKumuliert = geschaeftsjahrAktuell;
                                        position.JahresUebersichtGrafikHochrechnung[j].RestWieVorjahr.AktuellJahrKumuliertTEuro = geschaeftsjahrAktuell.RoundTEuro();
                                        position.JahresUebersichtGrafikHochrechnung[j].RestWieVorjahr.VorJahrKumuliert = geschaeftsjahrVorjahr;
                                        position.JahresUebersichtGrafikHochrechnung[j].RestWieVorjahr.VorJahrKumuliertTEuro = geschaeftsjahrVorjahr.RoundTEuro();
                                        // Month labels come from the overview entry, so each chart
                                        // point names the month whose total it ends with.
                                        position.JahresUebersichtGrafikHochrechnung[j].RestWieVorjahr.MonatKurz = position.JahresUebersichtHochrechnung[i].MonatKurz;
                                        position.JahresUebersichtGrafikHochrechnung[j].RestWieVorjahr.Monat = position.JahresUebersichtHochrechnung[i].Monat;
                                        position.JahresUebersichtGrafikHochrechnung[j].RestWieVorjahr.MonatInt = position.JahresUebersichtHochrechnung[i].MonatInt;
                                        j++;
                                    }
                                }
                            }

                            // The position's year-level WieVorjahr fields take entry 0 of the
                            // projection as delivered, not the running total built in the loop.
                            position.GeschaeftsjahrWieVorjahr = listOfResult[0].Value;
                            position.GeschaeftsjahrTEuroWieVorjahr =
                                listOfResult[0].Value.RoundTEuro();
                            position.GeschaeftsjahrVorjahrWieVorjahr =
                                listOfResult[0].Key;
                            position.GeschaeftsjahrVorjahrTEuroWieVorjahr = listOfResult[0].Key.RoundTEuro();
                            // Year-level deviations are derived from entry 0 exactly as the
                            // per-entry deviations are derived from their entries.
                            position.GeschaeftsjahrAbweichungWieVorjahr = listOfResult[0].Key.GetAbweichungWert(listOfResult[0].Value);
                            position.GeschaeftsjahrAbweichungTEuroWieVorjahr = listOfResult[0].Key.GetAbweichungWert(listOfResult[0].Value).RoundTEuro();
                            position.GeschaeftsjahrAbweichungProzentWieVorjahr = listOfResult[0].Key.GetAbweichungProzent(listOfResult[0].Value);
                            // The year tendency is rendered from the absolute year deviation
                            // together with the position's Tendency setting.
                            position.TendencyYearWieVorjahr =
                                PositionHelper.PositionRenderer(
                                    position.GeschaeftsjahrAbweichungWieVorjahr,
                                    position.Tendency);
                        }
                        listOfResult.Clear();

                        // The same input list again, now for the Durchschnitt method. Its output
                        // fills the Durchschnitt parts and the year fields ending in Durchschnitt.
                        listOfResult = Hochrechnung.Durchschnitt(listOfValue, anzahlPeriodeVorjahr, anzahlPeriodeAktuell, listOfMonth);
                        if (listOfResult != null)
                        {
                            decimal geschaeftsjahrAktuell = 0;
                            decimal geschaeftsjahrVorjahr = 0;
                            var j = 0;
                            // Repeats the write pattern above for the Durchschnitt parts.
                            // WerteSpeichernDurchschnitt does the same except for copying Tendenz.
                            for (var i = 0; i < position.JahresUebersichtHochrechnung.Count; i++)
                            {
                                position.JahresUebersichtHochrechnung[i].Durchschnitt.VorJahresuebersicht =
                                    listOfResult[i].Key;
                                position.JahresUebersichtHochrechnung[i].Durchschnitt.VorJahresuebersichtTEuro =
                                    listOfResult[i].Key.RoundTEuro();
                                position.JahresUebersichtHochrechnung[i].Durchschnitt.AktuellJahresuebersicht =
                                    listOfResult[i].Value;
                                position.JahresUebersichtHochrechnung[i].Durchschnitt.AktuellJahresuebersichtTEuro =
                                    listOfResult[i].Value.RoundTEuro();
                                position.JahresUebersichtHochrechnung[i].Durchschnitt.VorJahresAbweichungWert =
                                    listOfResult[i].Key.GetAbweichungWert(listOfResult[i].Value);
                                position.JahresUebersichtHochrechnung[i].Durchschnitt.VorJahresAbweichung =
                                    listOfResult[i].Key.GetAbweichungProzent(listOfResult[i].Value);
                                position.JahresUebersichtHochrechnung[i].Durchschnitt.Tendenz =
                                    position.JahresUebersichtHochrechnung[i].Tendenz;

                                // Entry 0 again stays out of the sums. The totals started fresh
                                // above, so the Durchschnitt chart line is independent of the
                                // WieVorjahr one.
                                if (i != 0)
                                {
                                    geschaeftsjahrVorjahr += listOfResult[i].Key;
                                    geschaeftsjahrAktuell += listOfResult[i].Value;
                                    if (position.JahresUebersichtGrafikHochrechnung.Count > j)
                                    {
                                        position.JahresUebersichtGrafikHochrechnung[j].Durchschnitt.AktuellJahrKumuliert = geschaeftsjahrAktuell;
                                        position.JahresUebersichtGrafikHochrechnung[j].Durchschnitt.AktuellJahrKumuliertTEuro = geschaeftsjahrAktuell.RoundTEuro();
                                        position.JahresUebersichtGrafikHochrechnung[j].Durchschnitt.VorJahrKumuliert = geschaeftsjahrVorjahr;
                                        position.JahresUebersichtGrafikHochrechnung[j].Durchschnitt.VorJahrKumuliertTEuro = geschaeftsjahrVorjahr.RoundTEuro();
                                        position.JahresUebersichtGrafikHochrechnung[j].Durchschnitt.MonatKurz = position.JahresUebersichtHochrechnung[i].MonatKurz;
                                        position.JahresUebersichtGrafikHochrechnung[j].Durchschnitt.Monat = position.JahresUebersichtHochrechnung[i].Monat;
                                        position.JahresUebersichtGrafikHochrechnung[j].Durchschnitt.MonatInt = position.JahresUebersichtHochrechnung[i].MonatInt;
                                        j++;
                                    }
                                }
                            }

                            // Year figures for Durchschnitt come from entry 0 of the result. They
                            // match the chart's last running total only if entry 0 equals the sum
                            // of the monthly entries.
                            position.GeschaeftsjahrDurchschnitt = listOfResult[0].Value;
                            position.GeschaeftsjahrTEuroDurchschnitt =
                                listOfResult[0].Value.RoundTEuro();
                            position.GeschaeftsjahrVorjahrDurchschnitt =
                                listOfResult[0].Key;
                            position.GeschaeftsjahrVorjahrTEuroDurchschnitt =
                                listOfResult[0].Key.RoundTEuro();
                            position.GeschaeftsjahrAbweichungDurchschnitt =
                                listOfResult[0].Key.GetAbweichungWert(listOfResult[0].Value);
                            position.GeschaeftsjahrAbweichungTEuroDurchschnitt =
                                listOfResult[0].Key.GetAbweichungWert(listOfResult[0].Value).RoundTEuro();
                            position.GeschaeftsjahrAbweichungProzentDurchschnitt =
                                listOfResult[0].Key.GetAbweichungProzent(listOfResult[0].Value);
                            // The Durchschnitt year tendency is rendered from the Durchschnitt
                            // deviation, not from the WieVorjahr one.
                            position.TendencyYearDurchschnitt =
                                PositionHelper.PositionRenderer(
                                    position.GeschaeftsjahrAbweichungDurchschnitt, position.Tendency);
                        }
                        listOfResult.Clear();
                       
                        // SaisonMitRumpfWj receives exactly the same arguments as the other two
                        // methods. Its output fills the Saison parts.
                        listOfResult = Hochrechnung.SaisonMitRumpfWj(listOfValue, anzahlPeriodeVorjahr,
                            anzahlPeriodeAktuell, listOfMonth);

                        if (listOfResult != null)
                        {
                            decimal geschaeftsjahrAktuell = 0;
                            decimal geschaeftsjahrVorjahr = 0;
                            var j = 0;
                            // Third copy of the write pattern, now targeting Saison.
                            // WerteSpeichernSaison matches it apart from the Tendenz copy.
                            for (var i = 0; i < position.JahresUebersichtHochrechnung.Count; i++)
                            {
                                position.JahresUebersichtHochrechnung[i].Saison.VorJahresuebersicht =
                                    listOfResult[i].Key;
                                position.JahresUebersichtHochrechnung[i].Saison.VorJahresuebersichtTEuro =
                                    listOfResult[i].Key.RoundTEuro();
                                position.JahresUebersichtHochrechnung[i].Saison.AktuellJahresuebersicht =
                                    listOfResult[i].Value;
                                position.JahresUebersichtHochrechnung[i].Saison.AktuellJahresuebersichtTEuro =
                                    listOfResult[i].Value.RoundTEuro();
                                position.JahresUebersichtHochrechnung[i].Saison.VorJahresAbweichungWert =
                                    listOfResult[i].Key.GetAbweichungWert(listOfResult[i].Value);
                                position.JahresUebersichtHochrechnung[i].Saison.VorJahresAbweichung =
                                    listOfResult[i].Key.GetAbweichungProzent(listOfResult[i].Value);
                                position.JahresUebersichtHochrechnung[i].Saison.Tendenz =
                                    position.JahresUebersichtHochrechnung[i].Tendenz;

                                if (i != 0)
                                {
                                    // As in the other two blocks, only entries after the year
                                    // value feed the Saison running totals.
                                    geschaeftsjahrVorjahr += listOfResult[i].Key;
                                    geschaeftsjahrAktuell += listOfResult[i].Value;
                                    if (position.JahresUebersichtGrafikHochrechnung.Count > j)
                                    {
                                        position.JahresUebersichtGrafikHochrechnung[j].Saison.AktuellJahrKumuliert = geschaeftsjahrAktuell;
                                        position.JahresUebersichtGrafikHochrechnung[j].Saison.AktuellJahrKumuliertTEuro = geschaeftsjahrAktuell.RoundTEuro();
                                        position.JahresUebersichtGrafikHochrechnung[j].Saison.VorJahrKumuliert = geschaeftsjahrVorjahr;
                                        position.JahresUebersichtGrafikHochrechnung[j].Saison.VorJahrKumuliertTEuro = geschaeftsjahrVorjahr.RoundTEuro();
                                        position.JahresUebersichtGrafikHochrechnung[j].Saison.MonatKurz = position.JahresUebersichtHochrechnung[i].MonatKurz;
                                        position.JahresUebersichtGrafikHochrechnung[j].Saison.Monat = position.JahresUebersichtHochrechnung[i].Monat;
                                        position.JahresUebersichtGrafikHochrechnung[j].Saison.MonatInt = position.JahresUebersichtHochrechnung[i].MonatInt;
                                        j++;
                                    }
                                }
                            }

                            // After this block every position holds three independent projections.
                            // The passes below read these stored parts, not the raw actuals,
                            // except where GetListOfValue is used.
                            position.GeschaeftsjahrSaison = listOfResult[0].Value;
                            position.GeschaeftsjahrTEuroSaison =
                                listOfResult[0].Value.RoundTEuro();
                            position.GeschaeftsjahrVorjahrSaison =
                                listOfResult[0].Key;
                            position.GeschaeftsjahrVorjahrTEuroSaison =
                                listOfResult[0].Key.RoundTEuro();
                            position.GeschaeftsjahrAbweichungSaison =
                                listOfResult[0].Key.GetAbweichungWert(listOfResult[0].Value);
                            position.GeschaeftsjahrAbweichungTEuroSaison =
                                listOfResult[0].Key.GetAbweichungWert(listOfResult[0].Value).RoundTEuro();
                            position.GeschaeftsjahrAbweichungProzentSaison =
                                listOfResult[0].Key.GetAbweichungProzent(listOfResult[0].Value);
                            position.TendencyYearSaison =
                                PositionHelper.PositionRenderer(
                                    position.GeschaeftsjahrAbweichungSaison, position.Tendency);
                        }
                    }

                    // Not einnahmeueberschuss: fixed schema-40 numbers are handled in a set order
                    // of passes. Umsatz and Waren come first, then the formula sums, then
                    // interest, then 319, then 339 and the quotes. Each pass reads values written
                    // by earlier passes, so reordering the passes changes the results.
                    if (!einnahmeueberschuss)
                    {
                        // counter starts at 0 and count at 1 plus the number of sum positions, so
                        // the guarded block below runs exactly once.
                        var counter = 0;
                        var count = 1;
                        for (var i = 0; i < auswertung.PositionenHochrechnung.Count; i++)
                        {
                            if (auswertung.PositionenHochrechnung[i].SummePosition)
                                count++;
                        }

                        // These locals carry data from pass to pass. The Umsatz projections feed
                        // the Waren share, and the three quote bases feed every quote written at
                        // the end of the branch.
                        var q = 0m;
                        var listofValueUms = new List<KeyValuePair<decimal, decimal>>();
                        var listofValueWarenVorschatnd = new List<KeyValuePair<decimal, decimal>>();
                        var listOfValueEinkaufVorschitt = new List<KeyValuePair<decimal, decimal>>();
                        var listOfValueAbzBestListungsziele = new List<KeyValuePair<decimal, decimal>>();
                        // The bases stay 0 unless the Umsatz position (schema 40, number 29) is
                        // found. Every later quote divides by one of them through Dividieren2.
                        var geschaeftsjahrRestWieVorjahrQuote = 0m;
                        var geschaeftsjahrSaisonQuote = 0m;
                        var geschaeftsjahrDurchschnittQuote = 0m;
                        if (counter < count)
                        {
                            // One scan in list order. Waren is handled only if Umsatz came earlier
                            // in the list, because listofValueUms is still empty otherwise and the
                            // inner test fails.
                            for (var i = 0; i < auswertung.PositionenHochrechnung.Count; i++)
                            {
                                //Umsatz
                                if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                    auswertung.PositionenHochrechnung[i].PositionNr.Equals(29))
                                {
                                    // For Umsatz the stored projections are kept, not raw actuals.
                                    // RestWieVorjahr goes into listofValueUms, Saison into
                                    // listOfValueEinkaufVorschitt and Durchschnitt into
                                    // listOfValueAbzBestListungsziele.
                                    var tmp2 = GetListOfValueRestWieVorjahr(auswertung.PositionenHochrechnung[i]);
                                    listofValueUms = tmp2;
                                    auswertung.PositionenHochrechnung[i].QuoteJahrWieVorjahr = 100;
                                    // The Umsatz quote is fixed at 100, and each base is one
                                    // hundredth of the matching projected year value, so later
                                    // quotes are percentages of Umsatz. Example: a projected year
                                    // of 500,000 gives a base of 5,000, and a position with 50,000
                                    // then gets quote 10.
                                    geschaeftsjahrRestWieVorjahrQuote = tmp2[0].Value.Dividieren2(100);

                                    // Filled from the same position, so this list has the same
                                    // length as listofValueUms, and the [0] reads below find an
                                    // entry whenever listofValueUms has one.
                                    var tmp3 = GetListOfValueSaison(auswertung.PositionenHochrechnung[i]);
                                    listOfValueEinkaufVorschitt = tmp3;
                                    auswertung.PositionenHochrechnung[i].QuoteJahrSaison = 100;
                                    geschaeftsjahrSaisonQuote = tmp3[0].Value.Dividieren2(100);

                                    var tmp4 = GetListOfValueDurchschnitt(auswertung.PositionenHochrechnung[i]);
                                    listOfValueAbzBestListungsziele = tmp4;
                                    auswertung.PositionenHochrechnung[i].QuoteJahrDurchschnitt = 100;
                                    geschaeftsjahrDurchschnittQuote = tmp4[0].Value.Dividieren2(100);
                                }

                                //Waren
                                if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                    auswertung.PositionenHochrechnung[i].PositionNr.Equals(40))
                                {
                                    // Waren uses its raw actuals from the overview entries, not a
                                    // projection, as the source for its share.
                                    listofValueWarenVorschatnd = GetListOfValue(auswertung.PositionenHochrechnung[i]);
                                    if (listofValueUms.Count > 0 && listofValueWarenVorschatnd.Count > 0)
                                    {
                                        // q is the prior-year Waren value as a percentage of the
                                        // prior-year value in the RestWieVorjahr Umsatz
                                        // projection, both taken at entry 0. Example: Waren 40,000
                                        // and Umsatz 200,000 give q = 4,000,000 / 200,000 = 20.
                                        q = (listofValueWarenVorschatnd[0].Key * 100).Dividieren2(listofValueUms[0].Key);
                                        auswertung.PositionenHochrechnung[i].Prozentsatz = q;
                                        // Hochrechnung.ProzentualeAnteil builds the Waren
                                        // projection from the Waren actuals, the rate q and the
                                        // Umsatz projection. Saving it replaces the RestWieVorjahr
                                        // values written in the first stage.
                                        var listofValue = Hochrechnung.ProzentualeAnteil(
                                        listofValueWarenVorschatnd, q, listofValueUms);
                                        auswertung.PositionenHochrechnung[i] = WerteSpeichernRestWieVorjahr(listofValue,
                                            auswertung.PositionenHochrechnung[i]);
                                        // The rate is stored as the WieVorjahr quote. The final
                                        // quote loop of this branch later recomputes
                                        // QuoteJahrWieVorjahr from the stored projection.
                                        auswertung.PositionenHochrechnung[i].QuoteJahrWieVorjahr = q;


                                        // q is recomputed against each Umsatz projection.
                                        // Prozentsatz therefore keeps only the rate based on
                                        // RestWieVorjahr, while the Saison and Durchschnitt quotes
                                        // get their own rates.
                                        q = (listofValueWarenVorschatnd[0].Key * 100).Dividieren2(listOfValueEinkaufVorschitt[0].Key);
                                        listofValue = Hochrechnung.ProzentualeAnteil(
                                        listofValueWarenVorschatnd, q, listOfValueEinkaufVorschitt);
                                        auswertung.PositionenHochrechnung[i] = WerteSpeichernSaison(listofValue,
                                            auswertung.PositionenHochrechnung[i]);
                                        auswertung.PositionenHochrechnung[i].QuoteJahrSaison = q;

                                        // Same share once more, now against the Durchschnitt
                                        // projection of Umsatz, stored into the Durchschnitt
                                        // parts.
                                        q = (listofValueWarenVorschatnd[0].Key * 100).Dividieren2(listOfValueAbzBestListungsziele[0].Key);
                                        listofValue = Hochrechnung.ProzentualeAnteil(
                                        listofValueWarenVorschatnd, q, listOfValueAbzBestListungsziele);
                                        auswertung.PositionenHochrechnung[i] = WerteSpeichernDurchschnitt(listofValue,
                                            auswertung.PositionenHochrechnung[i]);
                                        auswertung.PositionenHochrechnung[i].QuoteJahrDurchschnitt = q;
                                        // Ends the scan once Waren is done, so positions after it
                                        // in the list are not visited in this pass.
                                        break;
                                    }
                                }
                            }
                            counter++;
                        }

                        //Bruttogewinn
                        for (var i = 0; i < auswertung.PositionenHochrechnung.Count; i++)
                        {
                            // Positions 49, 69, 89, 229 and 269 are rebuilt in list order from the
                            // positions their Formel refers to. A formula that uses another of
                            // these sums sees that sum's new values only if the sum appears
                            // earlier in the list.
                            if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                auswertung.PositionenHochrechnung[i].PositionNr.Equals(49))
                            {
                                // Each method is evaluated on its own, so a sum combines the
                                // matching projection of every referenced position: RestWieVorjahr
                                // with RestWieVorjahr, and so on.
                                var listOfValue = BerechnungMitFormelRestWieVorjahr(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernRestWieVorjahr(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);

                                listOfValue = BerechnungMitFormelSaison(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernSaison(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);

                                listOfValue = BerechnungMitFormelDurchschnitt(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernDurchschnitt(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);
                            }

                            //74 Verwaltungskosten
                            if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                auswertung.PositionenHochrechnung[i].PositionNr.Equals(69))
                            {
                                // Same rebuild for 69. If its formula refers to 49, it reads the
                                // values just saved for 49 when 49 precedes it.
                                var listOfValue = BerechnungMitFormelRestWieVorjahr(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernRestWieVorjahr(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);

                                listOfValue = BerechnungMitFormelSaison(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernSaison(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);

                                listOfValue = BerechnungMitFormelDurchschnitt(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernDurchschnitt(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);
                            }

                            //94 Umfeldkosten
                            if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                auswertung.PositionenHochrechnung[i].PositionNr.Equals(89))
                            {
                                var listOfValue = BerechnungMitFormelRestWieVorjahr(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernRestWieVorjahr(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);

                                listOfValue = BerechnungMitFormelSaison(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernSaison(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);

                                listOfValue = BerechnungMitFormelDurchschnitt(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernDurchschnitt(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);
                            }

                            //120 Ergebnis vor Abschreibungen
                            if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                auswertung.PositionenHochrechnung[i].PositionNr.Equals(229))
                            {
                                // Position 229 is rebuilt after whichever of the lower sums
                                // precede it in the list, so those are already updated when its
                                // formula reads them.
                                var listOfValue = BerechnungMitFormelRestWieVorjahr(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernRestWieVorjahr(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);

                                listOfValue = BerechnungMitFormelSaison(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernSaison(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);

                                listOfValue = BerechnungMitFormelDurchschnitt(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernDurchschnitt(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);
                            }

                            //129 Betriebsergebnis
                            if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                auswertung.PositionenHochrechnung[i].PositionNr.Equals(269))
                            {
                                var listOfValue = BerechnungMitFormelRestWieVorjahr(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernRestWieVorjahr(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);

                                listOfValue = BerechnungMitFormelSaison(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernSaison(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);

                                listOfValue = BerechnungMitFormelDurchschnitt(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernDurchschnitt(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);
                            }
                        }

                        // Resetting counter keeps the following test true, so this block also runs
                        // exactly once.
                        counter = 0;
                        var listOfValueRestWVValue = new List<KeyValuePair<decimal, decimal>>();
                        var listOfValueStatValue = new List<KeyValuePair<decimal, decimal>>();
                        var listOfValueDurchschnittValue = new List<KeyValuePair<decimal, decimal>>();
                        var listOfValueResultVorstIstValue = new List<KeyValuePair<decimal, decimal>>();
                        var listOfValueResultStatValue = new List<KeyValuePair<decimal, decimal>>();
                        var listOfValueResultDurchschnittValue =
                            new List<KeyValuePair<decimal, decimal>>();
                        if (counter < 2)
                        {
                            // Interest positions: 317 is continued with
                            // FortsetzenOhneDurchschnitt, 308 with MitNullFortsetzen, and 309 is
                            // their sum. The sum is built only when both result lists are
                            // non-empty, so 317 and 308 must come before 309 in the list.
                            for (var i = 0; i < auswertung.PositionenHochrechnung.Count; i++)
                            {
                                //Zinserträge
                                if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                    auswertung.PositionenHochrechnung[i].PositionNr.Equals(317))
                                {
                                    // Each stored projection of 317 is continued separately, so
                                    // RestWieVorjahr, Saison and Durchschnitt stay apart. Unlike
                                    // 308, this continuation also receives listOfMonth.
                                    var tmp = Hochrechnung.FortsetzenOhneDurchschnitt(
                                        GetListOfValueRestWieVorjahr(auswertung.PositionenHochrechnung[i]),
                                        anzahlPeriodeVorjahr,
                                        anzahlPeriodeAktuell, listOfMonth);
                                    // The continued values are written to 317 and also kept for
                                    // the 309 sum.
                                    listOfValueRestWVValue = tmp;
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernRestWieVorjahr(tmp,
                                        auswertung.PositionenHochrechnung[i]);

                                    tmp = Hochrechnung.FortsetzenOhneDurchschnitt(
                                        GetListOfValueSaison(auswertung.PositionenHochrechnung[i]),
                                        anzahlPeriodeVorjahr,
                                        anzahlPeriodeAktuell, listOfMonth);
                                    listOfValueStatValue = tmp;
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernSaison(tmp,
                                        auswertung.PositionenHochrechnung[i]);

                                    tmp = Hochrechnung.FortsetzenOhneDurchschnitt(
                                        GetListOfValueDurchschnitt(auswertung.PositionenHochrechnung[i]),
                                        anzahlPeriodeVorjahr,
                                        anzahlPeriodeAktuell, listOfMonth);
                                    listOfValueDurchschnittValue = tmp;
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernDurchschnitt(tmp,
                                        auswertung.PositionenHochrechnung[i]);
                                }

                                //Zinsaufwand,Nachrichtlich:Abschreibungen
                                if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                    auswertung.PositionenHochrechnung[i].PositionNr.Equals(308))
                                {
                                    // MitNullFortsetzen receives only the two period counts, not
                                    // listOfMonth.
                                    var tmp = Hochrechnung.MitNullFortsetzen(
                                        GetListOfValueRestWieVorjahr(auswertung.PositionenHochrechnung[i]),
                                        anzahlPeriodeVorjahr,
                                        anzahlPeriodeAktuell);
                                    // Kept for the RestWieVorjahr part of 309. The Saison and
                                    // Durchschnitt results below are kept the same way.
                                    listOfValueResultVorstIstValue = tmp;
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernRestWieVorjahr(tmp,
                                        auswertung.PositionenHochrechnung[i]);

                                    tmp = Hochrechnung.MitNullFortsetzen(
                                        GetListOfValueSaison(auswertung.PositionenHochrechnung[i]),
                                        anzahlPeriodeVorjahr,
                                        anzahlPeriodeAktuell);
                                    listOfValueResultStatValue = tmp;
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernSaison(tmp,
                                        auswertung.PositionenHochrechnung[i]);

                                    tmp = Hochrechnung.MitNullFortsetzen(
                                        GetListOfValueDurchschnitt(auswertung.PositionenHochrechnung[i]),
                                        anzahlPeriodeVorjahr,
                                        anzahlPeriodeAktuell);
                                    listOfValueResultDurchschnittValue = tmp;
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernDurchschnitt(tmp,
                                        auswertung.PositionenHochrechnung[i]);
                                }

                                //Zinsergebnis
                                if (listOfValueRestWVValue.Count > 0 && listOfValueResultVorstIstValue.Count > 0 &&
                                    auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                    auswertung.PositionenHochrechnung[i].PositionNr.Equals(309))
                                {
                                    // PlusListDecimalPair adds entries from index 1 and rebuilds
                                    // entry 0 as their total. The 309 year value is therefore the
                                    // sum of its combined months, not taken from either input's
                                    // entry 0.
                                    var tmp2 = PlusListDecimalPair(listOfValueRestWVValue,
                                        listOfValueResultVorstIstValue);
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernRestWieVorjahr(tmp2,
                                        auswertung.PositionenHochrechnung[i]);
                                }

                                //Zinsergebnis Statistik
                                if (listOfValueStatValue.Count > 0 && listOfValueResultStatValue.Count > 0 &&
                                    auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                    auswertung.PositionenHochrechnung[i].PositionNr.Equals(309))
                                {
                                    // The Saison sum of 309 needs both Saison lists. Each method
                                    // is checked separately, so one method can be filled while
                                    // another is skipped.
                                    var tmp2 = PlusListDecimalPair(listOfValueStatValue,
                                        listOfValueResultStatValue);
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernSaison(tmp2,
                                        auswertung.PositionenHochrechnung[i]);
                                }

                                //Zinsergebnis Durchschnitt
                                if (listOfValueDurchschnittValue.Count > 0 && listOfValueResultDurchschnittValue.Count > 0 &&
                                    auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                    auswertung.PositionenHochrechnung[i].PositionNr.Equals(309))
                                {
                                    var tmp2 = PlusListDecimalPair(listOfValueDurchschnittValue,
                                        listOfValueResultDurchschnittValue);
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernDurchschnitt(tmp2,
                                        auswertung.PositionenHochrechnung[i]);
                                }
                            }
                            counter++;
                        }
                        //130 Ergebnis der gewöhnlichen gesch.tätigkeit
                        for (var i = 0; i < auswertung.PositionenHochrechnung.Count; i++)
                        {
                            // 319 is rebuilt from its formula after 309 has its new values. The
                            // break ends the scan at the first 319 found.
                            if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                auswertung.PositionenHochrechnung[i].PositionNr.Equals(319))
                            {
                                var listOfValue = BerechnungMitFormelRestWieVorjahr(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernRestWieVorjahr(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);

                                listOfValue = BerechnungMitFormelSaison(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernSaison(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);

                                listOfValue = BerechnungMitFormelDurchschnitt(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernDurchschnitt(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);
                                break;
                            }
                        }
                        counter = 0;
                        var listOfValueRestWvGewn = new List<KeyValuePair<decimal, decimal>>();
                        var listOfValueStatGewn = new List<KeyValuePair<decimal, decimal>>();
                        var listOfValueDurchschnittGewn = new List<KeyValuePair<decimal, decimal>>();
                        var listOfValueResultGewn = new List<KeyValuePair<decimal, decimal>>();
                        // Collects the 319 projections and the raw 330 actuals for the 330
                        // Prozentsatz computed at the end. This block runs once as well.
                        if (counter < 2)
                        {
                            for (var i = 0; i < auswertung.PositionenHochrechnung.Count; i++)
                            {
                                // Read after 319 was rebuilt above, so these lists already reflect
                                // the new interest result.
                                if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                    auswertung.PositionenHochrechnung[i].PositionNr.Equals(319))
                                {
                                    listOfValueRestWvGewn =
                                        GetListOfValueRestWieVorjahr(auswertung.PositionenHochrechnung[i]);

                                    listOfValueStatGewn =
                                        GetListOfValueSaison(auswertung.PositionenHochrechnung[i]);

                                    listOfValueDurchschnittGewn
                                        = GetListOfValueDurchschnitt(auswertung.PositionenHochrechnung[i]);
                                }
                                if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                    auswertung.PositionenHochrechnung[i].PositionNr.Equals(330))
                                {
                                    // 330 contributes raw actuals from its overview entries, not a
                                    // projection.
                                    listOfValueResultGewn = GetListOfValue(auswertung.PositionenHochrechnung[i]);
                                }
                            }
                            counter++;
                        }
                        //340 Periodenergebnis
                        for (var i = 0; i < auswertung.PositionenHochrechnung.Count; i++)
                        {
                            // 339 is rebuilt last, after 319. Its quotes are set right after each
                            // save by dividing the new year value by the matching base.
                            if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                auswertung.PositionenHochrechnung[i].PositionNr.Equals(339))
                            {
                                var listOfValue = BerechnungMitFormelRestWieVorjahr(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernRestWieVorjahr(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);
                                // Example: a projected year value of 25,000 against a base of
                                // 5,000 gives QuoteJahrWieVorjahr 5.
                                auswertung.PositionenHochrechnung[i].QuoteJahrWieVorjahr = listOfValue[0].Value.Dividieren2(
                                        geschaeftsjahrRestWieVorjahrQuote);

                                listOfValue = BerechnungMitFormelSaison(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernSaison(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);
                                auswertung.PositionenHochrechnung[i].QuoteJahrSaison = listOfValue[0].Value.Dividieren2(
                                        geschaeftsjahrSaisonQuote);
                                listOfValue = BerechnungMitFormelDurchschnitt(auswertung.PositionenHochrechnung[i].Formel,
                                    auswertung.PositionenHochrechnung);
                                auswertung.PositionenHochrechnung[i] = WerteSpeichernDurchschnitt(listOfValue,
                                    auswertung.PositionenHochrechnung[i]);
                                auswertung.PositionenHochrechnung[i].QuoteJahrDurchschnitt =
                                    listOfValue[0].Value.Dividieren2(geschaeftsjahrDurchschnittQuote);
                            }
                            else if (!auswertung.PositionenHochrechnung[i].Schema.Equals(40) ||
                                          !auswertung.PositionenHochrechnung[i].PositionNr.Equals(29))
                           {
                                // Together with the outer test, this excludes Umsatz (29), Waren
                                // (40) and 330 of schema 40. Every other position, apart from 339
                                // handled above, takes its quotes from its year-level fields.
                                if (!auswertung.PositionenHochrechnung[i].Schema.Equals(40) ||
                                    !auswertung.PositionenHochrechnung[i].PositionNr.Equals(40))

                                {
                                    if (!auswertung.PositionenHochrechnung[i].Schema.Equals(40) ||
                                !auswertung.PositionenHochrechnung[i].PositionNr.Equals(330))
                                    {
                                        // The year-level fields were set by the first stage or by
                                        // a later save, whichever ran last for this position.
                                        auswertung.PositionenHochrechnung[i].QuoteJahrWieVorjahr = auswertung.PositionenHochrechnung[i].GeschaeftsjahrWieVorjahr.Dividieren2(
                                        geschaeftsjahrRestWieVorjahrQuote);
                                        auswertung.PositionenHochrechnung[i].QuoteJahrSaison = auswertung.PositionenHochrechnung[i].GeschaeftsjahrSaison.Dividieren2(
                                        geschaeftsjahrSaisonQuote);
                                        auswertung.PositionenHochrechnung[i].QuoteJahrDurchschnitt =
                                        auswertung.PositionenHochrechnung[i].GeschaeftsjahrDurchschnitt.Dividieren2(geschaeftsjahrDurchschnittQuote);
                                    }
                                }
                            }
                        }

                        // Final pass over every position. Each quote is recomputed from entry 0 of
                        // the stored projection and replaces what earlier passes set, including
                        // the Umsatz and Waren quotes.
                        for (var i = 0; i < auswertung.PositionenHochrechnung.Count; i++)
                        {
                            // No count check here, unlike the einnahmeueberschuss branch, so each
                            // position is expected to have at least one overview entry.
                            var tmptmp = GetListOfValueRestWieVorjahr(auswertung.PositionenHochrechnung[i]);
                            var tmptmp2 = tmptmp[0].Value.Dividieren2(geschaeftsjahrRestWieVorjahrQuote);
                            auswertung.PositionenHochrechnung[i].QuoteJahrWieVorjahr = tmptmp2;
                            tmptmp = GetListOfValueSaison(auswertung.PositionenHochrechnung[i]);
                            // The chained assignment gives tmptmp2 and tmptmp3 the same Saison
                            // quote. Only the values written to the Quote fields are used
                            // afterwards.
                            var tmptmp3 = tmptmp2 = tmptmp[0].Value.Dividieren2(geschaeftsjahrSaisonQuote);
                            auswertung.PositionenHochrechnung[i].QuoteJahrSaison = tmptmp3;
                            tmptmp = GetListOfValueDurchschnitt(auswertung.PositionenHochrechnung[i]);
                            auswertung.PositionenHochrechnung[i].QuoteJahrDurchschnitt =
                                                tmptmp2 = tmptmp[0].Value.Dividieren2(geschaeftsjahrDurchschnittQuote);

                            // With Prozentsatzoption set, 330 gets its rate as its prior-year
                            // actual in percent of the prior-year Durchschnitt value of 319.
                            // Example: 15,000 against 60,000 gives 25. Other positions copy
                            // QuoteVorjahr.
                            if (auswertung.PositionenHochrechnung[i].Prozentsatzoption)
                            {
                                if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                          auswertung.PositionenHochrechnung[i].PositionNr.Equals(330))
                                {
                                    // Both 319 and 330 must have been found in the collection pass
                                    // above, so that each of these lists has an entry 0.
                                    auswertung.PositionenHochrechnung[i].Prozentsatz = (listOfValueResultGewn[0].Key*100).Dividieren2(listOfValueDurchschnittGewn[0].Key);
                                }
                                else
                                {
                                    auswertung.PositionenHochrechnung[i].Prozentsatz = auswertung.PositionenHochrechnung[i].QuoteVorjahr;
                                }
                            }
                        }
                    }   
                    else
                    {
                        //einnahmeÜber
                        var geschaeftsjahrRestWieVorjahrQuote = 0m;
                        // Einnahmeueberschuss: the bases start at 0 and are set when Umsatz is met
                        // during the single scan below. Positions before Umsatz get quotes against
                        // a base of 0 until the final loop of this branch recomputes them.
                        var geschaeftsjahrSaisonQuote = 0m;
                        var geschaeftsjahrDurchschnittQuote = 0m;

                        // As in the other branch, counter is 0 and count at least 1, so the
                        // guarded block runs once.
                        var counter = 0;
                        var count = 1;
                        for (var i = 0; i < auswertung.PositionenHochrechnung.Count; i++)
                        {
                            if (auswertung.PositionenHochrechnung[i].SummePosition)
                                count++;
                        }

                        if (counter < count)
                        {
                            // One scan handles everything per position in list order. It sets the
                            // bases at Umsatz, quotes non-sum positions, continues fixed numbers,
                            // then rebuilds sum positions from Formel. A sum position therefore
                            // sees updated values only from positions before it.
                            for (var i = 0; i < auswertung.PositionenHochrechnung.Count; i++)
                            {
                                // Umsatz
                                if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                    auswertung.PositionenHochrechnung[i].PositionNr.Equals(29))
                                {
                                    // Same base rule as in the other branch: Umsatz quote 100,
                                    // base one hundredth of its projected year value.
                                    var tmp2 = GetListOfValueRestWieVorjahr(auswertung.PositionenHochrechnung[i]);
                                    auswertung.PositionenHochrechnung[i].QuoteJahrWieVorjahr = 100;
                                    geschaeftsjahrRestWieVorjahrQuote = tmp2[0].Value.Dividieren2(100);

                                    var tmp3 = GetListOfValueSaison(auswertung.PositionenHochrechnung[i]);
                                    auswertung.PositionenHochrechnung[i].QuoteJahrSaison = 100;
                                    geschaeftsjahrSaisonQuote = tmp3[0].Value.Dividieren2(100);

                                    var tmp4 = GetListOfValueDurchschnitt(auswertung.PositionenHochrechnung[i]);
                                    auswertung.PositionenHochrechnung[i].QuoteJahrDurchschnitt = 100;
                                    geschaeftsjahrDurchschnittQuote = tmp4[0].Value.Dividieren2(100);
                                }

                                //Gesamtleistung,Bzug.-kalkulatorische Kosten
                                if (!auswertung.PositionenHochrechnung[i].SummePosition)
                                {
                                    // These quotes use the projection as it stands at this point.
                                    // Positions changed afterwards by MitNullFortsetzen get their
                                    // quotes refreshed in the loop after this scan.
                                    var tmp = GetListOfValueRestWieVorjahr(auswertung.PositionenHochrechnung[i]);
                                    if (tmp.Count > 0)
                                    {
                                        auswertung.PositionenHochrechnung[i].QuoteJahrWieVorjahr =
                                            tmp[0].Value.Dividieren2(
                                                geschaeftsjahrRestWieVorjahrQuote);
                                    }

                                    tmp = GetListOfValueSaison(auswertung.PositionenHochrechnung[i]);
                                    if (tmp.Count > 0)
                                    {
                                        auswertung.PositionenHochrechnung[i].QuoteJahrSaison =
                                            tmp[0].Value.Dividieren2(geschaeftsjahrSaisonQuote);
                                    }

                                    tmp = GetListOfValueDurchschnitt(auswertung.PositionenHochrechnung[i]);
                                    if (tmp.Count > 0)
                                    {
                                        auswertung.PositionenHochrechnung[i].QuoteJahrDurchschnitt =
                                            tmp[0].Value.Dividieren2(geschaeftsjahrDurchschnittQuote);
                                    }
                                }

                                // Positions 290, 281, 280, 313 and 316 are continued with
                                // MitNullFortsetzen for each method. This replaces the projections
                                // from the first stage.
                                if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                    ( auswertung.PositionenHochrechnung[i].PositionNr.Equals(290) || 
                                    auswertung.PositionenHochrechnung[i].PositionNr.Equals(281) || 
                                    auswertung.PositionenHochrechnung[i].PositionNr.Equals(280) || 
                                    auswertung.PositionenHochrechnung[i].PositionNr.Equals(313) ||
                                    auswertung.PositionenHochrechnung[i].PositionNr.Equals(316) 
                                    ))
                                {
                                    var tmp = Hochrechnung.MitNullFortsetzen(
                                        GetListOfValueRestWieVorjahr(auswertung.PositionenHochrechnung[i]),
                                        anzahlPeriodeVorjahr,
                                        anzahlPeriodeAktuell);
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernRestWieVorjahr(tmp,
                                        auswertung.PositionenHochrechnung[i]);
                                    // WerteSpeichern copies the decimals into the position, so
                                    // clearing the list afterwards does not touch the stored
                                    // values. tmp is then bound to a new result.
                                    tmp.Clear();

                                    tmp = Hochrechnung.MitNullFortsetzen(
                                        GetListOfValueSaison(auswertung.PositionenHochrechnung[i]),
                                        anzahlPeriodeVorjahr,
                                        anzahlPeriodeAktuell);
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernSaison(tmp,
                                        auswertung.PositionenHochrechnung[i]);
                                    tmp.Clear();

                                    tmp = Hochrechnung.MitNullFortsetzen(
                                        GetListOfValueDurchschnitt(auswertung.PositionenHochrechnung[i]),
                                        anzahlPeriodeVorjahr,
                                        anzahlPeriodeAktuell);
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernDurchschnitt(tmp,
                                        auswertung.PositionenHochrechnung[i]);
                                }


                                // 313 and 316 also match this test, so they go through
                                // MitNullFortsetzen a second time, now starting from the output of
                                // the block above. 308 and 309 are handled only here.
                                if (auswertung.PositionenHochrechnung[i].Schema.Equals(40) &&
                                    (auswertung.PositionenHochrechnung[i].PositionNr.Equals(308) ||
                                     auswertung.PositionenHochrechnung[i].PositionNr.Equals(313) ||
                                     auswertung.PositionenHochrechnung[i].PositionNr.Equals(316)||
                                     auswertung.PositionenHochrechnung[i].PositionNr.Equals(309)
                                    ))
                                {
                                    var tmp = Hochrechnung.MitNullFortsetzen(
                                        GetListOfValueRestWieVorjahr(auswertung.PositionenHochrechnung[i]),
                                        anzahlPeriodeVorjahr,
                                        anzahlPeriodeAktuell);
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernRestWieVorjahr(tmp,
                                        auswertung.PositionenHochrechnung[i]);
                                    tmp.Clear();

                                    tmp = Hochrechnung.MitNullFortsetzen(
                                        GetListOfValueSaison(auswertung.PositionenHochrechnung[i]),
                                        anzahlPeriodeVorjahr,
                                        anzahlPeriodeAktuell);
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernSaison(tmp,
                                        auswertung.PositionenHochrechnung[i]);
                                    tmp.Clear();

                                    tmp = Hochrechnung.MitNullFortsetzen(
                                        GetListOfValueDurchschnitt(auswertung.PositionenHochrechnung[i]),
                                        anzahlPeriodeVorjahr,
                                        anzahlPeriodeAktuell);
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernDurchschnitt(tmp,
                                        auswertung.PositionenHochrechnung[i]);
                                }

                                // Sum positions are rebuilt after any fixed continuation of the
                                // same position. Referenced positions must come earlier in the
                                // list to contribute their updated values.
                                if (auswertung.PositionenHochrechnung[i].SummePosition)
                                {
                                    var listOfValue = BerechnungMitFormelRestWieVorjahr(auswertung.PositionenHochrechnung[i].Formel,
                                        auswertung.PositionenHochrechnung);
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernRestWieVorjahr(listOfValue,
                                        auswertung.PositionenHochrechnung[i]);

                                    listOfValue = BerechnungMitFormelSaison(auswertung.PositionenHochrechnung[i].Formel,
                                        auswertung.PositionenHochrechnung);
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernSaison(listOfValue,
                                        auswertung.PositionenHochrechnung[i]);

                                    listOfValue = BerechnungMitFormelDurchschnitt(auswertung.PositionenHochrechnung[i].Formel,
                                        auswertung.PositionenHochrechnung);
                                    auswertung.PositionenHochrechnung[i] = WerteSpeichernDurchschnitt(listOfValue,
                                        auswertung.PositionenHochrechnung[i]);
                                }

                                counter++;
                            }

                            // Final quote pass with count checks, so positions without overview
                            // entries keep their earlier quotes. Every other position gets quotes
                            // from entry 0 of its stored projections.
                            for (var i = 0; i < auswertung.PositionenHochrechnung.Count; i++)
                            {
                                var tmp = GetListOfValueRestWieVorjahr(auswertung.PositionenHochrechnung[i]);
                                if (tmp.Count > 0)
                                {
                                    var tmp2 = tmp[0].Value.Dividieren2(geschaeftsjahrRestWieVorjahrQuote);
                                    auswertung.PositionenHochrechnung[i].QuoteJahrWieVorjahr = tmp2;
                                    // With Prozentsatzoption set, the rate here is the WieVorjahr
                                    // quote itself, not a value from QuoteVorjahr as in the other
                                    // branch.
                                    if (auswertung.PositionenHochrechnung[i].Prozentsatzoption)
                                    {
                                        auswertung.PositionenHochrechnung[i].Prozentsatz = tmp2;
                                    }
                                }

                                tmp = GetListOfValueSaison(auswertung.PositionenHochrechnung[i]);
                                if (tmp.Count > 0)
                                {
                                    var tmp3 = tmp[0].Value.Dividieren2(geschaeftsjahrSaisonQuote);
                                    auswertung.PositionenHochrechnung[i].QuoteJahrSaison = tmp3;
                                }

                                tmp = GetListOfValueDurchschnitt(auswertung.PositionenHochrechnung[i]);
                                if (tmp.Count > 0)
                                {
                                    var tmp4 = tmp[0].Value.Dividieren2(geschaeftsjahrDurchschnittQuote);
                                    auswertung.PositionenHochrechnung[i].QuoteJahrDurchschnitt = tmp4;
                                }
                            }
                        }
                    }

                    // Runs after either branch, once all projections and quotes are stored. It is
                    // the last step for each Auswertung.
                    foreach (var pos in auswertung.PositionenHochrechnung)
                    {
                        pos.CalculateHochrechnungQuote();
                    }
                }
            }

            // The same list instance that came in, now with every reachable position changed in
            // place.
            return listOfAuswertungen;
        }


        private static decimal GetProzentSatz(List<KeyValuePair<decimal, decimal>> listOfValue)
        {
            return 0;
        }

        private static List<KeyValuePair<decimal, decimal>> GetZuwachsFortschreiben(List<KeyValuePair<decimal, decimal>> lisOfValue)
        {
            return new List<KeyValuePair<decimal, decimal>>();
        }

        /// <summary>
        /// Turns the overview entries into raw (VorJahresuebersicht, AktuellJahresuebersicht) pairs
        /// in list order. An empty overview gives an empty list.
        /// </summary>
        private static List<KeyValuePair<decimal, decimal>> GetListOfValue(AuswertungspositionHochrechnung position)
        {
            var listOfValue = new List<KeyValuePair<decimal, decimal>>();
            foreach (var item in position.JahresUebersichtHochrechnung)
            {
                var tmp = new KeyValuePair<decimal, decimal>(item.VorJahresuebersicht,item.AktuellJahresuebersicht);
                listOfValue.Add(tmp);
            }
            return listOfValue;
        }

        /// <summary>
        /// Same shape read from the RestWieVorjahr parts, so it returns whatever the latest write
        /// for that method left there.
        /// </summary>
        private static List<KeyValuePair<decimal, decimal>> GetListOfValueRestWieVorjahr(AuswertungspositionHochrechnung position)
        {
            var listOfValue = new List<KeyValuePair<decimal, decimal>>();
            foreach (var item in position.JahresUebersichtHochrechnung)
            {
                var tmp = new KeyValuePair<decimal, decimal>(item.RestWieVorjahr.VorJahresuebersicht, item.RestWieVorjahr.AktuellJahresuebersicht);
                listOfValue.Add(tmp);
            }
            return listOfValue;
        }

        /// <summary>
        /// Reader for the Saison parts, used by the formula evaluator, the continuations and the
        /// quote passes.
        /// </summary>
        private static List<KeyValuePair<decimal, decimal>> GetListOfValueSaison(AuswertungspositionHochrechnung position)
        {
            var listOfValue = new List<KeyValuePair<decimal, decimal>>();
            foreach (var item in position.JahresUebersichtHochrechnung)
            {
                var tmp = new KeyValuePair<decimal, decimal>(item.Saison.VorJahresuebersicht, item.Saison.AktuellJahresuebersicht);
                listOfValue.Add(tmp);
            }
            return listOfValue;
        }


        /// <summary>
        /// Durchschnitt counterpart of the two readers above. It builds a new list on each call, so
        /// callers may change or clear it freely.
        /// </summary>
        private static List<KeyValuePair<decimal, decimal>> GetListOfValueDurchschnitt(AuswertungspositionHochrechnung position)
        {
            var listOfValue = new List<KeyValuePair<decimal, decimal>>();
            foreach (var item in position.JahresUebersichtHochrechnung)
            {
                var tmp = new KeyValuePair<decimal, decimal>(item.Durchschnitt.VorJahresuebersicht, item.Durchschnitt.AktuellJahresuebersicht);
                listOfValue.Add(tmp);
            }
            return listOfValue;
        }

        /// <summary>
        /// Evaluates a Formel such as "40.29 - 40.40 + 40.69" strictly left to right over
        /// RestWieVorjahr projections, with no precedence or grouping. Tokens are split on single
        /// spaces. A token containing '.' is a schema.number reference, and a token containing '-'
        /// or '+' sets the pending operator. Example: A, then A−B after 40.40, then (A−B)+C after
        /// 40.69.
        /// </summary>
        private static List<KeyValuePair<decimal, decimal>> BerechnungMitFormelRestWieVorjahr(string formel, List<AuswertungspositionHochrechnung> auswertungshochrechnung)
        {
            var tmpStringArray = formel.Split(' ');
            var listOfList = new List<List<KeyValuePair<decimal, decimal>>>();
            var subtraktion = false;
            var addition = false;
            for (var i = 0; i < tmpStringArray.Length; i++)
            {
                if (tmpStringArray[i].Contains('.'))
                {
                    // The '.' test guarantees that Split returns at least two parts, so tmp2[1]
                    // exists. A part that is not an integer leaves its number at 0 through
                    // TryParse.
                    var tmp2 = tmpStringArray[i].Split('.');
                    var tmpSchema = 0;
                    var tmpPositionNr = 0;
                    int.TryParse(tmp2[0], out tmpSchema);
                    int.TryParse(tmp2[1], out tmpPositionNr);
                    // Only the first position whose Schema and PositionNr both match is taken. A
                    // reference with no match adds no list.
                    foreach (var item in auswertungshochrechnung)
                    {
                        if (item.Schema.Equals(tmpSchema) && item.PositionNr.Equals(tmpPositionNr))
                        {
                            listOfList.Add(GetListOfValueRestWieVorjahr(item));
                            break;
                        }
                    }

                    // From the second list on, a reference combines the two newest lists and
                    // appends the result, so the running result is the newest entry. A leading
                    // operator is not applied to the first reference but stays pending until the
                    // next one.
                    var count = listOfList.Count;
                    if (count > 1)
                    {
                        // The flag is cleared after use. A reference not preceded by an operator
                        // is appended without being combined.
                        if (subtraktion)
                        {
                            listOfList.Add(MinusListDecimalPair(listOfList[count - 2], listOfList[count - 1]));
                            subtraktion = false;
                        }
                        else if (addition)
                        {
                            listOfList.Add(PlusListDecimalPair(listOfList[count - 2], listOfList[count - 1]));
                            addition = false;
                        }
                    }
                }

                // Operators are matched with Contains, and the two flags are kept exclusive, so
                // the last operator token before a reference decides between subtraction and
                // addition.
                if (tmpStringArray[i].Contains('-'))
                {
                    subtraktion = true;
                    addition = false;
                }

                if (tmpStringArray[i].Contains('+'))
                {
                    subtraktion = false;
                    addition = true;
                }
            }
            // Returns the newest list, which is the full result when the formula ends with a
            // reference. If no reference matched, the list is empty and index -1 throws
            // ArgumentOutOfRangeException.
            return listOfList[listOfList.Count - 1];
        }

        /// <summary>
        /// Same evaluator over the Saison parts. The three evaluators differ only in the reader
        /// they call, so changes to the parsing must be made in all three.
        /// </summary>
        private static List<KeyValuePair<decimal, decimal>> BerechnungMitFormelSaison(string formel, List<AuswertungspositionHochrechnung> auswertungshochrechnung)
        {
            var tmpStringArray = formel.Split(' ');
            var listOfList = new List<List<KeyValuePair<decimal, decimal>>>();
            var subtraktion = false;
            var addition = false;
            for (var i = 0; i < tmpStringArray.Length; i++)
            {
                if (tmpStringArray[i].Contains('.'))
                {
                    var tmp2 = tmpStringArray[i].Split('.');
                    var tmpSchema = 0;
                    var tmpPositionNr = 0;
                    int.TryParse(tmp2[0], out tmpSchema);
                    int.TryParse(tmp2[1], out tmpPositionNr);
                    foreach (var item in auswertungshochrechnung)
                    {
                        if (item.Schema.Equals(tmpSchema) && item.PositionNr.Equals(tmpPositionNr))
                        {
                            listOfList.Add(GetListOfValueSaison(item));
                            break;
                        }
                    }

                    var count = listOfList.Count;
                    if (count > 1)
                    {
                        if (subtraktion)
                        {
                            listOfList.Add(MinusListDecimalPair(listOfList[count - 2], listOfList[count - 1]));
                            subtraktion = false;
                        }
                        else if (addition)
                        {
                            listOfList.Add(PlusListDecimalPair(listOfList[count - 2], listOfList[count - 1]));
                            addition = false;
                        }
                    }
                }

                if (tmpStringArray[i].Contains('-'))
                {
                    subtraktion = true;
                    addition = false;
                }

                if (tmpStringArray[i].Contains('+'))
                {
                    subtraktion = false;
                    addition = true;
                }
            }
            return listOfList[listOfList.Count - 1];
        }

        /// <summary>
        /// Durchschnitt version of the evaluator, with the same left-to-right order, operator flags
        /// and return of the newest list.
        /// </summary>
        private static List<KeyValuePair<decimal, decimal>> BerechnungMitFormelDurchschnitt(string formel, List<AuswertungspositionHochrechnung> auswertungshochrechnung)
        {
            var tmpStringArray = formel.Split(' ');
            var listOfList = new List<List<KeyValuePair<decimal, decimal>>>();
            var subtraktion = false;
            var addition = false;
            for (var i = 0; i < tmpStringArray.Length; i++)
            {
                if (tmpStringArray[i].Contains('.'))
                {
                    var tmp2 = tmpStringArray[i].Split('.');
                    var tmpSchema = 0;
                    var tmpPositionNr = 0;
                    int.TryParse(tmp2[0], out tmpSchema);
                    int.TryParse(tmp2[1], out tmpPositionNr);
                    foreach (var item in auswertungshochrechnung)
                    {
                        if (item.Schema.Equals(tmpSchema) && item.PositionNr.Equals(tmpPositionNr))
                        {
                            listOfList.Add(GetListOfValueDurchschnitt(item));
                            break;
                        }
                    }

                    var count = listOfList.Count;
                    if (count > 1)
                    {
                        if (subtraktion)
                        {
                            listOfList.Add(MinusListDecimalPair(listOfList[count - 2], listOfList[count - 1]));
                            subtraktion = false;
                        }
                        else if (addition)
                        {
                            listOfList.Add(PlusListDecimalPair(listOfList[count - 2], listOfList[count - 1]));
                            addition = false;
                        }
                    }
                }

                if (tmpStringArray[i].Contains('-'))
                {
                    subtraktion = true;
                    addition = false;
                }

                if (tmpStringArray[i].Contains('+'))
                {
                    subtraktion = false;
                    addition = true;
                }
            }
            return listOfList[listOfList.Count - 1];
        }

        /// <summary>
        /// Adds two projections entry by entry from index 1 and rebuilds entry 0 as the total of
        /// the new monthly entries, ignoring both inputs' entry 0. The length follows pair1, so
        /// pair2 needs at least as many entries. Example: [(300,330),(100,110),(200,220)] plus
        /// [(30,33),(10,11),(20,22)] gives [(330,363),(110,121),(220,242)].
        /// </summary>
        private static List<KeyValuePair<decimal, decimal>> PlusListDecimalPair(List<KeyValuePair<decimal, decimal>>
            pair1, List<KeyValuePair<decimal, decimal>> pair2)
        {
            var resultPair = new List<KeyValuePair<decimal, decimal>>();
            // A placeholder reserves index 0 for the year value while the months are appended, and
            // it is replaced after the loop. With fewer than two entries in pair1 the result is
            // just [(0,0)].
            resultPair.Add(new KeyValuePair<decimal, decimal>(0, 0));
            decimal res = 0;
            decimal res2 = 0;
            for (var i = 1; i < pair1.Count; i++)
            {
                var firstValue = pair1[i].Key + pair2[i].Key;
                var secondValue = pair1[i].Value + pair2[i].Value;
                var currentPair = new KeyValuePair<decimal, decimal>(firstValue, secondValue);
                resultPair.Add(currentPair);
                res += firstValue;
                res2 += secondValue;
            }

            // Entry 0 becomes the sum of the new months, keeping the invariant that the year value
            // equals the monthly total.
            resultPair[0] = new KeyValuePair<decimal, decimal>(res,res2);
            return resultPair;
        }

        /// <summary>
        /// Subtracts pair2 from pair1 in the same way. Example: the lists above give
        /// [(270,297),(90,99),(180,198)]. Entry 0 is again the total of the new months, 90 + 180
        /// and 99 + 198.
        /// </summary>
        private static List<KeyValuePair<decimal, decimal>> MinusListDecimalPair(List<KeyValuePair<decimal, decimal>>
            pair1, List<KeyValuePair<decimal, decimal>> pair2)
        {
            var resultPair = new List<KeyValuePair<decimal, decimal>>();
            resultPair.Add(new KeyValuePair<decimal, decimal>(0, 0));
            decimal res = 0;
            decimal res2 = 0;
            for (var i = 1; i < pair1.Count; i++)
            {
                var firstValue = pair1[i].Key - pair2[i].Key;
                var secondValue = pair1[i].Value - pair2[i].Value;
                var currentPair = new KeyValuePair<decimal, decimal>(firstValue, secondValue);
                resultPair.Add(currentPair);
                res += firstValue;
                res2 += secondValue;
            }

            resultPair[0] = new KeyValuePair<decimal, decimal>(res, res2);
            return resultPair;
        }

        /// <summary>
        /// Stores a RestWieVorjahr projection on a position. Each overview entry gets its raw and
        /// TEuro values and deviations, the chart entries get running totals, and entry 0 goes to
        /// the year fields ending in WieVorjahr along with the rendered year tendency. A null list
        /// leaves the position as it is. Returns the object it was given.
        /// </summary>
        private static AuswertungspositionHochrechnung WerteSpeichernRestWieVorjahr(
            List<KeyValuePair<decimal, decimal>> listeWerte, AuswertungspositionHochrechnung auswertungspositionHochrechnung)
        {
            if (listeWerte != null)
            {
                decimal geschaeftsjahrAktuell = 0;
                decimal geschaeftsjahrVorjahr = 0;
                var j = 0;
                // listeWerte is read at every overview index, so it must have at least as many
                // entries as JahresUebersichtHochrechnung.
                for (var i = 0;
                    i < auswertungspositionHochrechnung.JahresUebersichtHochrechnung.Count;
                    i++)
                {
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].RestWieVorjahr
                            .VorJahresuebersicht =
                        listeWerte[i].Key;
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].RestWieVorjahr
                            .VorJahresuebersichtTEuro =
                        listeWerte[i].Key.RoundTEuro();
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].RestWieVorjahr
                            .AktuellJahresuebersicht =
                        listeWerte[i].Value;
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].RestWieVorjahr
                            .AktuellJahresuebersichtTEuro =
                        listeWerte[i].Value.RoundTEuro();
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].RestWieVorjahr
                            .VorJahresAbweichungWert =
                        listeWerte[i].Key.GetAbweichungWert(listeWerte[i].Value);
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].RestWieVorjahr
                            .VorJahresAbweichung =
                        listeWerte[i].Key.GetAbweichungProzent(listeWerte[i].Value);
                    // Entry 0 is the year value. It is written to its overview entry but not added
                    // to the running totals.
                    if (i != 0)
                    {
                        geschaeftsjahrVorjahr += listeWerte[i].Key;
                        geschaeftsjahrAktuell += listeWerte[i].Value;
                        // Chart entries are filled from index 0 as months 1, 2, … are processed.
                        // If the chart list runs out, the sums keep growing but are no longer
                        // written.
                        if (auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung.Count > j)
                        {
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].RestWieVorjahr
                                .AktuellJahrKumuliert = geschaeftsjahrAktuell;
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].RestWieVorjahr
                                .AktuellJahrKumuliertTEuro = geschaeftsjahrAktuell.RoundTEuro();
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].RestWieVorjahr
                                .VorJahrKumuliert = geschaeftsjahrVorjahr;
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].RestWieVorjahr
                                .VorJahrKumuliertTEuro = geschaeftsjahrVorjahr.RoundTEuro();
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].RestWieVorjahr
                                .MonatKurz =
                                auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].MonatKurz;
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].RestWieVorjahr
                                .Monat =
                                auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].Monat;
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].RestWieVorjahr
                                    .MonatInt =
                                auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].MonatInt;
                            j++;
                        }
                    }
                }

                // Year fields take entry 0 as given. A consistent year total must therefore
                // already be in entry 0, as PlusListDecimalPair and MinusListDecimalPair provide.
                auswertungspositionHochrechnung.GeschaeftsjahrWieVorjahr = listeWerte[0].Value;

                auswertungspositionHochrechnung.GeschaeftsjahrTEuroWieVorjahr =
                    listeWerte[0].Value.RoundTEuro();
                auswertungspositionHochrechnung.GeschaeftsjahrVorjahrWieVorjahr =
                    listeWerte[0].Key;
                auswertungspositionHochrechnung.GeschaeftsjahrVorjahrTEuroWieVorjahr =
                    listeWerte[0].Key.RoundTEuro();
                auswertungspositionHochrechnung.GeschaeftsjahrAbweichungWieVorjahr =
                    listeWerte[0].Key.GetAbweichungWert(listeWerte[0].Value);
                auswertungspositionHochrechnung.GeschaeftsjahrAbweichungTEuroWieVorjahr =
                    listeWerte[0].Key.GetAbweichungWert(listeWerte[0].Value).RoundTEuro();
                auswertungspositionHochrechnung.GeschaeftsjahrAbweichungProzentWieVorjahr =
                    listeWerte[0].Key.GetAbweichungProzent(listeWerte[0].Value);
                // The year tendency depends on the deviation just stored, so it has to be computed
                // after that assignment.
                auswertungspositionHochrechnung.TendencyYearWieVorjahr =
                    PositionHelper.PositionRenderer(
                        auswertungspositionHochrechnung.GeschaeftsjahrAbweichungWieVorjahr,
                        auswertungspositionHochrechnung.Tendency);
            }

            return auswertungspositionHochrechnung;
        }

        /// <summary>
        /// Saison version of the store. It writes the same per-entry, chart and year-level figures
        /// into the Saison parts and the year fields ending in Saison, and skips a null list.
        /// </summary>
        private static AuswertungspositionHochrechnung WerteSpeichernSaison(
            List<KeyValuePair<decimal, decimal>> listeWerte, AuswertungspositionHochrechnung auswertungspositionHochrechnung)
        {
            if (listeWerte != null)
            {
                decimal geschaeftsjahrAktuell = 0;
                decimal geschaeftsjahrVorjahr = 0;
                var j = 0;
                for (var i = 0;
                    i < auswertungspositionHochrechnung.JahresUebersichtHochrechnung.Count;
                    i++)
                {
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].Saison
                            .VorJahresuebersicht =
                        listeWerte[i].Key;
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].Saison
                            .VorJahresuebersichtTEuro =
                        listeWerte[i].Key.RoundTEuro();
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].Saison
                            .AktuellJahresuebersicht =
                        listeWerte[i].Value;
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].Saison
                            .AktuellJahresuebersichtTEuro =
                        listeWerte[i].Value.RoundTEuro();
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].Saison
                            .VorJahresAbweichungWert =
                        listeWerte[i].Key.GetAbweichungWert(listeWerte[i].Value);
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].Saison
                            .VorJahresAbweichung =
                        listeWerte[i].Key.GetAbweichungProzent(listeWerte[i].Value);
                    // As in the RestWieVorjahr store, only entries after the year value contribute
                    // to the Saison running totals.
                    if (i != 0)
                    {
                        geschaeftsjahrVorjahr += listeWerte[i].Key;
                        geschaeftsjahrAktuell += listeWerte[i].Value;
                        if (auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung.Count > j)
                        {
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].Saison
                                    .AktuellJahrKumuliert =
                                geschaeftsjahrAktuell;
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].Saison
                                    .AktuellJahrKumuliertTEuro =
                                geschaeftsjahrAktuell.RoundTEuro();
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].Saison
                                    .VorJahrKumuliert =
                                geschaeftsjahrVorjahr;
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].Saison
                                    .VorJahrKumuliertTEuro =
                                geschaeftsjahrVorjahr.RoundTEuro();
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].Saison
                                    .MonatKurz =
                                auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].MonatKurz;
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].Saison
                                    .Monat =
                                auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].Monat;
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].Saison
                                    .MonatInt =
                                auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].MonatInt;
                            j++;
                        }
                    }
                }

                // The Saison year fields come from entry 0 and are independent of the chart totals
                // summed above.
                auswertungspositionHochrechnung.GeschaeftsjahrSaison = listeWerte[0].Value;
                auswertungspositionHochrechnung.GeschaeftsjahrTEuroSaison =
                    listeWerte[0].Value.RoundTEuro();
                auswertungspositionHochrechnung.GeschaeftsjahrVorjahrSaison =
                    listeWerte[0].Key;
                auswertungspositionHochrechnung.GeschaeftsjahrVorjahrTEuroSaison =
                    listeWerte[0].Key.RoundTEuro();
                auswertungspositionHochrechnung.GeschaeftsjahrAbweichungSaison =
                    listeWerte[0].Key.GetAbweichungWert(listeWerte[0].Value);
                auswertungspositionHochrechnung.GeschaeftsjahrAbweichungTEuroSaison =
                    listeWerte[0].Key.GetAbweichungWert(listeWerte[0].Value).RoundTEuro();
                auswertungspositionHochrechnung.GeschaeftsjahrAbweichungProzentSaison =
                    listeWerte[0].Key.GetAbweichungProzent(listeWerte[0].Value);
                auswertungspositionHochrechnung.TendencyYearSaison =
                    PositionHelper.PositionRenderer(
                        auswertungspositionHochrechnung.GeschaeftsjahrAbweichungSaison,
                        auswertungspositionHochrechnung.Tendency);
            }

            return auswertungspositionHochrechnung;
        }

        /// <summary>
        /// Durchschnitt version of the store. It has the same preconditions on listeWerte and the
        /// same handling of entry 0, and writes into the Durchschnitt parts and the year fields
        /// ending in Durchschnitt.
        /// </summary>
        private static AuswertungspositionHochrechnung WerteSpeichernDurchschnitt(
            List<KeyValuePair<decimal, decimal>> listeWerte, AuswertungspositionHochrechnung auswertungspositionHochrechnung)
        {
            if (listeWerte != null)
            {
                decimal geschaeftsjahrAktuell = 0;
                decimal geschaeftsjahrVorjahr = 0;
                var j = 0;
                for (var i = 0;
                    i < auswertungspositionHochrechnung.JahresUebersichtHochrechnung.Count;
                    i++)
                {
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].Durchschnitt
                            .VorJahresuebersicht =
                        listeWerte[i].Key;
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].Durchschnitt
                            .VorJahresuebersichtTEuro =
                        listeWerte[i].Key.RoundTEuro();
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].Durchschnitt
                            .AktuellJahresuebersicht =
                        listeWerte[i].Value;
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].Durchschnitt
                            .AktuellJahresuebersichtTEuro =
                        listeWerte[i].Value.RoundTEuro();
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].Durchschnitt
                            .VorJahresAbweichungWert =
                        listeWerte[i].Key.GetAbweichungWert(listeWerte[i].Value);
                    auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].Durchschnitt
                            .VorJahresAbweichung =
                        listeWerte[i].Key.GetAbweichungProzent(listeWerte[i].Value);

                    // The chart running totals for Durchschnitt start from zero on every call, so
                    // a repeated save replaces the earlier totals rather than adding to them.
                    if (i != 0)
                    {
                        geschaeftsjahrVorjahr += listeWerte[i].Key;
                        geschaeftsjahrAktuell += listeWerte[i].Value;
                        if (auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung.Count > j)
                        {
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].Durchschnitt
                                    .AktuellJahrKumuliert =
                                geschaeftsjahrAktuell;
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].Durchschnitt
                                    .AktuellJahrKumuliertTEuro =
                                geschaeftsjahrAktuell.RoundTEuro();
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].Durchschnitt
                                    .VorJahrKumuliert =
                                geschaeftsjahrVorjahr;
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].Durchschnitt
                                    .VorJahrKumuliertTEuro =
                                geschaeftsjahrVorjahr.RoundTEuro();
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].Durchschnitt
                                    .MonatKurz =
                                auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].MonatKurz;
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].Durchschnitt
                                    .Monat =
                                auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].Monat;
                            auswertungspositionHochrechnung.JahresUebersichtGrafikHochrechnung[j].Durchschnitt
                                    .MonatInt =
                                auswertungspositionHochrechnung.JahresUebersichtHochrechnung[i].MonatInt;
                            j++;
                        }
                    }
                }

                auswertungspositionHochrechnung.GeschaeftsjahrDurchschnitt = listeWerte[0].Value;
                auswertungspositionHochrechnung.GeschaeftsjahrTEuroDurchschnitt =
                    listeWerte[0].Value.RoundTEuro();
                auswertungspositionHochrechnung.GeschaeftsjahrVorjahrDurchschnitt =
                    listeWerte[0].Key;
                auswertungspositionHochrechnung.GeschaeftsjahrVorjahrTEuroDurchschnitt =
                    listeWerte[0].Key.RoundTEuro();
                auswertungspositionHochrechnung.GeschaeftsjahrAbweichungDurchschnitt =
                    listeWerte[0].Key.GetAbweichungWert(listeWerte[0].Value);
                auswertungspositionHochrechnung.GeschaeftsjahrAbweichungTEuroDurchschnitt =
                    listeWerte[0].Key.GetAbweichungWert(listeWerte[0].Value).RoundTEuro();
                auswertungspositionHochrechnung.GeschaeftsjahrAbweichungProzentDurchschnitt =
                    listeWerte[0].Key.GetAbweichungProzent(listeWerte[0].Value);
                // Rendered from the Durchschnitt deviation and the position's Tendency, matching
                // the other two stores.
                auswertungspositionHochrechnung.TendencyYearDurchschnitt =
                    PositionHelper.PositionRenderer(
                        auswertungspositionHochrechnung.GeschaeftsjahrAbweichungDurchschnitt,
                        auswertungspositionHochrechnung.Tendency);
            }

            return auswertungspositionHochrechnung;
        }
    }
}
