/*
 * Checks the year forecast of HochrechnungsHelper.Calculate on one evaluation of five positions
 * whose current year is booked for January to June only. Position builds each position with a year
 * row and twelve month rows of prior and current values, and Months fills the two half-years with
 * one constant each. The test then compares the three projection methods for revenue, for goods as
 * a share of revenue and for the interest result, and reads the chart entries that the calculation
 * fills.
 */
using System.Collections.Generic;
using System.Linq;
using Business.Beratung.VisualReports.Model;
using Business.Beratung.VisualReports.Monatsreporting.Hochrechnung;
using Xunit;

namespace Business.Beratung.VisualReports.Tests
{
	public class ForecastTests
	{
		/// <summary>
		/// The year row (MonatInt −1) holds the sums of both arrays and comes before the month rows
		/// 0–11. The chart list gets one empty entry per month, and the test reads these by month
		/// index once Calculate has filled them.
		/// </summary>
		private static AuswertungspositionHochrechnung Position (int nr, decimal[] vorjahr, decimal[] aktuell)
		{
			var p = new AuswertungspositionHochrechnung { Schema = 40, PositionNr = nr, PositionName = "P" + nr };
			p.JahresUebersichtHochrechnung.Add (new JahresuebersichtHochrechnung { MonatKurz = "Jahr", Monat = "Gesamtjahr", MonatInt = -1, VorJahresuebersicht = vorjahr.Sum (), AktuellJahresuebersicht = aktuell.Sum () });
			for (int m = 0; m < 12; m++) {
				p.JahresUebersichtHochrechnung.Add (new JahresuebersichtHochrechnung { MonatKurz = "M" + (m + 1), Monat = "Monat" + (m + 1), MonatInt = m, VorJahresuebersicht = vorjahr[m], AktuellJahresuebersicht = aktuell[m] });
				p.JahresUebersichtGrafikHochrechnung.Add (new JahresuebersichtHochrechnung ());
			}
			return p;
		}

		/// <summary>
		/// Months(880, 0) models a year booked only to June: 880 in months 1–6 and nothing after.
		/// </summary>
		private static decimal[] Months (decimal firstHalf, decimal secondHalf)
		{
			return Enumerable.Range (0, 12).Select (m => m < 6 ? firstHalf : secondHalf).ToArray ();
		}

		[Fact]
		public void ForecastOfSixMonthsProjectsEachMethodAndTheInterestLine ()
		{
			// Revenue 29: prior year 6 × 800 + 6 × 1200 = 12000, current January–June 6 × 880 =
			// 5280. Goods 40: prior 3600. Positions 317 and 308 hold current 720 and −360; 309 is
			// the result line, with no current values.
			var auswertung = new Auswertung {
				PositionenHochrechnung = new List<AuswertungspositionHochrechnung> {
					Position (29, Months (800, 1200), Months (880, 0)),
					Position (40, Months (240, 360), Months (264, 0)),
					Position (317, Months (100, 100), Months (120, 0)),
					Position (308, Months (-50, -50), Months (-60, 0)),
					Position (309, Months (50, 50), Months (0, 0)),
				}
			};
			// Months 7–12 get CurrentPeriode 0 while PreviousPeriode runs 1–12, so each month is
			// paired with its prior-year month and the current year has no periods after June.
			var months = Enumerable.Range (1, 12).Select (m => new MonthPair { CurrentPeriode = m <= 6 ? m : 0, PreviousPeriode = m }).ToList ();

			HochrechnungsHelper.Calculate (new List<Auswertung> { auswertung }, 12, 6, false, months);

			var umsatz = auswertung.PositionenHochrechnung[0];
			Assert.Equal (12480m, umsatz.GeschaeftsjahrWieVorjahr);     // 6 × 880 + 6 × 1200
			Assert.Equal (12768m, umsatz.GeschaeftsjahrSaison);         // + 6 × 1200 × 12480/12000
			Assert.Equal (11520m, umsatz.GeschaeftsjahrDurchschnitt);   // + 6 × 12480/12
			// 12480 against the prior year's 12000 is a rise of 4 %.
			Assert.Equal (4m, umsatz.GeschaeftsjahrAbweichungProzentWieVorjahr);
			// goods after revenue: projected as the prior year's share of revenue (30 %) by each method
			var waren = auswertung.PositionenHochrechnung[1];
			// 3600 / 12000 gives 30 %; 30 % of 12480, 12768 and 11520 gives the three values
			// expected below.
			Assert.Equal (30m, waren.Prozentsatz);
			Assert.Equal (new[] { 3744m, 3830.4m, 3456m }, new[] { waren.GeschaeftsjahrWieVorjahr, waren.GeschaeftsjahrSaison, waren.GeschaeftsjahrDurchschnitt });
			// interest: income carried on with its last month, expense ended with zero
			var zinsergebnis = auswertung.PositionenHochrechnung[4];
			// 720 plus six more months of the June value 120 gives 1440; with the expense staying
			// at −360, the sum is 1080 by every method.
			Assert.Equal (new[] { 1080m, 1080m, 1080m }, new[] { zinsergebnis.GeschaeftsjahrWieVorjahr, zinsergebnis.GeschaeftsjahrSaison, zinsergebnis.GeschaeftsjahrDurchschnitt });
			var chart = zinsergebnis.JahresUebersichtGrafikHochrechnung;
			// Each method's series starts with the January row, and the December entry of the
			// carried-on series has accumulated the full 1080.
			Assert.Equal (new[] { "M1", "M1", "M1" }, new[] { chart[0].RestWieVorjahr.MonatKurz, chart[0].Saison.MonatKurz, chart[0].Durchschnitt.MonatKurz });
			Assert.Equal ("Monat12", chart[11].Saison.Monat);
			Assert.Equal (1080m, chart[11].RestWieVorjahr.AktuellJahrKumuliert);
		}
	}
}
