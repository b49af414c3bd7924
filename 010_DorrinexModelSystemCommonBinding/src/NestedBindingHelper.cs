using System;
using System.Collections.Generic;

namespace Dorrinex.ModelSystem.Common.Binding
{
	public static class NestedBindingHelper
	{
		/// <summary>
		/// searches for nested bindings within brackets, replaces them with a guid and returns a dictionary with all replacements. Use UnreplaceNestedBindingStrings to invert!
		/// </summary>
		public static Dictionary<string, string> ReplaceNestedBindings (ref string bindingString)
		{
			// cut other outer brackets

			while (bindingString [0] == '(' && bindingString [bindingString.Length - 1] == ')' && OuterBracketsMatch (bindingString)) {
				// Strips one pair per pass, so "((a))" becomes "a", but "(a)@(b)" stays; an empty
				// string throws here because index 0 does not exist.
				bindingString = bindingString.Substring (1, bindingString.Length - 2);
			}

			Dictionary<string, string> outputNestedBindingReplacements = new Dictionary<string, string> ();
			int openingBracket;
			while ((openingBracket = bindingString.IndexOf ('(')) != -1 &&
				bindingString.IndexOf (')') != -1) {

				// Depth counter starting at 1 for the bracket found; the matching close is where
				// it returns to 0.
				int openingBracketes = 1;
				for (int closingBracket = openingBracket + 1; closingBracket < bindingString.Length; closingBracket++) {
					switch (bindingString [closingBracket]) {
					case '(':
						openingBracketes++;
						break;
					case ')':
						openingBracketes--;
						break;
					}
					if (openingBracketes == 0) {
						string nestedBindingString = bindingString.Substring (openingBracket, closingBracket - openingBracket + 1);
						string placeholder = Guid.NewGuid ().ToString ();

						// remove brackets and replace with a guid
						bindingString = bindingString.Remove (openingBracket, closingBracket - openingBracket + 1);
						// The placeholder has no brackets, so the outer loop moves on to the next
						// top-level group.
						bindingString = bindingString.Insert (openingBracket, placeholder);

						// add guid for replacement
						outputNestedBindingReplacements [placeholder] = nestedBindingString;
						break;
					}
				}
				// No matching bracket: the string is unchanged, so stop instead of repeating forever.
				if (openingBracketes != 0)
					break;
			}
			return outputNestedBindingReplacements;
		}

		/// <summary>
		/// True when the bracket at index 0 closes only at the last character.
		/// </summary>
		private static bool OuterBracketsMatch (string bindingString)
		{
			int depth = 0;
			for (int i = 0; i < bindingString.Length - 1; i++) {
				if (bindingString [i] == '(')
					depth++;
				else if (bindingString [i] == ')' && --depth == 0)
					return false;
			}
			return true;
		}

		/// <summary>
		/// Restores the saved bracketed text, brackets included, in place of each placeholder; a
		/// null target is left null.
		/// </summary>
		public static void UnreplaceNestedBindingStrings (Dictionary<string, string> replacements, ref string unreplaceInThisString)
		{
			foreach (KeyValuePair<string, string> itReplacement in replacements) {
				if (unreplaceInThisString != null) {
					unreplaceInThisString = unreplaceInThisString.Replace (itReplacement.Key, itReplacement.Value);
				}
			}
		}
	}
}
