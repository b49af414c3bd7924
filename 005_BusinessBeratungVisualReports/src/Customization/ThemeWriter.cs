/*
 * Applies the current Theme to the edited stylesheet in the preview working directory. Write reads
 * that file, replaces each variable's declaration with its current value, and writes it back in
 * place. WriteTo does the same and then copies the result to another path, overwriting it.
 */
using System;
using System.IO;

namespace Business.Beratung.VisualReports.Customization
{
	internal class ThemeWriter
	{
		private readonly Theme _theme;
		private readonly string _previewFile;

		public ThemeWriter(Theme theme, PreviewFileHandler previewFileHandler)
		{
			_theme = theme;
			_previewFile = previewFileHandler.GetThemePreviewFilePath();
		}

		public void Write()
		{
			var themeContent = Read();
			var editedThemeContent = Replace(themeContent);
			using (var writer = new StreamWriter(_previewFile, false, System.Text.Encoding.UTF8))
			{
				writer.Write(editedThemeContent);
			}
		}

		public void WriteTo(string fileName)
		{
			Write();
			File.Copy(_previewFile, fileName, true);
		}

		private string Read()
		{
			string content;
			using (var reader = new StreamReader(_previewFile, System.Text.Encoding.UTF8))
			{
				content = reader.ReadToEnd();
			}

			return content;
		}

		private string Replace(string input)
		{
			var output = input;
			_theme.SchemeColors.ForEach(schemeColor => { output = ReplaceColor(output, schemeColor.VariableName, schemeColor.Color.Hex); });
			_theme.ThemeColors.ForEach(themeColor =>
			{
				// A theme color that follows its scheme color is written as a var() reference, so
				// later scheme edits flow through to it; otherwise its own hex is written.
				var colorValue = themeColor.UseSchemeColor ? "var(" + themeColor.SchemeColorVariableName + ")" : themeColor.Color.Hex;
				output = ReplaceColor(output, themeColor.VariableName, colorValue);
			});
			return output;
		}

		private static string ReplaceColor(string content, string name, string value)
		{
			int start;
			int end;
			if (FindSchemeColor(content, name, out start, out end))
			{
				// Replaces the text from the first occurrence of the name through the next
				// semicolon. For example, --primary: var(--scheme-color-1); becomes --primary:
				// #ff0000; when the override is #FF0000. Because whole declarations are rewritten,
				// repeated writes do not pile up.
				return content.Remove(start, end - start + 1).Insert(start, ToCssLine(name, value));
			}

			return content;
		}

		private static string ToCssLine(string name, string hex)
		{
			return name.ToLower() + ": " + hex.ToLower() + ";";
		}

		private static bool FindSchemeColor(string content, string schemeColorVariableName, out int start, out int end)
		{
			// A null name, as for a theme color without ColorInfo, leaves the content unchanged.
			if (content == null || schemeColorVariableName == null)
			{
				start = -1;
				end = -1;
				return false;
			}

			var position = content.IndexOf(schemeColorVariableName, StringComparison.Ordinal);
			if (position < 0)
			{
				start = -1;
				end = -1;
				return false;
			}

			var foundEndPosition = content.IndexOf(";", position, StringComparison.Ordinal);
			if (foundEndPosition < 0)
			{
				start = -1;
				end = -1;
				return false;
			}

			start = position;
			end = foundEndPosition;
			return true;
		}
	}
}
