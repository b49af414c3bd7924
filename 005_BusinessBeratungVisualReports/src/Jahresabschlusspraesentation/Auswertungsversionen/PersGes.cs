/*
 * Builds the annual-statement presentation for the report variant tagged "PersGes_JaP". It
 * produces four reports: balance sheet, profit and loss, withdrawals and liquidity. Each report
 * pairs a position list with an overview built from that list. Most content comes from
 * UniversalSchema; only the balance sheet adds its own equity rows and builds its own overview.
 * GetAuswertungen is the single entry point, and its flag swaps in the 2016 builders for profit
 * and loss and for liquidity.
 */
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model;
using Business.Beratung.VisualReports.Model;
using Business.Beratung.VisualReports.Model.Constants;
using System.Collections.Generic;

namespace Business.Beratung.VisualReports.Jahresabschlusspraesentation.Auswertungsversionen
{
  public static class PersGes
  {
    /// <summary>
    /// Tag passed to every UniversalSchema builder and to each Auswertungsposition created here, so
    /// every row carries this report variant.
    /// </summary>
    private const string art = "PersGes_JaP";

    /// <summary>
    /// Returns the reports in a fixed order: Bilanz, Gewinn und Verlust, Entnahmen, Liquidität. The
    /// after2015 flag changes only the second and fourth entries; Bilanz and Entnahmen are built
    /// the same way in both cases.
    /// </summary>
    public static List<JahresabschlussAuswertung> GetAuswertungen(bool after2015)
    {
      List<JahresabschlussAuswertung> auswertung = new List<JahresabschlussAuswertung>();

      // GetBilanz runs twice: once for the stored positions and once as the source for its
      // overview. Each call builds a new list, so the overview is matched against a separate but
      // equal set of positions.
      JahresabschlussAuswertung bilanz = new JahresabschlussAuswertung("Bilanz", GetBilanz(), GetBilanzOverview(GetBilanz()), TranslationTerms.bilanzPOID);
      auswertung.Add(bilanz);

      JahresabschlussAuswertung gewinnUndVerlust = new JahresabschlussAuswertung("Gewinn und Verlust", GetGuV(), GetGuvOverview(GetGuV()), TranslationTerms.gewinnUndVerlustPOID);

      // The pre-2016 report is always built first and then replaced, so GetGuV runs even when the
      // flag is set.
      if (after2015)
      {
        gewinnUndVerlust = new JahresabschlussAuswertung("Gewinn und Verlust", GetGuV2016(), GetGuvOverview(GetGuV2016()), TranslationTerms.gewinnUndVerlustPOID);
      }

      auswertung.Add(gewinnUndVerlust);

      JahresabschlussAuswertung entnahmen = new JahresabschlussAuswertung("Entnahmen", GetEntnahmen(), GetEntnahmenOverview(GetEntnahmen()), TranslationTerms.entnahmenPOID);
      auswertung.Add(entnahmen);

      JahresabschlussAuswertung liquiditaetundAufwand = new JahresabschlussAuswertung("Liquidität", GetLiquiditaet(), GetLiquiditaetOverview(GetLiquiditaet()), TranslationTerms.liquiditaetPOID);

      if (after2015)
      {
        liquiditaetundAufwand = new JahresabschlussAuswertung("Liquidität", GetLiquiditaet2016(), GetLiquiditaetOverview(GetLiquiditaet2016()), TranslationTerms.liquiditaetPOID);
      }

      auswertung.Add(liquiditaetundAufwand);

      return auswertung;
    }

    #region Methoden zur Erstellung der Auswertungen

    /// <summary>
    /// Starts from the universal balance sheet and appends two rows for this variant. Both rows use
    /// Operatoren.Equal with a horizontal chartSingle display, while their sub-rows use
    /// Operatoren.Plus with a grid display and no orientation.
    /// </summary>
    private static List<Auswertungsposition> GetBilanz()
    {
      List<Auswertungsposition> listAuswertungsposition = new List<Auswertungsposition>();

      listAuswertungsposition.AddRange(UniversalSchema.GetUniversalBilanz(art));

      Auswertungsposition pos1 = new Auswertungsposition("Nicht durch Vermögenseinlagen gedeckter Fehlbetrag", "", "", 36, 1910, 1911, 0, 0, Operatoren.Equal,
        Formatting.None, Operatoren.Plus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art);
      listAuswertungsposition.Add(pos1);

      // The five sub-rows are attached to Eigenkapital through UnterPositionen before it is added.
      // The returned list therefore holds Eigenkapital once, with its children nested rather than
      // listed at top level.
      Auswertungsposition pos2 = new Auswertungsposition("Eigenkapital", "", "", 36, 2170, 2171, 0, 1, Operatoren.Equal,
        Formatting.None, Operatoren.Plus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art);

      List<Auswertungsposition> unterPositionen2 = new List<Auswertungsposition>();

      unterPositionen2.Add(new Auswertungsposition("Persönlich haftende Gesellschafter", "", "", 36, 2035, 2035, 0, 0, Operatoren.Plus,
        Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art));

      unterPositionen2.Add(new Auswertungsposition("Kommanditisten", "", "", 36, 2040, 2040, 0, 0, Operatoren.Plus,
        Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art));

      unterPositionen2.Add(new Auswertungsposition("Nicht verteilter Jahreserfolg", "", "", 36, 2045, 2045, 0, 0, Operatoren.Plus,
        Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art));

      unterPositionen2.Add(new Auswertungsposition("Nicht durch Vermögenseinlagen gedeckter Fehlbetrag", "", "", 36, 2050, 2050, 0, 0, Operatoren.Plus,
        Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art));

      unterPositionen2.Add(new Auswertungsposition("Rücklagen", "", "", 36, 2055, 2055, 0, 0, Operatoren.Plus,
        Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art));

      pos2.UnterPositionen = unterPositionen2;

      listAuswertungsposition.Add(pos2);

      return listAuswertungsposition;
    }

    /// <summary>
    /// Each group is built by refilling the shared `auswertung` list with Details and passing it,
    /// with the positions, to PositionHelper.GetAvailableFromSource. Every later group clears the
    /// list first, so Details from one group don't carry into the next.
    /// </summary>
    private static Overview GetBilanzOverview(List<Auswertungsposition> listAuswertungsposition)
    {
      List<Details> auswertung = new List<Details>();

      // The first group uses ChartType.none throughout and labels only the Fremdkapital entry; the
      // result becomes the first Overview argument.
      Details prozent = new Details(36, 1960, ChartType.none);
      auswertung.Add(prozent);

      Details fremdkapital = new Details(36, 2660, "Fremdkapital", Formatting.None, ChartType.none);
      auswertung.Add(fremdkapital);

      Details agentur = new Details(36, 2670, ChartType.none);
      auswertung.Add(agentur);

      List<Details> dynChartDieAuswertung_positionen = PositionHelper.GetAvailableFromSource(listAuswertungsposition, auswertung);
      #region dynChartDieAuswertung

      auswertung.Clear();

      // The same two keys as the first group are reused, now as a column series and a line series,
      // giving the second Overview argument.
      Details prozent2 = new Details(36, 1960, ChartType.column);
      auswertung.Add(prozent2);


      Details fremdkapital2 = new Details(36, 2660, ChartType.line);
      auswertung.Add(fremdkapital2);


      List<Details> dynChartDieAuswertung_positionen2 = PositionHelper.GetAvailableFromSource(listAuswertungsposition, auswertung);

      #endregion dynChartDieAuswertung

      #region dynKundeAuswertung

      auswertung.Clear();
      // A single bar-chart entry forms the third Overview argument.
      Details kunde = new Details(36, 2671, ChartType.bar);
      auswertung.Add(kunde);


      List<Details> dynKundeAuswertung = PositionHelper.GetAvailableFromSource(listAuswertungsposition, auswertung);

      #endregion dynKundeAuswertung

      OverviewDetails detailsChartSingle = new OverviewDetails();

      #region chartSingle

      auswertung.Clear();
      // The asset-side table opens with an "AKTIVA" total row (Formatting.Sum), followed by
      // column-chart entries.
      Details aktiva = new Details(36, 1950, "AKTIVA", Formatting.Sum, ChartType.column);
      auswertung.Add(aktiva);

      Details anlagevermoegen = new Details(36, 1420, ChartType.column);
      auswertung.Add(anlagevermoegen);

      Details liquideMittel = new Details(36, 1800, ChartType.column);
      auswertung.Add(liquideMittel);

      Details rechnungsgrenzAbgaenge = new Details(36, 1890, ChartType.column);
      auswertung.Add(rechnungsgrenzAbgaenge);

      Details fehlbetrag = new Details(36, 1910, ChartType.column);
      auswertung.Add(fehlbetrag);


      detailsChartSingle.Details = new List<Details>();
      detailsChartSingle.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, auswertung));

      #endregion chartSingle

      #region chartSingle2
      // The last Overview argument is a list of two tables: assets are added first, then
      // liabilities.
      List<OverviewDetails> detailsChartSingle2 = new List<OverviewDetails>();
      detailsChartSingle2.Add(detailsChartSingle);

      OverviewDetails detailsChartSingle22 = new OverviewDetails();

      auswertung.Clear();
      Details passiva = new Details(36, 2650, "PASSIVA", Formatting.Sum, ChartType.column);
      auswertung.Add(passiva);

      // Eigenkapital is marked FatRow with an empty label, while the "PASSIVA" header above it
      // carries the Sum formatting.
      Details eigenkapital = new Details(36, 2170, "", Formatting.FatRow, ChartType.column);
      auswertung.Add(eigenkapital);

      Details finanzverbindlichkeiten = new Details(36, 2290, ChartType.column);
      auswertung.Add(finanzverbindlichkeiten);

      Details rechnungsgrenzZugaenge = new Details(36, 2360, ChartType.column);
      auswertung.Add(rechnungsgrenzZugaenge);

      Details bilanzgewinn = new Details(36, 2540, ChartType.column);
      auswertung.Add(bilanzgewinn);

      Details bilanzverlust = new Details(36, 2640, ChartType.column);
      auswertung.Add(bilanzverlust);


      detailsChartSingle22.Details = new List<Details>();
      detailsChartSingle22.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, auswertung));

      detailsChartSingle2.Add(detailsChartSingle22);
      #endregion chartSingle2

      // Arguments go in the order the groups were built: the none-typed group, the column/line
      // group, the bar group, then the asset and liability tables.
      return new Overview(dynChartDieAuswertung_positionen, dynChartDieAuswertung_positionen2, dynKundeAuswertung, detailsChartSingle2);
    }

    /// <summary>
    /// The profit-and-loss and liquidity builders only forward the variant tag to UniversalSchema.
    /// Their overview builders receive just the position list, with no tag.
    /// </summary>
    private static List<Auswertungsposition> GetGuV()
    {
      List<Auswertungsposition> listAuswertungsposition = UniversalSchema.GetUniversalGUV(art);
      return listAuswertungsposition;
    }

    private static List<Auswertungsposition> GetGuV2016()
    {
      List<Auswertungsposition> listAuswertungsposition = UniversalSchema.GetUniversalGUV2016(art);
      return listAuswertungsposition;
    }

    private static Overview GetGuvOverview(List<Auswertungsposition> listAuswertungsposition)
    {
      return UniversalSchema.GetGuvOverview(listAuswertungsposition);
    }

    private static List<Auswertungsposition> GetLiquiditaet()
    {
      return UniversalSchema.GetLiquiditaet(art);
    }

    private static List<Auswertungsposition> GetLiquiditaet2016()
    {
      return UniversalSchema.GetLiquiditaet2016(art);
    }

    private static Overview GetLiquiditaetOverview(List<Auswertungsposition> listAuswertungsposition)
    {
      return UniversalSchema.GetLiquiditaetOverview(listAuswertungsposition);
    }

    /// <summary>
    /// Withdrawals always use the EU builders, because GetAuswertungen has no 2016 branch for this
    /// report.
    /// </summary>
    private static List<Auswertungsposition> GetEntnahmen()
    {
      return UniversalSchema.GetEntnahmenEU(art);
    }

    private static Overview GetEntnahmenOverview(List<Auswertungsposition> listAuswertungsposition)
    {
      return UniversalSchema.GetEntnahmenOverviewEU(listAuswertungsposition);
    }
    #endregion
  }
}
