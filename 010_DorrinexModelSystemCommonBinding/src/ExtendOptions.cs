/*
 * Two plain enumerations listing alignment styles and resize styles for extending elements.
 */
namespace Dorrinex.ModelSystem.Common.Binding
{
	public enum ExtendAlignStyle
	{
		OverlayExtendee,
		BelowExtendeeLeftAligend,
		BelowExtendeeRightAligend,
		BottomLeft,
		BottomRight,
	}

	public enum ExtendResizeStyle
	{
		None,
		FitExtendee,
	}
}
