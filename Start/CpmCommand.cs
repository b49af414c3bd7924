/*
 * Runs one service-agreement action through ServiceAgreementFunctions and prints its outcome,
 * including the message files that appeared in the outbox folder during the run. Run splits the
 * arguments into options and positional values, optionally starts a timer that answers open
 * dialogs, dispatches on the job name, then compares the outbox listing taken before the action
 * with one taken after. stop, start, delete and show go through RunOnItems, which prints the
 * per-item results those calls write back into the items; link, move and checkpoints call one
 * method directly. Exit codes are 0 for success, 1 for a reported failure and 2 for a usage error.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using Common.App.Kanzlei.CPMWizardServiceAgreements;
using Common.Business.Global.CPM2.Messages;
using Dorrinex.Business.Global.PortalApi;

namespace Start
{
	public static partial class Program
	{
		static partial void RegisterCpm (IDictionary<string, Func<string[], int>> jobs)
		{
			jobs["cpm"] = CpmCommand.Run;
		}
	}

	/// <summary>
	/// Start cpm &lt;job&gt; …: does the office program's part for the service-agreement actions (tenant,
	/// token and the agreements from the arguments, the host's link handling) and prints the outcome.
	/// The portal is the one PORTAL_SDN_DOMAIN names, messages go to the folder CPM2_OUTBOX names.
	/// </summary>
	internal static class CpmCommand
	{
		const string Usage =
			"usage: Start cpm <job> [--tenant <guid>] [--token <token>] [--tags <operation tags>] [--answer yes|no] [--date <date>] <arguments>\n" +
			"  stop [--single] <agreement>[,<mandantNr>[,<mandantOrgGuid>]] …\n" +
			"  start <agreement>[,<mandantNr>] …\n" +
			"  delete <agreement>[,<mandantNr>[,<mandantOrgGuid>]] …\n" +
			"  show <agreement>\n" +
			"  link <agreement>\n" +
			"  move <agreement> <businessUnitGuid|-> <mandantNr>\n" +
			"  checkpoints <mandantOrgGuid> <mandantNr> <CheckpointType>[=true|false][@<Stichtag>] …\n" +
			"  --answer answers the dialogs and message boxes (yes: Beenden/Starten/Schließen/Ja/OK, no: Abbrechen/Nein);\n" +
			"  without it a person answers them. --date is typed into the start dialog for on-demand processes.";

		/// <summary>
		/// Answer and Date stay null unless given; a null Answer means no dialogs are answered, and
		/// a null Date leaves the start period of on-demand rows untouched.
		/// </summary>
		class Options
		{
			public string Tenant = "", Token = "", Tags = "", Answer, Date;
			public bool Single;
			public List<string> Args = new List<string> ();
		}

		public static int Run (string[] args)
		{
			if (args.Length == 0) {
				Console.Error.WriteLine (Usage);
				return 2;
			}
			Console.OutputEncoding = new System.Text.UTF8Encoding (false);
			var o = new Options ();
			// Option parsing starts after the job name at index 0; each value option consumes the
			// following argument, and anything that is not an option, in any position, becomes a
			// positional argument.
			for (int i = 1; i < args.Length; i++) {
				switch (args[i]) {
				case "--tenant": o.Tenant = args[++i]; break;
				case "--token": o.Token = args[++i]; break;
				case "--tags": o.Tags = args[++i]; break;
				case "--answer": o.Answer = args[++i]; break;
				case "--date": o.Date = args[++i]; break;
				case "--single": o.Single = true; break;
				default: o.Args.Add (args[i]); break;
				}
			}
			var functions = new ServiceAgreementFunctions (o.Tenant);
			var outbox = BoLibraryConnection.GetOutboxFolder ();
			// Snapshot of the outbox before the action, so that only files created during this run
			// are listed at the end; a missing folder counts as empty.
			var before = Directory.Exists (outbox) ? new HashSet<string> (Directory.GetFiles (outbox)) : new HashSet<string> ();
			Console.WriteLine ("Portal:  " + SdnApiHelper.GetDomainNameSdn ());
			Timer timer = null;
			// A Windows Forms timer ticks on this thread's message loop, which the blocking
			// dialogs keep running, so every 300 ms AnswerDialogs can act on whatever forms are
			// open.
			if (o.Answer != null) {
				timer = new Timer { Interval = 300 };
				timer.Tick += (s, e) => AnswerDialogs (o);
				timer.Start ();
			}
			int rc;
			switch (args[0]) {
			case "stop":
			case "start":
			case "delete":
			case "show":
				rc = RunOnItems (args[0], functions, o);
				break;
			case "link":
				// goto default sends a wrong argument count to the usage branch with exit code 2.
				if (o.Args.Count != 1)
					goto default;
				functions.OpenLinkServiceAgreementDetails (o.Args[0], new Host ());
				rc = 0;
				break;
			case "move":
				if (o.Args.Count != 3)
					goto default;
				// "-" stands for no business unit and passes null; anything else must parse as a
				// Guid.
				Guid? businessUnit = o.Args[1] == "-" ? (Guid?)null : Guid.Parse (o.Args[1]);
				try {
					functions.UpdateKanzleiForServiceAgreement (o.Args[0], businessUnit, int.Parse (o.Args[2]), o.Tags);
					Console.WriteLine ("Success:   True");
					rc = 0;
				} catch (ApplicationException ex) {
					Console.WriteLine ("Success:   False");
					Console.WriteLine ("ErrorText: " + ex.Message);
					rc = 1;
				}
				break;
			case "checkpoints":
				if (o.Args.Count < 3)
					goto default;
				// Every argument after the organization guid and the client number is one
				// checkpoint, parsed by ParseCheckpoint.
				var checkpoints = o.Args.Skip (2).Select (ParseCheckpoint).ToList ();
				string errorText;
				bool ok = functions.SetCheckpoints (checkpoints, Guid.Parse (o.Args[0]), int.Parse (o.Args[1]), o.Tags, out errorText);
				Console.WriteLine ("Success:   " + ok);
				Console.WriteLine ("ErrorText: " + errorText);
				rc = ok ? 0 : 1;
				break;
			default:
				Console.Error.WriteLine (Usage);
				rc = 2;
				break;
			}
			// Disposing the timer stops further ticks, so no dialog is answered after the action
			// has returned.
			if (timer != null)
				timer.Dispose ();
			// Files present now but absent from the earlier snapshot, sorted by path; a file
			// rewritten under a name that already existed is not counted.
			var sent = Directory.Exists (outbox) ? Directory.GetFiles (outbox).Where (f => !before.Contains (f)).OrderBy (f => f).ToList () : new List<string> ();
			Console.WriteLine ("Messages: " + sent.Count + " in " + outbox);
			foreach (var file in sent)
				Console.WriteLine ("  " + Path.GetFileName (file));
			return rc;
		}

		static int RunOnItems (string job, ServiceAgreementFunctions functions, Options o)
		{
			// Every job here needs at least one item, and show exactly one, since it passes only
			// items[0].
			if (o.Args.Count == 0 || (job == "show" && o.Args.Count != 1)) {
				Console.Error.WriteLine (Usage);
				return 2;
			}
			// Each argument is agreement[,client number[,organization guid]]; a missing client
			// number becomes 0 and a missing guid an empty string, e.g. "A,12" gives agreement A,
			// client 12 and guid "". The --tags value goes on every item.
			var items = o.Args.Select (a => {
				var parts = a.Split (',');
				return new ServiceAgreementFunctionsData {
					GuidServiceVereinbarung = parts[0],
					MandantNummer = parts.Length > 1 ? int.Parse (parts[1]) : 0,
					MandantPortalOrganizationGuid = parts.Length > 2 ? parts[2] : "",
					OperationTagsValue = o.Tags
				};
			}).ToArray ();
			// result starts true because delete and show return nothing; their outcome comes only
			// from the items.
			bool result = true;
			switch (job) {
			case "stop": result = functions.StopServiceAgreements (items, o.Token, o.Single); break;
			case "start": result = functions.StartProcesses (items, o.Token); break;
			case "delete": functions.DeleteServiceAgreements (items); break;
			case "show": functions.ShowProcesses (items[0], o.Token); break;
			}
			// Only stop and start return an overall result, so only they print one.
			if (job == "stop" || job == "start")
				Console.WriteLine ("Result:  " + result);
			foreach (var item in items) {
				Console.WriteLine ("Agreement " + item.GuidServiceVereinbarung);
				Console.WriteLine ("  Success:   " + item.Success);
				Console.WriteLine ("  ErrorText: " + Indent (item.ErrorText));
				foreach (var p in item.Processes)
					Console.WriteLine ("  Process {0} \"{1}\" period {2}, {3:d} - {4:d}: Success {5} {6}", p.GUID, p.Name, p.LetzteAktivePeriode,
						p.ValidFrom, p.ValidTo, p.Success, Indent (p.ErrorText));
			}
			// Exit 0 needs the overall result and every item's Success, except for show, where
			// item success is ignored.
			return result && items.All (i => i.Success || job == "show") ? 0 : 1;
		}

		/// <summary>
		/// Without "=" the checkpoint counts as done (Erledigt true) and without "@" its Stichtag
		/// is today; the type name must match an enum member with exact case, as Enum.Parse is
		/// called without ignoreCase.
		/// </summary>
		static Checkpoint ParseCheckpoint (string arg)
		{
			// Type[=true|false][@Stichtag]
			var at = arg.Split ('@');
			var eq = at[0].Split ('=');
			return new Checkpoint {
				Type = (EnumsWizard.CheckpointTypes)Enum.Parse (typeof (EnumsWizard.CheckpointTypes), eq[0]),
				Erledigt = eq.Length < 2 || bool.Parse (eq[1]),
				Stichtag = at.Length > 1 ? DateTime.Parse (at[1]) : DateTime.Today
			};
		}

		static string Indent (string text)
		{
			// Null becomes empty, and continuation lines are indented by 13 spaces so a multi-line
			// text lines up under the text after "  ErrorText: ".
			return (text ?? "").Replace ("\r\n", "\n").Replace ("\n", "\n             ");
		}

		/// <summary>The office program's side of the details link: it opens the hash route on the portal.</summary>
		class Host : IServiceAgreementSourceData
		{
			/// <summary>
			/// Prints instead of opening a browser: first the relative route as handed over, then
			/// the portal domain with that route appended.
			/// </summary>
			public void OpenStableLink (string relativeUrl)
			{
				Console.WriteLine ("Link handed to the host: " + relativeUrl);
				Console.WriteLine ("Host opens:              " + SdnApiHelper.GetDomainNameSdn () + relativeUrl);
			}
		}

		/// <summary>Answers every open dialog and message box as --answer says, printing what it showed.</summary>
		static void AnswerDialogs (Options o)
		{
			// Any answer other than "yes" counts as no.
			bool yes = o.Answer == "yes";
			// The open forms are copied into a list first because answering a form can close it
			// and change Application.OpenForms during the loop.
			foreach (Form form in Application.OpenForms.Cast<Form> ().ToList ()) {
				if (!form.Visible)
					continue;
				// Message boxes are recognized by type name; their text is read by reflection from
				// the first non-public string field whose name contains "text", and setting
				// DialogResult closes the modal box.
				if (form.GetType ().Name.Contains ("MessageBox")) {
					var textField = form.GetType ().GetFields (BindingFlags.NonPublic | BindingFlags.Instance).FirstOrDefault (f => f.FieldType == typeof (string) && f.Name.Contains ("text"));
					Console.WriteLine ("Message box \"" + form.Text + "\": " + (textField == null ? "" : textField.GetValue (form)) + " -> " + (yes ? "Ja/OK" : "Nein"));
					form.DialogResult = yes ? DialogResult.Yes : DialogResult.No;
					continue;
				}
				var grid = form.Controls.OfType<DevExpress.XtraGrid.GridControl> ().FirstOrDefault ();
				var buttons = form.Controls.OfType<DevExpress.XtraEditors.SimpleButton> ().ToList ();
				// Only forms with a grid and at least one button are treated as action dialogs;
				// any other form is left for a person.
				if (grid == null || buttons.Count == 0)
					continue;
				Console.WriteLine ("Dialog \"" + form.Text + "\": " + string.Join (" / ", form.Controls.OfType<DevExpress.XtraEditors.LabelControl> ().Select (l => l.Text).Where (t => t != "")));
				foreach (var row in (grid.DataSource as IEnumerable ?? new object[0])) {
					var vorgang = row as VorgangBeenden;
					// The --date value is written into Startperiode of on-demand rows before
					// printing, so the printed line shows the period that will be used.
					if (vorgang != null && vorgang.IsOnDemand && o.Date != null)
						vorgang.Startperiode = o.Date;
					// The check mark shows Beenden in the stop dialog and Starten otherwise; rows
					// of other types print all their public property values.
					Console.WriteLine (vorgang == null
						? "  " + string.Join (" | ", row.GetType ().GetProperties ().Select (p => p.GetValue (row)))
						: string.Format ("  [{0}] {1} | {2} | {3} | Startperiode {4}", (form is FormProcessesStop ? vorgang.Beenden : vorgang.Starten) ? "x" : " ",
							vorgang.Name, vorgang.Status, vorgang.LetzteAktivePeriode, vorgang.Startperiode));
				}
				// For yes, the first button whose DialogResult is not No; for no, the first whose
				// DialogResult is No; without a match, the first button.
				var button = buttons.FirstOrDefault (b => yes ? b.DialogResult != DialogResult.No : b.DialogResult == DialogResult.No) ?? buttons[0];
				Console.WriteLine ("  -> " + button.Text);
				button.PerformClick ();
			}
		}
	}
}
