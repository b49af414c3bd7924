using System.Linq;

namespace Dorrinex.ModelSystem.Common.Binding
{
	public static class TooltipBindingHelper
	{
		/// <summary>
		/// Extracts tooltip string and removes it from the binding string. Returns empty string if none found.
		/// </summary>
		public static string GetTooltipString (ref string bindingString)
		{
			// Check whether tooltip string is given
			if (bindingString [bindingString.Length - 1] == '"') {
				// Search for tooltip string seperator
				int tooltipSeperatorIndex = bindingString.IndexOf ("|\"");
				if (tooltipSeperatorIndex >= 0) {
					// Everything from the first "|\"" on is the tooltip, so a bare '|' before it
					// stays in the binding string.
					string tooltipString = bindingString.Substring (tooltipSeperatorIndex);
					bindingString = bindingString.Substring (0, tooltipSeperatorIndex);
					// Drops the leading '|"' and trailing '"': "a|\"Hi\"" gives Hi.
					tooltipString = tooltipString.Substring (2, tooltipString.Length - 3);
					return tooltipString;
				}
			}
			return string.Empty;
		}
	}
}
