/*
 * Models an editable color theme in two layers: scheme colors hold concrete colors, and theme
 * colors point at a scheme color by its CSS variable name and may override it with their own
 * color. Each entry keeps OriginColor, the value it started from, beside Color, the current value,
 * and ColorChanged compares their hex codes. Read loads a saved theme by Guid and, given a freshly
 * parsed origin theme, overlays the saved values onto a clone of it. Write and Delete handle the
 * matching {id}.xml resource through ProfileHandler.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Business.Beratung.VisualReports.Customization
{
	public class Theme : ICloneable
	{
		public List<SchemeColor> SchemeColors { get; } = new List<SchemeColor>();
		public List<ThemeColor> ThemeColors { get; } = new List<ThemeColor>();

		/// <summary>
		/// Both OriginColor and Color start as the parsed color. colorInfo is dereferenced directly
		/// here, so it must not be null.
		/// </summary>
		public void AddSchemeColor(string colorHexCode, ColorInfo colorInfo)
		{
			var color = ToCustomColor(colorHexCode);
			SchemeColors.Add(new SchemeColor
			{
				Name = colorInfo.DisplayName,
				Description = colorInfo.Description,
				VariableName = colorInfo.VariableName,
				OriginColor = color,
				Color = color
			});
		}

		/// <summary>
		/// The referenced scheme color must already be in SchemeColors, so scheme colors have to be
		/// added first; otherwise the scheme name, variable and colors stay null. A null colorInfo
		/// leaves the descriptive fields null.
		/// </summary>
		public void AddThemeColor(string schemeColorVariableName, ColorInfo colorInfo)
		{
			var schemeColor = GetSchemeColor(schemeColorVariableName);
			var color = schemeColor?.OriginColor;
			ThemeColors.Add(new ThemeColor
			{
				Group = colorInfo?.Group,
				Name = colorInfo?.DisplayName,
				Description = colorInfo?.Description,
				VariableName = colorInfo?.VariableName,
				SchemeColorName = schemeColor?.Name,
				SchemeColorVariableName = schemeColor?.VariableName,
				OriginColor = color,
				Color = color
			});
		}

		public static Theme Read(Guid id, Theme originTheme = null)
		{
			var savedTheme = ProfileHandler.Read<Theme>(string.Format("{0}.xml", id));
			if (originTheme == null)
			{
				return savedTheme;
			}

			// Saved values are overlaid onto a clone of the origin theme, so saved entries that no
			// longer match a variable in the origin theme are ignored.
			var newTheme = originTheme.Clone() as Theme;
			if (savedTheme != null)
			{
				newTheme?.Map(savedTheme);
			}
			return newTheme;
		}

		public static void Write(Guid id, Theme theme)
		{
			ProfileHandler.Write(theme, string.Format("{0}.xml", id));
		}

		public static void Delete(Guid id)
		{
			ProfileHandler.DeleteResource(string.Format("{0}.xml", id));
		}

		/// <summary>
		/// Entries are matched by VariableName. A matched theme color takes over the saved Color
		/// and UseSchemeColor, but takes the saved OriginColor only when the saved entry is flagged
		/// SchemeColorChanged. Theme colors with no saved match keep their cloned values.
		/// </summary>
		private void Map(Theme savedTheme)
		{
			SchemeColors.ForEach(schemeColor =>
			{
				schemeColor.Color = savedTheme.SchemeColors.Find(color => color.VariableName.Equals(schemeColor.VariableName))?.Color;
			});
			ThemeColors.ForEach(themeColor =>
			{
				var savedThemeColor = savedTheme.ThemeColors.Find(color => color.VariableName.Equals(themeColor.VariableName));
				if (savedThemeColor != null)
				{
					themeColor.Color = savedThemeColor.Color;
					themeColor.UseSchemeColor = savedThemeColor.UseSchemeColor;
					if (savedThemeColor.SchemeColorChanged)
					{
						themeColor.OriginColor = savedThemeColor.OriginColor;
						themeColor.SchemeColorChanged = savedThemeColor.SchemeColorChanged;
					}
				}
			});
		}

		private SchemeColor GetSchemeColor(string name)
		{
			return SchemeColors.FirstOrDefault(color => color.VariableName.Equals(name));
		}

		private static CustomColor ToCustomColor(string colorHexCode)
		{
			return CustomColor.Of(colorHexCode);
		}

		/// <summary>
		/// New lists and new entry objects are built, but the CustomColor values are assigned by
		/// reference rather than recreated.
		/// </summary>
		public object Clone()
		{
			var theme = new Theme();
			theme.SchemeColors.AddRange(SchemeColors.Select(color => (SchemeColor)color.Clone()));
			theme.ThemeColors.AddRange(ThemeColors.Select(color => (ThemeColor)color.Clone()));
			return theme;
		}

		public class SchemeColor : ICloneable
		{
			public string Name { get; set; }
			public string Description { get; set; }
			public string VariableName { get; set; }
			public CustomColor OriginColor { get; set; }
			public CustomColor Color { get; set; }
			public bool ColorChanged => !OriginColor.Hex.Equals(Color.Hex);

			public object Clone()
			{
				return new SchemeColor
				{
					Name = Name,
					Description = Description,
					VariableName = VariableName,
					OriginColor = OriginColor,
					Color = Color
				};
			}
		}

		public class ThemeColor : ICloneable
		{
			public string Group { get; set; }
			public string Name { get; set; }
			public string Description { get; set; }
			public string VariableName { get; set; }
			public string SchemeColorName { get; set; }
			public string SchemeColorVariableName { get; set; }
			public bool UseSchemeColor { get; set; } = true;
			public bool SchemeColorChanged { get; set; }
			public CustomColor OriginColor { get; set; }
			public CustomColor Color { get; set; }
			public bool ColorChanged => !OriginColor.Hex.Equals(Color.Hex);

			public object Clone()
			{
				return new ThemeColor
				{
					Group = Group,
					Name = Name,
					Description = Description,
					VariableName = VariableName,
					SchemeColorName = SchemeColorName,
					SchemeColorVariableName = SchemeColorVariableName,
					OriginColor = OriginColor,
					Color = Color,
					UseSchemeColor = UseSchemeColor
				};
			}
		}
	}
}
