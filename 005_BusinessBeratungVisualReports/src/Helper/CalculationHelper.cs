/*
 * Computes the deviation figures for the year-end and projection reports: absolute differences,
 * differences in thousands and percentage changes between years. The small helpers round to three
 * decimal places, and RoundTEuro scales to thousands with one decimal. GetAbweichungProzent yields
 * null when the earlier value is zero but the current one is not. GetDifference and
 * GetDifferenceListposition write these values into existing report objects in place.
 * CalculateAuswertungSummen walks the monthly projection rows, fills each month's deviations and
 * running cumulative percentages, and then writes the year totals into row zero.
 */
using System.Collections.Generic;
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model;
using Business.Beratung.VisualReports.Model;

namespace Business.Beratung.VisualReports.Helper
{
    public static class CalculationHelper
    {
        /// <summary>
        /// Divides by 1000 and rounds to one decimal with Math.Round's default to-even rule. For
        /// example, 12345 becomes 12.3, 12350 becomes 12.4 and 12250 becomes 12.2. The final
        /// three-place rounding changes nothing.
        /// </summary>
        public static decimal RoundTEuro(this decimal wert)
        {
            var tEuro = wert / 1000;

            return GetRoundDecimal(System.Math.Round(tEuro, 1));
        }

        /// <summary>
        /// Returns 0 when the divisor is zero. Otherwise it scales the divisor down by 100,
        /// divides, and multiplies by 100, so 50 and 200 give 50 / 2 * 100 = 2500, rounded to three
        /// places.
        /// </summary>
        public static decimal Dividieren(decimal dividend, decimal divisor)
        {
            decimal result = default;
            if (divisor != 0)
            {
                divisor /= 100;
                result = dividend / divisor;
                result *= 100;
            }

            return GetRoundDecimal(result);
        }

        /// <summary>
        /// When both inputs are negative it divides their absolute values, so -50 and -200 give
        /// 0.25. Otherwise it divides only when the divisor exceeds 0.001. Any divisor at or below
        /// 0.001, including zero and a negative divisor with a non-negative dividend, yields 0.
        /// </summary>
        public static decimal Dividieren2(this decimal dividend, decimal divisor)
        {
            decimal toSmall = new decimal(0.001);
            decimal result = default;

            if (dividend < 0 && divisor < 0)
            {
                result = System.Math.Abs(dividend) / System.Math.Abs(divisor);
            }
            else if (divisor != 0 && divisor > toSmall)
            {
                result = dividend / divisor;
            }

            return GetRoundDecimal(result);
        }


        /// <summary>
        /// Returns 0 when both values are zero and null when only vorjahr is zero. Otherwise it
        /// divides the change by the absolute vorjahr value, lets Dividieren2 round the quotient to
        /// three places, and multiplies by 100.
        /// </summary>
        public static decimal? GetAbweichungProzent(this decimal vorjahr, decimal aktuell)
        {
            if (vorjahr == 0 && aktuell == 0)
            {
                return 0;
            }

            if (vorjahr == 0 && aktuell != 000)
            {
                return null;
            }

            decimal result = default;
            if (vorjahr != 0)
            {
                // Dividing by the absolute value ties the sign to the direction of change: vorjahr
                // -200 and aktuell -100 give 100 / 200 = 0.5, i.e. +50.
                var division = vorjahr;
                if (vorjahr < 0)
                {
                    division = vorjahr * -1;
                }

                // Dividieren2 rounds before the multiply, so the percent has at most one decimal:
                // 200 to 250 gives 0.25 * 100 = 25, and 3 to 4 gives 0.333 * 100 = 33.3. A nonzero
                // vorjahr within ±0.001 makes Dividieren2 return 0.
                result = Dividieren2(aktuell - vorjahr, division) * 100;
            }
            else if (vorjahr == 0 && aktuell == 0)
            {
            }
            else if (vorjahr == 0)
            {
                if (aktuell < 0)
                {
                    result = -100;
                }
                else
                {
                    result = 100;
                }
            }

            return result;
        }

        public static decimal GetAbweichungWert(this decimal vorjahr, decimal aktuell)
        {
            //Abweichung = Aktuell - Vorjahr
            return GetRoundDecimal(aktuell - vorjahr);
        }

        /// <summary>
        /// Central rounding step: three decimal places, with Math.Round's default to-even rule at
        /// midpoints.
        /// </summary>
        public static decimal GetRoundDecimal(decimal wert)
        {
            return System.Math.Round(wert, 3);
        }

        /// <summary>
        /// Converts a fraction to a percent, e.g. 0.12345 becomes 12.345.
        /// </summary>
        public static decimal GetPercent(decimal wert)
        {
            return GetRoundDecimal(wert * 100);
        }

        /// <summary>
        /// Updates each DataSource row of every Auswertung in place and returns the same list; a
        /// null list is returned as null. Both deviations are measured against the current
        /// Geschaeftsjahr, once from GeschaeftsjahrVorjahr and once from GeschaeftsjahrVorvorjahr.
        /// </summary>
        public static List<JahresabschlussAuswertung> GetDifferenceListposition(
            List<JahresabschlussAuswertung> listJahresabschlussAuswertung)
        {
            if (listJahresabschlussAuswertung != null)
            {
                for (var i = 0; i < listJahresabschlussAuswertung.Count; i++)
                {
                    for (var j = 0; j < listJahresabschlussAuswertung[i].DataSource.Count; j++)
                    {
                        listJahresabschlussAuswertung[i].DataSource[j].GeschaeftsjahrAbweichung = GetAbweichungWert(
                            listJahresabschlussAuswertung[i].DataSource[j].GeschaeftsjahrVorjahr,
                            listJahresabschlussAuswertung[i].DataSource[j].Geschaeftsjahr);

                        // Reads the deviation assigned just above, so these two assignments must
                        // stay in this order; the same holds for the Vorvor pair below.
                        listJahresabschlussAuswertung[i].DataSource[j].GeschaeftsjahrAbweichungTEuro = RoundTEuro(
                            listJahresabschlussAuswertung[i].DataSource[j].GeschaeftsjahrAbweichung);

                        listJahresabschlussAuswertung[i].DataSource[j].GeschaeftsjahrAbweichungProzent =
                            GetAbweichungProzent(listJahresabschlussAuswertung[i].DataSource[j].GeschaeftsjahrVorjahr,
                                listJahresabschlussAuswertung[i].DataSource[j].Geschaeftsjahr);

                        listJahresabschlussAuswertung[i].DataSource[j].GeschaeftsjahrVorvorAbweichung = GetAbweichungWert(
                            listJahresabschlussAuswertung[i].DataSource[j].GeschaeftsjahrVorvorjahr,
                            listJahresabschlussAuswertung[i].DataSource[j].Geschaeftsjahr);

                        listJahresabschlussAuswertung[i].DataSource[j].GeschaeftsjahrVorvorAbweichungTEuro =
                            RoundTEuro(listJahresabschlussAuswertung[i].DataSource[j].GeschaeftsjahrVorvorAbweichung);

                        listJahresabschlussAuswertung[i].DataSource[j].GeschaeftsjahrVorvorAbweichungProzent =
                            GetAbweichungProzent(
                                listJahresabschlussAuswertung[i].DataSource[j].GeschaeftsjahrVorvorjahr,
                                listJahresabschlussAuswertung[i].DataSource[j].Geschaeftsjahr);
                    }
                }
            }

            return listJahresabschlussAuswertung;
        }

        /// <summary>
        /// Fills three consecutive year pairs on one position in place: current against prior year,
        /// prior year against the year before, and that year against GeschaeftsjahrVor3jahr. A null
        /// position is returned unchanged.
        /// </summary>
        public static Auswertungsposition GetDifference(Auswertungsposition auswertungsPosition)
        {
            if (auswertungsPosition != null)
            {
                //Abweichung = Aktuell - Vorjahr
                auswertungsPosition.GeschaeftsjahrAbweichung = GetAbweichungWert(
                        auswertungsPosition.GeschaeftsjahrVorjahr,
                        auswertungsPosition.Geschaeftsjahr);

                auswertungsPosition.GeschaeftsjahrAbweichungTEuro =
                    RoundTEuro(auswertungsPosition.GeschaeftsjahrAbweichung);

                auswertungsPosition.GeschaeftsjahrAbweichungProzent =
                    GetAbweichungProzent(auswertungsPosition.GeschaeftsjahrVorjahr,
                        auswertungsPosition.Geschaeftsjahr);

                //Abweichung = Aktuell - Vorjahr
                auswertungsPosition.GeschaeftsjahrVorAbweichung = GetAbweichungWert(
                        auswertungsPosition.GeschaeftsjahrVorvorjahr,
                        auswertungsPosition.GeschaeftsjahrVorjahr);

                // Each TEuro value is derived from the rounded deviation stored in the step before
                // it.
                auswertungsPosition.GeschaeftsjahrVorAbweichungTEuro =
                    RoundTEuro(auswertungsPosition.GeschaeftsjahrVorAbweichung);

                auswertungsPosition.GeschaeftsjahrVorAbweichungProzent =
                    GetAbweichungProzent(auswertungsPosition.GeschaeftsjahrVorvorjahr,
                        auswertungsPosition.GeschaeftsjahrVorjahr);

                //Abweichung = Aktuell - Vorjahr
                auswertungsPosition.GeschaeftsjahrVorvorAbweichung = GetAbweichungWert(
                        auswertungsPosition.GeschaeftsjahrVor3jahr,
                        auswertungsPosition.GeschaeftsjahrVorvorjahr);

                auswertungsPosition.GeschaeftsjahrVorvorAbweichungTEuro =
                    RoundTEuro(auswertungsPosition.GeschaeftsjahrVorvorAbweichung);

                auswertungsPosition.GeschaeftsjahrVorvorAbweichungProzent =
                    GetAbweichungProzent(auswertungsPosition.GeschaeftsjahrVor3jahr,
                        auswertungsPosition.GeschaeftsjahrVorvorjahr);
            }

            return auswertungsPosition;
        }

        /// <summary>
        /// Only entries whose PositionenHochrechnung is set are passed on, because
        /// CalculateAuswertungSummen iterates that list without a null check. The auswertungen list
        /// itself must not be null.
        /// </summary>
        public static List<Auswertung> CalculateHochrechnungSummen(List<Auswertung> auswertungen)
        {
            var itemsToCalc = new List<int>();
            for (var i = 0; i < auswertungen.Count; i++)
            {
                if (auswertungen[i].PositionenHochrechnung != null)
                {
                    itemsToCalc.Add(i);
                }
            }

            foreach (var itemToCalc in itemsToCalc)
            {
                auswertungen[itemToCalc] = CalculateAuswertungSummen(auswertungen[itemToCalc]);
            }

            return auswertungen;
        }

        /// <summary>
        /// Row 0 of each JahresUebersichtHochrechnung list holds the year total, and rows 1 onward
        /// hold months. For each of RestWieVorjahr, Saison and Durchschnitt, the loop adds the
        /// month's current and prior-year values to running sums. It then writes the month's own
        /// deviation and a cumulative percentage from the sums so far. After the loop, row 0
        /// receives the full-year sums.
        /// </summary>
        public static Auswertung CalculateAuswertungSummen(Auswertung auswertung)
        {
            foreach (var position in auswertung.PositionenHochrechnung)
            {
                decimal sumRestAktuell = default;
                decimal sumGeschaeftsjahrUmsaetzeAktuell = default;
                decimal sumAktuelleDurchschnitt = default;

                decimal sumRestVorjahr = default;
                decimal sumGeschaeftsjahrUmsaetzeVorjahr = default;
                decimal sumVorjahrDurchschnitt = default;

                // The sums grow before the cumulative call, so month i's figure includes month i.
                // For example, current 10 and 20 against prior 10 and 10 give 30 against 20, i.e.
                // +50 at the second month.
                for (var i = 1; i < position.JahresUebersichtHochrechnung.Count; i++)
                {
                    sumRestAktuell += position.JahresUebersichtHochrechnung[i].RestWieVorjahr.AktuellJahresuebersicht;
                    sumGeschaeftsjahrUmsaetzeAktuell += position.JahresUebersichtHochrechnung[i].Saison.AktuellJahresuebersicht;
                    sumAktuelleDurchschnitt += position.JahresUebersichtHochrechnung[i].Durchschnitt.AktuellJahresuebersicht;

                    sumRestVorjahr += position.JahresUebersichtHochrechnung[i].RestWieVorjahr.VorJahresuebersicht;
                    sumGeschaeftsjahrUmsaetzeVorjahr += position.JahresUebersichtHochrechnung[i].Saison.VorJahresuebersicht;
                    sumVorjahrDurchschnitt += position.JahresUebersichtHochrechnung[i].Durchschnitt.VorJahresuebersicht;

                    // The ref arguments let the helpers write straight into each row's series
                    // field.
                    CalculateMonthlyValue(ref position.JahresUebersichtHochrechnung[i].RestWieVorjahr);
                    CalculateMonthlyValue(ref position.JahresUebersichtHochrechnung[i].Saison);
                    CalculateMonthlyValue(ref position.JahresUebersichtHochrechnung[i].Durchschnitt);

                    CalculateMonthlyKumuliertValue(ref position.JahresUebersichtHochrechnung[i].RestWieVorjahr, sumRestVorjahr, sumRestAktuell);
                    CalculateMonthlyKumuliertValue(ref position.JahresUebersichtHochrechnung[i].Saison, sumGeschaeftsjahrUmsaetzeVorjahr, sumGeschaeftsjahrUmsaetzeAktuell);
                    CalculateMonthlyKumuliertValue(ref position.JahresUebersichtHochrechnung[i].Durchschnitt, sumVorjahrDurchschnitt, sumAktuelleDurchschnitt);
                }

                // An empty list leaves the position untouched.
                if (position.JahresUebersichtHochrechnung.Count > 0)
                {
                    CalculateJahresUebersicht(ref position.JahresUebersichtHochrechnung[0].RestWieVorjahr, sumRestVorjahr, sumRestAktuell);
                    CopyMonthName(ref position.JahresUebersichtHochrechnung[0].RestWieVorjahr, position.JahresUebersichtHochrechnung[0]);

                    CalculateJahresUebersicht(ref position.JahresUebersichtHochrechnung[0].Saison, sumGeschaeftsjahrUmsaetzeVorjahr, sumGeschaeftsjahrUmsaetzeAktuell);
                    CopyMonthName(ref position.JahresUebersichtHochrechnung[0].Saison, position.JahresUebersichtHochrechnung[0]);

                    CalculateJahresUebersicht(ref position.JahresUebersichtHochrechnung[0].Durchschnitt, sumVorjahrDurchschnitt, sumAktuelleDurchschnitt);
                    CopyMonthName(ref position.JahresUebersichtHochrechnung[0].Durchschnitt, position.JahresUebersichtHochrechnung[0]);
                }




            }
            return auswertung;
        }

        /// <summary>
        /// Writes only VorJahresAbweichungKumuliert, computed from the running sums passed in.
        /// </summary>
        private static void CalculateMonthlyKumuliertValue(ref Jahresuebersicht jahresuebersicht, decimal summeVorjahr, decimal summeAktuell)
        {
            jahresuebersicht.VorJahresAbweichungKumuliert = CalculateDifferenceProzent(summeVorjahr, summeAktuell);
        }

        /// <summary>
        /// Per-month deviation of one series: the percentage (null when the prior value is zero and
        /// the current one is not), the absolute difference, and that difference in thousands.
        /// </summary>
        private static void CalculateMonthlyValue(ref Jahresuebersicht jahresuebersichtHochrechnung)
        {
            jahresuebersichtHochrechnung.VorJahresAbweichung = CalculateDifferenceProzent(jahresuebersichtHochrechnung.VorJahresuebersicht, jahresuebersichtHochrechnung.AktuellJahresuebersicht);
            jahresuebersichtHochrechnung.VorJahresAbweichungWert = CalculateDifference(jahresuebersichtHochrechnung.VorJahresuebersicht, jahresuebersichtHochrechnung.AktuellJahresuebersicht);
            jahresuebersichtHochrechnung.VorJahresAbweichungWertTEuro = RoundTEuro(jahresuebersichtHochrechnung.VorJahresAbweichungWert);
        }

        /// <summary>
        /// Passes null through and re-rounds a percentage to three places.
        /// </summary>
        private static decimal? CalculateDifferenceProzent(decimal wertVorjahr, decimal wertAktuell)
        {
            var t = GetAbweichungProzent(wertVorjahr, wertAktuell);

            if (t != null)
            {
                return GetRoundDecimal(t.Value);
            }

            return null;
        }

        private static decimal CalculateDifference(decimal wertVorjahr, decimal wertAktuell)
        {
            return GetRoundDecimal(GetAbweichungWert(wertVorjahr, wertAktuell));
        }

        /// <summary>
        /// Gives a series in the total row the month labels of row 0 itself.
        /// </summary>
        private static void CopyMonthName(ref Jahresuebersicht jahresuebersicht, JahresuebersichtHochrechnung baseHochrechnung)
        {
            jahresuebersicht.Monat = baseHochrechnung.Monat;
            jahresuebersicht.MonatInt = baseHochrechnung.MonatInt;
            jahresuebersicht.MonatKurz = baseHochrechnung.MonatKurz;
        }

        /// <summary>
        /// Writes the full-year sums into the total row. The yearly and cumulative fields get the
        /// same values, each also in thousands. The percentages come straight from
        /// GetAbweichungProzent, without the extra rounding used on month rows.
        /// </summary>
        private static void CalculateJahresUebersicht(ref Jahresuebersicht jahresuebersicht, decimal summeVorjahr,
            decimal summeAktuell)
        {
            jahresuebersicht.AktuellJahresuebersicht = GetRoundDecimal(summeAktuell);
            jahresuebersicht.AktuellJahrKumuliert = GetRoundDecimal(summeAktuell);
            jahresuebersicht.AktuellJahresuebersichtTEuro = RoundTEuro(summeAktuell);
            jahresuebersicht.AktuellJahrKumuliertTEuro = RoundTEuro(summeAktuell);

            jahresuebersicht.VorJahresuebersicht = GetRoundDecimal(summeVorjahr);
            jahresuebersicht.VorJahrKumuliert = GetRoundDecimal(summeVorjahr);
            jahresuebersicht.VorJahresuebersichtTEuro = RoundTEuro(summeVorjahr);
            jahresuebersicht.VorJahrKumuliertTEuro = RoundTEuro(summeVorjahr);

            jahresuebersicht.VorJahresAbweichung = GetAbweichungProzent(summeVorjahr, summeAktuell);
            jahresuebersicht.VorJahresAbweichungWert = GetAbweichungWert(summeVorjahr, summeAktuell);
            jahresuebersicht.VorJahresAbweichungKumuliertWertTEuro = RoundTEuro(GetAbweichungWert(summeVorjahr, summeAktuell));
            jahresuebersicht.VorJahresAbweichungKumuliert = GetAbweichungProzent(summeVorjahr, summeAktuell);
        }
    }
}
