/*
 * Three UiRequest subclasses for note editors. Each passes its constructor arguments to the base
 * class and overrides SameUiDiscriminator with its own key: a model field's Id, the note's hash
 * code, or an empty string.
 */
using System.Drawing;

using Dorrinex.ModelSystem.Common.Core;
using Dorrinex.ModelSystem.Common.Core.UserInterface;

namespace Dorrinex.ModelSystem.Common.Binding
{
	public class NoteEditorUiRequest : UiRequest
	{
		public NoteEditorUiRequest (string versionVersionId, UiRequestType requestType, INote fieldWithNoteToEdit, string initialCaption = null, Color? initialIndicationColor = null) : base (versionVersionId, requestType, initialCaption, initialIndicationColor)
		{
			FieldWithNoteToEdit = fieldWithNoteToEdit;
		}

		public INote FieldWithNoteToEdit {
			get;
			private set;
		}

		public override string SameUiDiscriminator {
			get {
				// A note that is not a model field gets an empty discriminator; model fields are
				// told apart by their Id.
				var field = FieldWithNoteToEdit as IModelField;
				if (field != null) {
					return field.Id;
				} else {
					return string.Empty;
				}
			}
		}
	}


	public class PlainTextNoteEditorUiRequest : UiRequest
	{
		public PlainTextNoteEditorUiRequest (string versionVersionId, UiRequestType requestType, IPlainTextNote note, string initialCaption = null, Color? initialIndicationColor = null) : base (versionVersionId, requestType, initialCaption, initialIndicationColor)
		{
			Note = note;
		}

		public IPlainTextNote Note {
			get;
			private set;
		}

		public override string SameUiDiscriminator {
			get {
				// The result depends on how the note type implements GetHashCode, and a null Note
				// throws here.
				return Note.GetHashCode ().ToString ();
			}
		}
	}

	public class BescheidNoteEditorUiRequest : UiRequest
	{
		public BescheidNoteEditorUiRequest (string versionVersionSessionId, UiRequestType requestType, string initialCaption, Color? initialIndicationColor) : base (versionVersionSessionId, requestType, initialCaption, initialIndicationColor)
		{
		}

		public override string SameUiDiscriminator {
			get {
				// only one instance shall be open at once per version version.
				return string.Empty;
			}
		}
	}
}
