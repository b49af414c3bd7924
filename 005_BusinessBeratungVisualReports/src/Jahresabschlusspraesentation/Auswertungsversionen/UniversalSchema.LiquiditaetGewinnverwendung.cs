/*
 * Builds the chart and table layouts for a liquidity view and a profit-appropriation view, plus
 * the list of positions that the profit-appropriation layout refers to. Each overview method fills
 * one reused request list of Details (two numbers, an optional caption, formatting and chart type)
 * and hands it, with the caller's positions, to PositionHelper.GetAvailableFromSource. It then
 * clears the list and starts the next request. The four results go to the Overview constructor in
 * a fixed order: a header set, a column-and-line set, a bar set and a list of two grouped tables.
 * No state is kept between calls, and every list is created new for each call.
 */
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model;
using Business.Beratung.VisualReports.Model;
using System.Collections.Generic;
using System.Linq;

namespace Business.Beratung.VisualReports.Jahresabschlusspraesentation.Auswertungsversionen
{
    using Constants = global::Business.Beratung.VisualReports.Model.Constants;

    /// <summary>
    /// Klasse für die Urbilanz Methoden
    /// </summary>
    public static partial class UniversalSchema
    {
        /// <summary>
        /// Gibt den Overview cntrUrbilanzChart im cntrUrbilanz in Kopie für cntrLiquPlanChart im cntrLiquPlan zurück
        /// </summary>
        public static Overview GetLiquiditaetOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            // The first request holds three entries with ChartType.none, first argument 43 and
            // counters 2707, 2727 and 1230; its result becomes the first Overview argument.
            List<Details> SourceGroup1 = new List<Details>();
            Details TargetGroup1 = new Details(43, 2707, Constants.ChartType.none);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(43, 2727, Constants.ChartType.none);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(43, 1230, Constants.ChartType.none);
            SourceGroup1.Add(TargetGroup1);
            // Only the list the helper returns is kept; the request list itself is reused for
            // every later request in this method.
            List<Details> detailsGtin = PositionHelper.GetAvailableFromSource(listAuswertungsposition, SourceGroup1);

            // Clear empties the shared request list so the three header entries do not leak into
            // the next request; every later request follows the same Clear-then-Add pattern.
            SourceGroup1.Clear();

            // Balken
            TargetGroup1 = new Details(43, 2707, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);

            // Linie
            TargetGroup1 = new Details(43, 2727, "Mittelverwendung", Constants.Formatting.None, Constants.ChartType.line);
            SourceGroup1.Add(TargetGroup1);

            // Counter 2707 comes back as a column series and 2727 as a line captioned
            // Mittelverwendung, so two counters of the header set reappear here with a chart type.
            // This result is the second Overview argument.
            List<Details> detailsitmMittelverwendung = PositionHelper.GetAvailableFromSource(listAuswertungsposition, SourceGroup1);
            SourceGroup1.Clear();

            // Fläche Bewegung
            TargetGroup1 = new Details(36, 2710, Constants.ChartType.bar);
            SourceGroup1.Add(TargetGroup1);
            // The bar request passes 36 as its first argument instead of 43, with counter 2710;
            // its result becomes the third Overview argument.
            List<Details> detailsBewegung = PositionHelper.GetAvailableFromSource(listAuswertungsposition, SourceGroup1);

            // Each table group is an OverviewDetails whose Details list is filled from a single
            // helper call.
            OverviewDetails overviewGruppeMittelherkunft = new OverviewDetails();
            SourceGroup1.Clear();
            // Gruppe Mittelherkunft mit Summe und FatRow
            TargetGroup1 = new Details(43, 2709, "MITTELHERKUNFT", Constants.Formatting.Sum, Constants.ChartType.column);
            // Within a group, the first entry carries the caption with Formatting.Sum, and the
            // middle entries 2700, 2702, 2704 and 2706 carry no caption. The last entry, 2708, has
            // an empty caption with Formatting.FatRow. The helper receives them in Add order, so
            // reordering the Adds changes the request.
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(43, 2700, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(43, 2702, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(43, 2704, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(43, 2706, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(43, 2708, "", Constants.Formatting.FatRow, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            // A new list is assigned and then filled with AddRange, which copies the returned
            // elements, so the group owns its own list object rather than the helper's.
            overviewGruppeMittelherkunft.Details = new List<Details>();
            overviewGruppeMittelherkunft.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, SourceGroup1));

            OverviewDetails overviewGruppeMittelverwendung = new OverviewDetails();
            // This group mirrors Mittelherkunft twenty counters higher: 2709 becomes the caption
            // entry 2729 with Sum, 2700 to 2706 become 2720 to 2726 in steps of two, and 2708
            // becomes 2728 with FatRow.
            SourceGroup1.Clear();
            // Gruppe Mittelverendung mit Summe und FatRow
            TargetGroup1 = new Details(43, 2729, "MITTELVERWENDUNG", Constants.Formatting.Sum, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(43, 2720, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(43, 2722, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(43, 2724, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(43, 2726, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(43, 2728, "", Constants.Formatting.FatRow, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            overviewGruppeMittelverwendung.Details = new List<Details>();
            overviewGruppeMittelverwendung.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, SourceGroup1));

            // The order of the group list fixes the table order: Mittelherkunft at index 0,
            // Mittelverwendung at index 1.
            List<OverviewDetails> overviewGruppeList = new List<OverviewDetails>();
            overviewGruppeList.Add(overviewGruppeMittelherkunft);
            overviewGruppeList.Add(overviewGruppeMittelverwendung);

            // The Overview constructor is positional, so the four lists must stay in this order:
            // header set, column-and-line set, bar set, groups.
            return new Overview
             (
                 detailsGtin,
                 detailsitmMittelverwendung,
                 detailsBewegung,
                 overviewGruppeList
             );
        }

        /// <summary>
        /// Erstellen der Gewinnverwendung
        /// </summary>
        public static List<Auswertungsposition> GetGewinnverwendung(string art)
        {
            // A new list is created on every call and filled with fifteen positions. All of them
            // share BogenNr 36, Operator Equal, 0 for both MultiplikationBetrag and
            // DivisionBetrag, chartSingle display, horizontal orientation, IsDetail and
            // AddPosition set, and IsIgnore and IsLiquPlan cleared. The argument art is copied
            // into Gruppe of every position.
            List<Auswertungsposition> listAuswertungspositionList = new List<Auswertungsposition>();
            // Each position pairs a Zaehlnummer with a Zaehlnummer2; here 3699 goes with 3929. The
            // variable x is given a new object only after the previous one was added, so the list
            // holds fifteen separate positions.
            Auswertungsposition x = new Auswertungsposition(
                Text: "Einstellungen in Rücklagen"
                , TextMinus: ""
                , TextPlus: ""
                , BogenNr: 36
                , Zaehlnummer: 3699
                , Zaehlnummer2: 3929
                , MultiplikationBetrag: 0
                , DivisionBetrag: 0
                , Operator: Constants.Operatoren.Equal
                , Formatting: Constants.Formatting.None
                , DisplayType: Constants.DisplayType.chartSingle
                , Orientation: Constants.Orientation.horizontal
                , IsDetail: true
                , IsIgnore: false
                , IsRowStyleFat: false
                , AddPosition: true
                , Gruppe: art
                , IsLiquPlan: false
                );
            listAuswertungspositionList.Add(x);

            // From Gewinn down to Bilanzgewinn the Zaehlnummer2 values rise step by step, from
            // 3900 to 3980.
            x = new Auswertungsposition(
                Text: "Gewinn"
                , TextMinus: ""
                , TextPlus: ""
                , BogenNr: 36
                , Zaehlnummer: 3501
                , Zaehlnummer2: 3900
                , MultiplikationBetrag: 0
                , DivisionBetrag: 0
                , Operator: Constants.Operatoren.Equal
                , Formatting: Constants.Formatting.None
                , DisplayType: Constants.DisplayType.chartSingle
                , Orientation: Constants.Orientation.horizontal
                , IsDetail: true
                , IsIgnore: false
                , IsRowStyleFat: false
                , AddPosition: true
                , Gruppe: art
                , IsLiquPlan: false
                );
            listAuswertungspositionList.Add(x);

            x = new Auswertungsposition(
                Text: "Gewinnvortrag"
                , TextMinus: ""
                , TextPlus: ""
                , BogenNr: 36
                , Zaehlnummer: 3791
                , Zaehlnummer2: 3905
                , MultiplikationBetrag: 0
                , DivisionBetrag: 0
                , Operator: Constants.Operatoren.Equal
                , Formatting: Constants.Formatting.None
                , DisplayType: Constants.DisplayType.chartSingle
                , Orientation: Constants.Orientation.horizontal
                , IsDetail: true
                , IsIgnore: false
                , IsRowStyleFat: false
                , AddPosition: true
                , Gruppe: art
                , IsLiquPlan: false
                );
            listAuswertungspositionList.Add(x);

            x = new Auswertungsposition(
                Text: "Einstellung in die Kapitalrücklage"
                , TextMinus: ""
                , TextPlus: ""
                , BogenNr: 36
                , Zaehlnummer: 3599
                , Zaehlnummer2: 3910
                , MultiplikationBetrag: 0
                , DivisionBetrag: 0
                , Operator: Constants.Operatoren.Equal
                , Formatting: Constants.Formatting.None
                , DisplayType: Constants.DisplayType.chartSingle
                , Orientation: Constants.Orientation.horizontal
                , IsDetail: true
                , IsIgnore: false
                , IsRowStyleFat: false
                , AddPosition: true
                , Gruppe: art
                , IsLiquPlan: false
                );
            listAuswertungspositionList.Add(x);

            x = new Auswertungsposition(
                Text: "Einstellung in die Gewinnrücklagen"
                , TextMinus: ""
                , TextPlus: ""
                , BogenNr: 36
                , Zaehlnummer: 3650
                , Zaehlnummer2: 3915
                , MultiplikationBetrag: 0
                , DivisionBetrag: 0
                , Operator: Constants.Operatoren.Equal
                , Formatting: Constants.Formatting.None
                , DisplayType: Constants.DisplayType.chartSingle
                , Orientation: Constants.Orientation.horizontal
                , IsDetail: true
                , IsIgnore: false
                , IsRowStyleFat: false
                , AddPosition: true
                , Gruppe: art
                , IsLiquPlan: false
                );
            listAuswertungspositionList.Add(x);

            x = new Auswertungsposition(
                 Text: "Einstellung in die Gesellschafterkonten"
                 , TextMinus: ""
                 , TextPlus: ""
                 , BogenNr: 36
                 , Zaehlnummer: 3681
                 , Zaehlnummer2: 3920
                 , MultiplikationBetrag: 0
                 , DivisionBetrag: 0
                 , Operator: Constants.Operatoren.Equal
                 , Formatting: Constants.Formatting.None
                 , DisplayType: Constants.DisplayType.chartSingle
                 , Orientation: Constants.Orientation.horizontal
                 , IsDetail: true
                 , IsIgnore: false
                 , IsRowStyleFat: false
                 , AddPosition: true
                 , Gruppe: art
                 , IsLiquPlan: false
                 );
            listAuswertungspositionList.Add(x);

            // Verlust 3502 sits next to Gewinn 3501, and Verlustvortrag 3792 sits next to
            // Gewinnvortrag 3791. In the overview the Gewinn counters fall in the Einstellungen
            // group and the Verlust counters in the Verwendung group.
            x = new Auswertungsposition(
                Text: "Verlust"
                , TextMinus: ""
                , TextPlus: ""
                , BogenNr: 36
                , Zaehlnummer: 3502
                , Zaehlnummer2: 3940
                , MultiplikationBetrag: 0
                , DivisionBetrag: 0
                , Operator: Constants.Operatoren.Equal
                , Formatting: Constants.Formatting.None
                , DisplayType: Constants.DisplayType.chartSingle
                , Orientation: Constants.Orientation.horizontal
                , IsDetail: true
                , IsIgnore: false
                , IsRowStyleFat: false
                , AddPosition: true
                , Gruppe: art
                , IsLiquPlan: false
                );
            listAuswertungspositionList.Add(x);

            x = new Auswertungsposition(
                Text: "Verlustvortrag"
                , TextMinus: ""
                , TextPlus: ""
                , BogenNr: 36
                , Zaehlnummer: 3792
                , Zaehlnummer2: 3945
                , MultiplikationBetrag: 0
                , DivisionBetrag: 0
                , Operator: Constants.Operatoren.Equal
                , Formatting: Constants.Formatting.None
                , DisplayType: Constants.DisplayType.chartSingle
                , Orientation: Constants.Orientation.horizontal
                , IsDetail: true
                , IsIgnore: false
                , IsRowStyleFat: false
                , AddPosition: true
                , Gruppe: art
                , IsLiquPlan: false
                );
            listAuswertungspositionList.Add(x);

            x = new Auswertungsposition(
                Text: "Entnahmen aus der Kapitalrücklage"
                , TextMinus: ""
                , TextPlus: ""
                , BogenNr: 36
                , Zaehlnummer: 3520
                , Zaehlnummer2: 3950
                , MultiplikationBetrag: 0
                , DivisionBetrag: 0
                , Operator: Constants.Operatoren.Equal
                , Formatting: Constants.Formatting.None
                , DisplayType: Constants.DisplayType.chartSingle
                , Orientation: Constants.Orientation.horizontal
                , IsDetail: true
                , IsIgnore: false
                , IsRowStyleFat: false
                , AddPosition: true
                , Gruppe: art
                , IsLiquPlan: false
                );
            listAuswertungspositionList.Add(x);

            x = new Auswertungsposition(
                Text: "Entnahmen aus den Gewinnrücklagen"
                , TextMinus: ""
                , TextPlus: ""
                , BogenNr: 36
                , Zaehlnummer: 3580
                , Zaehlnummer2: 3955
                , MultiplikationBetrag: 0
                , DivisionBetrag: 0
                , Operator: Constants.Operatoren.Equal
                , Formatting: Constants.Formatting.None
                , DisplayType: Constants.DisplayType.chartSingle
                , Orientation: Constants.Orientation.horizontal
                , IsDetail: true
                , IsIgnore: false
                , IsRowStyleFat: false
                , AddPosition: true
                , Gruppe: art
                , IsLiquPlan: false
                );
            listAuswertungspositionList.Add(x);

            x = new Auswertungsposition(
                Text: "Entnahmen aus den Gesellschafterkonten"
                , TextMinus: ""
                , TextPlus: ""
                , BogenNr: 36
                , Zaehlnummer: 3581
                , Zaehlnummer2: 3960
                , MultiplikationBetrag: 0
                , DivisionBetrag: 0
                , Operator: Constants.Operatoren.Equal
                , Formatting: Constants.Formatting.None
                , DisplayType: Constants.DisplayType.chartSingle
                , Orientation: Constants.Orientation.horizontal
                , IsDetail: true
                , IsIgnore: false
                , IsRowStyleFat: false
                , AddPosition: true
                , Gruppe: art
                , IsLiquPlan: false
                );
            listAuswertungspositionList.Add(x);

            x = new Auswertungsposition(
                Text: "Ausschüttungen"
                , TextMinus: ""
                , TextPlus: ""
                , BogenNr: 36
                , Zaehlnummer: 3750
                , Zaehlnummer2: 3965
                , MultiplikationBetrag: 0
                , DivisionBetrag: 0
                , Operator: Constants.Operatoren.Equal
                , Formatting: Constants.Formatting.None
                , DisplayType: Constants.DisplayType.chartSingle
                , Orientation: Constants.Orientation.horizontal
                , IsDetail: true
                , IsIgnore: false
                , IsRowStyleFat: false
                , AddPosition: true
                , Gruppe: art
                , IsLiquPlan: false
                );
            listAuswertungspositionList.Add(x);

            // Counter 3799 of this position is the one the overview uses as the Sum caption of its
            // Verwendung group and as its line series.
            x = new Auswertungsposition(
                Text: "- Verwendung"
                , TextMinus: ""
                , TextPlus: ""
                , BogenNr: 36
                , Zaehlnummer: 3799
                , Zaehlnummer2: 3969
                , MultiplikationBetrag: 0
                , DivisionBetrag: 0
                , Operator: Constants.Operatoren.Equal
                , Formatting: Constants.Formatting.None
                , DisplayType: Constants.DisplayType.chartSingle
                , Orientation: Constants.Orientation.horizontal
                , IsDetail: true
                , IsIgnore: false
                , IsRowStyleFat: false
                , AddPosition: true
                , Gruppe: art
                , IsLiquPlan: false
                );
            listAuswertungspositionList.Add(x);

            // Bilanzgewinn is the only position with a non-empty TextPlus ("Bilanzverlust"). Its
            // counter 3800 is the FatRow entry that closes the Einstellungen group in the
            // overview.
            x = new Auswertungsposition(
                Text: "Bilanzgewinn"
                , TextMinus: ""
                , TextPlus: "Bilanzverlust"
                , BogenNr: 36
                , Zaehlnummer: 3800
                , Zaehlnummer2: 3980
                , MultiplikationBetrag: 0
                , DivisionBetrag: 0
                , Operator: Constants.Operatoren.Equal
                , Formatting: Constants.Formatting.None
                , DisplayType: Constants.DisplayType.chartSingle
                , Orientation: Constants.Orientation.horizontal
                , IsDetail: true
                , IsIgnore: false
                , IsRowStyleFat: false
                , AddPosition: true
                , Gruppe: art
                , IsLiquPlan: false
                );
            listAuswertungspositionList.Add(x);

            // Verwendungsquote is the only position whose Zaehlnummer2 equals its Zaehlnummer
            // (3801) and the only one with IsRowStyleFat true. Counter 3801 is the bar series in
            // the overview.
            x = new Auswertungsposition(
                Text: "Verwendungsquote"
                , TextMinus: ""
                , TextPlus: ""
                , BogenNr: 36
                , Zaehlnummer: 3801
                , Zaehlnummer2: 3801
                , MultiplikationBetrag: 0
                , DivisionBetrag: 0
                , Operator: Constants.Operatoren.Equal
                , Formatting: Constants.Formatting.None
                , DisplayType: Constants.DisplayType.chartSingle
                , Orientation: Constants.Orientation.horizontal
                , IsDetail: true
                , IsIgnore: false
                , IsRowStyleFat: true
                , AddPosition: true
                , Gruppe: art
                , IsLiquPlan: false
                );
            listAuswertungspositionList.Add(x);

            // The list order is the Add order, starting with Einstellungen in Rücklagen and ending
            // with Verwendungsquote.
            return listAuswertungspositionList;
        }

        /// <summary>
        /// Urbilanz
        /// Gibt den Overview cntrUrbilanzChart im cntrUrbilanz in Kopie für cntrGewinnverwendungChart im cntrGewinnverwendung zurück
        /// </summary>
        public static Overview GetGewinnverwendungOverview(List<Auswertungsposition> listAuswertungsposition)
        {
            // This method follows the same construction as GetLiquiditaetOverview, but with first
            // argument 36 throughout and the counters that GetGewinnverwendung assigns. The header
            // set asks for 3699, 3799 and 3800.
            List<Details> SourceGroup1 = new List<Details>();
            Details TargetGroup1 = new Details(36, 3699, Constants.ChartType.none);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(36, 3799, Constants.ChartType.none);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(36, 3800, Constants.ChartType.none);
            SourceGroup1.Add(TargetGroup1);
            List<Details> detailsGtin = PositionHelper.GetAvailableFromSource(listAuswertungsposition, SourceGroup1);

            // The request list is emptied again so the header entries do not carry into the
            // column-and-line request.
            SourceGroup1.Clear();
            // Balken
            TargetGroup1 = new Details(36, 3699, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);

            // Linie
            TargetGroup1 = new Details(36, 3799, "Verwendung", Constants.Formatting.None, Constants.ChartType.line);
            SourceGroup1.Add(TargetGroup1);
            // Counter 3699 comes back as a column and 3799 as a line captioned Verwendung. The
            // variable keeps the name detailsitmMittelverwendung from the liquidity method but
            // holds this view's column-and-line result.
            List<Details> detailsitmMittelverwendung = PositionHelper.GetAvailableFromSource(listAuswertungsposition, SourceGroup1);

            // Fläche Bewegung
            SourceGroup1.Clear();
            TargetGroup1 = new Details(36, 3801, Constants.ChartType.bar);
            SourceGroup1.Add(TargetGroup1);
            // Counter 3801, Verwendungsquote, is the only bar entry, so this set has at most that
            // one series.
            List<Details> detailsBewegung = PositionHelper.GetAvailableFromSource(listAuswertungsposition, SourceGroup1);
            OverviewDetails overviewGruppeMittelherkunft = new OverviewDetails();
            SourceGroup1.Clear();

            // Gruppe Einstellungen mit Summe und FatRow
            TargetGroup1 = new Details(36, 3699, "Einstellungen", Constants.Formatting.Sum, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            // The Einstellungen group opens with 3699 (Sum) and lists 3501, 3791, 3599, 3650 and
            // 3681. It closes with 3800 as FatRow. The variable name overviewGruppeMittelherkunft
            // is carried over from the liquidity method.
            TargetGroup1 = new Details(36, 3501, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(36, 3791, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(36, 3599, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(36, 3650, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(36, 3681, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(36, 3800, "", Constants.Formatting.FatRow, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            overviewGruppeMittelherkunft.Details = new List<Details>();
            overviewGruppeMittelherkunft.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, SourceGroup1));

            OverviewDetails overviewGruppeMittelverwendung = new OverviewDetails();
            SourceGroup1.Clear();

            // Gruppe Verwendung mit Summe
            TargetGroup1 = new Details(36, 3799, "Verwendung", Constants.Formatting.Sum, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            // The Verwendung group opens with 3799 (Sum) and lists 3502, 3792, 3520, 3580, 3581
            // and 3750, with no FatRow entry at its end. Together the two groups ask for fourteen
            // of the fifteen counters GetGewinnverwendung creates; only 3801 is missing, and it
            // appears in the bar set.
            TargetGroup1 = new Details(36, 3502, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(36, 3792, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(36, 3520, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(36, 3580, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(36, 3581, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            TargetGroup1 = new Details(36, 3750, Constants.ChartType.column);
            SourceGroup1.Add(TargetGroup1);
            // As in the other groups, a fresh list receives a copy of the helper's result through
            // AddRange.
            overviewGruppeMittelverwendung.Details = new List<Details>();
            overviewGruppeMittelverwendung.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, SourceGroup1));

            // Einstellungen goes at index 0 and Verwendung at index 1, which fixes the table
            // order.
            List<OverviewDetails> overviewGruppeList = new List<OverviewDetails>();
            overviewGruppeList.Add(overviewGruppeMittelherkunft);
            overviewGruppeList.Add(overviewGruppeMittelverwendung);

            // The arguments follow the same positional order as in GetLiquiditaetOverview: header
            // set, column-and-line set, bar set, groups.
            return new Overview
             (
                 detailsGtin,
                 detailsitmMittelverwendung,
                 detailsBewegung,
                 overviewGruppeList
             );
        }
    }
}
