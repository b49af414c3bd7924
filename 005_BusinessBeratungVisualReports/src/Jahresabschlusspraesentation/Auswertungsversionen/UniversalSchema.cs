/*
 * Builds the income-statement overview for a presentation from a list of evaluation positions.
 * Each section is declared as a schema list of Details entries, and each entry carries the
 * constant 36, a position number, and optionally a label, a Formatting value and a ChartType. Each
 * schema list is passed with the source list to PositionHelper.GetAvailableFromSource. The schema
 * variable is cleared and reassigned between sections, and the resulting lists are combined into a
 * single Overview.
 */
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model;
using Business.Beratung.VisualReports.Model;
using Business.Beratung.VisualReports.Model.Constants;
using System.Collections.Generic;

namespace Business.Beratung.VisualReports.Jahresabschlusspraesentation.Auswertungsversionen
{
    public static partial class UniversalSchema
    {
        /// <summary>
        /// The order of the four values passed to the Overview constructor at the end fixes which
        /// section each result fills.
        /// </summary>
        public static Overview GetGuvOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            // These are positions 3459, 3469 (labelled "Aufwendungen") and 3420, all with
            // ChartType.none, so this first result is a chartless list.
            List<Details> schemaGuv5233_5233 = new List<Details> {
                new Details(36, 3459, ChartType.none),
                new Details(36, 3469, "Aufwendungen", Formatting.None, ChartType.none),
                new Details(36, 3420, ChartType.none)
            };
            List<Details> guvpositionen5233 = PositionHelper
                .GetAvailableFromSource(listAuswertungsposition, schemaGuv5233_5233);
            schemaGuv5233_5233.Clear();

            // Positions 3459 and 3469 are reused here with chart types, 3459 as a column and 3469
            // as a line.
            schemaGuv5233_5233 = new List<Details> {
                new Details(36, 3459, ChartType.column),
                new Details(36, 3469, "Aufwendungen", Formatting.None, ChartType.line)
            };
            List<Details> ertragsAufwandsAbschluss5233 = PositionHelper.GetAvailableFromSource(listAuswertungsposition, schemaGuv5233_5233);
            schemaGuv5233_5233.Clear();

            // Position 4420 forms a section of its own and is labelled "Umsatzrendite" as a bar
            // chart.
            schemaGuv5233_5233 = new List<Details> {
                new Details(36, 4420, "Umsatzrendite", Formatting.None, ChartType.bar)
            };
            List<Details> umsatzrendite5233 = PositionHelper.GetAvailableFromSource(listAuswertungsposition, schemaGuv5233_5233);

            // Details must be set to a list before the AddRange call below, or that call would
            // fail on null.
            OverviewDetails ertragsAufwandsuebersicht5233 = new OverviewDetails();
            ertragsAufwandsuebersicht5233.Details = new List<Details>();

            schemaGuv5233_5233.Clear();
            #region ertragsAufwandsuebersicht1
            // 3459 and 3469 use Formatting.Sum, and four further positions sit between them.
            // Position 3420 closes the section as a FatRow with an empty label.
            schemaGuv5233_5233 = new List<Details> {
                new Details(36, 3459, "Erträge", Formatting.Sum, ChartType.column),
                new Details(36, 3035, ChartType.column),
                new Details(36, 3058, ChartType.column),
                new Details(36, 3299, ChartType.column),
                new Details(36, 3350, ChartType.column),
                new Details(36, 3469, "- Aufwendungen", Formatting.Sum, ChartType.column),
                new Details(36, 3420, "", Formatting.FatRow,ChartType.column),
            };

            ertragsAufwandsuebersicht5233.Details.AddRange(
                PositionHelper.GetAvailableFromSource(listAuswertungsposition, schemaGuv5233_5233));


            #endregion

            // The order of this list is fixed: the income and expense summary comes first, and the
            // expense breakdown added below comes second.
            List<OverviewDetails> ertragsAufwandsuebersichten5233 = new List<OverviewDetails>();
            ertragsAufwandsuebersichten5233.Add(ertragsAufwandsuebersicht5233);
            OverviewDetails aufwandsuebersicht5233 = new OverviewDetails();
            aufwandsuebersicht5233.Details = new List<Details>();

            schemaGuv5233_5233.Clear();
            #region aufwandsuebersicht1
            // The "Aufwendungen" total (3469 with Formatting.Sum) is followed by eight further
            // positions, all as columns.
            schemaGuv5233_5233 = new List<Details> {
                new Details(36, 3469, "Aufwendungen", Formatting.Sum, ChartType.column),
                new Details(36, 3090, ChartType.column),
                new Details(36, 3150, ChartType.column),
                new Details(36, 3190, ChartType.column),
                new Details(36, 3240, ChartType.column),
                new Details(36, 3334, ChartType.column),
                new Details(36, 3360, ChartType.column),
                new Details(36, 3399, ChartType.column),
                new Details(36, 3419, ChartType.column),
            };

            aufwandsuebersicht5233.Details
                .AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, schemaGuv5233_5233));


            #endregion


            ertragsAufwandsuebersichten5233.Add(aufwandsuebersicht5233);

            return new Overview(
                guvpositionen5233,
                ertragsAufwandsAbschluss5233,
                umsatzrendite5233,
                ertragsAufwandsuebersichten5233);
        }
    }
}
