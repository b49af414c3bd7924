/*
 * Defines the checkpoint types that Checkpoint.Type carries. The members have implicit values
 * counted from 0 in declaration order, so Fibu_BelegeImHaus is 0 and
 * ESt_DigitaleSteuerakte_Loeschen is 49. Inserting a member anywhere but the end shifts the values
 * of all later ones.
 */
namespace Common.App.Kanzlei.CPMWizardServiceAgreements
{
    public static class EnumsWizard
    {
        /// <summary>
        /// Checkpoints the wizard can report. Only their mapped GUIDs are sent, not these values.
        /// </summary>
        public enum CheckpointTypes
        {
            /// <summary>
            /// Values 0 to 14: five areas with three states each, always in the order BelegeImHaus,
            /// InBearbeitung, Fertiggestellt, so the states of one area are consecutive.
            /// </summary>
            Fibu_BelegeImHaus,
            Fibu_InBearbeitung,
            Fibu_Fertiggestellt,
            AbschlussUndStE_BelegeImHaus,
            AbschlussUndStE_InBearbeitung,
            AbschlussUndStE_Fertiggestellt,
            Lohn_BelegeImHaus,
            Lohn_InBearbeitung,
            Lohn_Fertiggestellt,
            SteuernESt_BelegeImHaus,
            SteuernESt_InBearbeitung,
            SteuernESt_Fertiggestellt,
            SteuernBetrieblich_BelegeImHaus,
            SteuernBetrieblich_InBearbeitung,
            SteuernBetrieblich_Fertiggestellt,
            /// <summary>
            /// Values 15 to 25: the eleven ELSTER_ members.
            /// </summary>
            ELSTER_ESt,
            ELSTER_EUER,
            ELSTER_EGF,
            ELSTER_KSt,
            ELSTER_GewSt,
            ELSTER_USt,
            ELSTER_UStVA,
            ELSTER_ZM,
            ELSTER_EBilanz,
            ELSTER_Offenlegung,
            ELSTER_LStA,
            /// <summary>
            /// Values 26 to 49: individual steps, with the Fibu_ members first (26 to 33) and then
            /// the ESt_ members (34 to 49).
            /// </summary>
            Fibu_Wirtschaftsjahr_Monatswechsel,
            Fibu_Wirtschaftsjahr_VorläufigerJahreswechsel,
            Fibu_Wirtschaftsjahr_EndgültigerJahreswechsel,
            Fibu_Wirtschaftsjahr_WechselBilanzjahr,
            Fibu_Wirtschaftsjahr_BilanzFestschreiben,
            Fibu_Anlagenbuchhaltung_WirtschaftsjahrAnlegen,
            Fibu_Anlagenbuchhaltung_Jahreswechsel,
            Fibu_Anlagenbuchhaltung_WirtschaftsjahrFestschreiben,
            ESt_Veranlagungsjahr_Neuanlage,
            ESt_Veranlagungsjahr_Löschen,
            ESt_Auswertungen_AOCDokumente,
            ESt_Auswertungen_AOCKommunikation,
            ESt_Auswertungen_Archiv,
            ESt_Auswertungen_OfficeManager,
            ESt_ELSTER_EStErstellen,
            ESt_ELSTER_EUERErstellen,
            ESt_ELSTER_34aErstellen,
            ESt_ELSTER_13aErstellen,
            ESt_Veranlagungsjahr_Abschließen,
            ESt_Übernahme_Gewerbesteuer,
            ESt_Übernahme_ESteuerbelege,
            ESt_Übergabe_Gegenstandswerte,
            ESt_DigitaleSteuerakte_Neuanlage,
            ESt_DigitaleSteuerakte_Loeschen
        }
    }
}
