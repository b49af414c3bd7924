/*
 * Routes the monatsreporting and jap jobs to calls on DataMonatsreporting, PortalMGHelper and
 * DataJahresabschlussPraesentation and prints what they return. Each job first lets CloseAfter
 * strip an optional --close-after pair and start a window-closing timer. It then takes the sub-job
 * from the first argument and picks the call by how many arguments remain; a count that matches no
 * branch falls through to the usage text and exit code 2. Print lists every Auswertung's positions
 * and returns 0 for a true result, 1 for a false one.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Business.Beratung.VisualReports;
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Model;
using RConnect.Definitions;
using RConnect.Definitions.Fibu;

namespace Start
{
	public static partial class Program
	{
		static partial void RegisterVisualReports (IDictionary<string, Func<string[], int>> jobs)
		{
			jobs["monatsreporting"] = VisualReportsCommand.Monatsreporting;
			jobs["jap"] = VisualReportsCommand.Jap;
		}
	}

	/// <summary>
	/// Start monatsreporting|jap &lt;job&gt; …: calls the visual reports' entry points with the host's string
	/// arguments and prints what they return. "--close-after N" closes one open window every N seconds
	/// (for runs without a user).
	/// </summary>
	internal static class VisualReportsCommand
	{
		/// <summary>
		/// Seven placeholders: create takes exactly these, and the other reporting branches add
		/// &lt;www&gt; and more after them.
		/// </summary>
		const string MrArgs = "<dorrinex> <kanzlei> <mandant> <periode> <jahr> <variante> <buchungskreise>";
		const string JapArgs = "<dorrinex> <kanzlei> <mandant> <jahr> <buchungskreise> [gesellschaftstyp]";

		public static int Monatsreporting (string[] args)
		{
			// Runs before the sub-job is read, so the flag and its value are not counted:
			// create-www with eight arguments plus --close-after 30 still matches a.Length == 8.
			args = CloseAfter (args);
			var mr = new DataMonatsreporting ();
			string job = args.Length > 0 ? args[0] : "";
			string[] a = args.Skip (1).ToArray ();
			switch (job) {
			case "create" when a.Length == 7:
				return Print (mr.CreateMonatsreporting (a[0], a[1], a[2], a[3], a[4], a[5], a[6]), mr.Data);
			// Counts 8 to 11 pick the overload with that many strings; per the usage text the
			// extras are vorbehaltstext, updateTile and updateTileImmediately.
			case "create-www" when a.Length == 8:
				return Print (mr.CreateMonatsreportingWww (a[0], a[1], a[2], a[3], a[4], a[5], a[6], a[7]), mr.Data);
			case "create-www" when a.Length == 9:
				return Print (mr.CreateMonatsreportingWww (a[0], a[1], a[2], a[3], a[4], a[5], a[6], a[7], a[8]), mr.Data);
			case "create-www" when a.Length == 10:
				return Print (mr.CreateMonatsreportingWww (a[0], a[1], a[2], a[3], a[4], a[5], a[6], a[7], a[8], a[9]), mr.Data);
			case "create-www" when a.Length == 11:
				return Print (mr.CreateMonatsreportingWww (a[0], a[1], a[2], a[3], a[4], a[5], a[6], a[7], a[8], a[9], a[10]), mr.Data);
			case "configure" when a.Length == 8:
				return Print (mr.ConfigureMonatsreporting (a[0], a[1], a[2], a[3], a[4], a[5], a[6], a[7]), null);
			case "get-configuration" when a.Length == 9:
				var configuration = mr.GetMRConfiguration (a[0], a[1], a[2], a[3], a[4], a[5], a[6], a[7], a[8]);
				Console.WriteLine ("Konfiguration: " + (configuration == null ? "keine" : configuration.Bezeichnung + ", Mandant " + configuration.Mandant));
				// The result is whether a configuration came back, so none gives exit code 1;
				// withChecked prefixes each position with [x] or [ ].
				return Print (configuration != null, configuration?.MonatsReportingData, true);
			case "preview" when a.Length == 9:
				return Print (mr.PreviewMonatsreporting (a[0], a[1], a[2], a[3], a[4], a[5], a[6], a[7], a[8]), mr.Data);
			case "preview2" when a.Length == 9:
				return Print (mr.PreviewMonatsreporting2 (a[0], a[1], a[2], a[3], a[4], a[5], a[6], a[7], a[8]), mr.Data);
			case "preview-akte" when a.Length == 2:
				return Print (mr.PreviewMonatsreportingAkte (a[0], a[1]), null);
			case "update-tile" when a.Length == 8:
				// Its return value is discarded; only UpdateTile's result decides the exit code.
				mr.CreateMonatsreportingWww (a[0], a[1], a[2], a[3], a[4], a[5], a[6], a[7]);
				// Reparses the strings: a[3] and a[2] as int, a[4] with Convert.ToDateTime under
				// the invariant culture, and a[0] and a[1] as bool. A failed parse throws, which
				// Main turns into exit code 1.
				return Print (mr.UpdateTile (int.Parse (a[3]), int.Parse (a[2]), Convert.ToDateTime (a[4], CultureInfo.InvariantCulture), a[6], bool.Parse (a[0]), bool.Parse (a[1]), null), null);
			case "portal-status" when a.Length == 1:
				return Print (PortalMGHelper.GetPortalStatus (uint.Parse (a[0])), null);
			case "send-to-portal" when a.Length == 4 || a.Length == 5:
				// a[1] names a file whose text is sent. With four arguments the flag is true, with
				// five it is bool.Parse of a[4]; a[3] is passed before a[2].
				return Print (new PortalMGHelper ().SendToPortal (File.ReadAllText (a[1]), a[0], a.Length == 4 || bool.Parse (a[4]), null, a[3], a[2]), null);
			case "descriptions" when a.Length == 0:
				foreach (var auswertung in mr.GetAllMonatsreportDescription ())
					Console.WriteLine (auswertung.Name + " (" + auswertung.UUID + "): " + string.Join (", ", Positions (auswertung).Select (p => p.PositionName)));
				return 0;
			}
			Console.Error.WriteLine ("usage: Start monatsreporting create " + MrArgs + "\n"
				+ "       Start monatsreporting create-www " + MrArgs + " <www> [vorbehaltstext [updateTile [updateTileImmediately]]]\n"
				+ "       Start monatsreporting configure|update-tile " + MrArgs + " <www>\n"
				+ "       Start monatsreporting get-configuration|preview|preview2 " + MrArgs + " <www> <vorbehaltstext>\n"
				+ "       Start monatsreporting preview-akte <file> <title>\n"
				+ "       Start monatsreporting portal-status <mandant>\n"
				+ "       Start monatsreporting send-to-portal <mandant> <tile.json> <type> <portalOrganisationsId> [dorrinex true|false]\n"
				+ "       Start monatsreporting descriptions\n"
				+ "       (--close-after <seconds> closes the windows again)");
			return 2;
		}

		public static int Jap (string[] args)
		{
			args = CloseAfter (args);
			var jap = new DataJahresabschlussPraesentation ();
			string job = args.Length > 0 ? args[0] : "";
			string[] a = args.Skip (1).ToArray ();
			if ((job == "create" || job == "preview") && (a.Length == 5 || a.Length == 6)) {
				// A sixth argument is parsed by enum name with Enum.Parse, which is case-sensitive
				// and throws on an unknown name; without it the type comes from a[1] and a[2]
				// through GesellschaftstypOf.
				jap.Gesellschaftstyp = a.Length == 6 ? (BilanzSchemaGesellschaftstyp)Enum.Parse (typeof (BilanzSchemaGesellschaftstyp), a[5]) : GesellschaftstypOf (a[1], a[2]);
				bool result = job == "create" ? jap.CreateJahresabschlussPraesentation (a[0], a[1], a[2], a[3], a[4]) : jap.CreatePreviewJap (a[0], a[1], a[2], a[3], a[4]);
				Console.WriteLine (job == "create" ? "CreateJahresabschlussPraesentation: " + result : "CreatePreviewJap: " + result);
				if (jap.Data != null) {
					Console.WriteLine (jap.Data.Bezeichnung + " (" + jap.Data.Gesellschaftstyp + ")");
					foreach (var auswertung in jap.Data.Auswertungen) {
						Console.WriteLine ("  " + auswertung.Title);
						// Positions that are 0 in both years are skipped; the name is padded to 45
						// characters, the amounts to 14 with two decimals, and a missing
						// percentage shows as ***.
						foreach (var p in auswertung.DataSource.Where (p => p.Geschaeftsjahr != 0 || p.GeschaeftsjahrVorjahr != 0))
							Console.WriteLine (string.Format (CultureInfo.InvariantCulture, "    {0,-45} {1,14:N2} {2,14:N2} {3,8} %", p.PositionName, p.Geschaeftsjahr, p.GeschaeftsjahrVorjahr, p.GeschaeftsjahrAbweichungProzent?.ToString (CultureInfo.InvariantCulture) ?? "***"));
					}
				}
				return result ? 0 : 1;
			}
			if (job == "descriptions" && a.Length == 0) {
				foreach (var auswertung in jap.GetJapDescription ())
					Console.WriteLine (auswertung.Title + " (" + auswertung.TranslationKey + "): " + auswertung.DataSource.Count + " Positionen");
				return 0;
			}
			Console.Error.WriteLine ("usage: Start jap create|preview " + JapArgs + "\n       Start jap descriptions\n       (--close-after <seconds> closes the windows again)");
			return 2;
		}

		/// <summary>The company form the host takes from the client's master data.</summary>
		static BilanzSchemaGesellschaftstyp GesellschaftstypOf (string kanzlei, string mandant)
		{
			using (var library = ResourceConnection.ConnectToLibrary (ResourceConnection.ConnectionType.Dorrinex, "", "")) {
				// The client number parses as uint and the kanzlei string as bool; a client that
				// is not found becomes an ArgumentException, which Main reports with exit code 1.
				var m = library.GetMandant (uint.Parse (mandant), bool.Parse (kanzlei));
				if (m == null)
					throw new ArgumentException ("Mandant " + mandant + " nicht gefunden.");
				return m.Gesellschaftstyp;
			}
		}

		static IEnumerable<Auswertungsposition> Positions (Auswertung auswertung)
		{
			// A null list counts as empty; the Hochrechnung positions follow the plain ones, typed
			// as their base class.
			return (auswertung.Positionen ?? new List<Auswertungsposition> ()).Concat (auswertung.PositionenHochrechnung ?? new List<AuswertungspositionHochrechnung> ());
		}

		static int Print (bool result, MonatsReporting data, bool withChecked = false)
		{
			Console.WriteLine ("Ergebnis: " + result);
			if (data != null) {
				Console.WriteLine (data.Bezeichnung + (data.WithWwwBwa ? " (mit WWW-BWA)" : " (ohne WWW-BWA)") + ", Monat " + data.KopfDaten.AktuelleMonat + "/" + data.Jahr);
				Console.WriteLine ("Vorbehaltstext: " + data.KopfDaten.Vorbehaltstext);
				foreach (var auswertung in data.Auswertungen) {
					Console.WriteLine ("  " + auswertung.Name);
					foreach (var p in Positions (auswertung)) {
						// Only Hochrechnung positions give a non-null h and get three projected
						// values without decimals appended; other lines end after the percentage.
						var h = p as AuswertungspositionHochrechnung;
						Console.WriteLine (string.Format (CultureInfo.InvariantCulture, "    {0}{1,-45} {2,12:N2} {3,12:N2} {4,8} %{5}", withChecked ? (p.Checked ? "[x] " : "[ ] ") : "",
							p.PositionName, p.Geschaeftsjahr, p.GeschaeftsjahrVorjahr, p.GeschaeftsjahrAbweichungProzent?.ToString (CultureInfo.InvariantCulture) ?? "***",
							h == null ? "" : string.Format (CultureInfo.InvariantCulture, "   Hochrechnung {0:N0} / {1:N0} / {2:N0}", h.GeschaeftsjahrWieVorjahr, h.GeschaeftsjahrSaison, h.GeschaeftsjahrDurchschnitt)));
					}
				}
				Console.WriteLine ("Kachel aufeinenblick: " + data.PortalTileJSON);
			}
			return result ? 0 : 1;
		}

		static string[] CloseAfter (string[] args)
		{
			// Only the first occurrence counts. A flag with no value after it leaves args
			// unchanged, so the flag is then counted as an ordinary argument and shifts the count
			// the branches test.
			int i = Array.IndexOf (args, "--close-after");
			if (i < 0 || i + 1 >= args.Length)
				return args;
			// Seconds may have a fraction in invariant notation: 1.5 gives 1500 ms. This is the
			// Windows Forms timer, so an interval below 1 (such as 0) throws, and Tick only runs
			// while a message loop pumps, as under an open window.
			var timer = new Timer { Interval = (int)(double.Parse (args[i + 1], CultureInfo.InvariantCulture) * 1000) };
			timer.Tick += (sender, e) => {
				// Each tick closes at most one window, the last visible one in OpenForms order;
				// with none visible it does nothing.
				var forms = Application.OpenForms.Cast<Form> ().Where (f => f.Visible).ToList ();
				if (forms.Count > 0)
					forms[forms.Count - 1].Close ();
			};
			timer.Start ();
			// Drops the flag and its value by index and keeps the other arguments in order.
			return args.Where ((arg, n) => n != i && n != i + 1).ToArray ();
		}
	}
}
