/*
 * Describes one saved theme by Id, display Name and IsDefault flag. The whole list is read and
 * written as a single XML resource, and ToString returns Name for display in lists.
 */
using System;
using System.Collections.Generic;

namespace Business.Beratung.VisualReports.Customization
{
	public class ThemePersistenceInfo
	{
		private const string ResourceName = "PremiumAppColorSchemes.xml";

		public Guid Id { get; set; }
		public string Name { get; set; }
		public bool IsDefault { get; set; }

		public override string ToString()
		{
			return Name;
		}

		public static List<ThemePersistenceInfo> Read()
		{
			return ProfileHandler.Read<List<ThemePersistenceInfo>>(ResourceName);
		}

		public static void Write(List<ThemePersistenceInfo> themes)
		{
			ProfileHandler.Write(themes, ResourceName);
		}
	}
}
