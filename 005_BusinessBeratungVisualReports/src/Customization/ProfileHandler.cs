/*
 * Stores and loads objects as XML resources in the business profile store, all under the fixed
 * MobileReports context. Each call fetches the default profile provider and builds a new context,
 * so no state is kept between calls. Write and Read use an XmlSerializer for the given type.
 */
using System.IO;
using System.Xml.Serialization;
using Dorrinex.Configuration;
using Dorrinex.Framework.Base;

namespace Business.Beratung.VisualReports.Customization
{
	internal static class ProfileHandler
	{
		private const string Context = "MobileReports";

		public static void DeleteResource(string resourceName)
		{
			GetProfileProvider().DeleteResource(GetProfileContext(), resourceName);
		}

		public static void Write<T>(T value, string resourceName)
		{
			using (var stream = GetWriteStream(resourceName))
			{
				var serializer = new XmlSerializer(typeof(T));
				serializer.Serialize(stream, value);
			}
		}

		public static T Read<T>(string resourceName)
		{
			object result = null;
			// When the provider returns no stream, nothing is deserialized and the cast yields
			// null for reference types, so callers see a missing resource as null.
			using (var stream = GetReadStream(resourceName))
			{
				if (stream != null)
				{
					var serializer = new XmlSerializer(typeof(T));
					result = serializer.Deserialize(stream);
				}
			}

			return (T)result;
		}

		private static Stream GetReadStream(string resourceName)
		{
			return GetProfileProvider().GetReadResourceStream(GetProfileContext(), resourceName);
		}

		private static Stream GetWriteStream(string resourceName)
		{
			return GetProfileProvider().GetWriteResourceSream(GetProfileContext(), resourceName);
		}

		private static ProfileContext GetProfileContext()
		{
			return new ProfileContext(ProfileType.Business, ModuleNumber.BERATUNGS_RACHNE, Context);
		}

		private static IProfileProvider GetProfileProvider()
		{
			return ProfileHelper.GetDefaultProfileProvider();
		}
	}
}
