/*
 * Drives the theme customization end to end and checks the stylesheets and stored themes it
 * produces. RunConfigurator starts CustomizationHandler.StartCustomization and lets a timer hand
 * the shown FormCustomization to a test step. The timer then closes every open form so that the
 * call returns. Get and Call reach private fields and handlers by reflection, imitating what a
 * user types and clicks. Other tests use ThemeReader, ThemeWriter, Theme.Read/Write and
 * ColorControl directly, with no form running.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Business.Beratung.VisualReports.Configurator;
using Business.Beratung.VisualReports.Customization;
using Business.Beratung.VisualReports.Customization.Controls;
using Xunit;

namespace Business.Beratung.VisualReports.Tests
{
	public class CustomizationTests
	{
		public CustomizationTests ()
		{
			Assert.NotNull (Store.Folder);
		}

		static object Get (object target, string field)
		{
			// GetField on the runtime type finds only fields declared on that type, not private
			// fields of its base classes. An unknown name gives null, and the GetValue call then
			// throws.
			return target.GetType ().GetField (field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue (target);
		}

		static void Call (object target, string method, params object[] args)
		{
			// Invoke wraps an exception thrown by the handler in a TargetInvocationException.
			target.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (target, args);
		}

		static void CloseAll ()
		{
			// Runs backwards because closing a form removes it from OpenForms.
			for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
				Application.OpenForms[i].Close ();
		}

		/// <summary>Runs the configurator as the host does; once it shows, <paramref name="onShown"/> gets the form, then all forms are closed.</summary>
		static bool RunConfigurator (Action<FormCustomization> onShown)
		{
			// An exception in the tick handler is kept here and rethrown after StartCustomization
			// returns. CloseAll still runs, so the call can finish.
			Exception error = null;
			var timer = new Timer { Interval = 300 };
			timer.Tick += (s, e) => {
				// The timer stops first so the step runs only once, even if onShown itself runs a
				// nested message loop, as a modal dialog does.
				timer.Stop ();
				try {
					// The step runs only when the configurator is the one open form. Otherwise
					// onShown is skipped, and the test sees no form.
					if (Application.OpenForms.Count == 1 && Application.OpenForms[0] is FormCustomization form)
						onShown (form);
				} catch (Exception ex) {
					error = ex;
				}
				CloseAll ();
			};
			timer.Start ();
			// The timer ticks inside the message loop this call runs. The call returns once
			// CloseAll has closed the forms.
			var result = new CustomizationHandler ().StartCustomization ();
			if (error != null)
				throw new Exception ("configurator step failed", error);
			return result;
		}

		static Theme ReadShippedTheme (out PreviewFileHandler files)
		{
			// files is handed out so that callers can write the theme back through the same file
			// handler.
			files = new PreviewFileHandler (ConfiguratorHelper.GetDorrinexDestination ());
			return new ThemeReader (files).Read ();
		}

		static string ThemePreviewFile ()
		{
			return Path.Combine (ConfiguratorHelper.GetDorrinexDestination (), Constants.MobileReportsWorkingDirectory (), "assets", "styles", "theme_edited.css");
		}

		[Fact]
		public void StartCustomization_ShowsTheConfigurator ()
		{
			FormCustomization shown = null;
			// Success needs StartCustomization to return true and the configurator to have been
			// shown.
			Assert.True (RunConfigurator (form => shown = form));
			Assert.NotNull (shown);
			Assert.Contains ("--header-background: var(--scheme-color-1);", File.ReadAllText (ThemePreviewFile ()));
		}

		[Fact]
		public void NewThemeWithChangedColour_IsAppliedToThePreviewAndStored ()
		{
			ThemePersistenceInfo created = null;
			Assert.True (RunConfigurator (form => {
				var edit = (CustomizationEditControl)Get (form.Controls.OfType<CustomizationControl> ().Single (), "_editControl");
				// The name dialog opens modally: fill it in and press OK.
				var dialogTimer = new Timer { Interval = 300 };
				dialogTimer.Tick += (s, e) => {
					dialogTimer.Stop ();
					var dialog = Application.OpenForms.OfType<FormConfigurationSettings> ().Single ();
					((Control)Get (dialog, "textEditName")).Text = "Blau";
					Call (dialog, "On_SimpleButtonOk_Click", dialog, EventArgs.Empty);
				};
				dialogTimer.Start ();
				Call (edit, "CreateTheme");
				// Single needs exactly one stored theme named Blau after creation.
				created = ThemePersistenceInfo.Read ().Single (info => info.Name == "Blau");
				// The new theme is selected with the first scheme colour focused; type a new colour and apply.
				var colorControl = (ColorControl)Get (edit, "_colorControl");
				((Control)Get (colorControl, "textEditColorHex")).Text = "#123456";
				// The save handler is invoked with a null sender and null arguments.
				Call (edit, "On_BarButtonItemSave_ItemClick", null, null);
			}));
			Assert.NotNull (created);
			var css = File.ReadAllText (ThemePreviewFile ());
			Assert.Contains ("--scheme-color-1: #123456;", css);
			// A colour linked to a scheme colour stays a var() reference in the preview after the
			// scheme colour changes.
			Assert.Contains ("--header-background: var(--scheme-color-1);", css);
			var stored = Theme.Read (created.Id);
			Assert.Equal ("#123456", stored.SchemeColors.Single (c => c.VariableName == "--scheme-color-1").Color.Hex);
			// In the stored theme, the linked header background carries the new scheme colour's
			// value.
			Assert.Equal ("#123456", stored.ThemeColors.Single (c => c.VariableName == "--header-background").Color.Hex);
		}

		[Fact]
		public void ThemeWriter_WritesSchemeColoursAndUnlinkedThemeColoursIntoThePreviewOnly ()
		{
			var theme = ReadShippedTheme (out var files);
			// The shipped theme defines eight scheme colours.
			Assert.Equal (8, theme.SchemeColors.Count);
			// Every variable of theme.css is described and linked to a scheme colour.
			Assert.All (theme.ThemeColors, c => Assert.True (c.Name != null && c.Group != null && c.SchemeColorName != null, c.VariableName));
			theme.SchemeColors.Single (c => c.VariableName == "--scheme-color-2").Color = CustomColor.Of ("#00FF00");
			var menu = theme.ThemeColors.Single (c => c.VariableName == "--menu-active");
			menu.Color = CustomColor.Of ("#FF0000");
			menu.UseSchemeColor = false;
			new ThemeWriter (theme, files).Write ();
			var css = File.ReadAllText (files.GetThemePreviewFilePath ());
			// Hex values are written in lower case, so #00FF00 becomes #00ff00.
			Assert.Contains ("--scheme-color-2: #00ff00;", css);
			Assert.Contains ("--menu-active: #ff0000;", css);
			// This variable is still linked to scheme colour 2, so it is written as a reference
			// rather than a value.
			Assert.Contains ("--table-header-background: var(--scheme-color-2);", css);
			// The shipped theme file keeps its own value; only the preview file changes.
			Assert.Contains ("--scheme-color-2: #2e75b6;", File.ReadAllText (files.GetThemeFilePath ()));
			// The HTML preview must load the edited stylesheet rather than the shipped one.
			Assert.Contains ("theme_edited.css", File.ReadAllText (files.GetHtmlPreviewFilename ()));
		}

		[Fact]
		public void StoredTheme_IsLaidOverTheCurrentStylesheet ()
		{
			var origin = ReadShippedTheme (out _);
			// The test works on a clone so it can later check that the origin was not changed.
			var saved = (Theme)origin.Clone ();
			saved.SchemeColors[1].Color = CustomColor.Of ("#00FF00");
			var menu = saved.ThemeColors.Single (c => c.VariableName == "--menu-active");
			menu.Color = CustomColor.Of ("#FF0000");
			menu.UseSchemeColor = false;
			// Removing --text simulates a stored theme that lacks a colour the stylesheet defines.
			saved.ThemeColors.RemoveAll (c => c.VariableName == "--text");
			var id = Guid.NewGuid ();
			Theme.Write (id, saved);

			// Reads the stored theme with origin as the base, so stored values replace the
			// stylesheet's values.
			var read = Theme.Read (id, origin);
			Assert.Equal ("#00FF00", read.SchemeColors[1].Color.Hex);
			var readMenu = read.ThemeColors.Single (c => c.VariableName == "--menu-active");
			Assert.False (readMenu.UseSchemeColor);
			Assert.Equal ("#FF0000", readMenu.Color.Hex);
			// A colour the saved theme lacks keeps the stylesheet's value; the origin stays untouched.
			Assert.Equal ("#262626", read.ThemeColors.Single (c => c.VariableName == "--text").Color.Hex);
			Assert.Equal ("#2E75B6", origin.SchemeColors[1].Color.Hex);
			// A theme with nothing stored yet reads as the stylesheet.
			Assert.Equal ("#2E75B6", Theme.Read (Guid.NewGuid (), origin).SchemeColors[1].Color.Hex);
		}

		[Theory]
		[InlineData ("#1a2B3c", true)]
		[InlineData ("1a2b3c", false)]
		[InlineData ("#12345", false)]
		[InlineData ("#12345G", false)]
		public void ColorControl_TakesOnlySixDigitHexCodes (string text, bool accepted)
		{
			var control = new ColorControl ();
			// Starts from black. A rejected entry should then leave the colour reading #FFFFFF, as
			// asserted below.
			control.SetColor (CustomColor.Of (Color.Black));
			bool raised = false;
			control.ColorChanged += (s, e) => raised = true;
			((Control)Get (control, "textEditColorHex")).Text = text;
			Assert.Equal (accepted, raised);
			// An accepted code comes back in upper case, so #1a2B3c gives #1A2B3C. Codes without
			// '#', with five digits or with a non-hex digit raise no ColorChanged.
			Assert.Equal (accepted ? "#1A2B3C" : "#FFFFFF", control.GetColor ().Hex);
		}
	}
}
