using System.Drawing;

namespace Dorrinex.ModelSystem.Common.Core.UserInterface
{
	/// <summary>
	/// A request to the host UI to open an editor; requests with the same discriminator refer to the same editor.
	/// </summary>
	public abstract class UiRequest
	{
		protected UiRequest (string versionVersionId, UiRequestType requestType, string initialCaption = null, Color? initialIndicationColor = null)
		{
			VersionVersionId = versionVersionId;
			RequestType = requestType;
			InitialCaption = initialCaption;
			InitialIndicationColor = initialIndicationColor;
		}

		public string VersionVersionId { get; private set; }

		public UiRequestType RequestType { get; private set; }

		public string InitialCaption { get; private set; }

		public Color? InitialIndicationColor { get; private set; }

		public abstract string SameUiDiscriminator { get; }
	}

	public enum UiRequestType
	{
		Open,
		OpenModal
	}
}
