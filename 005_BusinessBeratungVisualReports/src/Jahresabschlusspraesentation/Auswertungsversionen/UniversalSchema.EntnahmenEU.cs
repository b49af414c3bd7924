/*
 * Describes the "Entnahmen" part of the universal schema in two steps. GetEntnahmenEU builds a
 * fixed, ordered list of five report positions, and the second one carries seven sub-positions.
 * GetEntnahmenOverviewEU takes such a list and asks PositionHelper.GetAvailableFromSource for four
 * groups of requested details. It reuses one buffer list, cleared between groups, and passes the
 * results in fixed order to the Overview constructor. Every position receives the caller's art
 * value unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using Business.Beratung.VisualReports.Model.Constants;

namespace Business.Beratung.VisualReports.Jahresabschlusspraesentation.Auswertungsversionen
{
    public static partial class UniversalSchema
    {
        //Auswertungspositionen-Liste für die Entnahmen
        public static List<global::Business.Beratung.VisualReports.Model.Auswertungsposition> GetEntnahmenEU(string art)
        {
            // Positions are appended in a fixed order: Gewinn, first "- Netto-Entnahmen",
            // Unterentnahme, second "- Netto-Entnahmen", Entnahmequote.
            List<global::Business.Beratung.VisualReports.Model.Auswertungsposition> ret = new List<global::Business.Beratung.VisualReports.Model.Auswertungsposition>();
            
            // Top-level positions take a number pair, here 3420 and 3421, with Operatoren.Equal
            // first and Plus second, shown as a horizontal chartSingle. "Verlust" fills the third
            // text argument, as "Überentnahme" does for Unterentnahme.
            global::Business.Beratung.VisualReports.Model.Auswertungsposition ausweisteil = new global::Business.Beratung.VisualReports.Model.Auswertungsposition("Gewinn", "", "Verlust", 36, 3420, 3421, 0, 0, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Equal, global::Business.Beratung.VisualReports.Model.Constants.Formatting.None, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.DisplayType.chartSingle, global::Business.Beratung.VisualReports.Model.Constants.Orientation.horizontal, true, false, false, true, art, false);
            ret.Add(ausweisteil);

            // The only top-level position with sub-positions. It is created first, filled at
            // UnterPositionen and only then added to ret.
            ausweisteil = new global::Business.Beratung.VisualReports.Model.Auswertungsposition("- Netto-Entnahmen", "", "", 36, 3810, 3811, 0, 0, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Equal, global::Business.Beratung.VisualReports.Model.Constants.Formatting.None, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.DisplayType.chartSingle, global::Business.Beratung.VisualReports.Model.Constants.Orientation.horizontal, true, false, false, true, art, false);
            List<global::Business.Beratung.VisualReports.Model.Auswertungsposition> listAusweisUnterpositionen = new List<global::Business.Beratung.VisualReports.Model.Auswertungsposition>();
            // Sub-positions differ from their parent: one number is passed twice (3840, 3840), the
            // first operator is Plus rather than Equal, and they use grid with Orientation.none.
            listAusweisUnterpositionen.Add(new global::Business.Beratung.VisualReports.Model.Auswertungsposition("Private Steuern", "", "", 36, 3840, 3840, 0, 0, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.Formatting.None, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.DisplayType.grid, global::Business.Beratung.VisualReports.Model.Constants.Orientation.none, true, false, false, true, art, false));
            listAusweisUnterpositionen.Add(new global::Business.Beratung.VisualReports.Model.Auswertungsposition("Sonderausgaben", "", "", 36, 3845, 3845, 0, 0, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.Formatting.None, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.DisplayType.grid, global::Business.Beratung.VisualReports.Model.Constants.Orientation.none, true, false, false, true, art, false));
            listAusweisUnterpositionen.Add(new global::Business.Beratung.VisualReports.Model.Auswertungsposition("Spenden", "", "", 36, 3850, 3850, 0, 0, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.Formatting.None, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.DisplayType.grid, global::Business.Beratung.VisualReports.Model.Constants.Orientation.none, true, false, false, true, art, false));
            listAusweisUnterpositionen.Add(new global::Business.Beratung.VisualReports.Model.Auswertungsposition("Außergewöhnliche Belastungen", "", "", 36, 3855, 3855, 0, 0, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.Formatting.None, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.DisplayType.grid, global::Business.Beratung.VisualReports.Model.Constants.Orientation.none, true, false, false, true, art, false));
            listAusweisUnterpositionen.Add(new global::Business.Beratung.VisualReports.Model.Auswertungsposition("Eigenverbrauch", "", "", 36, 3860, 3860, 0, 0, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.Formatting.None, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.DisplayType.grid, global::Business.Beratung.VisualReports.Model.Constants.Orientation.none, true, false, false, true, art, false));
            listAusweisUnterpositionen.Add(new global::Business.Beratung.VisualReports.Model.Auswertungsposition("Private Grundstücke", "", "", 36, 3865, 3865, 0, 0, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.Formatting.None, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.DisplayType.grid, global::Business.Beratung.VisualReports.Model.Constants.Orientation.none, true, false, false, true, art, false));
            // The seventh and last sub-position. The numbers run 3840, 3845, 3850, 3855, 3860,
            // 3865, 3870, each five higher than the one before.
            listAusweisUnterpositionen.Add(new global::Business.Beratung.VisualReports.Model.Auswertungsposition("Gebuchte Entnahmen ohne Verwendung", "", "", 36, 3870, 3870, 0, 0, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.Formatting.None, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.DisplayType.grid, global::Business.Beratung.VisualReports.Model.Constants.Orientation.none, true, false, false, true, art, false));
            // The list is attached before the parent joins ret, so ret holds the parent with all
            // seven children.
            ausweisteil.UnterPositionen = listAusweisUnterpositionen;
            ret.Add(ausweisteil);
            
            // Built like the Gewinn position, with the pair 3830 and 3831 and the alternate text
            // "Überentnahme".
            ausweisteil = new global::Business.Beratung.VisualReports.Model.Auswertungsposition("Unterentnahme", "", "Überentnahme", 36, 3830, 3831, 0, 0, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Equal, global::Business.Beratung.VisualReports.Model.Constants.Formatting.None, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.DisplayType.chartSingle, global::Business.Beratung.VisualReports.Model.Constants.Orientation.horizontal, true, false, false, true, art, false);
            ret.Add(ausweisteil);

            // Its label repeats the earlier "- Netto-Entnahmen", but it uses 2010 twice and has no
            // sub-positions. In this list only the numbers tell the two apart.
            ausweisteil = new global::Business.Beratung.VisualReports.Model.Auswertungsposition("- Netto-Entnahmen", "", "", 36, 2010, 2010, 0, 0, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Equal, global::Business.Beratung.VisualReports.Model.Constants.Formatting.None, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.DisplayType.chartSingle, global::Business.Beratung.VisualReports.Model.Constants.Orientation.horizontal, true, false, false, true, art, false);
            ret.Add(ausweisteil);

            // Uses 3811, the second number of the first "- Netto-Entnahmen" pair, passed twice. It
            // is the only position in this list whose third boolean argument is true.
            ausweisteil = new global::Business.Beratung.VisualReports.Model.Auswertungsposition("Entnahmequote", "", "", 36, 3811, 3811, 0, 0, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Equal, global::Business.Beratung.VisualReports.Model.Constants.Formatting.None, global::Business.Beratung.VisualReports.Model.Constants.Operatoren.Plus, global::Business.Beratung.VisualReports.Model.Constants.DisplayType.chartSingle, global::Business.Beratung.VisualReports.Model.Constants.Orientation.horizontal, true, false, true, true, art, false);
            ret.Add(ausweisteil);
            // The caller receives five top-level positions; the seven sub-positions are reached
            // only through the second entry's UnterPositionen.
            return ret;
        }


        //Overview für die Entnahmen
        public static global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Overview GetEntnahmenOverviewEU(List<global::Business.Beratung.VisualReports.Model.Auswertungsposition> listAuswertungsposition)
        {
            // One buffer list serves all four groups. It is cleared before each new group so
            // requests from the previous group do not carry into the next call.
            List<global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details> listDetails = new List<global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details>();
            // Creation of dependencies
            global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details detail = new global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details(36, 3420, ChartType.none);
            // First group: 3420, 3810 and 3830 with ChartType.none. These are the first numbers of
            // the Gewinn, first "- Netto-Entnahmen" and Unterentnahme positions.
            listDetails.Add(detail);
            detail = new global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details(36, 3810, ChartType.none);
            listDetails.Add(detail);
            detail = new global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details(36, 3830, ChartType.none);
            listDetails.Add(detail);
            List<global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details> dependencyEigenkapital = new List<global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details>();
            // Filters the requested details against the given positions. The result becomes the
            // first Overview constructor argument.
            dependencyEigenkapital = global::Business.Beratung.VisualReports.Helper.PositionHelper.GetAvailableFromSource(listAuswertungsposition, listDetails);
            // Creation of diagrams
            listDetails.Clear();
            // Second group pairs 3420 as a column with 3810 as a line. The 3810 entry carries the
            // label "Netto-Entnahmen", without the "- " prefix the position uses.
            detail = new global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details(36, 3420, ChartType.column);
            listDetails.Add(detail);
            detail = new global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details(36, 3810, "Netto-Entnahmen", Formatting.None, ChartType.line);
            listDetails.Add(detail);
            List<global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details> detailsVergleichsrechnung = new List<global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details>();
            // Becomes the second Overview argument.
            detailsVergleichsrechnung = global::Business.Beratung.VisualReports.Helper.PositionHelper.GetAvailableFromSource(listAuswertungsposition, listDetails);
            // Cleared again so the third group holds only the 3811 request.
            listDetails.Clear();
            // Third group: 3811, the number the Entnahmequote position uses, alone as a bar.
            detail = new global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details(36, 3811, ChartType.bar);
            listDetails.Add(detail);
            List<global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details> detailsEntnahmequote = new List<global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details>();
            // Becomes the third Overview argument.
            detailsEntnahmequote = global::Business.Beratung.VisualReports.Helper.PositionHelper.GetAvailableFromSource(listAuswertungsposition, listDetails);
            // Unlike the other three groups, this one is wrapped in an OverviewDetails object and
            // handed over inside a list.
            global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.OverviewDetails detailsUmsatzwachstum = new global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.OverviewDetails();
            listDetails.Clear();
            // Fourth group: 3420 with Formatting.Sum plus 3810, 3820 and 3830 as columns. 3820 is
            // not among the numbers GetEntnahmenEU assigns.
            detail = new global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details(36, 3420, "", Formatting.Sum, ChartType.column);
            listDetails.Add(detail);
            detail = new global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details(36, 3810, ChartType.column);
            listDetails.Add(detail);
            detail = new global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details(36, 3820, ChartType.column);
            listDetails.Add(detail);
            detail = new global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details(36, 3830, ChartType.column);
            listDetails.Add(detail);
            // A fresh list is assigned, so AddRange appends to an empty list whatever the
            // constructor set.
            detailsUmsatzwachstum.Details = new List<global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Details>();
            detailsUmsatzwachstum.Details.AddRange(global::Business.Beratung.VisualReports.Helper.PositionHelper.GetAvailableFromSource(listAuswertungsposition, listDetails));

            List<global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.OverviewDetails> listDetailsOver = new List<global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.OverviewDetails>();
            // The list holds this single OverviewDetails entry.
            listDetailsOver.Add(detailsUmsatzwachstum);

            // Argument order matters to the constructor: the three filtered detail lists in the
            // order they were built, then the OverviewDetails list.
            return new global::Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model.Overview(dependencyEigenkapital, detailsVergleichsrechnung, detailsEntnahmequote, listDetailsOver);
        }
    }
}
