using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Business.Beratung.VisualReports.Tests
{
	/// <summary>Points the RConnect stand-in and the profile store at a fresh folder; the sample data file ships beside the tests.</summary>
	internal static class Store
	{
		public static readonly string Folder = Init ();

		private static string Init ()
		{
			var dir = Path.Combine (Path.GetTempPath (), "vr-tests-" + Guid.NewGuid ().ToString ("N"));
			Directory.CreateDirectory (dir);
			Environment.SetEnvironmentVariable ("RCONNECT_DIR", dir);
			Environment.SetEnvironmentVariable ("RCONNECT_DATA", null);
			Environment.SetEnvironmentVariable ("DORRINEX_PROFILE_DIR", Path.Combine (dir, "profile"));
			return dir;
		}
	}
}
