/*
 * Builds a Theme by scanning the original theme.css line by line. Lines whose trimmed text starts
 * with --scheme-color become scheme colors, and other custom-property lines starting with --
 * become theme colors. Each one gets its descriptive ColorInfo, matched by its lowercased variable
 * name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Business.Beratung.VisualReports.Customization
{
	internal class ThemeReader
	{
		private readonly string _themeFile;
		private readonly List<ColorInfo> _colorInfos;
		private const string SchemeColorPrefix = "--scheme-color";

		public ThemeReader(PreviewFileHandler previewFileHandler)
		{
			_themeFile = previewFileHandler.GetThemeFilePath();
			_colorInfos = ColorInfo.Read();
		}

		public Theme Read()
		{
			var theme = new Theme();
			using (var reader = new StreamReader(_themeFile, Encoding.UTF8))
			{
				while (!reader.EndOfStream)
				{
					var line = reader.ReadLine();
					if (!string.IsNullOrEmpty(line))
					{
						if (IsSchemeColor(line))
						{
							AddSchemeColor(theme, line);
						}
						else if (IsThemeColor(line))
						{
							AddThemeColor(theme, line);
						}
					}
				}
			}

			return theme;
		}

		private ColorInfo GetColorInfo(string name)
		{
			return _colorInfos.FirstOrDefault(info => info.VariableName.Equals(name));
		}

		private void AddThemeColor(Theme theme, string line)
		{
			var parts = line.Split(':');
			var name = parts[0].Trim().ToLower();
			// Reduces a value such as var(--scheme-color-1); to --scheme-color-1. Lines are
			// processed in file order, so the referenced scheme color must be declared earlier in
			// the file to be found.
			var schemeColorVariableName = parts[1].Trim().ToLower().Replace(" ", "").Replace("var(", "").Replace(")", "").Replace(";", "");
			theme.AddThemeColor(schemeColorVariableName, GetColorInfo(name));
		}

		private void AddSchemeColor(Theme theme, string line)
		{
			var parts = line.Split(':');
			var name = parts[0].Trim().ToLower();
			// For a line like --scheme-color-1: #1A2B3C; this yields #1a2b3c.
			var color = parts[1].Trim().ToLower().Replace(";", string.Empty);
			theme.AddSchemeColor(color, GetColorInfo(name));
		}

		private static bool IsSchemeColor(string line)
		{
			return line.Trim().ToLower().StartsWith(SchemeColorPrefix);
		}

		private static bool IsThemeColor(string line)
		{
			line = line.Trim().ToLower();
			return !line.StartsWith(SchemeColorPrefix) && line.StartsWith("--");
		}
	}
}
