/*
 * Projects a year of period figures held in KeyValuePair<decimal, decimal> lists, where entry 0
 * carries the totals and each later entry is one period with the prior-year figure as Key and the
 * current figure as Value. Each public method builds a new list: reported periods are generally
 * kept, and missing or later periods get an estimate (the prior-year figure, a rolling average, a
 * seasonal share, the last value, zero, or a percentage of a second list). In most methods entry 0
 * is then rebuilt with the input's prior-year total as Key and the sum of the new Values. Several
 * methods share GetAktuelljahresDurchschnittWert, which averages a 12-month window of current
 * periods plus the latest prior-year periods. The MonthPair list is read at index i - 1 for period
 * i, one position behind the value list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Model;




namespace Business.Beratung.VisualReports.Monatsreporting.Hochrechnung
{
    /// <summary>
    /// Holds no state, and none of the methods writes to its arguments, so calls can be made in any
    /// order and the caller's lists are never changed.
    /// </summary>
    public static class Hochrechnung
    {
        /// <summary>
        /// Fills each period that has a prior-year figure but no current value, choosing per month
        /// from listOfMonth: the prior-year figure, the rolling average, or the entry unchanged.
        /// listOfMonth must hold at least Count - 1 entries for the branches that read it.
        /// </summary>
        public static List<KeyValuePair<decimal, decimal>> WieVorJahr(List<KeyValuePair<decimal, decimal>> listeWertePaar, int anzahlPeriodeVorjahr, int anzahlPeriodeAktuell, List<MonthPair> listOfMonth)
        {
            List<KeyValuePair<decimal, decimal>> newListOfKeyValue = new List<KeyValuePair<decimal, decimal>>();
            // Placeholder so that period i lands at index i; it is overwritten with the totals
            // once the loop has run.
            newListOfKeyValue.Add(new KeyValuePair<decimal, decimal>(0, 0));
            decimal gesamt = 0;
            // Needs at least one entry and a positive prior-year count; otherwise the input comes
            // back as a copy.
            if (listeWertePaar.Count > 0 && anzahlPeriodeVorjahr > 0)
            {
                // Computed once before the loop and reused for every period that falls back to the
                // average.
                decimal aktuellJahrDurchschnitt = GetAktuelljahresDurchschnittWert(listeWertePaar, anzahlPeriodeVorjahr, anzahlPeriodeAktuell);


                for (int i = 1; i < listeWertePaar.Count; i++)
                {
                    // A gap: there is a prior-year figure but the current Value is zero.
                    if ((listeWertePaar[i].Key != 0) && (listeWertePaar[i].Value == 0))
                    {
                        // A month with no current period takes the prior-year figure as its value;
                        // for example, (80, 0) becomes (80, 80) and adds 80 to the total.
                        if ((listOfMonth[(i - 1)].CurrentPeriode == 0))
                        {
                            KeyValuePair<decimal, decimal> kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, listeWertePaar[i].Key);
                            newListOfKeyValue.Add(kvp);
                            gesamt += listeWertePaar[i].Key;
                        }
                        else if (listOfMonth[(i - 1)].PreviousPeriode == 0 && listeWertePaar[i].Value == 0)
                        {
                            // The month has a current period but no prior-year period, so the
                            // rolling average stands in for the missing value.
                            KeyValuePair<decimal, decimal> kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, aktuellJahrDurchschnitt);
                            newListOfKeyValue.Add(kvp);
                            gesamt += aktuellJahrDurchschnitt;
                        }
                        else if (i <= anzahlPeriodeAktuell)
                        {
                            // Inside the reported periods the gap is kept as reported, with a
                            // Value of zero.
                            newListOfKeyValue.Add(listeWertePaar[i]);
                            gesamt += listeWertePaar[i].Value;
                        }
                        else
                        {
                            // After the reported periods the gap takes the prior-year figure, as
                            // in the first branch.
                            KeyValuePair<decimal, decimal> kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, listeWertePaar[i].Key);
                            newListOfKeyValue.Add(kvp);
                            gesamt += listeWertePaar[i].Key;
                        }
                    }
                    else if ((i < anzahlPeriodeAktuell + 1))
                    {
                        // Entries that are not gaps are kept as they are within the reported
                        // periods.
                        newListOfKeyValue.Add(listeWertePaar[i]);
                        gesamt += listeWertePaar[i].Value;
                    }
                    else if (listOfMonth[(i - 1)].PreviousPeriode == 0 && listeWertePaar[i].Value == 0)
                    {
                        // A later period with neither a prior-year month nor a value, for example
                        // a Key of zero, gets the rolling average.
                        KeyValuePair<decimal, decimal> kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, aktuellJahrDurchschnitt);
                        newListOfKeyValue.Add(kvp);
                        gesamt += aktuellJahrDurchschnitt;
                    }
                    else
                    {
                        // Later periods that already carry a value keep it.
                        newListOfKeyValue.Add(listeWertePaar[i]);
                        gesamt += listeWertePaar[i].Value;
                    }
                }
                // Key keeps the input's prior-year total; Value becomes the sum of every Value
                // placed in the new list.
                newListOfKeyValue[0] = new KeyValuePair<decimal, decimal>(listeWertePaar[0].Key, gesamt);

                return newListOfKeyValue;
            }
            else
            {
                return CopyValueOfList(listeWertePaar);
            }
        }

        /// <summary>
        /// Seasonal forecast: reported periods are kept, and each later period is its prior-year
        /// figure scaled by the ratio of the rolling 12-month window sum to the prior-year total.
        /// </summary>
        public static List<KeyValuePair<decimal, decimal>> Saison(List<KeyValuePair<decimal, decimal>> listeWertePaar, int anzahlPeriodeVorjahr, int anzahlPeriodeAktuell)
        {
            List<KeyValuePair<decimal, decimal>> newListOfKeyValue = new List<KeyValuePair<decimal, decimal>>();
            newListOfKeyValue.Add(new KeyValuePair<decimal, decimal>(0, 0));

            if (listeWertePaar.Count > 0 && anzahlPeriodeVorjahr != 0 && anzahlPeriodeAktuell != 0)
            {
                // Prior-year total from entry 0, used as the divisor for the scaling ratio.
                decimal vorjahrAlle = listeWertePaar[0].Key;

                int anzahlMonat = 12;

                // The window covers 12 periods, or fewer when the two counts together are below
                // 12.
                if (anzahlPeriodeVorjahr + anzahlPeriodeAktuell < 12)
                {
                    anzahlMonat = anzahlPeriodeVorjahr + anzahlPeriodeAktuell;
                }

                decimal gesamtSumme = 0;
                int anzahlPeriode = anzahlPeriodeVorjahr;

                // Prior-year periods are read backward from index 12 unless the prior year has 13
                // or more periods, in which case reading starts at its last index; the list must
                // reach that index.
                if (anzahlPeriodeVorjahr < 13)
                {
                    anzahlPeriode = 12;
                }

                // Sums the current Values of the reported periods, then the prior-year Keys from
                // the end of the prior year backward, so together they form a window ending with
                // the latest period.
                for (int i = 1; i < anzahlMonat + 1; i++)
                {
                    if (i <= anzahlPeriodeAktuell)
                    {
                        gesamtSumme += listeWertePaar[i].Value;
                    }
                    else
                    {
                        // Reads from the end of the prior year and steps back one index per added
                        // period; with 3 reported periods and 12 prior-year periods this reads
                        // Keys 12 down to 4.
                        gesamtSumme += listeWertePaar[anzahlPeriode].Key;
                        anzahlPeriode--;
                    }
                }

                // Ratio of the window sum to the prior-year total, taken through
                // CalculationHelper.Dividieren2.
                decimal prozentualeAnteil = CalculationHelper.Dividieren2(gesamtSumme, vorjahrAlle);
                decimal gesamt = 0;

                for (int i = 1; i < listeWertePaar.Count; i++)
                {
                    if (i <= anzahlPeriodeAktuell)
                    {
                        KeyValuePair<decimal, decimal> kvp = listeWertePaar[i];
                        gesamt += listeWertePaar[i].Value;
                        newListOfKeyValue.Add(kvp);
                    }
                    else
                    {
                        // A period without a prior-year figure has nothing to scale and is set to
                        // zero.
                        if (listeWertePaar[i].Key == 0)
                        {
                            KeyValuePair<decimal, decimal> kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, 0);
                            gesamt += 0;
                            newListOfKeyValue.Add(kvp);
                        }
                        else
                        {
                            // For example, a ratio of 0.95 turns a prior-year figure of 100 into a
                            // forecast of 95.
                            decimal value = listeWertePaar[i].Key * prozentualeAnteil;
                            KeyValuePair<decimal, decimal> kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, value);
                            gesamt += value;
                            newListOfKeyValue.Add(kvp);
                        }
                    }
                }
                // Key keeps the prior-year total; Value is the sum of the reported and forecast
                // Values.
                newListOfKeyValue[0] = new KeyValuePair<decimal, decimal>(listeWertePaar[0].Key, gesamt);
                return newListOfKeyValue;
            }
            return CopyValueOfList(listeWertePaar);
        }

        /// <summary>
        /// Same seasonal scaling as Saison, except that a later period without a prior-year figure
        /// gets the rolling average when listOfMonth shows no prior-year period for that month.
        /// </summary>
        public static List<KeyValuePair<decimal, decimal>> SaisonMitRumpfWj(List<KeyValuePair<decimal, decimal>> listeWertePaar, int anzahlPeriodeVorjahr, int anzahlPeriodeAktuell, List<MonthPair> listOfMonth)
        {
            List<KeyValuePair<decimal, decimal>> newListOfKeyValue = new List<KeyValuePair<decimal, decimal>>();
            newListOfKeyValue.Add(new KeyValuePair<decimal, decimal>(0, 0));

            if (listeWertePaar.Count > 0 && anzahlPeriodeVorjahr != 0 && anzahlPeriodeAktuell != 0)
            {
                decimal vorjahrAlle = listeWertePaar[0].Key;
                // Rolling average, used only for later months whose prior-year figure is zero and
                // whose MonthPair has no prior-year period.
                decimal aktuellJDwert = GetAktuelljahresDurchschnittWert(listeWertePaar, anzahlPeriodeVorjahr, anzahlPeriodeAktuell);

                int anzahlMonat = 12;

                if (anzahlPeriodeVorjahr + anzahlPeriodeAktuell < 12)
                {
                    anzahlMonat = anzahlPeriodeVorjahr + anzahlPeriodeAktuell;
                }

                decimal gesamtSumme = 0;
                int anzahlPeriode = anzahlPeriodeVorjahr;

                if (anzahlPeriodeVorjahr < 13)
                {
                    anzahlPeriode = 12;
                }

                for (int i = 1; i < anzahlMonat + 1; i++)
                {
                    if (i <= anzahlPeriodeAktuell)
                    {
                        gesamtSumme += listeWertePaar[i].Value;
                    }
                    else
                    {
                        gesamtSumme += listeWertePaar[anzahlPeriode].Key;
                        anzahlPeriode--;
                    }
                }

                decimal prozentualeAnteil = CalculationHelper.Dividieren2(gesamtSumme, vorjahrAlle);
                decimal gesamt = 0;

                for (int i = 1; i < listeWertePaar.Count; i++)
                {
                    if (i <= anzahlPeriodeAktuell)
                    {
                        KeyValuePair<decimal, decimal> kvp = listeWertePaar[i];
                        gesamt += listeWertePaar[i].Value;
                        newListOfKeyValue.Add(kvp);
                    }
                    else
                    {
                        if (listeWertePaar[i].Key == 0)
                        {
                            KeyValuePair<decimal, decimal> kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, 0);

                            // A month that had a prior-year period but a zero figure stays at zero
                            // and adds nothing to the total.
                            if (listOfMonth[i - 1].PreviousPeriode != 0)
                                kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, 0);
                            else
                            {
                                // A month with no prior-year period, for example one outside a
                                // shorter prior year, gets the rolling average, and that value is
                                // added to the total.
                                kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, aktuellJDwert);
                                gesamt += aktuellJDwert;
                            }

                            newListOfKeyValue.Add(kvp);
                        }
                        else
                        {
                            decimal value = listeWertePaar[i].Key * prozentualeAnteil;
                            KeyValuePair<decimal, decimal> kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, value);
                            gesamt += value;
                            newListOfKeyValue.Add(kvp);
                        }
                    }
                }
                newListOfKeyValue[0] = new KeyValuePair<decimal, decimal>(listeWertePaar[0].Key, gesamt);
                return newListOfKeyValue;
            }
            return CopyValueOfList(listeWertePaar);
        }

        /// <summary>
        /// Keeps the reported periods and gives every later period the rolling average of the
        /// 12-month window.
        /// </summary>
        public static List<KeyValuePair<decimal, decimal>> Durchschnitt(List<KeyValuePair<decimal, decimal>> listeWertePaar, int anzahlPeriodeVorjahr, int anzahlPeriodeAktuell, List<MonthPair> listOfMonth)
        {
            List<KeyValuePair<decimal, decimal>> newListOfKeyValue = new List<KeyValuePair<decimal, decimal>>();
            newListOfKeyValue.Add(new KeyValuePair<decimal, decimal>(0, 0));

            if (listeWertePaar.Count > 0 && anzahlPeriodeVorjahr != 0 && anzahlPeriodeAktuell != 0)
            {
                // The same average is used for every later period.
                decimal durchschnittWert = GetAktuelljahresDurchschnittWert(listeWertePaar, anzahlPeriodeVorjahr, anzahlPeriodeAktuell);
                decimal first = 0;
                decimal second = 0;

                // Both counts must be positive here. When either one is negative the outer guard
                // passes but this block is skipped, and the result holds only entry 0 with a Value
                // of zero.
                if (anzahlPeriodeAktuell > 0 && anzahlPeriodeVorjahr > 0 && listeWertePaar.Count > 0)
                {
                    if (second <= 0)
                    {
                        for (int j = anzahlPeriodeAktuell + 1; j < listeWertePaar.Count; j++)
                        {
                            second += listeWertePaar[j].Key;
                        }
                    }

                    for (int i = 1; i < listeWertePaar.Count; i++)
                    {
                        if (i <= anzahlPeriodeAktuell)
                        {
                            KeyValuePair<decimal, decimal> kvp = listeWertePaar[i];
                            first += listeWertePaar[i].Value;
                            newListOfKeyValue.Add(kvp);
                        }
                        else
                        {
                            // Every period after the reported ones gets the average, whatever its
                            // prior-year figure.
                            KeyValuePair<decimal, decimal> kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, durchschnittWert);
                            first += durchschnittWert;
                            newListOfKeyValue.Add(kvp);
                        }
                    }
                }

                // Key keeps the prior-year total; Value is the sum of the reported Values and the
                // averages.
                newListOfKeyValue[0] = new KeyValuePair<decimal, decimal>(listeWertePaar[0].Key, first);
                return newListOfKeyValue;
            }
            return CopyValueOfList(listeWertePaar);
        }

        /// <summary>
        /// Fills gaps (prior-year figure present, Value zero) with the average of the periods
        /// before the first gap, without using the period counts. An empty input gives a list
        /// holding only (0, 0).
        /// </summary>
        public static List<KeyValuePair<decimal, decimal>> DurchschnittAktuellJahr(List<KeyValuePair<decimal, decimal>> listeWertePaar)
        {
            List<KeyValuePair<decimal, decimal>> newListOfKeyValue = new List<KeyValuePair<decimal, decimal>>();
            newListOfKeyValue.Add(new KeyValuePair<decimal, decimal>(0, 0));

            if (listeWertePaar.Count > 0)
            {
                decimal gesamt = 0;
                decimal vorwert = 0;
                decimal durchschnittWert = 0;

                for (int i = 1; i < listeWertePaar.Count; i++)
                {
                    if ((listeWertePaar[i].Key != 0))
                    {
                        if ((listeWertePaar[i].Value == 0))
                        {
                            decimal kvpd = 0;
                            // The average is computed at the first gap and reused for later gaps.
                            // It is computed again only while it is still zero or negative.
                            if ((durchschnittWert <= 0))
                            {
                                // At period 1 vorwert is still zero, so a gap there gets zero and
                                // the average is computed again at the next gap.
                                if ((i == 1))
                                {
                                    durchschnittWert = vorwert;
                                }
                                else
                                {
                                    // Plain division over the i - 1 earlier periods, which is
                                    // never zero here because i is at least 2; for example, Values
                                    // 100 and 200 followed by a gap give 300 / 2 = 150.
                                    durchschnittWert = gesamt / (i - 1);
                                }
                            }
                            kvpd = durchschnittWert;

                            KeyValuePair<decimal, decimal> kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, kvpd);
                            newListOfKeyValue.Add(kvp);
                            gesamt += kvpd;
                        }
                        else
                        {
                            // A reported period adds to the running sum used for the average.
                            newListOfKeyValue.Add(listeWertePaar[i]);
                            gesamt += listeWertePaar[i].Value;
                            vorwert = listeWertePaar[i].Value;
                        }
                    }
                    else
                    {
                        // An entry without a prior-year figure is kept as reported and also counts
                        // towards the average.
                        newListOfKeyValue.Add(listeWertePaar[i]);
                        gesamt += listeWertePaar[i].Value;
                        vorwert = listeWertePaar[i].Value;
                    }
                }
                // Entry 0 is only rebuilt when the input had entries; otherwise the (0, 0)
                // placeholder is returned.
                newListOfKeyValue[0] = new KeyValuePair<decimal, decimal>(listeWertePaar[0].Key, gesamt);
            }
            return newListOfKeyValue;
        }

        /// <summary>
        /// Keeps the reported periods and repeats the last reported Value for every later period; a
        /// reported period without a prior-year figure gets the rolling average instead.
        /// </summary>
        public static List<KeyValuePair<decimal, decimal>> Fortsetzen(List<KeyValuePair<decimal, decimal>> listeWertePaar, int anzahlPeriodeVorjahr, int anzahlPeriodeAktuell)
        {
            List<KeyValuePair<decimal, decimal>> newListOfKeyValue = new List<KeyValuePair<decimal, decimal>>();
            // Entry 0 starts as a copy of the input's totals and is replaced once the loop has
            // summed the new Values.
            newListOfKeyValue.Add(new KeyValuePair<decimal, decimal>(listeWertePaar[0].Key, listeWertePaar[0].Value));

            if (listeWertePaar.Count > 0 && anzahlPeriodeVorjahr != 0 && anzahlPeriodeAktuell != 0)
            {
                decimal durchschnittWert = GetAktuelljahresDurchschnittWert(listeWertePaar, anzahlPeriodeVorjahr, anzahlPeriodeAktuell);

                decimal aktwert = 0;
                decimal gesamt = 0;

                int anzahlFolge = 0;

                for (int i = 1; i < listeWertePaar.Count; i++)
                {
                    // Periods after the reported ones repeat aktwert; for example, reported Values
                    // 100, 110 and 120 make every later period 120.
                    if (anzahlPeriodeAktuell < i)
                    {
                        newListOfKeyValue.Add(new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, aktwert));
                        gesamt += aktwert;
                        anzahlFolge++;
                    }
                    else
                    {
                        // A reported period with a zero prior-year figure is replaced by the
                        // rolling average, even if it has its own Value, and it does not change
                        // aktwert.
                        if (listeWertePaar[i].Key == 0)
                        {
                            KeyValuePair<decimal, decimal> kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, durchschnittWert);
                            gesamt += durchschnittWert;
                            newListOfKeyValue.Add(kvp);
                        }
                        else
                        {
                            // Only reported periods with a prior-year figure set the value that
                            // later periods repeat.
                            newListOfKeyValue.Add(listeWertePaar[i]);
                            gesamt += listeWertePaar[i].Value;
                            aktwert = listeWertePaar[i].Value;
                        }
                    }
                }
                // Key keeps the prior-year total; Value sums the kept, averaged and repeated
                // Values.
                newListOfKeyValue[0] = new KeyValuePair<decimal, decimal>(listeWertePaar[0].Key, gesamt);
                return newListOfKeyValue;
            }
            return CopyValueOfList(listeWertePaar);
        }

        /// <summary>
        /// Like Fortsetzen, but a reported period with a zero prior-year figure keeps its own Value
        /// when listOfMonth shows a prior-year period for that month. In either case that period
        /// also sets the value repeated for later periods.
        /// </summary>
        public static List<KeyValuePair<decimal, decimal>> FortsetzenOhneDurchschnitt(List<KeyValuePair<decimal, decimal>> listeWertePaar, int anzahlPeriodeVorjahr, int anzahlPeriodeAktuell, List<MonthPair> listOfMonth)
        {
            List<KeyValuePair<decimal, decimal>> newListOfKeyValue = new List<KeyValuePair<decimal, decimal>>();
            newListOfKeyValue.Add(new KeyValuePair<decimal, decimal>(listeWertePaar[0].Key, listeWertePaar[0].Value));

            if (listeWertePaar.Count > 0 && anzahlPeriodeVorjahr != 0 && anzahlPeriodeAktuell != 0)
            {
                decimal durchschnittWert = GetAktuelljahresDurchschnittWert(listeWertePaar, anzahlPeriodeVorjahr, anzahlPeriodeAktuell);

                decimal aktwert = 0;
                decimal gesamt = 0;

                int anzahlFolge = 0;

                for (int i = 1; i < listeWertePaar.Count; i++)
                {
                    if (anzahlPeriodeAktuell < i)
                    {
                        // Later periods repeat aktwert, the Value of the last reported period,
                        // whichever branch set it.
                        newListOfKeyValue.Add(new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, aktwert));
                        gesamt += aktwert;
                        anzahlFolge++;
                    }
                    else
                    {
                        if (listeWertePaar[i].Key == 0)
                        {
                            KeyValuePair<decimal, decimal> kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, 0);

                            // The month had a prior-year period, so the reported Value is kept and
                            // becomes the value to repeat.
                            if (listOfMonth[i - 1].PreviousPeriode != 0)
                            {
                                kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, listeWertePaar[i].Value);
                                gesamt += listeWertePaar[i].Value;
                                aktwert = listeWertePaar[i].Value;
                            }
                            else
                            {
                                // Without a prior-year period the rolling average replaces the
                                // Value and is also what later periods repeat.
                                kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, durchschnittWert);
                                gesamt += durchschnittWert;
                                aktwert = durchschnittWert;
                            }
                            newListOfKeyValue.Add(kvp);
                        }
                        else
                        {
                            newListOfKeyValue.Add(listeWertePaar[i]);
                            gesamt += listeWertePaar[i].Value;
                            aktwert = listeWertePaar[i].Value;
                        }
                    }
                }
                newListOfKeyValue[0] = new KeyValuePair<decimal, decimal>(listeWertePaar[0].Key, gesamt);
                return newListOfKeyValue;
            }
            return CopyValueOfList(listeWertePaar);
        }

        /// <summary>
        /// Keeps the reported periods and sets every later period to zero, so the total is the sum
        /// of the reported Values only.
        /// </summary>
        public static List<KeyValuePair<decimal, decimal>> MitNullFortsetzen(List<KeyValuePair<decimal, decimal>> listeWertePaar, int anzahlPeriodeVorjahr, int anzahlPeriodeAktuell)
        {
            List<KeyValuePair<decimal, decimal>> newListOfKeyValue = new List<KeyValuePair<decimal, decimal>>();
            newListOfKeyValue.Add(new KeyValuePair<decimal, decimal>(listeWertePaar[0].Key, listeWertePaar[0].Value));

            if (listeWertePaar.Count > 0 && anzahlPeriodeVorjahr != 0 && anzahlPeriodeAktuell != 0)
            {
                // Never changes, so every later period gets a Value of zero.
                decimal durchschnittWert = 0;

                decimal gesamt = 0;

                int anzahlFolge = 0;

                for (int i = 1; i < listeWertePaar.Count; i++)
                {
                    if (anzahlPeriodeAktuell < i)
                    {
                        // Later periods keep their prior-year Key with a zero Value and add
                        // nothing to the total.
                        newListOfKeyValue.Add(new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, durchschnittWert));
                        gesamt += durchschnittWert;
                        anzahlFolge++;
                    }
                    else
                    {
                        KeyValuePair<decimal, decimal> kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, listeWertePaar[i].Value);
                        gesamt += listeWertePaar[i].Value;
                        newListOfKeyValue.Add(kvp);
                    }
                }
                newListOfKeyValue[0] = new KeyValuePair<decimal, decimal>(listeWertePaar[0].Key, gesamt);
                return newListOfKeyValue;
            }
            return CopyValueOfList(listeWertePaar);
        }

        /// <summary>
        /// Gaps (a prior-year figure with no current value) come from the same month of
        /// listeWertePaarAusgang as a share of prozentualeAnteil percent. For example, 500 with a
        /// share of 30 gives 150. listeWertePaarAusgang needs at least as many entries as
        /// listeWertePaar.
        /// </summary>
        public static List<KeyValuePair<decimal, decimal>> ProzentualeAnteil(List<KeyValuePair<decimal, decimal>> listeWertePaar, decimal prozentualeAnteil, List<KeyValuePair<decimal, decimal>> listeWertePaarAusgang)
        {
            List<KeyValuePair<decimal, decimal>> newListOfKeyValue = new List<KeyValuePair<decimal, decimal>>();
            newListOfKeyValue.Add(new KeyValuePair<decimal, decimal>(0, 0));

            // An empty input returns only the (0, 0) placeholder; entry 0 of listeWertePaarAusgang
            // is never read.
            if (listeWertePaar.Count > 0)
            {
                decimal gesamt = 0;

                for (int i = 1; i < listeWertePaar.Count; i++)
                {
                    if ((listeWertePaar[i].Key != 0))
                    {
                        if ((listeWertePaar[i].Value == 0))
                        {
                            decimal durchschnittWert = CalculationHelper.Dividieren2(listeWertePaarAusgang[i].Value * prozentualeAnteil, 100);
                            KeyValuePair<decimal, decimal> kvp = new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, durchschnittWert);
                            newListOfKeyValue.Add(kvp);
                            gesamt += durchschnittWert;
                        }
                        else
                        {
                            newListOfKeyValue.Add(listeWertePaar[i]);
                            gesamt += listeWertePaar[i].Value;
                        }
                    }
                    else
                    {
                        // Entries without a prior-year figure are kept as they are, even when
                        // their Value is zero.
                        newListOfKeyValue.Add(listeWertePaar[i]);
                        gesamt += listeWertePaar[i].Value;
                    }
                }
                // Key keeps the prior-year total; Value sums the kept and derived Values.
                newListOfKeyValue[0] = new KeyValuePair<decimal, decimal>(listeWertePaar[0].Key, gesamt);
            }
            return newListOfKeyValue;
        }

        /// <summary>
        /// Spreads what is left of a target total evenly over the periods after periodeAktuell. The
        /// target is derived from entry 0 of listeWertePaarAusgang and prozentualeAnteil, and the
        /// reported periods are subtracted from it.
        /// </summary>
        public static List<KeyValuePair<decimal, decimal>> ProzentualeAnteilSumme(List<KeyValuePair<decimal, decimal>> listeWertePaar, decimal prozentualeAnteil, List<KeyValuePair<decimal, decimal>> listeWertePaarAusgang, int periodeAktuell)
        {
            // Starting target: the Value of entry 0 of listeWertePaarAusgang and 100 times
            // prozentualeAnteil go to CalculationHelper.Dividieren2.
            decimal gesamt = CalculationHelper.Dividieren2(listeWertePaarAusgang[0].Value, 100 * prozentualeAnteil);

            List<KeyValuePair<decimal, decimal>> newListOfKeyValue = new List<KeyValuePair<decimal, decimal>>();

            // Entry 0 gets the starting target, taken before any subtraction, not the remaining
            // amount.
            newListOfKeyValue.Add(new KeyValuePair<decimal, decimal>(listeWertePaar[0].Key, gesamt));

            if (listeWertePaar.Count > 0)
            {
                int anzahlPeriode = 0;

                for (int i = 1; i < listeWertePaar.Count; i++)
                {
                    // Later periods are only counted in this pass; they are appended in the second
                    // loop.
                    if (periodeAktuell < i)
                    {
                        anzahlPeriode++;
                    }
                    else
                    {
                        newListOfKeyValue.Add(listeWertePaar[i]);
                        // Each reported Value is subtracted from the target; for example, a target
                        // of 1200 with reported Values 100, 150 and 50 leaves 900.
                        gesamt -= listeWertePaar[i].Value;
                    }
                }
                // The remainder and the number of later periods go to Dividieren2; 900 over 9
                // later periods gives each of them the same share.
                decimal gesamtDividiert = CalculationHelper.Dividieren2(gesamt, anzahlPeriode);
                for (int i = 1; i < listeWertePaar.Count; i++)
                {
                    if (periodeAktuell < i)
                    {
                        // Appended after all reported periods, so the list keeps period order
                        // because reported periods always come first.
                        newListOfKeyValue.Add(new KeyValuePair<decimal, decimal>(listeWertePaar[i].Key, gesamtDividiert));
                    }
                }
            }
            return newListOfKeyValue;
        }

        /// <summary>
        /// Returns wert as a percentage of gesamt, or zero when either is zero; for example, gesamt
        /// 200 and wert 50 give 50 / 2 = 25.
        /// </summary>
        private static decimal GetProzentualeAnteil(decimal gesamt, decimal wert)
        {
            if (gesamt == 0 || wert == 0)
            {
                return 0;
            }
            else
            {
                return wert / (gesamt / 100);
            }
        }

        /// <summary>
        /// Passes the prior-year total from entry 0 and the prior-year period count to Dividieren2.
        /// </summary>
        private static decimal GetVorjahresDurschnittwert(List<KeyValuePair<decimal, decimal>> listeWertePaar, int anzahlPeriodeVorjahr)
        {
            return CalculationHelper.Dividieren2(listeWertePaar[0].Key, anzahlPeriodeVorjahr);
        }

        /// <summary>
        /// Average of a rolling window: the current Values of the reported periods plus the
        /// prior-year Keys counted back from the end of the prior year, divided by the window
        /// length through Dividieren2. It returns zero for an empty list.
        /// </summary>
        private static decimal GetAktuelljahresDurchschnittWert(List<KeyValuePair<decimal, decimal>> listeWertePaar, int anzahlPeriodeVorjahr, int anzahlPeriodeAktuell)
        {
            if (listeWertePaar.Count > 0)
            {

                // The window is 12 periods long, or shorter when both counts together are below
                // 12; with 5 prior-year and 3 reported periods it is 8.
                int anzahlMonat = 12;

                if (anzahlPeriodeVorjahr + anzahlPeriodeAktuell < 12)
                {
                    anzahlMonat = anzahlPeriodeAktuell + anzahlPeriodeVorjahr;
                }

                decimal gesamtSumme = 0;

                int anzahlPeriode = anzahlPeriodeVorjahr;

                // With up to 12 prior-year periods reading starts at index 12, so the list must
                // reach index 12 even when the prior year is shorter.
                if (anzahlPeriodeVorjahr < 13)
                {
                    anzahlPeriode = 12;
                }

                // Index 0 holds totals and is skipped; the loop covers window positions 1 to
                // anzahlMonat.
                for (int i = 1; i < anzahlMonat + 1; i++)
                {
                    if (i <= anzahlPeriodeAktuell)
                    {
                        gesamtSumme += listeWertePaar[i].Value;
                    }
                    else
                    {
                        // With 12 prior-year and 3 reported periods, Values 1 to 3 and Keys 12
                        // down to 4 are summed; Values 100, 110, 120 and nine Keys of 90 give 1140
                        // over 12 periods.
                        gesamtSumme += listeWertePaar[anzahlPeriode].Key;
                        anzahlPeriode--;
                    }
                }

                return CalculationHelper.Dividieren2(gesamtSumme, anzahlMonat);
            }
            return 0;
        }

        /// <summary>
        /// Fallback result: a new list holding the same pairs, so later changes to the result leave
        /// the input unchanged.
        /// </summary>
        private static List<KeyValuePair<decimal, decimal>> CopyValueOfList(List<KeyValuePair<decimal, decimal>> listeWertePaar)
        {
            List<KeyValuePair<decimal, decimal>> newListOfKeyValue = new List<KeyValuePair<decimal, decimal>>();

            // An empty input still yields one (0, 0) entry, so callers can always read entry 0.
            if (listeWertePaar.Count < 1)
            {
                newListOfKeyValue.Add(new KeyValuePair<decimal, decimal>(0, 0));
            }
            else
            {
                foreach (var kvp in listeWertePaar)
                {
                    KeyValuePair<decimal, decimal> keyValue = new KeyValuePair<decimal, decimal>(kvp.Key, kvp.Value);
                    newListOfKeyValue.Add(keyValue);
                }
            }
            return newListOfKeyValue;
        }
    }
}
