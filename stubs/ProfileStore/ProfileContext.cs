// Stand-in for the Dorrinex profile store: the profile context (type, module, context name)
// that addresses a group of stored resources.
namespace Dorrinex.Configuration
{
	public enum ProfileType
	{
		Business,
		Dorrinex
	}

	public enum ModuleNumber
	{
		BERATUNGS_RACHNE,
		MobileReports
	}

	public class ProfileContext
	{
		public ProfileContext(ProfileType profileType, ModuleNumber moduleNumber, string context)
		{
			ProfileType = profileType;
			ModuleNumber = moduleNumber;
			Context = context;
		}

		public ProfileType ProfileType { get; }

		public ModuleNumber ModuleNumber { get; }

		public string Context { get; }
	}
}
