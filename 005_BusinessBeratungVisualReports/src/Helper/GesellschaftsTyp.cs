/*
 * Translates a Rechtsform value into one of five BilanzSchemaGesellschaftstyp values with a single
 * switch and no other state. Several legal forms share each target, so the mapping is many-to-one
 * and cannot be reversed. Any Rechtsform without its own case falls to Einzelunternehmen.
 */
using RConnect.Definitions.Enums;
using RConnect.Definitions.Fibu;

namespace Business.Beratung.VisualReports.Helper
{
    public static class Gesellschaftstyp
    {
        /// <summary>
        /// Each case returns directly. Kapitalgesellschaft is returned for Ag, Gmbh,
        /// GesMitBeschrHaftg, Se and Ug. GmbhUndCoKg is returned for BgbGesellschaftGmbhUndCoKg,
        /// UnternehmergesMitKapitalgesellschaft, EVmBeschrHaftg, UgUndCoKg and GmbhUndCoOhg.
        /// </summary>
        public static BilanzSchemaGesellschaftstyp GetGesellschaftsTyp(Rechtsform rechtsform)
        {
            switch (rechtsform)
            {
                case Rechtsform.Einzelunternehmen:
                    return BilanzSchemaGesellschaftstyp.Einzelunternehmen;
                case Rechtsform.BgbGesellschaftGmbhUndCoKg:
                    return BilanzSchemaGesellschaftstyp.GmbhUndCoKg;
                // PersonenGes is returned for KgAgUndCoKg, Kg, GbrUndCoKgCoKgUndCoKgUndCoKg, Rde,
                // Ltd, UnwirksamerNichtigkeitsbeschluss, GesBuergerlichenRechts, EVmEingrHaftg and
                // SchOhRechtsform. These cases are spread over the switch rather than grouped.
                case Rechtsform.KgAgUndCoKg:
                    return BilanzSchemaGesellschaftstyp.PersonenGes;
                case Rechtsform.Kg:
                    return BilanzSchemaGesellschaftstyp.PersonenGes;
                case Rechtsform.GbrUndCoKgCoKgUndCoKgUndCoKg:
                    return BilanzSchemaGesellschaftstyp.PersonenGes;
                case Rechtsform.Ag:
                    return BilanzSchemaGesellschaftstyp.Kapitalgesellschaft;
                case Rechtsform.Gmbh:
                    return BilanzSchemaGesellschaftstyp.Kapitalgesellschaft;
                // Genossenschaft is the most frequent result, with 17 cases. Among them are Eg,
                // Vvag, VVaG, Stiftung, Ev, Sarl, ErloschenesUnternehmen,
                // KoerperschaftOeffentlichenRechts and AnstaltOeffentlichenRechts.
                case Rechtsform.Eg:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.GmbhStAndCoKgStUndCoKgStUndCoKgSt:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.GmbhUndAtypischeStillegesellschaft:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.AgUndAtypischeStillegesellschaft:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.Vvag:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.Vag:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.Lffag:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.Rde:
                    return BilanzSchemaGesellschaftstyp.PersonenGes;
                case Rechtsform.Ltd:
                    return BilanzSchemaGesellschaftstyp.PersonenGes;
                case Rechtsform.Sarl:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.ErloschenesUnternehmen:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.UnwirksamerNichtigkeitsbeschluss:
                    return BilanzSchemaGesellschaftstyp.PersonenGes;
                case Rechtsform.GesBuergerlichenRechts:
                    return BilanzSchemaGesellschaftstyp.PersonenGes;
                case Rechtsform.UnternehmergesMitKapitalgesellschaft:
                    return BilanzSchemaGesellschaftstyp.GmbhUndCoKg;
                case Rechtsform.EVmBeschrHaftg:
                    return BilanzSchemaGesellschaftstyp.GmbhUndCoKg;
                case Rechtsform.EVmEingrHaftg:
                    return BilanzSchemaGesellschaftstyp.PersonenGes;
                case Rechtsform.GesMitBeschrHaftg:
                    return BilanzSchemaGesellschaftstyp.Kapitalgesellschaft;
                // VVaG is a separate enum member from Vvag above, so each needs its own case; both
                // map to Genossenschaft.
                case Rechtsform.VVaG:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.KommanditgesellschaftAufAktien:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.Ewiv:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.SchOhRechtsform:
                    return BilanzSchemaGesellschaftstyp.PersonenGes;
                case Rechtsform.Stiftung:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.Se:
                    return BilanzSchemaGesellschaftstyp.Kapitalgesellschaft;
                // Freiberufler shares the Einzelunternehmen schema with the default branch.
                case Rechtsform.Freiberufler:
                    return BilanzSchemaGesellschaftstyp.Einzelunternehmen;
                case Rechtsform.UgUndCoKg:
                    return BilanzSchemaGesellschaftstyp.GmbhUndCoKg;
                case Rechtsform.Ug:
                    return BilanzSchemaGesellschaftstyp.Kapitalgesellschaft;
                case Rechtsform.Ev:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.KoerperschaftOeffentlichenRechts:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.AnstaltOeffentlichenRechts:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.Partnerschaftsgesellschaft:
                    return BilanzSchemaGesellschaftstyp.Genossenschaft;
                case Rechtsform.GmbhUndCoOhg:
                    return BilanzSchemaGesellschaftstyp.GmbhUndCoKg;
                // Unmatched values are treated as Einzelunternehmen rather than raising an error,
                // so an unexpected Rechtsform silently yields that schema.
                default:
                    return BilanzSchemaGesellschaftstyp.Einzelunternehmen;
            }
        }
    }
}
