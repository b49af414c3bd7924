/*
 * Builds one client's annual statement presentation by choosing a set of evaluations from the
 * company form, then filling every position and sub-position with booked values for four
 * consecutive years. CreateRConnectReport opens the library connection, resolves the client, picks
 * the version and calls Fill for each top-level position. Fill recurses into sub-positions and
 * asks Wert for each year; Wert combines one or two counter values read through Zaehlwert and
 * applies the position's factors. All reading happens inside the using block, before the
 * connection is disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RConnect.Definitions;
using RConnect.Definitions.Fibu;
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Auswertungsversionen;
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model;
using Business.Beratung.VisualReports.Model;
using Business.Beratung.VisualReports.Model.Constants;

namespace Business.Beratung.VisualReports.Business
{
    /// <summary>
    /// Builds a client's annual statement presentation: the evaluations of the version that fits the
    /// company form, filled with the booked values of the business year and the three years before.
    /// </summary>
    public class RConnectAbschlussPraesentation
    {
        /// <summary>
        /// Every evaluation any version offers, once each.
        /// </summary>
        public List<JahresabschlussAuswertung> GetJapDescription()
        {
            // Concatenation order decides which entry survives: GroupBy keeps the first per
            // TranslationKey, so an EU evaluation wins over one with the same key from a later
            // version.
            return EU.GetAuswertungen(true).Concat(EUR.GetAuswertungen()).Concat(PersGes.GetAuswertungen(true))
                .Concat(KapGes.GetAuswertungen(true)).Concat(KapCoRiLiG.GetAuswertungen(true)).Concat(Bilanz.GetAuswertungen())
                .GroupBy(a => a.TranslationKey).Select(g => g.First()).ToList();
        }

        /// <summary>
        /// wj supplies the business year; periode goes down to Zaehlwert, where 1 to 11 sums those
        /// months and any other value reads the whole year.
        /// </summary>
        public JahresabschlussPraesentation CreateRConnectReport(bool isDorrinex, bool isKanzlei, int mandant, DateTime wj, string buchungskreise,
            string kumulierungskreise, string buchungszustand, int bwaRahmenId, int bilanzRahmenId, int kfrRahmenId,
            BilanzSchemaGesellschaftstyp gesellschaftstyp, bool personenkontenumgliederung, bool unterkonten, bool kontenTaxonomieNutzen, int periode)
        {
            // The returned presentation holds only values already read, because the connection is
            // disposed when this block ends.
            using (IBOLibrary connection = ResourceConnection.ConnectToLibrary(isDorrinex ? ResourceConnection.ConnectionType.Dorrinex : ResourceConnection.ConnectionType.RConnect, "", ""))
            {
                IMandant iMandant = connection.GetMandant((uint)mandant, isKanzlei);
                // An unknown client stops the report here, before any evaluation is built.
                if (iMandant == null)
                {
                    throw new Exception(string.Format("Mandant {0} nicht gefunden.", mandant));
                }
                // A business year in 2016 passes true and one in 2015 passes false; EUR and Bilanz
                // take no such flag.
                bool after2015 = wj.Year > 2015;
                string version;
                List<JahresabschlussAuswertung> auswertungen;
                switch (gesellschaftstyp)
                {
                    case BilanzSchemaGesellschaftstyp.Einzelunternehmen:
                        // For a sole proprietor the client's cash-basis flag, not the year,
                        // decides between EUR and EU.
                        version = iMandant.Einnahmenueberschussrechnung ? "EUR" : "EU";
                        auswertungen = iMandant.Einnahmenueberschussrechnung ? EUR.GetAuswertungen() : EU.GetAuswertungen(after2015);
                        break;
                    case BilanzSchemaGesellschaftstyp.PersonenGes:
                        version = "PersGes";
                        auswertungen = PersGes.GetAuswertungen(after2015);
                        break;
                    case BilanzSchemaGesellschaftstyp.GmbhUndCoKg:
                        version = "KapCoRiLiG";
                        auswertungen = KapCoRiLiG.GetAuswertungen(after2015);
                        break;
                    case BilanzSchemaGesellschaftstyp.Kapitalgesellschaft:
                        version = "KapGes";
                        auswertungen = KapGes.GetAuswertungen(after2015);
                        break;
                    // Any other company form falls back to the plain balance sheet version.
                    default:
                        version = "Bilanz";
                        auswertungen = Bilanz.GetAuswertungen();
                        break;
                }

                // Only top-level positions are visited here; Fill reaches their sub-positions by
                // recursion.
                foreach (JahresabschlussAuswertung auswertung in auswertungen)
                {
                    foreach (Auswertungsposition position in auswertung.DataSource)
                    {
                        Fill(iMandant, position, wj.Year, periode);
                    }
                }
                // Runs only after every position holds all four years, so the differences see
                // complete data.
                CalculationHelper.GetDifferenceListposition(auswertungen);

                return new JahresabschlussPraesentation
                {
                    Bezeichnung = string.Format("Jahresabschluss {0} {1}", iMandant.Name, wj.Year),
                    Mandant = mandant,
                    Mandantenname = iMandant.Name,
                    Gesellschaftstyp = version,
                    Wirtschaftsjahr = wj.ToString("yyyy-MM-dd"),
                    Jahr = wj.Year,
                    Auswertungen = auswertungen
                };
            }
        }

        /// <summary>
        /// The position's value: its first counter, or the second where the first is not booked (Minus:
        /// the first less the second), then multiplied and divided by its factors. The third text names
        /// a negative value.
        /// </summary>
        private static void Fill(IMandant iMandant, Auswertungsposition position, int jahr, int periode)
        {
            // Each year is read on its own, for example business year 2020 reads 2020, 2019, 2018
            // and 2017.
            position.Geschaeftsjahr = Wert(iMandant, position, jahr, periode);
            position.GeschaeftsjahrVorjahr = Wert(iMandant, position, jahr - 1, periode);
            position.GeschaeftsjahrVorvorjahr = Wert(iMandant, position, jahr - 2, periode);
            position.GeschaeftsjahrVor3jahr = Wert(iMandant, position, jahr - 3, periode);
            // Only the current year's sign switches the label; an empty TextPlus keeps the
            // existing name.
            if (position.Geschaeftsjahr < 0 && !string.IsNullOrEmpty(position.TextPlus))
            {
                position.PositionName = position.TextPlus;
            }
            if (position.UnterPositionen != null)
            {
                foreach (Auswertungsposition unterPosition in position.UnterPositionen)
                {
                    // GetDifference on a sub-position runs only after that sub-position and its
                    // own nested positions are filled.
                    Fill(iMandant, unterPosition, jahr, periode);
                    CalculationHelper.GetDifference(unterPosition);
                }
            }
        }

        private static decimal Wert(IMandant iMandant, Auswertungsposition position, int jahr, int periode)
        {
            decimal wert = Zaehlwert(iMandant, position.Schema, position.PositionNr, jahr, periode);
            // A second counter of 0, or one equal to the first, is ignored, so the same counter is
            // never read twice.
            if (position.Zaehlnummer2 != 0 && position.Zaehlnummer2 != position.PositionNr)
            {
                decimal zweiter = Zaehlwert(iMandant, position.Schema, position.Zaehlnummer2, jahr, periode);
                // With first 500 and second 200, Minus gives 300; any other operator keeps 500,
                // and a first of 0 yields 200.
                wert = position.Operator == Operatoren.Minus ? wert - zweiter : wert != 0 ? wert : zweiter;
            }
            // A factor of 0 means no factor, not a zero result.
            if (position.MultiplikationBetrag != 0)
            {
                wert *= position.MultiplikationBetrag;
            }
            // A divisor of 0 is skipped, so no DivideByZeroException can arise here.
            if (position.DivisionBetrag != 0)
            {
                wert /= position.DivisionBetrag;
            }
            // Rounding comes last, after both factors, so intermediate results keep full
            // precision.
            return CalculationHelper.GetRoundDecimal(wert);
        }

        /// <summary>
        /// The year, or with a periode of 1 to 11 the months up to it.
        /// </summary>
        private static decimal Zaehlwert(IMandant iMandant, int bogenNr, int zaehlnummer, int jahr, int periode)
        {
            // Periode 0, 12 or negative reads the year with month 0; periode 3 sums months 1, 2
            // and 3.
            if (periode < 1 || periode > 11)
            {
                return iMandant.GetWert(bogenNr, zaehlnummer, jahr, 0);
            }
            return Enumerable.Range(1, periode).Sum(m => iMandant.GetWert(bogenNr, zaehlnummer, jahr, m));
        }
    }
}
