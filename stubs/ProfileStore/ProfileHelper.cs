// Stand-in for the Dorrinex profile store (Dorrinex.Framework.Base.ProfileHelper): resources of a
// profile context are kept as files in a folder <root>/<ProfileType>/<ModuleNumber>/<context>.
// The root is the environment variable DORRINEX_PROFILE_DIR, else
// <LocalApplicationData>/Dorrinex/Profiles.
using System;
using System.IO;
using Dorrinex.Configuration;

namespace Dorrinex.Framework.Base
{
	public interface IProfileProvider
	{
		void DeleteResource(ProfileContext context, string resourceName);

		/// <summary>Null when the resource does not exist.</summary>
		Stream GetReadResourceStream(ProfileContext context, string resourceName);

		Stream GetWriteResourceSream(ProfileContext context, string resourceName);

		string GetProfileLocation(ProfileContext context);
	}

	public static class ProfileHelper
	{
		public static IProfileProvider GetDefaultProfileProvider()
		{
			var root = Environment.GetEnvironmentVariable("DORRINEX_PROFILE_DIR");
			if (string.IsNullOrEmpty(root))
				root = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Dorrinex", "Profiles");
			return new FolderProfileProvider(root);
		}
	}

	internal class FolderProfileProvider : IProfileProvider
	{
		private readonly string _root;

		public FolderProfileProvider(string root)
		{
			_root = root;
		}

		public void DeleteResource(ProfileContext context, string resourceName)
		{
			var file = GetFile(context, resourceName);
			if (File.Exists(file))
				File.Delete(file);
		}

		public Stream GetReadResourceStream(ProfileContext context, string resourceName)
		{
			var file = GetFile(context, resourceName);
			return File.Exists(file) ? File.OpenRead(file) : null;
		}

		public Stream GetWriteResourceSream(ProfileContext context, string resourceName)
		{
			return new FileStream(GetFile(context, resourceName), FileMode.Create, FileAccess.Write);
		}

		public string GetProfileLocation(ProfileContext context)
		{
			var dir = Path.Combine(_root, context.ProfileType.ToString(), context.ModuleNumber.ToString(), context.Context ?? "");
			Directory.CreateDirectory(dir);
			return dir;
		}

		private string GetFile(ProfileContext context, string resourceName)
		{
			return Path.Combine(GetProfileLocation(context), resourceName);
		}
	}
}
