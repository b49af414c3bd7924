/*
 * Turns evaluation data (Auswertung objects and their positions) into JSON strings for three
 * portal tiles: a line chart of monthly values for two positions, a bar chart comparing current
 * and prior business-year totals for two positions, and an "at a glance" tile for one position.
 * Each public method first finds the requested (Schema, PositionNr) pairs and pulls numbers out of
 * them. It then passes those numbers to a private builder that assembles a Parts tree from the
 * nested classes below. GetJSONSerializer finally turns the tree into a string. Field initializers
 * on these classes add fixed type strings and chart options to every output.
 */
using Business.Beratung.VisualReports.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Business.Beratung.VisualReports.Helper
{
    internal static class PortalTileHelper
    {
        #region Parts

        /// <summary>
        /// Root object of every tile; its single list becomes the top-level "parts" array in the
        /// JSON.
        /// </summary>
        internal class Parts
        {
            public List<Part> parts { get; set; }
        }

        /// <summary>
        /// Empty base type that lets different tile parts share one List&lt;Part&gt;. Newtonsoft
        /// writes each element by its runtime type, so subclass members such as type and data still
        /// appear.
        /// </summary>
        internal class Part
        {
        }

        internal class InfoPart : Part
        {
            public bool gradient { get; set; }
            /// <summary>
            /// Newtonsoft serializes public fields like properties, so every info part carries the
            /// literal type "info" without the caller setting it.
            /// </summary>
            public string type = "info";
            public InfoData data { get; set; }
        }

        internal class InfoData
        {
            public string headline { get; set; }

            public string subtitle { get; set; }

            public string info { get; set; }

            public Link link { get; set; }
        }

        internal class Link
        {
            /// <summary>
            /// Defaults give every link the same target and label unless a caller overrides them.
            /// </summary>
            public string url = "/aufeinenblick";
            public string text = "Aufruf";
        }

        internal class ReportPart : Part
        {
            public string type = "reports";
            public List<ReportData> data { get; set; }
        }

        internal class ReportData
        {
            public string title { get; set; }

            public List<Row> rows { get; set; }
        }

        internal class Row
        {
            public string title { get; set; }

            public string value { get; set; }

            public int percent { get; set; }

            public string color { get; set; }
        }

        internal class ReportInfoPart : Part
        {
            public string type = "report-info";
            /// <summary>
            /// Here gradient is a field that defaults to true, whereas InfoPart's gradient property
            /// defaults to false.
            /// </summary>
            public bool gradient = true;
            public ReportInfoData data { get; set; }
        }

        internal class ReportInfoData
        {
            public string headline { get; set; }
        }

        internal class ReportAmountPart : Part
        {
            public string type = "report-amount";
            public ReportAmountData data { get; set; }
        }

        internal class ReportAmountData
        {
            public string amount { get; set; }

            public string prediction { get; set; }

            public string info { get; set; }

            public string sum { get; set; }
        }

        internal class ChartLeftPart : Part
        {
            /// <summary>
            /// Both the line chart and the bar chart are sent as this part type; only the nested
            /// data object and its charttype differ.
            /// </summary>
            public string type = "chart";
            public ChartLeftPartData data { get; set; }

            internal class ChartLeftPartData
            {
                public string title { get; set; }

                public string subtitle { get; set; }

                public string charttype { get; set; }

                public ChartLeftData chartdata { get; set; }

                public ChartLeftOption chartoptions { get; set; }

                public List<ChartLeftPlugins> plugins { get; set; }

                internal class ChartLeftData
                {
                    public List<string> labels { get; set; }

                    public List<List<long>> series { get; set; }
                }

                /// <summary>
                /// Declaring series with new hides the base list of lists, so a bar chart holds one
                /// flat list of values instead of several series.
                /// </summary>
                internal class ChartRightData : ChartLeftData
                {
                    public List<long> series { get; set; }
                }

                internal class ChartLeftOption
                {
                    /// <summary>
                    /// high and low set the value-axis bounds; both callers pass the maximum and
                    /// minimum of the plotted values so every point fits.
                    /// </summary>
                    public ChartLeftOption(long maxHeigt, long maxLow)
                    {
                        high = maxHeigt;
                        low = maxLow;
                    }

                    public long high { get; set; }

                    public long low { get; set; }

                    public bool showArea = true;

                    public bool showLine = true;

                    public bool showPoint = true;

                    public bool fullWidth = true;

                    public bool showLabels = true;

                    public bool distributeSeries = true;

                    public ChartLeftAxisX axisX = new ChartLeftAxisX();

                    internal class ChartLeftAxisX
                    {
                        public bool showGrid = false;

                        public bool showLabel = true;
                    }

                    public ChartLeftAxisY axisY = new ChartLeftAxisY();

                    internal class ChartLeftAxisY
                    {
                        public bool showLabel = true;

                        public bool showGrid = true;

                        /// <summary>
                        /// Every chart's y axis gets the euro sign and small-number formatting,
                        /// whatever the values measure.
                        /// </summary>
                        public  ChartLeftFormatter formatter = new ChartLeftFormatter() { currency = "€" };

                        internal class ChartLeftFormatter
                        {
                            public string currency { get; set; }

                            public bool smallNumbers = true;
                        }
                    }
                }

                internal class ChartLeftPlugins
                {
                    /// <summary>
                    /// Defaults to threshold: GetPortalChartLeft overrides it to tooltip on a plain
                    /// instance, while the threshold subclass keeps the default and adds its
                    /// options.
                    /// </summary>
                    public string type = "threshold";
                }

                internal class ChartLeftPluginsThreshold : ChartLeftPlugins
                {
                    public ChartLeftPluginsOption options = new ChartLeftPluginsOption();

                    internal class ChartLeftPluginsOption
                    {
                        /// <summary>
                        /// The threshold value is fixed at 0 for every chart that uses this plugin.
                        /// </summary>
                        public int threshold = 0;
                    }
                }
            }

            internal class ChartRightPartData : ChartLeftPartData
            {
                /// <summary>
                /// Hides the base plugins list with a different element type, so bar-chart plugins
                /// carry a textAnchor option instead of a threshold.
                /// </summary>
                public List<ChartRightPlugins> plugins { get; set; }

                internal class ChartRightPlugins
                {
                    public string type { get; set; }

                    public ChartLeftPluginsOption options = new ChartLeftPluginsOption();

                    internal class ChartLeftPluginsOption
                    {
                        public string textAnchor = "middle";
                    }
                }
            }
        }

        #endregion Parts

        #region ChartLeft

        /// <summary>
        /// Assembles a line-chart part from month labels and two value lists and uses them as
        /// given. Labels and values line up only if the caller built all three in the same month
        /// order.
        /// </summary>
        private static Parts GetPortalChartLeft(string inTilte, string inSubtilte, List<string> inMonatsbezeichnung, List<long> wertePosition1, List<long> wertePosition2)
        {
            Parts lPortalTileParts = new Parts();
            ChartLeftPart lChartLeftPart = new ChartLeftPart();
            List<ChartLeftPart.ChartLeftPartData.ChartLeftPlugins> lChartLeftPlugins = new List<ChartLeftPart.ChartLeftPartData.ChartLeftPlugins>();
            lChartLeftPlugins.Add(new ChartLeftPart.ChartLeftPartData.ChartLeftPluginsThreshold());
            lChartLeftPlugins.Add(new ChartLeftPart.ChartLeftPartData.ChartLeftPlugins() { type = "tooltip" });
            var lChartLeftPartData = new ChartLeftPart.ChartLeftPartData() { title = inTilte, subtitle = inSubtilte, charttype = "Line" };
            lChartLeftPartData.plugins = lChartLeftPlugins;
            ChartLeftPart.ChartLeftPartData.ChartLeftData lChartLeftData = new ChartLeftPart.ChartLeftPartData.ChartLeftData();
            lChartLeftData.labels = inMonatsbezeichnung;
            lChartLeftData.series = new List<List<long>>();
            List<List<long>> lSeries = new List<List<long>>();
            lSeries.Add(wertePosition1);
            lSeries.Add(wertePosition2);
            lChartLeftData.series = lSeries;
            lChartLeftPartData.chartdata = lChartLeftData;
            lChartLeftPart.data = lChartLeftPartData;

            // Both series are merged before taking bounds so the axis covers either line; e.g.
            // values [5, -3] and [2, 8] give high 8 and low -3.
            List<long> maxWert = new List<long>();
            maxWert.AddRange(wertePosition1);
            maxWert.AddRange(wertePosition2);
            // Max and Min fall back to 0 if both value lists are empty. This
            // happens when no JahresUebersicht month matched.
            var lMax = maxWert.DefaultIfEmpty().Max();
            var lMin = maxWert.DefaultIfEmpty().Min();
            lChartLeftPartData.chartoptions = new ChartLeftPart.ChartLeftPartData.ChartLeftOption(lMax, lMin);
            List<Part> lParts = new List<Part>();
            lParts.Add(lChartLeftPart);

            lPortalTileParts.parts = lParts;

            return lPortalTileParts;
        }

        /// <summary>
        /// Builds the line-chart JSON from the first two positions found and ignores any further
        /// ones. It returns an empty string when fewer than two requested pairs match any
        /// Auswertung.
        /// </summary>
        public static string GetPortalChartLeftJSON(List<Auswertung> listOfAuswertung, List<KeyValuePair<int, int>> listPosition, string tilte, string subtilte, int periode)
        {
            List<Auswertungsposition> lAuswertungsposition = GetAuswertungspositions(listOfAuswertung, listPosition);
            if (lAuswertungsposition.Count > 1)
            {
                List<string> lMonatsbezeichnung = new List<string>();
                List<long> lWertePosition1 = new List<long>();
                List<int> lMonatIstGeschaeftsjahr = new List<int>(); //< Periode
                List<int> lMonatIstVorjahr = new List<int>(); //>= Periode

                // Splits month numbers 0 to 11 at periode: with periode 3, months 0, 1 and 2 count
                // as the current business year and months 3 to 11 as the previous one. Periode 0
                // or less puts all twelve in the previous-year list; 12 or more puts all twelve in
                // the current list.
                for (int i = 0; i < 12; i++)
                {
                    if (i < periode)
                    {
                        lMonatIstGeschaeftsjahr.Add(i);
                    }
                    else
                    {
                        lMonatIstVorjahr.Add(i);
                    }
                }

                long wertPosition = 0;

                // Prior-year months are appended before current ones. For periode 3 the order is
                // months 3 to 11 from VorJahresuebersicht, then months 0 to 2 from
                // AktuellJahresuebersicht. Labels are taken only from the first position.
                for (int j = 0; j < lMonatIstVorjahr.Count; j++)
                {
                    // Every entry whose MonatInt matches is added, so a month listed twice yields
                    // two points, and a month with no entry is skipped, shortening the labels and
                    // values.
                    foreach (var o in lAuswertungsposition[0].JahresUebersicht)
                    {
                        if (o.MonatInt.Equals(lMonatIstVorjahr[j]))
                        {
                            lMonatsbezeichnung.Add(o.MonatKurz);
                            // Convert.ToInt32 throws OverflowException for values beyond the Int32
                            // range, even though the list stores long.
                            wertPosition = System.Convert.ToInt32(o.VorJahresuebersicht);
                            lWertePosition1.Add(wertPosition);
                        }
                    }
                }

                for (int k = 0; k < lMonatIstGeschaeftsjahr.Count; k++)
                {
                    foreach (var o in lAuswertungsposition[0].JahresUebersicht)
                    {
                        if (o.MonatInt.Equals(lMonatIstGeschaeftsjahr[k]))
                        {
                            lMonatsbezeichnung.Add(o.MonatKurz);

                            wertPosition = System.Convert.ToInt32(o.AktuellJahresuebersicht);
                            lWertePosition1.Add(wertPosition);
                        }
                    }
                }

                List<long> lWertePosition2 = new List<long>();

                // The second series repeats the same month order on position 1 but adds no labels.
                // If its months differ from those of position 0, its values shift against the
                // labels.
                for (int j = 0; j < lMonatIstVorjahr.Count; j++)
                {
                    foreach (var o in lAuswertungsposition[1].JahresUebersicht)
                    {
                        if (o.MonatInt.Equals(lMonatIstVorjahr[j]))
                        {
                            wertPosition = System.Convert.ToInt32(o.VorJahresuebersicht);
                            lWertePosition2.Add(wertPosition);
                        }
                    }
                }

                for (int k = 0; k < lMonatIstGeschaeftsjahr.Count; k++)
                {
                    foreach (var o in lAuswertungsposition[1].JahresUebersicht)
                    {
                        if (o.MonatInt.Equals(lMonatIstGeschaeftsjahr[k]))
                        {
                            wertPosition = System.Convert.ToInt32(o.AktuellJahresuebersicht);
                            lWertePosition2.Add(wertPosition);
                        }
                    }
                }

                Parts lPortalParts = GetPortalChartLeft(tilte, subtilte,
                                    lMonatsbezeichnung, lWertePosition1, lWertePosition2);

                return GetJSONSerializer(lPortalParts, "Verlaufsgrafik1");
            }
            return "";
        }

        #endregion ChartLeft

        #region ChartRight

        /// <summary>
        /// Builds a bar chart with four bars: the current and prior values of the first position,
        /// then those of the second. This matches the labels Jahr, Vorjahr, Jahr, Vorjahr.
        /// </summary>
        private static Parts GetPortalChartRight(string inTilte, string inSubtilte, List<long> listDataSource1, List<long> listDataSource2)
        {
            Parts lPortalTileParts = new Parts();

            // With fewer than two values in either list, parts stays null, so the serialized
            // result is {"parts":null} rather than an empty string.
            if (listDataSource1.Count < 2 || listDataSource2.Count < 2)
            {
                return lPortalTileParts;
            }

            List<ChartLeftPart.ChartRightPartData.ChartRightPlugins> lChartLeftPlugins = new List<ChartLeftPart.ChartRightPartData.ChartRightPlugins>();
            lChartLeftPlugins.Add(new ChartLeftPart.ChartRightPartData.ChartRightPlugins() { type = "pointlabels" });
            lChartLeftPlugins.Add(new ChartLeftPart.ChartRightPartData.ChartRightPlugins() { type = "tooltip" });

            ChartLeftPart lChartLeftPart = new ChartLeftPart();
            var lChartRightData = new ChartLeftPart.ChartRightPartData() { title = inTilte, subtitle = inSubtilte, charttype = "Bar" };
            lChartRightData.plugins = lChartLeftPlugins;
            ChartLeftPart.ChartLeftPartData.ChartRightData lChartLeftData = new ChartLeftPart.ChartLeftPartData.ChartRightData();

            lChartLeftData.labels = new List<string>();
            lChartLeftData.labels.Add("Jahr");
            lChartLeftData.labels.Add("Vorjahr");
            lChartLeftData.labels.Add("Jahr");
            lChartLeftData.labels.Add("Vorjahr");
            // Interleaves the two lists; e.g. listDataSource1 = [100, 300] and listDataSource2 =
            // [90, 250] give [100, 90, 300, 250].
            List<long> lSeries= new List<long>();
            lSeries.Add(listDataSource1[0]);
            lSeries.Add(listDataSource2[0]);
            lSeries.Add(listDataSource1[1]); 
            lSeries.Add(listDataSource2[1]);
            lChartLeftData.series = lSeries;
            lChartRightData.chartdata = lChartLeftData;
            lChartLeftPart.data = lChartRightData;


            // lSeries always has four entries here because of the guard above, so Max and Min
            // cannot throw on an empty sequence.
            var maxWert = lSeries.Max();
            var minWert = lSeries.Min();
            lChartRightData.chartoptions = new ChartLeftPart.ChartLeftPartData.ChartLeftOption(maxWert, minWert);
            List<Part> lParts = new List<Part>();
            lParts.Add(lChartLeftPart);

            lPortalTileParts.parts = lParts;

            return lPortalTileParts;
        }

        /// <summary>
        /// Compares current and previous business-year totals of the first two positions found. The
        /// first list holds both current totals and the second holds both prior totals, each in
        /// position order.
        /// </summary>
        public static string GetPortalChartRightJSON(string headline, string subtitle, List<Auswertung> listOfAuswertung, List<KeyValuePair<int, int>> listPosition)
        {
            List<Auswertungsposition> lAuswertungsposition = GetAuswertungspositions(listOfAuswertung, listPosition);
            if (lAuswertungsposition.Count > 1)
            {
                long betragHaben = 0;
                List<long> listDataSource1 = new List<long>();
                // decimal.ToInt32 truncates toward zero and throws OverflowException outside the
                // Int32 range; e.g. 1234.9 becomes 1234.
                betragHaben = decimal.ToInt32(lAuswertungsposition[0].Geschaeftsjahr);
                // Only the pair schema 40, position 8259 has its sign inverted, and the check is
                // repeated for each of the four values; e.g. a Geschaeftsjahr of -1234.9 there
                // becomes 1234.
                if (lAuswertungsposition[0].Schema.Equals(40))
                {
                    if (lAuswertungsposition[0].PositionNr.Equals(8259))
                    {
                        betragHaben *= -1;
                    }
                }
                listDataSource1.Add(betragHaben);

                betragHaben = decimal.ToInt32(lAuswertungsposition[1].Geschaeftsjahr);
                if (lAuswertungsposition[1].Schema.Equals(40))
                {
                    if (lAuswertungsposition[1].PositionNr.Equals(8259))
                    {
                        betragHaben *= -1;
                    }
                }

                listDataSource1.Add(betragHaben);

                List<long> listDataSource2 = new List<long>();

                betragHaben = decimal.ToInt32(lAuswertungsposition[0].GeschaeftsjahrVorjahr);
                if (lAuswertungsposition[0].Schema.Equals(40))
                {
                    if (lAuswertungsposition[0].PositionNr.Equals(8259))
                    {
                        betragHaben *= -1;
                    }
                }

                listDataSource2.Add(betragHaben);

                betragHaben = decimal.ToInt32(lAuswertungsposition[1].GeschaeftsjahrVorjahr);
                if (lAuswertungsposition[1].Schema.Equals(40))
                {
                    if (lAuswertungsposition[1].PositionNr.Equals(8259))
                    {
                        betragHaben *= -1;
                    }
                }

                listDataSource2.Add(betragHaben);
                Parts lPortalParts = GetPortalChartRight(headline, subtitle, listDataSource1, listDataSource2);

                return GetJSONSerializer(lPortalParts, "Verlaufsgrafik2");
            }
            return "";
        }

        #endregion ChartRight
        #region HelperFunktion

        /// <summary>
        /// Collects at most one position per requested (Schema, PositionNr) pair, searching every
        /// Auswertung and skipping those whose Positionen is null. Results follow listPosition
        /// order, so a pair that is not found shifts later ones forward: if only the second and
        /// third pairs match, index 0 holds the second.
        /// </summary>
        private static List<Auswertungsposition> GetAuswertungspositions(List<Auswertung> listOfAuswertung, List<KeyValuePair<int, int>> listPosition)
        {
            List<Auswertungsposition> lAuswertungsposition = new List<Auswertungsposition>();
            for (int i = 0; i < listPosition.Count; i++)
            {
                foreach (var lAuswertung in listOfAuswertung)
                {
                    if (lAuswertung.Positionen != null)
                    {
                        foreach (var position in lAuswertung.Positionen)
                        {
                            if (listPosition[i].Key == position.Schema)
                            {
                                if (listPosition[i].Value == position.PositionNr)
                                {
                                    // The duplicate check on Schema and PositionNr keeps the first
                                    // match. A pair present in several Auswertung objects, or
                                    // listed twice in listPosition, yields one entry.
                                    bool lIsInList = true;
                                    if (lAuswertungsposition.Count > 0)
                                    {
                                        foreach (Auswertungsposition lElement in lAuswertungsposition)
                                        {
                                            if (lElement.Schema == position.Schema && lElement.PositionNr == position.PositionNr)
                                            {
                                                lIsInList = false;
                                                break;
                                            }
                                        }
                                    }
                                    if (lIsInList)
                                    {
                                        lAuswertungsposition.Add(position);
                                    }
                                }
                            }
                        }
                        // Stops early once there is one result per requested pair; this break
                        // leaves only the Auswertung loop, and the check below ends the outer
                        // loop. If listPosition contains a duplicate pair, the count never reaches
                        // listPosition.Count and the full scan runs.
                        if (lAuswertungsposition.Count == listPosition.Count)
                        {
                            break;
                        }
                    }
                }
                if (lAuswertungsposition.Count == listPosition.Count)
                {
                    break;
                }
            }
            return lAuswertungsposition;
        }

        /// <summary>
        /// The camel-case resolver keeps the member names as written because they are already lower
        /// case. The enum converter writes any enum value as its camel-case name instead of a
        /// number.
        /// </summary>
        private static string GetJSONSerializer(object parts, string name)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings();

            settings.ContractResolver = new CamelCasePropertyNamesContractResolver();

            settings.Converters.Add(new StringEnumConverter { CamelCaseText = true });

            return JsonConvert.SerializeObject(parts, settings);
        }

        #endregion HelperFunktion

        #region AufeinenBlick

        public static string GetReportInfoPartsJSON(List<Auswertung> listOfAuswertung,
                            KeyValuePair<int, int> auswertungspositionen)
        {
            // A fresh Auswertungsposition is the fallback when no pair matches, so the tile is
            // built from its default values instead of failing.
            Auswertungsposition lAuswertungsposition = new Auswertungsposition();
            foreach (var lAuswertung in listOfAuswertung)
            {
                if (lAuswertung.Positionen != null)
                {
                    foreach (var position in lAuswertung.Positionen)
                    {
                        if (auswertungspositionen.Key == position.Schema && auswertungspositionen.Value == position.PositionNr)
                        {
                            lAuswertungsposition = position;
                            // break exits only the inner loop; later Auswertung objects are still
                            // searched, so the last one containing the pair wins.
                            break;
                        }
                    }
                }
            }

            // el-GR uses a period as the group separator; with "0,0", a Geschaeftsjahr of
            // 1234567.89 is rounded and formatted as "1.234.568 €".
            var cultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture("el-GR");
            var lBalanceAmount = lAuswertungsposition.Geschaeftsjahr.ToString("0,0", cultureInfo) + " €";




            // A null deviation gives "*** %". Otherwise "#,##0.0" uses the current thread culture,
            // not el-GR, so separators depend on that setting; e.g. 12.345 becomes "12.3 %" under
            // an English culture.
            var lPredictionRaw = lAuswertungsposition.GeschaeftsjahrAbweichungProzent == null ? "*** %" : ((decimal)lAuswertungsposition.GeschaeftsjahrAbweichungProzent).ToString("#,##0.0") + " %";

            var lPrediction = lPredictionRaw;

            // Zero gives warning, a negative value gives alert, and a positive value stays
            // success. A null deviation also stays success because lifted comparisons with null
            // are false.
            var color = "success";

            if (lAuswertungsposition.GeschaeftsjahrAbweichungProzent == 0)
            {
                color = "warning";
            }
            else if (lAuswertungsposition.GeschaeftsjahrAbweichungProzent < 0)
            {
                color = "alert";
            }

            // Arguments bind by position: the percentage text fills amount, the color keyword
            // fills prediction, the position name plus " und Wachstum" fills info, and the euro
            // balance fills sum.
            return GetJSONSerializer(GetReportInfoParts("Auf einen Blick",
               lPrediction
               , color, lAuswertungsposition.PositionName + " und Wachstum", lBalanceAmount), "AufeinenBlick");
        }

        /// <summary>
        /// Produces a two-element parts array with the headline part first and the amount part
        /// second.
        /// </summary>
        private static Parts GetReportInfoParts(string inHeadline, string inAmount, string inPrediction, string inInfo, string inSum)
        {
            List<Part> lParts = new List<Part>();
            ReportInfoPart lReportInfoPart = new ReportInfoPart();
            ReportInfoData lReportInfoData = new ReportInfoData() { headline = inHeadline };
            lReportInfoPart.data = lReportInfoData;
            lParts.Add(lReportInfoPart);

            ReportAmountPart lReportAmountPart = new ReportAmountPart();
            ReportAmountData lReportAmountData = new ReportAmountData() { amount = inAmount, prediction = inPrediction, info = inInfo, sum = inSum };
            lReportAmountPart.data = lReportAmountData;
            lParts.Add(lReportAmountPart);

            Parts lPortalTileParts = new Parts() { parts = lParts };

            return lPortalTileParts;
        }

        #endregion AufeinenBlick
    }
}
