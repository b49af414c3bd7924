/*
 * Reads a client's booked BWA values through a library connection, derives the formula lines from
 * them and fills fixed report descriptions with monthly, cumulative and multi-year figures.
 * CreateRConnectReport drives the flow. It opens or reuses the connection, looks up the client and
 * clears the value cache. It then fills every position, runs the forecast helpers, builds the
 * portal tile and chart JSON and filters the reports by the stored configuration. Werte is the one
 * source of figures and caches each line and year in _werte, so the cache and _mandant must belong
 * to the same client; both are reset at the start of each run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RConnect.Definitions;
using RConnect.Definitions.Fibu;
using Business.Beratung.VisualReports.Configurator;
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Model;
using Business.Beratung.VisualReports.Model.Constants;
using Business.Beratung.VisualReports.Monatsreporting.Hochrechnung;

namespace Business.Beratung.VisualReports.Business
{
    /// <summary>
    /// Builds a client's monthly reports from the booked values of the library's BWA sheet (40): the
    /// positions with their months, the year to date against the prior year, the forecast to the year
    /// end and the portal tiles. The client's stored configuration decides which positions remain.
    /// </summary>
    public class RConnectPreparation
    {
        /// <summary>
        /// Sheet number passed to GetWert and stored as Schema on every position. The formulas in
        /// Zeilen prefix each counter with it, but Werte reads only the part after the dot.
        /// </summary>
        private const int Bwa = 40;

        /// <summary>
        /// Indexed by month minus one; the long names label the monthly entries and the short ones
        /// fill MonatKurz.
        /// </summary>
        private static readonly string[] Monate = { "Januar", "Februar", "März", "April", "Mai", "Juni", "Juli", "August", "September", "Oktober", "November", "Dezember" };
        private static readonly string[] MonateKurz = { "Jan", "Feb", "Mär", "Apr", "Mai", "Jun", "Jul", "Aug", "Sep", "Okt", "Nov", "Dez" };

        /// <summary>
        /// The BWA lines: counter, name, formula over other lines (null for booked values), which
        /// direction of change is good.
        /// </summary>
        private static readonly Tuple<int, string, string, Operatoren>[] Zeilen =
        {
            Tuple.Create(29, "Umsatzerlöse", (string)null, Operatoren.Plus),
            Tuple.Create(40, "Wareneinsatz", (string)null, Operatoren.Minus),
            Tuple.Create(49, "Rohertrag", "40.29 - 40.40", Operatoren.Plus),
            Tuple.Create(59, "Personalkosten", (string)null, Operatoren.Minus),
            Tuple.Create(65, "Raumkosten", (string)null, Operatoren.Minus),
            Tuple.Create(69, "Verwaltungskosten", "40.59 + 40.65", Operatoren.Minus),
            Tuple.Create(79, "Fahrzeugkosten", (string)null, Operatoren.Minus),
            Tuple.Create(85, "Werbe- und Reisekosten", (string)null, Operatoren.Minus),
            Tuple.Create(89, "Umfeldkosten", "40.79 + 40.85", Operatoren.Minus),
            Tuple.Create(229, "Ergebnis vor Abschreibungen", "40.49 - 40.69 - 40.89", Operatoren.Plus),
            Tuple.Create(280, "Abschreibungen", (string)null, Operatoren.Minus),
            Tuple.Create(269, "Betriebsergebnis", "40.229 - 40.280", Operatoren.Plus),
            Tuple.Create(317, "Zinserträge", (string)null, Operatoren.Plus),
            Tuple.Create(308, "Zinsaufwand", (string)null, Operatoren.Plus),
            Tuple.Create(309, "Zinsergebnis", "40.317 + 40.308", Operatoren.Plus),
            Tuple.Create(319, "Ergebnis der gewöhnlichen Geschäftstätigkeit", "40.269 + 40.309", Operatoren.Plus),
            Tuple.Create(330, "Steuern vom Einkommen und Ertrag", (string)null, Operatoren.Minus),
            Tuple.Create(339, "Periodenergebnis", "40.319 - 40.330", Operatoren.Plus),
            Tuple.Create(8259, "Privatentnahmen", (string)null, Operatoren.Plus)
        };

        /// <summary>
        /// Opened by the first CreateRConnectReport and kept for later runs until CloseConnection.
        /// </summary>
        private IBOLibrary _connection;
        /// <summary>
        /// Set by each CreateRConnectReport; Werte reads through it, so Werte cannot run before a
        /// client is loaded.
        /// </summary>
        private IMandant _mandant;
        /// <summary>
        /// Cache keyed by counter and year, e.g. "49/" plus the year, holding 13 values per line
        /// and year; it holds one client's figures, so it is cleared per run.
        /// </summary>
        private readonly Dictionary<string, decimal[]> _werte = new Dictionary<string, decimal[]>();

        /// <summary>
        /// A preview applies the stored configuration but writes nothing to the client's data.
        /// </summary>
        public bool IsPreview { private get; set; }

        /// <summary>
        /// Clears the field after disposing, so the next CreateRConnectReport connects again; a
        /// second call does nothing.
        /// </summary>
        public void CloseConnection()
        {
            if (_connection != null)
            {
                _connection.Close();
                _connection.Dispose();
                _connection = null;
            }
        }

        /// <summary>
        /// The reports with their positions, without values.
        /// </summary>
        public List<Auswertung> CreateReportsDescription()
        {
            // Each report lists its lines by counter, in the order the positions appear; every
            // counter must exist in Zeilen.
            List<Auswertung> result = new List<Auswertung>
            {
                Report("Erfolgsübersicht", "3d6b1c52-0f41-4a4e-9d62-1e2a7c0b5a01", 1, 29, 40, 49, 69, 89, 229, 280, 269, 309, 330, 339),
                Report("Kostenübersicht", "3d6b1c52-0f41-4a4e-9d62-1e2a7c0b5a02", 2, 59, 65, 79, 85, 280),
                Report("Privat", "3d6b1c52-0f41-4a4e-9d62-1e2a7c0b5a03", 3, 339, 8259)
            };
            // The forecast report is built without counters and its Positionen is then set to
            // null, which is how CreateRConnectReport and the variant filter tell it apart from
            // the value reports.
            Auswertung hochrechnung = Report("Hochrechnung", "3d6b1c52-0f41-4a4e-9d62-1e2a7c0b5a04", 4);
            hochrechnung.Positionen = null;
            // Takes every line except Privatentnahmen (8259), 18 positions in the order of Zeilen;
            // the formula lines among them become sum positions.
            hochrechnung.PositionenHochrechnung = Zeilen.Where(z => z.Item1 != 8259).Select(z => Position<AuswertungspositionHochrechnung>(z)).ToList();
            result.Add(hochrechnung);
            return result;
        }

        /// <summary>
        /// Two variants of the report of the client's period: with WWW-BWA (with the forecast) and
        /// without it.
        /// </summary>
        public List<MonatsReporting> CreateRConnectReport(bool isDorrinex, bool isKanzlei, int mandant, int periode, DateTime cutOff,
            string buchungskreise, string kumulierungskreise, string variante, string buchungszustand, string muster, decimal targp,
            int zJ1, int zJ2, int bwaRahmenId, bool wwwBwa, string vorbehaltstext, BilanzSchemaGesellschaftstyp gesellschaftstyp,
            bool personenkontenumgliederung, bool unterkonten, bool kontenTaxonomieNutzen, bool configurationMode)
        {
            // The connection survives between runs; only the first call, or the first after
            // CloseConnection, connects.
            if (_connection == null)
            {
                _connection = ResourceConnection.ConnectToLibrary(isDorrinex ? ResourceConnection.ConnectionType.Dorrinex : ResourceConnection.ConnectionType.RConnect, "", "");
            }
            _mandant = _connection.GetMandant((uint)mandant, isKanzlei);
            // An unknown client stops the run before any value is read.
            if (_mandant == null)
            {
                throw new Exception(string.Format("Mandant {0} nicht gefunden.", mandant));
            }
            // Cached values may belong to a previous client or run, so they must go before Werte
            // is called.
            _werte.Clear();
            int jahr = cutOff.Year;
            // The period is clamped to a month: 0 becomes 1 and 14 becomes 12. The year comes from
            // the cut-off date, not from the period.
            int monat = Math.Max(1, Math.Min(12, periode));

            List<Auswertung> auswertungen = CreateReportsDescription();
            // Values are filled first, so the forecast calculation below receives filled reports.
            foreach (Auswertung auswertung in auswertungen)
            {
                if (auswertung.Positionen != null)
                {
                    auswertung.Positionen.ForEach(p => FillPosition(p, jahr, monat));
                }
                if (auswertung.PositionenHochrechnung != null)
                {
                    auswertung.PositionenHochrechnung.ForEach(p => FillHochrechnung(p, jahr, monat));
                }
            }

            List<MonthPair> listOfMonth = new List<MonthPair>();
            for (int m = 1; m <= 12; m++)
            {
                // A prior-year month counts as booked when any booked line (one without a formula)
                // has a non-zero value in it. Formula lines are skipped because they only combine
                // booked ones.
                bool gebucht = Zeilen.Any(z => z.Item3 == null && Werte(z.Item1, jahr - 1)[m] != 0);
                // Take monat 3 with prior-year bookings in January to October. CurrentPeriode is
                // 1, 2, 3 and then 0, PreviousPeriode is 1 to 10 and then 0, and
                // anzahlPeriodeVorjahr is 10.
                listOfMonth.Add(new MonthPair { CurrentPeriode = m <= monat ? m : 0, PreviousPeriode = gebucht ? m : 0 });
            }
            int anzahlPeriodeVorjahr = listOfMonth.Count(m => m.PreviousPeriode != 0);
            // Only the forecast report has PositionenHochrechnung. Its sums are computed after
            // Calculate has run on it.
            List<Auswertung> hochrechnung = auswertungen.Where(a => a.PositionenHochrechnung != null).ToList();
            HochrechnungsHelper.Calculate(hochrechnung, anzahlPeriodeVorjahr, monat, _mandant.Einnahmenueberschussrechnung, listOfMonth);
            CalculationHelper.CalculateHochrechnungSummen(hochrechnung);

            // The tile and both charts are built from all positions, before the stored
            // configuration removes any of them.
            string tile = PortalTileHelper.GetReportInfoPartsJSON(auswertungen, new KeyValuePair<int, int>(Bwa, 29));
            string chartLeft = PortalTileHelper.GetPortalChartLeftJSON(auswertungen,
                new List<KeyValuePair<int, int>> { new KeyValuePair<int, int>(Bwa, 29), new KeyValuePair<int, int>(Bwa, 339) },
                "Umsatz und Ergebnis", "Die letzten zwölf Monate", monat);
            string chartRight = PortalTileHelper.GetPortalChartRightJSON("Ergebnis und Entnahmen", "Jahr und Vorjahr", auswertungen,
                new List<KeyValuePair<int, int>> { new KeyValuePair<int, int>(Bwa, 339), new KeyValuePair<int, int>(Bwa, 8259) });

            MetadataSaverHelper metadataSaver = new MetadataSaverHelper();
            // Stored metadata wins; the wwwBwa argument seeds a new object only when none is
            // returned.
            Metadata metadata = metadataSaver.IsMetadataNotSaved(_mandant, new Metadata().UUID) ?? new Metadata { wwwBWA = wwwBwa };

            ConfiguratorSaver saver = new ConfiguratorSaver();
            // Configuration mode, preview and the normal run each read the stored selection in
            // their own way. In preview, a client with no stored selection keeps the full report
            // list.
            if (configurationMode)
            {
                auswertungen = saver.GetSavedCheckedAuswertungen((uint)mandant, isKanzlei, isDorrinex, auswertungen, _connection);
            }
            else if (IsPreview)
            {
                List<Auswertung> saved = saver.GetAllSavedAuswertung((uint)mandant, isKanzlei, isDorrinex, _connection);
                if (saved != null)
                {
                    auswertungen = saver.GetCheckedAuswertungen(saved, auswertungen, false);
                }
            }
            else
            {
                auswertungen = saver.GetSavedAuswertungen((uint)mandant, isKanzlei, isDorrinex, auswertungen, _connection);
            }

            List<MonatsReporting> result = new List<MonatsReporting>();
            // Both variants share the same report objects. The variant without WWW-BWA drops the
            // forecast report, recognised by its PositionenHochrechnung.
            foreach (bool withWww in new[] { true, false })
            {
                result.Add(new MonatsReporting
                {
                    Bezeichnung = string.Format("Monatsreporting {0} {1:00}/{2}", _mandant.Name, monat, jahr),
                    WithWwwBwa = withWww,
                    Jahr = jahr,
                    KopfDaten = new KopfDaten
                    {
                        metadata = metadata,
                        AktuelleMonat = monat,
                        Mandant = mandant.ToString(),
                        Mandantenname = _mandant.Name,
                        Stichtag = cutOff.ToString("yyyy-MM-dd"),
                        Vorbehaltstext = vorbehaltstext
                    },
                    Auswertungen = withWww ? auswertungen : auswertungen.Where(a => a.PositionenHochrechnung == null).ToList(),
                    PortalTileJSON = tile,
                    PortalChartLeftJSON = chartLeft,
                    PortalChartRightJSON = chartRight
                });
            }
            return result;
        }

        /// <summary>
        /// Gives every report one column in grid layout over twelve months. First throws if a
        /// counter is not in Zeilen.
        /// </summary>
        private static Auswertung Report(string name, string uuid, int menuPosition, params int[] zaehlnummern)
        {
            return new Auswertung
            {
                Name = name,
                UUID = uuid,
                MenuPosition = menuPosition,
                Column = 1,
                LayoutString = "grid",
                JahresuebersichtMonate = 12,
                EuroProzent = true,
                Positionen = zaehlnummern.Select(nr => Position<Auswertungsposition>(Zeilen.First(z => z.Item1 == nr))).ToList()
            };
        }

        /// <summary>
        /// QuoteNr 29 makes revenue the base of the percentages, and every position starts checked.
        /// </summary>
        private static T Position<T>(Tuple<int, string, string, Operatoren> zeile) where T : Auswertungsposition, new()
        {
            T position = new T
            {
                PositionName = zeile.Item2,
                Schema = Bwa,
                PositionNr = zeile.Item1,
                QuoteNr = 29,
                Tendenz = zeile.Item4,
                Checked = true
            };
            // Only forecast positions get the formula. SummePosition marks the formula lines, and
            // Prozentsatzoption is set for the tax line (330) alone.
            AuswertungspositionHochrechnung hochrechnung = position as AuswertungspositionHochrechnung;
            if (hochrechnung != null)
            {
                hochrechnung.Tendency = zeile.Item4;
                hochrechnung.Formel = zeile.Item3;
                hochrechnung.SummePosition = zeile.Item3 != null;
                hochrechnung.Prozentsatzoption = zeile.Item1 == 330;
            }
            return position;
        }

        /// <summary>
        /// Index 0 the year, 1 to 12 the months; a formula line computed from its lines left to right.
        /// </summary>
        private decimal[] Werte(int zaehlnummer, int jahr)
        {
            // A formula line is cached, and so is each line it draws on, so a line shared by
            // several formulas is read once per year.
            string key = zaehlnummer + "/" + jahr;
            decimal[] werte;
            if (_werte.TryGetValue(key, out werte))
            {
                return werte;
            }
            werte = new decimal[13];
            // First throws for a counter outside Zeilen, including one named in a formula.
            string formel = Zeilen.First(z => z.Item1 == zaehlnummer).Item3;
            if (formel == null)
            {
                // Index 0 fetches the year value and indexes 1 to 12 fetch the single months.
                for (int m = 0; m <= 12; m++)
                {
                    werte[m] = _mandant.GetWert(Bwa, zaehlnummer, jahr, m);
                }
            }
            else
            {
                // Tokens are split at single spaces and the first operand is added. An operator
                // sets the sign until the next one. Example "40.49 - 40.69 - 40.89": +49, -69,
                // -89; with Rohertrag 100, Verwaltung 30 and Umfeld 20 in a month, that month
                // gives 50.
                int vorzeichen = 1;
                foreach (string token in formel.Split(' '))
                {
                    if (token == "+" || token == "-")
                    {
                        vorzeichen = token == "-" ? -1 : 1;
                        continue;
                    }
                    // The part after the dot is the counter, and the operand is computed
                    // recursively for the same year, year value included.
                    decimal[] teil = Werte(int.Parse(token.Split('.')[1]), jahr);
                    for (int m = 0; m <= 12; m++)
                    {
                        werte[m] += vorzeichen * teil[m];
                    }
                }
            }
            _werte[key] = werte;
            return werte;
        }

        /// <summary>
        /// Skips the year value at index 0 and sums months 1 to bisMonat; e.g. bisMonat 3 gives
        /// January to March. Even bisMonat 12 sums the months rather than taking index 0.
        /// </summary>
        private decimal Kumuliert(int zaehlnummer, int jahr, int bisMonat)
        {
            return Werte(zaehlnummer, jahr).Skip(1).Take(bisMonat).Sum();
        }

        private void FillPosition(Auswertungsposition position, int jahr, int monat)
        {
            // Both years come through the cache, so a line used in several reports is read once
            // per year.
            decimal[] aktuell = Werte(position.PositionNr, jahr);
            decimal[] vorjahr = Werte(position.PositionNr, jahr - 1);
            position.JahresUebersicht = new List<Jahresuebersicht>();
            decimal kumuliertAktuell = 0;
            decimal kumuliertVorjahr = 0;
            for (int m = 1; m <= 12; m++)
            {
                // Months after the reporting month show 0 for the current year while the prior
                // year keeps its values, so the prior-year cumulative sum runs through all twelve
                // months. Deviations are set only up to the reporting month; later months get null
                // percentages and zero amounts.
                decimal wert = m <= monat ? aktuell[m] : 0;
                kumuliertAktuell += wert;
                kumuliertVorjahr += vorjahr[m];
                Jahresuebersicht monatswerte = new Jahresuebersicht
                {
                    Monat = Monate[m - 1],
                    MonatKurz = MonateKurz[m - 1],
                    MonatInt = m - 1,
                    AktuellJahresuebersicht = wert,
                    AktuellJahresuebersichtTEuro = wert.RoundTEuro(),
                    VorJahresuebersicht = vorjahr[m],
                    VorJahresuebersichtTEuro = vorjahr[m].RoundTEuro(),
                    AktuellJahrKumuliert = kumuliertAktuell,
                    AktuellJahrKumuliertTEuro = kumuliertAktuell.RoundTEuro(),
                    VorJahrKumuliert = kumuliertVorjahr,
                    VorJahrKumuliertTEuro = kumuliertVorjahr.RoundTEuro(),
                    VorJahresAbweichung = m <= monat ? vorjahr[m].GetAbweichungProzent(wert) : null,
                    VorJahresAbweichungWert = m <= monat ? vorjahr[m].GetAbweichungWert(wert) : 0,
                    VorJahresAbweichungKumuliert = m <= monat ? kumuliertVorjahr.GetAbweichungProzent(kumuliertAktuell) : null,
                    VorJahresAbweichungKumuliertWertTEuro = m <= monat ? kumuliertVorjahr.GetAbweichungWert(kumuliertAktuell).RoundTEuro() : 0
                };
                monatswerte.VorJahresAbweichungWertTEuro = monatswerte.VorJahresAbweichungWert.RoundTEuro();
                // Tendenz is rated from the deviation amount and the line's good direction; after
                // the reporting month the amount is 0.
                monatswerte.Tendenz = PositionHelper.PositionRenderer(monatswerte.VorJahresAbweichungWert, position.Tendenz);
                position.JahresUebersicht.Add(monatswerte);
            }
            // Every one of the four years is cumulated to the same month, so the years compare
            // equal periods; with monat 6 each sum covers January to June.
            position.Geschaeftsjahr = Kumuliert(position.PositionNr, jahr, monat);
            position.GeschaeftsjahrVorjahr = Kumuliert(position.PositionNr, jahr - 1, monat);
            position.GeschaeftsjahrVorvorjahr = Kumuliert(position.PositionNr, jahr - 2, monat);
            position.GeschaeftsjahrVor3jahr = Kumuliert(position.PositionNr, jahr - 3, monat);
            CalculationHelper.GetDifference(position);
        }

        private void FillHochrechnung(AuswertungspositionHochrechnung position, int jahr, int monat)
        {
            // The ordinary monthly list is filled first, because the forecast list below takes its
            // Tendenz by month index.
            FillPosition(position, jahr, monat);
            decimal[] aktuell = Werte(position.PositionNr, jahr);
            decimal[] vorjahr = Werte(position.PositionNr, jahr - 1);
            // The first entry, with MonatInt -1, sets the full prior year (index 0) against the
            // current year only up to the reporting month.
            position.JahresUebersichtHochrechnung = new List<JahresuebersichtHochrechnung>
            {
                new JahresuebersichtHochrechnung { Monat = "Gesamtjahr", MonatKurz = "Jahr", MonatInt = -1, VorJahresuebersicht = vorjahr[0], AktuellJahresuebersicht = position.Geschaeftsjahr }
            };
            position.JahresUebersichtGrafikHochrechnung = new List<JahresuebersichtHochrechnung>();
            for (int m = 1; m <= 12; m++)
            {
                position.JahresUebersichtHochrechnung.Add(new JahresuebersichtHochrechnung
                {
                    Monat = Monate[m - 1],
                    MonatKurz = MonateKurz[m - 1],
                    MonatInt = m - 1,
                    VorJahresuebersicht = vorjahr[m],
                    AktuellJahresuebersicht = m <= monat ? aktuell[m] : 0,
                    Tendenz = position.JahresUebersicht[m - 1].Tendenz
                });
                // The chart list gets twelve empty entries, one per month.
                position.JahresUebersichtGrafikHochrechnung.Add(new JahresuebersichtHochrechnung());
            }
            // Prior-year share of revenue in percent: the year value times 100 over the prior-year
            // revenue year value; e.g. 50,000 of 200,000 gives 25.
            position.QuoteVorjahr = (vorjahr[0] * 100).Dividieren2(Werte(29, jahr - 1)[0]);
        }
    }
}
