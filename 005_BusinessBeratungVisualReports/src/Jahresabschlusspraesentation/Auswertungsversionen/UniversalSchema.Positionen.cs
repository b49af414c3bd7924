/*
 * Builds new lists of report positions for the balance sheet, the profit and loss statement and
 * the liquidity evaluation, each line made by Zeile from a label, an optional negative label, a
 * sheet and a counter. The pre-2016 profit and loss list and the 2016 liquidity list are derived
 * from the base lists by inserting lines or setting a flag, so edits to the base lists carry over
 * to them. Each call creates new objects, so callers may change the returned positions freely.
 */
using Business.Beratung.VisualReports.Model;
using Business.Beratung.VisualReports.Model.Constants;
using System.Collections.Generic;

namespace Business.Beratung.VisualReports.Jahresabschlusspraesentation.Auswertungsversionen
{
    /// <summary>
    /// The positions all company forms share (sheet 36, liquidity sheet 43); the version classes add
    /// their own. Gruppe is the version's art.
    /// </summary>
    public static partial class UniversalSchema
    {
        /// <summary>
        /// Thirteen lines from sheet 36 in display order; the provisions, accruals, liabilities,
        /// deferred tax and Fremdkapital lines get Minus as tendency, the rest Plus, and only
        /// Eigenkapital has a label for a negative value.
        /// </summary>
        public static List<Auswertungsposition> GetUniversalBilanz(string art)
        {
            return new List<Auswertungsposition>
            {
                Zeile("Anlagevermögen", "", 36, 1420, art),
                Zeile("Umlaufvermögen", "", 36, 1800, art),
                Zeile("Aktive Rechnungsabgrenzungsposten", "", 36, 1890, art),
                Zeile("Summe Aktiva", "", 36, 1950, art),
                Zeile("Anlagen", "", 36, 1960, art),
                Zeile("Rückstellungen", "", 36, 2290, art, Operatoren.Minus),
                Zeile("Passive Rechnungsabgrenzungsposten", "", 36, 2360, art, Operatoren.Minus),
                Zeile("Verbindlichkeiten", "", 36, 2540, art, Operatoren.Minus),
                Zeile("Passive latente Steuern", "", 36, 2640, art, Operatoren.Minus),
                Zeile("Summe Passiva", "", 36, 2650, art),
                Zeile("Fremdkapital", "", 36, 2660, art, Operatoren.Minus),
                Zeile("Eigenkapital", "Negatives Eigenkapital", 36, 2670, art),
                Zeile("Eigenkapitalquote", "", 36, 2671, art)
            };
        }

        /// <summary>
        /// Produces 15 lines: the 13 of GetUniversalGUV2016 plus the two extraordinary lines.
        /// </summary>
        public static List<Auswertungsposition> GetUniversalGUV(string art)
        {
            // Index 4 in the next insert places the extraordinary income right after the Erträge
            // sum and before Materialaufwand.
            List<Auswertungsposition> result = GetUniversalGUV2016(art);
            // Before 2016 (BilRUG) extraordinary items had lines of their own.
            result.Insert(4, Zeile("Außerordentliche Erträge", "", 36, 3350, art));
            // Count - 4 is taken after the first insert: with 14 lines the index is 10, so the
            // line lands after the interest line and before Steuern; doing this insert first would
            // give 13 - 4 = 9 and put it before the interest line.
            result.Insert(result.Count - 4, Zeile("Außerordentliche Aufwendungen", "", 36, 3419, art, Operatoren.Minus));
            return result;
        }

        public static List<Auswertungsposition> GetUniversalGUV2016(string art)
        {
            return new List<Auswertungsposition>
            {
                Zeile("Umsatzerlöse", "", 36, 3035, art),
                Zeile("Bestandsveränderungen und Eigenleistungen", "", 36, 3058, art),
                Zeile("Sonstige Erträge", "", 36, 3299, art),
                Zeile("Erträge", "", 36, 3459, art),
                Zeile("Materialaufwand", "", 36, 3090, art, Operatoren.Minus),
                Zeile("Personalaufwand", "", 36, 3150, art, Operatoren.Minus),
                Zeile("Abschreibungen", "", 36, 3190, art, Operatoren.Minus),
                Zeile("Sonstige Aufwendungen", "", 36, 3240, art, Operatoren.Minus),
                Zeile("Zinsen und ähnliche Aufwendungen", "", 36, 3334, art, Operatoren.Minus),
                Zeile("Steuern", "", 36, 3399, art, Operatoren.Minus),
                Zeile("Aufwendungen", "", 36, 3469, art, Operatoren.Minus),
                Zeile("Jahresüberschuss", "Jahresfehlbetrag", 36, 3420, art),
                Zeile("Umsatzrendite", "", 36, 4420, art)
            };
        }

        /// <summary>
        /// Sixteen lines; all but the last come from sheet 43, while Liquide Mittel is read from
        /// sheet 36, and the uses-of-funds lines carry Minus as tendency.
        /// </summary>
        public static List<Auswertungsposition> GetLiquiditaet(string art)
        {
            return new List<Auswertungsposition>
            {
                Zeile("Jahresergebnis", "", 43, 2700, art),
                Zeile("Abschreibungen", "", 43, 2702, art),
                Zeile("Zunahme der Rückstellungen", "", 43, 2704, art),
                Zeile("Aufnahme von Krediten", "", 43, 2706, art),
                Zeile("Mittelherkunft", "", 43, 2707, art),
                Zeile("Summe Mittelherkunft", "", 43, 2708, art),
                Zeile("Mittelherkunft gesamt", "", 43, 2709, art),
                Zeile("Investitionen", "", 43, 2720, art, Operatoren.Minus),
                Zeile("Tilgung von Krediten", "", 43, 2722, art, Operatoren.Minus),
                Zeile("Entnahmen und Ausschüttungen", "", 43, 2724, art, Operatoren.Minus),
                Zeile("Zunahme des Umlaufvermögens", "", 43, 2726, art, Operatoren.Minus),
                Zeile("Mittelverwendung", "", 43, 2727, art, Operatoren.Minus),
                Zeile("Summe Mittelverwendung", "", 43, 2728, art, Operatoren.Minus),
                Zeile("Mittelverwendung gesamt", "", 43, 2729, art, Operatoren.Minus),
                Zeile("Veränderung der liquiden Mittel", "", 43, 1230, art),
                Zeile("Liquide Mittel", "", 36, 2710, art)
            };
        }

        /// <summary>
        /// From 2016 on the liquidity plan shows the same lines, marked as plan lines.
        /// </summary>
        public static List<Auswertungsposition> GetLiquiditaet2016(string art)
        {
            List<Auswertungsposition> result = GetLiquiditaet(art);
            // GetLiquiditaet creates new positions on each call, so setting the flag here changes
            // only this list.
            result.ForEach(p => p.IsLiquPlan = true);
            return result;
        }

        /// <summary>
        /// Both counters get the same number, multiplier and divisor 0, Operator Equal, a
        /// horizontal single chart, IsDetail and AddPosition true, IsIgnore and IsRowStyleFat
        /// false, and art as Gruppe.
        /// </summary>
        private static Auswertungsposition Zeile(string text, string textNegativ, int bogenNr, int zaehlnummer, string art, Operatoren tendenz = Operatoren.Plus)
        {
            // textNegativ goes into the third argument, TextPlus, and TextMinus stays empty; the
            // overload with the tendency is used because the other one always sets Tendenz to
            // Plus.
            return new Auswertungsposition(text, "", textNegativ, bogenNr, zaehlnummer, zaehlnummer, 0, 0, Operatoren.Equal, Formatting.None, tendenz,
                DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art);
        }
    }
}
