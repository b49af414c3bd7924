/*
 * Checks that a position unchecked in the monthly reporting configurator is still unchecked after
 * saving and reopening. Open builds a configuration from DataMonatsreporting.GetMRConfiguration
 * with fixed arguments and wraps it in a ConfiguratorForm. Opened finds the form's DevExpress tree
 * by its control name. The test unchecks one child node and presses the save button. It then
 * reopens from a new configuration and checks both the model's positions and the tree's check
 * states.
 */
using System.Linq;
using System.Windows.Forms;
using Business.Beratung.VisualReports.Configurator;
using DevExpress.XtraTreeList;
using Xunit;

namespace Business.Beratung.VisualReports.Tests
{
	public class ConfiguratorTests
	{
		public ConfiguratorTests ()
		{
			// xUnit creates a new instance for each test, so this assertion runs before every
			// test.
			Assert.NotNull (Store.Folder);
		}

		private static Opened Open ()
		{
			var configuration = new DataMonatsreporting ().GetMRConfiguration ("true", "true", "4", "3", "2024-03-31", "1", "", "true", "");
			return new Opened (configuration, new ConfiguratorForm (configuration));
		}

		private class Opened
		{
			public Opened (Model.MRConfiguration configuration, ConfiguratorForm form)
			{
				Configuration = configuration;
				Form = form;
				// Find searches all nested controls. Single fails unless exactly one control has
				// this name.
				Tree = (TreeList)form.Controls.Find ("treeListAuswertungen", true).Single ();
			}

			public Model.MRConfiguration Configuration;
			public ConfiguratorForm Form;
			public TreeList Tree;
		}

		[Fact]
		public void UncheckedPositionStaysUncheckedWhenReopened ()
		{
			var first = Open ();
			// A Windows Forms timer ticks only while a message loop runs. It can therefore close
			// only notes that open modally while Show is running, and it is disposed as soon as
			// Show returns.
			using (var closeNote = new Timer { Interval = 300 }) {
				closeNote.Tick += (sender, e) => Application.OpenForms.OfType<ConfiguratorNote> ().ToList ().ForEach (note => note.Close ());
				closeNote.Start ();
				first.Form.Show ();
			}
			// Pins node index 1 to the Wareneinsatz position, so the index-based checks below
			// refer to that position.
			Assert.Equal ("Wareneinsatz", first.Tree.Nodes[0].Nodes[1].GetValue (0));
			first.Tree.Nodes[0].Nodes[1].Checked = false;
			((Button)first.Form.Controls.Find ("sBSpeichern", true).Single ()).PerformClick ();
			// Closing a form opened with Show disposes it. The next assertion checks that.
			first.Form.Close ();
			Assert.True (first.Form.IsDisposed);

			var reopened = Open ();
			// Open builds a new configuration, so these values can only come from what the save
			// stored.
			var positionen = reopened.Configuration.MonatsReportingData.Auswertungen[0].Positionen;
			Assert.False (positionen[1].Checked);
			// The indexed Where overload skips position 1. Every other position must still be
			// checked.
			Assert.All (positionen.Where ((p, i) => i != 1), p => Assert.True (p.Checked));
			Assert.False (reopened.Tree.Nodes[0].Nodes[1].Checked);
			// The parent node is expected not to show as checked once one of its children is
			// unchecked.
			Assert.False (reopened.Tree.Nodes[0].Checked);
			// This form was never shown, so it is disposed directly instead of closed.
			reopened.Form.Dispose ();
		}
	}
}
