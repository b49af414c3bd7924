using System.Windows.Forms;

namespace Dorrinex.ModelSystem.Common.Binding
{
	/// <summary>
	/// A connection of one key (e.g Delete) and a combination of the form "Ctrl+X" etc.
	/// </summary>
	public struct KeyCombination
	{
		public bool? Control;
		public bool? Shift;
		public bool? Alt;
		public Keys Key;

		/// <summary>
		/// Determines whether a pressed combination of Ctrl, Alt, Shift, Del? is this combination. Null for a combination part means: don't asisgned (use current state independent of the combination)
		/// </summary>
		public bool Matches (KeyEventArgs args)
		{
			if (args.KeyCode != Key) {
				return false;
			}
			// A null part is ignored, so Control = null matches with or without Ctrl held.
			if (Control.HasValue && args.Control != Control.Value) {
				return false;
			}
			if (Alt.HasValue && args.Alt != Alt.Value) {
				return false;
			}
			if (Shift.HasValue && args.Shift != Shift.Value) {
				return false;
			}
			return true;
		}
	}
}
