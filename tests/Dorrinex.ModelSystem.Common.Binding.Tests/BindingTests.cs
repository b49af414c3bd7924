/*
 * Checks the binding-string grammar of ModelUIBindingBean: what is read, what ToString writes
 * back, what TryParse rejects, and that bracket handling always terminates. It also checks that
 * KeyCombination honours only the modifiers it names. The last test covers the SameUiDiscriminator
 * of the note editor requests.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

using Dorrinex.ModelSystem.Common.Binding;
using Dorrinex.ModelSystem.Common.Core;
using Dorrinex.ModelSystem.Common.Core.UserInterface;
using Xunit;

namespace Dorrinex.ModelSystem.Common.Binding.Tests
{
	public class BindingTests
	{
		[Fact]
		public void BindingStringWithEveryPartParsesAndWritesBack ()
		{
			// Reading the assertions: "Feld1" is the id, "$Res" the resolver, "&5" the additional
			// options, "§3" the qualifier, "@1,2" the indexes, "@fmt,a,b" the function and its
			// parameters, and the quoted text after "|" the tooltip.
			var bean = ModelUIBindingBean.Create ("Feld1$Res&5§3@1,2@fmt,a,b|\"Hallo\"");

			Assert.Equal ("Feld1", bean.Id);
			Assert.Equal ("Res", bean.RuntimeResolver);
			Assert.True (bean.RuntimeResolvingNeeded);
			Assert.Equal (new[] { 1, 2 }, bean.Indexes);
			Assert.Equal (3, bean.Qualifier);
			Assert.Equal ("fmt,a,b", bean.BindingOptions);
			Assert.Equal ("fmt", bean.Function);
			Assert.Equal ("a,b", bean.FunctionParameter);
			Assert.Equal ((AdditionalBindingOptions)5, bean.AdditionalBindingOptions);
			Assert.Equal ("Hallo", bean.Tooltip);
			// The written-back form omits the tooltip part.
			Assert.Equal ("Feld1$Res&5§3@1,2@fmt,a,b", bean.ToString ());
			// Create returns the very same instance for an equal string, so beans are shared and
			// should be treated as read-only.
			Assert.Same (bean, ModelUIBindingBean.Create ("Feld1$Res&5§3@1,2@fmt,a,b|\"Hallo\""));
		}

		[Theory]
		[InlineData ("")]
		[InlineData ("a@x")]
		[InlineData ("a$r&Unbekannt")]
		public void TryParseRejectsBadInput (string input)
		{
			ModelUIBindingBean bean;
			Assert.False (ModelUIBindingBean.TryParse (input, out bean));
			Assert.Null (bean);
		}

		[Fact]
		public void OnlyAPairOfBracketsAroundTheWholeBindingIsCut ()
		{
			Assert.Equal ("(b)", ModelUIBindingBean.Create ("(a)$r@1@(b)").BindingOptions);
			// Only the brackets around the whole binding are removed, however many pairs there
			// are; the inner "(b)" stays.
			Assert.Equal ("f,(b)", ModelUIBindingBean.Create ("((a$r@1@f,(b)))").BindingOptions);
		}

		[Theory]
		[InlineData ("x(a(b)")]
		[InlineData (")(")]
		[InlineData ("(a)@1@(b)")]
		public void UnmatchedBracketsEndTheParse (string input)
		{
			// Parsing runs on a task with a ten-second wait, so a parse that never ends fails the
			// test instead of hanging the run.
			var parse = Task.Run (() => {
				ModelUIBindingBean bean;
				ModelUIBindingBean.TryParse (input, out bean);
			});
			Assert.True (parse.Wait (TimeSpan.FromSeconds (10)), "parsing " + input + " does not end");
		}

		[Fact]
		public void KeyCombinationMatchesOnlyTheModifiersItNames ()
		{
			var ctrlDelete = new KeyCombination { Key = Keys.Delete, Control = true };
			var anyDelete = new KeyCombination { Key = Keys.Delete };

			Assert.True (ctrlDelete.Matches (new KeyEventArgs (Keys.Delete | Keys.Control)));
			Assert.False (ctrlDelete.Matches (new KeyEventArgs (Keys.Delete)));
			// No modifier is named, so an extra Shift still matches.
			Assert.True (anyDelete.Matches (new KeyEventArgs (Keys.Delete | Keys.Shift)));
			Assert.False (anyDelete.Matches (new KeyEventArgs (Keys.Insert)));
		}

		private class Field : INote, IModelField
		{
			public string Id { get { return "E1000"; } }
		}

		private class Note : INote
		{
		}

		private class PlainNote : IPlainTextNote
		{
			/// <summary>
			/// The hash code 42 turns up as the discriminator "42".
			/// </summary>
			public override int GetHashCode () { return 42; }
		}

		[Fact]
		public void NoteEditorRequestsDiscriminateAsTheirEditorsDo ()
		{
			Assert.Equal ("E1000", new NoteEditorUiRequest ("v1", UiRequestType.Open, new Field ()).SameUiDiscriminator);
			Assert.Equal ("", new NoteEditorUiRequest ("v1", UiRequestType.Open, new Note ()).SameUiDiscriminator);
			Assert.Equal ("42", new PlainTextNoteEditorUiRequest ("v1", UiRequestType.Open, new PlainNote ()).SameUiDiscriminator);
			Assert.Equal ("", new BescheidNoteEditorUiRequest ("v1", UiRequestType.Open, "Bescheid", null).SameUiDiscriminator);
		}
	}
}
