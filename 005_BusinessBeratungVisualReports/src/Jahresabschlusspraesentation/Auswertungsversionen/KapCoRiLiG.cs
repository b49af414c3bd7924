/*
 * Assembles the four annual-statement evaluations for KapCo companies (balance sheet, profit and
 * loss, profit appropriation and liquidity), each as a JahresabschlussAuswertung holding a
 * position list, an overview built from that list and a translation key. GetAuswertungen is the
 * only public entry point. Every other method either builds a position list or builds an overview
 * from such a list. Profit and loss, profit appropriation and liquidity come straight from
 * UniversalSchema, while the balance sheet starts from the universal balance sheet and adds equity
 * and adjustment positions of its own. The after2015 flag switches only the profit and loss and
 * liquidity parts to their 2016 variants.
 */
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model;
using Business.Beratung.VisualReports.Model;
using Business.Beratung.VisualReports.Model.Constants;
using System.Collections.Generic;
using System.Linq;

namespace Business.Beratung.VisualReports.Jahresabschlusspraesentation.Auswertungsversionen
{
   /// <summary>
   /// Helfer zur Auswertung von Jahresabschlüssen von KapCo-Unternehmen
   /// </summary>
   public static class KapCoRiLiG
   {
      /// <summary>
      /// Evaluation type passed to each UniversalSchema list builder and to every position
      /// GetBilanz creates itself, so the positions built here all carry the same type.
      /// </summary>
      private const string art = "KapCoRiLiG_JaP";

      /// <summary>
      /// Returns the evaluations in a fixed order: Bilanz, Gewinn und Verlust, Gewinnverwendung,
      /// Liquidität. With after2015 false it uses GetGuV and GetLiquiditaet; with true both are
      /// replaced by their 2016 variants, while balance sheet and profit appropriation are the same
      /// either way.
      /// </summary>
      public static List<JahresabschlussAuswertung> GetAuswertungen(bool after2015)
      {
         List<JahresabschlussAuswertung> retVal = new List<JahresabschlussAuswertung>();

         // Each list builder is called twice, once for the positions stored in the evaluation and
         // once for the list the overview is built from; GetBilanz starts a new list on each call,
         // so the overview is not built from the very list object stored here.
         JahresabschlussAuswertung bilanz = new JahresabschlussAuswertung("Bilanz", GetBilanz(), GetBilanzOverview(GetBilanz()), TranslationTerms.bilanzPOID);
         retVal.Add(bilanz);

         JahresabschlussAuswertung guV = new JahresabschlussAuswertung("Gewinn und Verlust", GetGuV(), GetGuvOverview(GetGuV()), TranslationTerms.gewinnUndVerlustPOID);
         // With after2015 the pre-2016 evaluation built just above is discarded; only one profit
         // and loss evaluation ever reaches retVal.
         if (after2015)
            guV = new JahresabschlussAuswertung("Gewinn und Verlust", GetGuV2016(), GetGuvOverview(GetGuV2016()), TranslationTerms.gewinnUndVerlustPOID);

         retVal.Add(guV);

         JahresabschlussAuswertung gewinnverwendung = new JahresabschlussAuswertung("Gewinnverwendung", GetGewinnverwendung(), GetGewinnverwendungOverview(GetGewinnverwendung()), TranslationTerms.gewinnverwendungPOID);
         retVal.Add(gewinnverwendung);

         JahresabschlussAuswertung liquiditaet = new JahresabschlussAuswertung("Liquidität", GetLiquiditaet(), GetLiquiditaetOverview(GetLiquiditaet()), TranslationTerms.liquiditaetPOID);
         // Same replacement as for profit and loss: the 2016 liquidity positions and an overview
         // built from them take the place of the older ones.
         if (after2015)
            liquiditaet = new JahresabschlussAuswertung("Liquidität", GetLiquiditaet2016(), GetLiquiditaetOverview(GetLiquiditaet2016()), TranslationTerms.liquiditaetPOID);

         retVal.Add(liquiditaet);

         return retVal;
      }

      /// <summary>
      /// gibt die in der Bilanz auszuwertenden Konten zurück
      /// </summary>
      private static List<Auswertungsposition> GetBilanz()
      {
         // The universal balance sheet comes first, so the KapCo positions added below come after
         // it in the list.
         List<Auswertungsposition> retVal = new List<Auswertungsposition>();

         retVal.AddRange(UniversalSchema.GetUniversalBilanz(art));

         // Deficit not covered by capital contributions; its number pair 36/1910 is also requested
         // in the AKTIVA block of GetBilanzOverview.
         Auswertungsposition verlustAjberVermoegenseinlage = new Auswertungsposition("Nicht durch Vermögenseinlagen gedeckter Fehlbetrag", "", "", 36, 1910, 1911, 0, 0, Operatoren.Equal, Formatting.None, Operatoren.Plus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
         retVal.Add(verlustAjberVermoegenseinlage);

         // Equity is a parent position whose ten sub-positions are attached below; 36/2170 is the
         // row the PASSIVA block in GetBilanzOverview shows with Formatting.FatRow.
         Auswertungsposition eigenkapitalAP = new Auswertungsposition("Eigenkapital", "", "", 36, 2170, 2171, 0, 1, Operatoren.Equal, Formatting.None, Operatoren.Plus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
         List<Auswertungsposition> unterPositionenEigenkapital = new List<Auswertungsposition>();
         // Sub-positions use Operatoren.Plus, DisplayType.grid and Orientation.none, unlike the
         // parent, which uses Operatoren.Equal, chartSingle and horizontal; their order here is
         // their order under the parent.
         unterPositionenEigenkapital.Add(new Auswertungsposition("Kapitalanteile persönlich haftender Gesellschafter", "", "", 36, 2115, 2115, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
         unterPositionenEigenkapital.Add(new Auswertungsposition(" - davon durch Entnahmen entstandenes negatives Eigenkapital", "", "", 36, 2120, 2120, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
         unterPositionenEigenkapital.Add(new Auswertungsposition(" - davon durch Verluste entstandenes negatives Eigenkapital", "", "", 36, 2125, 2125, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
         unterPositionenEigenkapital.Add(new Auswertungsposition("Kapitalanteile Kommanditisten", "", "", 36, 2130, 2130, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
         unterPositionenEigenkapital.Add(new Auswertungsposition(" - davon durch Entnahmen entstandenes negatives Eigenkapital", "", "", 36, 2135, 2135, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
         unterPositionenEigenkapital.Add(new Auswertungsposition(" - davon durch Verluste entstandenes negatives Eigenkapital", "", "", 36, 2140, 2140, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
         unterPositionenEigenkapital.Add(new Auswertungsposition("Rücklagen", "", "", 36, 2145, 2145, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
         // The three profit rows pass a counterpart label (Verlustvortrag, Verlust, Bilanzverlust)
         // as third argument; all other rows in this method leave it empty.
         unterPositionenEigenkapital.Add(new Auswertungsposition("Gewinnvortrag", "", "Verlustvortrag", 36, 2150, 2150, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
         unterPositionenEigenkapital.Add(new Auswertungsposition("Gewinn", "", "Verlust", 36, 2155, 2155, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));
         unterPositionenEigenkapital.Add(new Auswertungsposition("Bilanzgewinn", "", "Bilanzverlust", 36, 2160, 2160, 0, 0, Operatoren.Plus, Formatting.None, Operatoren.Plus, DisplayType.grid, Orientation.none, true, false, false, true, art, false));

         eigenkapitalAP.UnterPositionen = unterPositionenEigenkapital;
         retVal.Add(eigenkapitalAP);

         Auswertungsposition ausgleichaktivierteEigeneAnteileAP = new Auswertungsposition("Ausgleichsposten für aktivierte eigene Anteile", "", "", 36, 2185, 2185, 0, 0, Operatoren.Equal, Formatting.None, Operatoren.Plus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
         // Not appended directly: the list goes to PositionHelper.AddPositionToUnterposition
         // together with the number pair 36/2290, and retVal is replaced by whatever the helper
         // returns. 36/2290 is also the third row of the PASSIVA block in GetBilanzOverview.
         retVal = PositionHelper.AddPositionToUnterposition(36, 2290, retVal, ausgleichaktivierteEigeneAnteileAP);

         Auswertungsposition ausgleichaktivierterBilanzierungshilfenAP = new Auswertungsposition("Ausgleichsposten für aktivierte eigene Bilanzierungshilfen", "", "", 36, 2190, 2190, 0, 0, Operatoren.Equal, Formatting.None, Operatoren.Plus, DisplayType.chartSingle, Orientation.horizontal, true, false, false, true, art, false);
         // Receives the list returned by the previous call, so the second adjustment item is
         // handled on the result of the first.
         retVal = PositionHelper.AddPositionToUnterposition(36, 2290, retVal, ausgleichaktivierterBilanzierungshilfenAP);

         return retVal;

      }

      /// <summary>
      /// gibt die Übersicht der Bilanz zurück
      /// </summary>
      private static Jahresabschlusspraesentation.Model.Overview GetBilanzOverview(List<Auswertungsposition> listAuswertungsposition)
      {
         // One working list is filled, passed to PositionHelper.GetAvailableFromSource and cleared
         // before the next batch; each result is kept in its own variable, and the working list
         // itself is never handed to the Overview.
         List<Jahresabschlusspraesentation.Model.Details> detailNegativeErgebnisseNormale =
             new List<Details>();
         // First batch: 36/1960 and the two Fremdkapital rows 36/2660 and 36/2670, all with
         // ChartType.none; its result becomes the first Overview argument.
         Details renditeZeile = new Details(36, 1960, ChartType.none);
         detailNegativeErgebnisseNormale.Add(renditeZeile);

         Details kennzahlFremdkapital = new Details(36, 2660, "Fremdkapital", Formatting.None, ChartType.none);
         detailNegativeErgebnisseNormale.Add(kennzahlFremdkapital);
         // The variable is reused for a new Details; the first object stays in the list because
         // Add already stored that reference.
         kennzahlFremdkapital = new Details(36, 2670, ChartType.none);
         detailNegativeErgebnisseNormale.Add(kennzahlFremdkapital);

         List<Details> notFoundPositionNegativeErgebnisseNormale =
             new List<Jahresabschlusspraesentation.Model.Details>();
         notFoundPositionNegativeErgebnisseNormale = PositionHelper.GetAvailableFromSource(listAuswertungsposition, detailNegativeErgebnisseNormale);
         // Clear runs only after the helper has returned, so each batch is looked up against
         // listAuswertungsposition on its own.
         detailNegativeErgebnisseNormale.Clear();

         // Second batch repeats 36/1960 and 36/2660 with chart types column and line and leaves
         // out 36/2670; its result is the second Overview argument.
         Details renditeBarZeile = new Details(36, 1960, ChartType.column);
         detailNegativeErgebnisseNormale.Add(renditeBarZeile);

         Details kennzahlFKBar = new Details(36, 2660, "Fremdkapital", Formatting.None, ChartType.line);
         detailNegativeErgebnisseNormale.Add(kennzahlFKBar);

         List<Details> notFoundPositionNegativeErgebnisseNormaleBar =
             new List<Details>();
         notFoundPositionNegativeErgebnisseNormaleBar = PositionHelper.GetAvailableFromSource(listAuswertungsposition, detailNegativeErgebnisseNormale);
         detailNegativeErgebnisseNormale.Clear();

         // Third batch holds only 36/2671 as a bar chart and becomes the third Overview argument.
         Details kennzahlFLBar = new Details(36, 2671, ChartType.bar);
         detailNegativeErgebnisseNormale.Add(kennzahlFLBar);

         List<Details> notFoundPositionNegativeErgebnisseNormaleBarSecondChart =
             new List<Details>();
         notFoundPositionNegativeErgebnisseNormaleBarSecondChart = PositionHelper.GetAvailableFromSource(listAuswertungsposition, detailNegativeErgebnisseNormale);
         // Created here but only filled once the AKTIVA rows have been collected.
         Jahresabschlusspraesentation.Model.OverviewDetails overviewDetailsNegativeErgebnisseNormal = new Jahresabschlusspraesentation.Model.OverviewDetails();

         detailNegativeErgebnisseNormale.Clear();

         // AKTIVA block: the sum row 36/1950 with Formatting.Sum, then 36/1420, 36/1800, 36/1890
         // and 36/1910, all as columns.
         Details aktivaSummeZeile = new Details(36, 1950, "AKTIVA", Formatting.Sum, ChartType.column);
         detailNegativeErgebnisseNormale.Add(aktivaSummeZeile);

         Details vermogenZeile = new Details(36, 1420, ChartType.column);
         detailNegativeErgebnisseNormale.Add(vermogenZeile);

         Details liquiditaetB49ZeileAktiva = new Details(36, 1800, ChartType.column);
         detailNegativeErgebnisseNormale.Add(liquiditaetB49ZeileAktiva);

         Details aktivaErgebnisVerluste = new Details(36, 1890, ChartType.column);
         detailNegativeErgebnisseNormale.Add(aktivaErgebnisVerluste);

         Details nichtGedeckterFehlbetrag = new Details(36, 1910, ChartType.column);
         detailNegativeErgebnisseNormale.Add(nichtGedeckterFehlbetrag);

         overviewDetailsNegativeErgebnisseNormal.Details = new List<Jahresabschlusspraesentation.Model.Details>();
         // AddRange copies the helper's result into the block's own Details list, so the Clear
         // that follows leaves this block intact.
         overviewDetailsNegativeErgebnisseNormal.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, detailNegativeErgebnisseNormale));

         List<Jahresabschlusspraesentation.Model.OverviewDetails> listOverviewDetailsNegativeErgebnisseNormale =
             new List<Jahresabschlusspraesentation.Model.OverviewDetails>();
         // The AKTIVA block is added first and the PASSIVA block second, so the overview holds
         // them in that order.
         listOverviewDetailsNegativeErgebnisseNormale.Add(overviewDetailsNegativeErgebnisseNormal);

         Jahresabschlusspraesentation.Model.OverviewDetails overviewDetailsNegativeErgebnisseNormal2 = new Jahresabschlusspraesentation.Model.OverviewDetails();

         detailNegativeErgebnisseNormale.Clear();

         // PASSIVA block: sum row 36/2650, equity 36/2170 as FatRow with an empty label, then
         // 36/2290, 36/2360, 36/2540 and 36/2640, all as columns.
         Details passivaSummeZeile = new Details(36, 2650, "PASSIVA", Formatting.Sum, ChartType.column);
         detailNegativeErgebnisseNormale.Add(passivaSummeZeile);

         Details liquiditaetB89Zeile = new Details(36, 2170, "", Formatting.FatRow, ChartType.column);
         detailNegativeErgebnisseNormale.Add(liquiditaetB89Zeile);

         Details passivaErgebnisVerluste = new Details(36, 2290, ChartType.column);
         detailNegativeErgebnisseNormale.Add(passivaErgebnisVerluste);

         Details rueckstellungen = new Details(36, 2360, ChartType.column);
         detailNegativeErgebnisseNormale.Add(rueckstellungen);

         Details verbindlichkeiten = new Details(36, 2540, ChartType.column);
         detailNegativeErgebnisseNormale.Add(verbindlichkeiten);

         Details gesFremdkapital = new Details(36, 2640, ChartType.column);
         detailNegativeErgebnisseNormale.Add(gesFremdkapital);

         overviewDetailsNegativeErgebnisseNormal2.Details = new List<Jahresabschlusspraesentation.Model.Details>();
         overviewDetailsNegativeErgebnisseNormal2.Details.AddRange(PositionHelper.GetAvailableFromSource(listAuswertungsposition, detailNegativeErgebnisseNormale));

         listOverviewDetailsNegativeErgebnisseNormale.Add(overviewDetailsNegativeErgebnisseNormal2);

         // Argument order matters: the three batch results in the order they were built, followed
         // by the two-element list of AKTIVA and PASSIVA blocks.
         Jahresabschlusspraesentation.Model.Overview retVal = new Jahresabschlusspraesentation.Model.Overview(notFoundPositionNegativeErgebnisseNormale, notFoundPositionNegativeErgebnisseNormaleBar, notFoundPositionNegativeErgebnisseNormaleBarSecondChart, listOverviewDetailsNegativeErgebnisseNormale);

         return retVal;
      }

      /// <summary>
      /// Gibt die im GUV auszuwertenden Konten zurück
      /// </summary>
      private static List<Auswertungsposition> GetGuV()
      {
         // Delegates unchanged to the universal profit and loss schema; the art constant is the
         // only input.
         return UniversalSchema.GetUniversalGUV(art);
      }

      /// <summary>
      /// Gibt die im GUV auszuwertenden Konten zurück
      /// </summary>
      private static List<Auswertungsposition> GetGuV2016()
      {
         // The 2016 variant that GetAuswertungen uses when after2015 is true.
         return UniversalSchema.GetUniversalGUV2016(art);
      }


      /// <summary>
      /// gibt die Übersicht der GUV zurück
      /// </summary>
      private static Jahresabschlusspraesentation.Model.Overview GetGuvOverview(List<Auswertungsposition> listAuswertungsposition)
      {
         // Builds the overview from the list it receives, without the art constant, so the same
         // call serves both the older and the 2016 profit and loss lists.
         return UniversalSchema.GetGuvOverview(listAuswertungsposition);
      }

      /// <summary>
      /// Gibt die in der Liquidität auszuwertenden Konten zurück
      /// </summary>
      private static List<Auswertungsposition> GetLiquiditaet()
      {
         // Pre-2016 liquidity positions, used when after2015 is false.
         return UniversalSchema.GetLiquiditaet(art);
      }

      /// <summary>
      /// Gibt die in der Liquidität auszuwertenden Konten zurück
      /// </summary>
      private static List<Auswertungsposition> GetLiquiditaet2016()
      {
         // Liquidity positions used when after2015 is true.
         return UniversalSchema.GetLiquiditaet2016(art);
      }

      /// <summary>
      /// gibt die Übersicht der Liquidität zurück
      /// </summary>
      private static Jahresabschlusspraesentation.Model.Overview GetLiquiditaetOverview(List<Auswertungsposition> listAuswertungsposition)
      {
         // Like the profit and loss overview, it depends only on the passed list, whichever
         // liquidity variant that is.
         return UniversalSchema.GetLiquiditaetOverview(listAuswertungsposition);
      }

      /// <summary>
      /// Gibt die in der Gewinnverwendung auszuwertenden Konten zurück
      /// </summary>
      private static List<Auswertungsposition> GetGewinnverwendung()
      {
         // Profit appropriation has a single variant, used regardless of after2015.
         return UniversalSchema.GetGewinnverwendung(art);
      }

      /// <summary>
      /// gibt die Übersicht der Gewinnverwendung zurück
      /// </summary>
      private static Jahresabschlusspraesentation.Model.Overview GetGewinnverwendungOverview(List<Auswertungsposition> listAuswertungsposition)
      {
         // Overview built from the profit appropriation list that GetAuswertungen requests a
         // second time for this call.
         return UniversalSchema.GetGewinnverwendungOverview(listAuswertungsposition);
      }
   }
}
