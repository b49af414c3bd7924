using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Auswertungsversionen;
using Business.Beratung.VisualReports.Model;
using Newtonsoft.Json.Linq;
using RConnect.Definitions.Fibu;
using Xunit;

namespace Business.Beratung.VisualReports.Tests
{
	public class ReportTests
	{
		/// <summary>
		/// Runs before every test, so each test fails early when Store.Folder is not set.
		/// </summary>
		public ReportTests ()
		{
			Assert.NotNull (Store.Folder);
		}

		[Fact]
		public void MonthlyReportComputesPositionsForecastAndPortalTiles ()
		{
			var mr = new DataMonatsreporting ();
			// Two reports come back: the first with the WWW evaluation and a forecast, the second
			// with neither.
			Assert.True (mr.CreateMonatsreportingWww ("true", "false", "4", "3", "2024-03-31", "1", "", "true"));
			var reports = mr.ListOfMonatsreporting;

			Assert.Same (reports[0], mr.Data);
			Assert.Equal (new[] { true, false }, reports.Select (r => r.WithWwwBwa));
			Assert.DoesNotContain (reports[1].Auswertungen, a => a.PositionenHochrechnung != null);
			var umsatz = reports[0].Auswertungen[0].Positionen[0];
			Assert.Equal (143100m, umsatz.Geschaeftsjahr);          // Jan–Mar 2024
			Assert.Equal (132500m, umsatz.GeschaeftsjahrVorjahr);
			// 143100 / 132500 = 1.08, a rise of 8 %.
			Assert.Equal (8m, umsatz.GeschaeftsjahrAbweichungProzent);
			var ergebnis = reports[0].Auswertungen[0].Positionen.Single (p => p.PositionNr == 339);
			Assert.Equal (24294m, ergebnis.Geschaeftsjahr);           // 29 − 40 − 59 − 65 − 79 − 85 − 280 + 317 + 308 − 330
			var forecast = reports[0].Auswertungen.Single (a => a.PositionenHochrechnung != null).PositionenHochrechnung[0];
			// Jan–Mar 2024 (143100) plus the prior full year (600000) minus its Jan–Mar (132500)
			// gives 610600.
			Assert.Equal (143100m + 600000 - 132500, forecast.GeschaeftsjahrWieVorjahr);   // rest of the year as in 2023

			var tile = JObject.Parse (reports[0].PortalTileJSON);
			// The sum is formatted with a dot as thousands separator and the euro sign.
			Assert.Equal ("143.100 €", (string)tile["parts"][1]["data"]["sum"]);
			Assert.Equal ("success", (string)tile["parts"][1]["data"]["prediction"]);
			Assert.Equal ("Umsatzerlöse und Wachstum", (string)tile["parts"][1]["data"]["info"]);
			var labels = JObject.Parse (reports[0].PortalChartLeftJSON)["parts"][0]["data"]["chartdata"]["labels"].Select (l => (string)l).ToList ();
			Assert.Equal (12, labels.Count);
			// The left chart covers the twelve months ending with the report month, from April at
			// index 0 to March at index 11, so December is at 8 and January at 9.
			Assert.Equal (new[] { "Apr", "Dez", "Jan", "Mär" }, new[] { labels[0], labels[8], labels[9], labels[11] });
			var bars = JObject.Parse (reports[0].PortalChartRightJSON)["parts"][0]["data"]["chartdata"]["series"].Select (v => (long)v).ToList ();
			Assert.Equal (12000L, bars[3]);                           // withdrawals of the prior year, shown positive

			// Positions without monthly values give a chart without months, not an error.
			var ohneMonate = new List<Auswertung> { new Auswertung { Positionen = new[] { 29, 339 }.Select (nr => new Auswertungsposition { Schema = 40, PositionNr = nr, JahresUebersicht = new List<Jahresuebersicht> () }).ToList () } };
			// The positions are addressed as pairs of sheet 40 with positions 29 and 339, and none
			// of them has month rows.
			var chart = PortalTileHelper.GetPortalChartLeftJSON (ohneMonate, new List<KeyValuePair<int, int>> { new KeyValuePair<int, int> (40, 29), new KeyValuePair<int, int> (40, 339) }, "", "", 3);
			Assert.Empty (JObject.Parse (chart)["parts"][0]["data"]["chartdata"]["labels"]);
		}

		/// <summary>
		/// Each row gives the company form, the sample client number, the expected version name,
		/// the evaluation title, the sheet and position looked up, the expected year value and its
		/// change in percent.
		/// </summary>
		[Theory]
		[InlineData (BilanzSchemaGesellschaftstyp.Einzelunternehmen, 1, "EUR", "Einnahmenüberschuss", 37, 2500, 53000, 17.8)]
		[InlineData (BilanzSchemaGesellschaftstyp.Einzelunternehmen, 6, "EU", "Bilanz", 36, 2170, 112000, 24.4)]
		[InlineData (BilanzSchemaGesellschaftstyp.PersonenGes, 2, "PersGes", "Bilanz", 36, 2035, 50000, 25.0)]
		[InlineData (BilanzSchemaGesellschaftstyp.GmbhUndCoKg, 3, "KapCoRiLiG", "Bilanz", 36, 2155, -5000, -125.0)]
		[InlineData (BilanzSchemaGesellschaftstyp.Kapitalgesellschaft, 4, "KapGes", "Gewinn und Verlust", 36, 3420, 96600, 38.0)]
		[InlineData (BilanzSchemaGesellschaftstyp.Genossenschaft, 5, "Bilanz", "Bilanz", 30, 196, 950000, 5.6)]
		public void PresentationTakesTheVersionOfTheCompanyForm (BilanzSchemaGesellschaftstyp typ, int mandant, string version, string auswertung, int bogen, int nr, double wert, double prozent)
		{
			var data = new DataJahresabschlussPraesentation { Gesellschaftstyp = typ };
			Assert.True (data.CreateJahresabschlussPraesentation ("true", "false", mandant.ToString (), "2024-12-31", ""));
			var jap = data.Data;

			Assert.Equal (version, jap.Gesellschaftstyp);
			var positionen = jap.Auswertungen.Single (a => a.Title == auswertung).DataSource;
			// A position may sit at top level or one level down among UnterPositionen; deeper
			// levels are not searched.
			var position = positionen.Concat (positionen.Where (p => p.UnterPositionen != null).SelectMany (p => p.UnterPositionen)).First (p => p.Schema == bogen && p.PositionNr == nr);
			Assert.Equal ((decimal)wert, position.Geschaeftsjahr);
			Assert.Equal ((decimal)prozent, position.GeschaeftsjahrAbweichungProzent);
			// A negative result, as in the GmbH & Co. KG row, must be named Verlust.
			if (wert < 0)
				Assert.Equal ("Verlust", position.PositionName);
		}

		[Fact]
		public void BilanzOverviewTablesHoldPositionsOfTheirEvaluation ()
		{
			// Only the Liquidität and Gewinnverwendung evaluations are checked, and none of their
			// overview tables may be empty.
			foreach (var auswertung in Bilanz.GetAuswertungen ().Where (a => a.Title == "Liquidität" || a.Title == "Gewinnverwendung"))
				Assert.All (auswertung.Overview.Tabellen, tabelle => Assert.NotEmpty (tabelle.Details));
		}

		[Fact]
		public void PreviewKeepsTheDisclaimerTextItIsGiven ()
		{
			var mr = new DataMonatsreporting ();
			// The last argument is the disclaimer text, which must arrive unchanged in the report
			// header.
			Assert.True (mr.PreviewMonatsreporting ("true", "false", "4", "3", "2024-03-31", "1", "", "true", "Vorläufige Zahlen"));
			Assert.Equal ("Vorläufige Zahlen", mr.Data.KopfDaten.Vorbehaltstext);
		}

		[Fact]
		public void PortalTileIsSentOnlyForAClientWhosePortalIsCreated ()
		{
			const string org = "1b4e28ba-2fa1-11d2-883f-0016d3cca427";
			var outbox = Path.Combine (Store.Folder, "portal", "ImmediateOut");
			Func<string[]> messages = () => Directory.Exists (outbox) ? Directory.GetFiles (outbox, "*.message") : new string[0];
			// Snapshot taken first, so that messages left by earlier runs are not counted.
			var before = messages ();

			Assert.True (PortalMGHelper.GetPortalStatus (1));                // "erstellt", portal active
			Assert.False (PortalMGHelper.GetPortalStatus (3));               // "offen"
			Assert.False (new PortalMGHelper ().SendToPortal ("{}", "3", true, null, org, "MCR"));
			PortalMGHelper._MandantSearchProvider = null;                    // as in a new program
			Assert.False (PortalMGHelper.GetPortalStatus (99));              // unknown client: its provider has no "Mandant" search
			Assert.False (new PortalMGHelper ().SendToPortal ("{}", "99", true, null, org, "MCR"));
			// Neither the refused client nor the unknown one may leave a message behind.
			Assert.Equal (before, messages ());

			Assert.True (new PortalMGHelper ().SendToPortal ("{\"tile\":1}", "1", true, null, org, "MCR"));
			// Exactly one new message must appear, or Single throws.
			var sent = messages ().Except (before).Single ();
			var message = File.ReadAllText (sent);
			Assert.Contains ("MessageType=tile", message);
			Assert.Contains ("<DataKey>MCR</DataKey>", message);
			Assert.Contains ("<TileOrgId>" + org + "</TileOrgId>", message);
			// The copied file takes the message's name prefix plus the sent file's name, here
			// aufeinenblick.json, and it was written as UTF-16.
			Assert.Equal ("{\"tile\":1}", File.ReadAllText (Path.ChangeExtension (sent, null) + "_aufeinenblick.json", Encoding.Unicode));
		}

		[Fact]
		public void DateTheCodeCannotReadGivesItsError ()
		{
			// xUnit's Throws accepts only exactly System.Exception, not a subclass. 31.13.2024 has
			// month 13 and 2024-31-12 has month 31, so both reports must reject their date with
			// the same message.
			var error = Assert.Throws<Exception> (() => new DataMonatsreporting ().CreateMonatsreportingWww ("true", "false", "4", "3", "31.13.2024", "1", "", "true"));
			Assert.Equal ("Wirtschaftsjahr stimmt die Formatierung nicht", error.Message);
			error = Assert.Throws<Exception> (() => new DataJahresabschlussPraesentation ().CreateJahresabschlussPraesentation ("true", "false", "4", "2024-31-12", ""));
			Assert.Equal ("Wirtschaftsjahr stimmt die Formatierung nicht", error.Message);
		}
	}
}
