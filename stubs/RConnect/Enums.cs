// Stand-in for the RConnect library's enumerations (RConnect.Definitions, .Common, .Fibu, .Enums):
// only the members the visual reports name.
namespace RConnect.Definitions
{
	public enum EnumDbDataType
	{
		BERATUNG,
		DbBuchungssatzblatt
	}
}

namespace RConnect.Definitions.Common
{
	public enum EnumSerialisationType
	{
		XML,
		Json
	}
}

namespace RConnect.Definitions.Fibu
{
	public enum BilanzSchemaGesellschaftstyp
	{
		Einzelunternehmen,
		PersonenGes,
		GmbhUndCoKg,
		Kapitalgesellschaft,
		Genossenschaft
	}
}

namespace RConnect.Definitions.Enums
{
	public enum Rechtsform
	{
		Einzelunternehmen, BgbGesellschaftGmbhUndCoKg, KgAgUndCoKg, Kg, GbrUndCoKgCoKgUndCoKgUndCoKg, Ag, Gmbh, Eg,
		GmbhStAndCoKgStUndCoKgStUndCoKgSt, GmbhUndAtypischeStillegesellschaft, AgUndAtypischeStillegesellschaft, Vvag, Vag,
		Lffag, Rde, Ltd, Sarl, ErloschenesUnternehmen, UnwirksamerNichtigkeitsbeschluss, GesBuergerlichenRechts,
		UnternehmergesMitKapitalgesellschaft, EVmBeschrHaftg, EVmEingrHaftg, GesMitBeschrHaftg, VVaG,
		KommanditgesellschaftAufAktien, Ewiv, SchOhRechtsform, Stiftung, Se, Freiberufler, UgUndCoKg, Ug, Ev,
		KoerperschaftOeffentlichenRechts, AnstaltOeffentlichenRechts, Partnerschaftsgesellschaft, GmbhUndCoOhg
	}
}
