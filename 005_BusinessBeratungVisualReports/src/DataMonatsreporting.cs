/*
 * Builds monthly-reporting data through RConnectPreparation, selects one MonatsReporting from the
 * returned list into Data, and then either shows it in a configurator dialog or pushes portal
 * tiles. Each building path parses its string arguments (flags, Mandant, Periode, and a date read
 * with the invariant culture). It passes them, together with the option properties and fixed
 * placeholder values, to CreateRConnectReport, and picks an entry by its WithWwwBwa flag. The
 * paths differ in the flag rule and in the last argument: false for creation, true for
 * configuration and preview. ListOfMonatsreporting and Data are shared state read later by
 * SetWithoutWww, UpdateTile and the dialogs, so a building call must come first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;
using System.Runtime.Serialization;
using RConnect.Definitions;
using RConnect.Definitions.Fibu;
using Business.Beratung.VisualReports.Business;
using Common.Business.Global.PortalTileHelper;

using Business.Beratung.VisualReports.Model;
using Business.Beratung.VisualReports.Configurator;
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Popups;
using System.IO;

namespace Business.Beratung.VisualReports
{
    [DataContract]
    public class DataMonatsreporting
    {
        /// <summary>
        /// Serialized together with name2 and Data, with these fixed defaults.
        /// </summary>
        [DataMember]
        public string name = "Mobile Report";
        [DataMember]
        public string name2 = "Monatsreporting";
        [DataMember]
        public MonatsReporting Data { get; set; }

        /// <summary>
        /// Replaced on every building call and null before the first one. SetWithoutWww relies on
        /// it being filled.
        /// </summary>
        public List <MonatsReporting> ListOfMonatsreporting { get; set; }

        public string Kumulierungskreise { private get; set; }
        public string Buchungszustand { private get; set; }

        public int BWARahmenID { get; set; }

        public string Vorbehaltstext { get; private set; }

        /// <summary>
        /// Forwarded to every tile update call made by UpdateTile.
        /// </summary>
        public bool UpdateTileImmediately { get; set; }

        /// <summary>
        /// Set only by the CreateMonatsreportingWww overloads that take update arguments. When
        /// true, the creation methods push the portal tiles once the report is built.
        /// </summary>
        public bool UpdateTiles { get; private set; }

        public BilanzSchemaGesellschaftstyp Gesellschaftstyp { get; set; }

        public bool Personenkontenumgliederung { get; set; }
        public bool Unterkonten { get; set; }

        public bool KontenTaxonomieNutzen { get; set; }

        /// <summary>
        /// -1 stays the framework ID passed to the report until a caller sets another one.
        /// </summary>
        public DataMonatsreporting ()
        { 
            BWARahmenID = -1; 
        }

        /// <summary>
        /// Builds the report and keeps the last entry flagged WithWwwBwa. If no entry carries the
        /// flag, Data keeps its earlier value, so true can also come from a previous call.
        /// </summary>
        public bool CreateMonatsreporting(string dorrinex,
            string kanzlei,
            string mandant,
            string periode,
            string jahr,
            string variante,
            string buchungskreise)
        {
            bool over = false;
            RConnectPreparation mr = new RConnectPreparation();

            try
            {
                // Platzhalter, bis eingestellt werden kann ...
                string aliasi = "0";
                // Fixed placeholder strings. Parsing them below always yields 0, so these
                // conversions cannot fail.
                string aliasb = "0";
                string targb = "0";
                string muster = " ";
                
                // Dorrinex VML Parameter
                bool www = false;
                bool isKanzlei = false;
                bool isDorrinex = true;
                int numMandant = 1;
                int numPeriode = 1;
                DateTime dateCutOffDate = DateTime.Now;
                decimal targp = 0;
                int zJ1 = 0;
                int zJ2 = 0;
                // This path always sends an empty reservation text and www set to false, whatever
                // Vorbehaltstext holds.
                string vorbehaltstext2 = "";

                try
                {
                    isDorrinex = Convert.ToBoolean(dorrinex);
                    isKanzlei = Convert.ToBoolean(kanzlei);
                    numMandant = Convert.ToInt32(mandant);
                    numPeriode = Convert.ToInt32(periode);
                    targp = Convert.ToDecimal(targb);
                    zJ1 = Convert.ToInt32(aliasi);
                    zJ2 = Convert.ToInt32(aliasb);
                }
                catch (Exception ex)
                {
                    throw;
                }
                try
                {
                    dateCutOffDate = Convert.ToDateTime(jahr, System.Globalization.CultureInfo.InvariantCulture);
                }
                catch (Exception ex)
                {
                    throw new Exception("Wirtschaftsjahr stimmt die Formatierung nicht");
                }

                // The final false selects creation mode; configuration and preview pass true.
                ListOfMonatsreporting = mr.CreateRConnectReport(
                    isDorrinex, isKanzlei, numMandant,
                    numPeriode, dateCutOffDate, buchungskreise,
                    this.Kumulierungskreise, variante, this.Buchungszustand, muster,
                    targp, zJ1, zJ2, this.BWARahmenID, www, vorbehaltstext2, this.Gesellschaftstyp, 
                    this.Personenkontenumgliederung, this.Unterkonten, this.KontenTaxonomieNutzen,
                    false);

                if (ListOfMonatsreporting.Count != 0)
                {
                    // Each matching entry overwrites Data, so with several matches the last one
                    // wins.
                    foreach (MonatsReporting entry in ListOfMonatsreporting)
                    {
                        if (entry.WithWwwBwa)
                        {
                            this.Data = entry;
                        }
                    }
                }

                if (this.Data != null)
                {
                    over = true;
                }
                if (this.UpdateTiles)
                {
                    // The connection is closed before the tile update and again in the finally
                    // block. UpdateTile is called without a library.
                    mr.CloseConnection();
                    this.UpdateTile(numPeriode, numMandant, dateCutOffDate, buchungskreise, isDorrinex, isKanzlei,null);
                }
            }
            finally
            {
                mr.CloseConnection();
            }
            return over;
        }

        /// <summary>
        /// Stores a null or empty reservation text as "" and then runs the eight-argument build.
        /// </summary>
        public bool CreateMonatsreportingWww(string dorrinex,
            string kanzlei,
            string mandant,
            string periode,
            string jahr,
            string variante,
            string buchungskreise,
            string www,
            string vorbehaltstext)
        {
            if (string.IsNullOrEmpty(vorbehaltstext))
            {
                this.Vorbehaltstext = "";
            }
            else
            {
                this.Vorbehaltstext = vorbehaltstext;
            }

            return CreateMonatsreportingWww(dorrinex, kanzlei, mandant, periode, jahr, variante, buchungskreise, www);
        }
        public bool CreateMonatsreportingWww(string dorrinex,
        string kanzlei,
        string mandant,
        string periode,
        string jahr,
        string variante,
        string buchungskreise,
        string www,
        string vorbehaltstext,
        string updateTile)
        {
            try
            {
                // Tiles are updated only if updateTile parses to true, and never immediately in
                // this overload.
                this.UpdateTiles = Convert.ToBoolean(updateTile);
                this.UpdateTileImmediately = false;
            }
            catch (Exception ex)
            {
                throw;
            }

            // Delegates to the nine-argument overload, which stores the reservation text and then
            // builds.
            return CreateMonatsreportingWww(dorrinex, kanzlei, mandant, periode, jahr, variante, buchungskreise, www, vorbehaltstext);
        }

        public bool CreateMonatsreportingWww(string dorrinex,
        string kanzlei,
        string mandant,
        string periode,
        string jahr,
        string variante,
        string buchungskreise,
        string www,
        string vorbehaltstext,
        string updateTiles,
        string updateTileImmediately)
        {
            try
            {
                // Both flags come from the arguments. Either text failing to parse as a boolean
                // stops the call before any report is built.
                this.UpdateTileImmediately = Convert.ToBoolean(updateTileImmediately);
                this.UpdateTiles = Convert.ToBoolean(updateTiles);
            }
            catch (Exception ex)
            {
                throw;
            }

            return CreateMonatsreportingWww(dorrinex, kanzlei, mandant, periode, jahr, variante, buchungskreise, www, vorbehaltstext);
        }

        /// <summary>
        /// Main building path. The www argument and, where present, each entry's metadata decide
        /// which entry becomes Data (see the selection loop below).
        /// </summary>
        public bool CreateMonatsreportingWww(string dorrinex,
            string kanzlei,
            string mandant,
            string periode,
            string jahr,
            string variante,
            string buchungskreise,
            string www)
        {
            bool over = false;
            RConnectPreparation mr = new RConnectPreparation();

            try
            {
                // Platzhalter, bis eingestellt werden kann ...
                string aliasi = "0";
                string aliasb = "0";
                string targb = "0";
                string muster = " ";
                bool zJC = false;
                
                // Dorrinex VML Parameter
                bool wwwbwa = false;
                
                // Normalizes null to "" before the text is passed to CreateRConnectReport.
                if (string.IsNullOrEmpty(Vorbehaltstext))
                {
                    this.Vorbehaltstext = "";
                }
                try
                {
                    wwwbwa = Convert.ToBoolean(www); // wenn parameter wwwbwa, dann haben, dann nimm ihn zur jsoncreierung

                }
                catch (Exception ex)
                {
                    // Prints the message of the inner exception, if there is one, and then
                    // rethrows the original.
                    Console.WriteLine((ex.InnerException ?? ex).Message.ToString());
                    throw;
                }
              
                if (wwwbwa)
                {
                    // zJC starts out equal to the parsed www flag and may be overridden per entry
                    // below.
                    zJC = true;     // checke BWA nur machen, wenn wwwBwa Parameter übergeben wurde
                }

                bool isKanzlei = false;
                bool isDorrinex = true;
                int numMandant = 1;
                int numPeriode = 1;
                DateTime dateCutOffDate = DateTime.Now;
                decimal targp = 0;
                int zJ1 = 0;
                int zJ2 = 0;

                try
                {
                    isDorrinex = Convert.ToBoolean(dorrinex);
                    isKanzlei = Convert.ToBoolean(kanzlei);
                    numMandant = Convert.ToInt32(mandant);
                    numPeriode = Convert.ToInt32(periode);

                    targp = Convert.ToDecimal(targb);
                    zJ1 = Convert.ToInt32(aliasi);
                    zJ2 = Convert.ToInt32(aliasb);
                }
                catch (Exception ex)
                {
                    throw;
                }
                try
                {
                    dateCutOffDate = Convert.ToDateTime(jahr, System.Globalization.CultureInfo.InvariantCulture);
                }
                catch (Exception ex)
                {
                    throw new Exception("Wirtschaftsjahr stimmt die Formatierung nicht");
                }

                ListOfMonatsreporting = mr.CreateRConnectReport(
                    isDorrinex, isKanzlei, numMandant,
                    numPeriode, dateCutOffDate, buchungskreise,
                    this.Kumulierungskreise, variante,this.Buchungszustand, muster,
                    targp, zJ1, zJ2, this.BWARahmenID, zJC, Vorbehaltstext,Gesellschaftstyp,
                    this.Personenkontenumgliederung, this.Unterkonten, this.KontenTaxonomieNutzen,
                    false);

                if (ListOfMonatsreporting.Count != 0)
                {
                    foreach (MonatsReporting entry in ListOfMonatsreporting)
                    {
                        // The override is not reset between entries, so once an entry's metadata
                        // sets zJC, later entries without metadata keep that value.
                        if ((entry.KopfDaten != null) && (entry.KopfDaten.metadata != null) && (entry.KopfDaten.metadata.configureConfiguration))
                        {
                            zJC = entry.KopfDaten.metadata.wwwBWA;// // wenn metadata --> configureConfiguration == true, dann überschreibe den www-Parameter mit metadata--> wwwbwa
                        }

                        // Selection rule: with zJC true and a period of 12 or more, take the
                        // entries without WithWwwBwa; with zJC true and a period of 11 or less,
                        // take the ones with it; with zJC false, take the ones without it.
                        // Example: www "true" and periode "12" picks the last entry whose
                        // WithWwwBwa is false.
                        if (zJC == true)
                        {
                            if (numPeriode > 11) // nur für das letzte Periode bleibt wwwbwa,
                            {
                                if (entry.WithWwwBwa == false)
                                {
                                    this.Data = entry;
                                }
                            }
                            else
                            {
                                if (entry.WithWwwBwa)
                                {
                                    this.Data = entry;
                                }
                            }
                        }
                        else
                        {
                            if (entry.WithWwwBwa == false)
                            {
                                this.Data = entry;
                            }
                        }
                    }
                }

                if (this.Data != null)
                {
                    over = true;
                }
                // Tile update as in CreateMonatsreporting, after the connection has been closed.
                if (this.UpdateTiles)
                {
                    mr.CloseConnection();
                    this.UpdateTile(numPeriode, numMandant, dateCutOffDate, buchungskreise, isDorrinex, isKanzlei,null);
                }
            }
            finally
            {
                mr.CloseConnection();
            }
            return over;
        }

        /// <summary>
        /// Parses the identity flags, fetches configuration data and opens the configurator on it.
        /// GetConfigurationData never returns null, so once parsing succeeds the dialog always
        /// opens.
        /// </summary>
        public bool ConfigureMonatsreporting(string dorrinex,
            string kanzlei,
            string mandant,
            string periode,
            string jahr,
            string variante,
            string buchungskreise,
            string www)
        {
            bool over = false;
            
            // Dorrinex VML Parameter
            bool isKanzlei = false;
            bool isDorrinex = true;
            int numMandant = 1;
            try
            {
                isDorrinex = Convert.ToBoolean(dorrinex);
                isKanzlei = Convert.ToBoolean(kanzlei);
                numMandant = Convert.ToInt32(mandant);
            }
            catch (Exception ex)
            {
                throw;
            }

            Data = this.GetConfigurationData(isDorrinex, isKanzlei, numMandant, periode, jahr, variante, buchungskreise, www);
            if (Data != null)
            {
                ConfiguratorForm form = new ConfiguratorForm(new MRConfiguration(Data.Bezeichnung, Data, numMandant, isKanzlei, isDorrinex));
                form.ShowDialog();
                // OK and Cancel both count as success.
                if (form.DialogResult == System.Windows.Forms.DialogResult.OK || form.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    over = true;
                }
            }

            return over;
        }

        /// <summary>
        /// Fetches the report in configuration mode, which passes true as the last argument.
        /// Prefers the last WithWwwBwa entry, else the last entry without it. With no entries, an
        /// empty MonatsReporting is returned, never null.
        /// </summary>
        private MonatsReporting GetConfigurationData(bool dorrinex,
            bool kanzlei,
            int mandant,
            string periode,
            string jahr,
            string variante,
            string buchungskreise,
            string www)
        {
            // Starts as an empty object, so an empty result list still yields a non-null value.
            MonatsReporting returnValue = new MonatsReporting();

            RConnectPreparation mr = new RConnectPreparation();
            try
            {
                // Platzhalter, bis eingestellt werden kann ...
                string aliasi = "0";
                string aliasb = "0";
                string targb = "0";
                string muster = " ";

                int numPeriode = 1;
                bool wwwBwa = false;
                DateTime dateCutOffDate = DateTime.Now;
                decimal targp = 0;
                int zJ1 = 0;
                int zJ2 = 0;

                try
                {
                    numPeriode = Convert.ToInt32(periode);
                    // Unlike CreateMonatsreportingWww, the www flag here is sent as parsed,
                    // without any metadata override.
                    wwwBwa = Convert.ToBoolean(www);
                    targp = Convert.ToDecimal(targb);
                    zJ1 = Convert.ToInt32(aliasi);
                    zJ2 = Convert.ToInt32(aliasb);
                }
                catch (Exception ex)
                {
                    throw;
                }
                try
                {
                    dateCutOffDate = Convert.ToDateTime(jahr, System.Globalization.CultureInfo.InvariantCulture);
                }
                catch (Exception ex)
                {
                    throw new Exception("Wirtschaftsjahr stimmt die Formatierung nicht");
                }


                ListOfMonatsreporting = mr.CreateRConnectReport(dorrinex, kanzlei, mandant,
                  numPeriode, dateCutOffDate, buchungskreise,
                  this.Kumulierungskreise, variante, this.Buchungszustand, muster,
                  targp, zJ1, zJ2, this.BWARahmenID, wwwBwa, Vorbehaltstext,Gesellschaftstyp, 
                  this.Personenkontenumgliederung, this.Unterkonten, this.KontenTaxonomieNutzen, true);
                if (ListOfMonatsreporting.Count != 0)
                {
                    foreach (MonatsReporting entry in ListOfMonatsreporting)
                    {
                        if (entry.WithWwwBwa)
                        {
                            returnValue = entry;
                        }
                    }

                    // When no entry carries WithWwwBwa, the last entry without it is used instead.
                    if (!ListOfMonatsreporting.Exists(e => e.WithWwwBwa))
                    {
                        foreach (MonatsReporting entry in ListOfMonatsreporting)
                        {
                            if (entry.WithWwwBwa == false)
                            {
                                returnValue = entry;
                            }
                        }
                    }
                }
            }
            finally
            {
                mr.CloseConnection();
            }

            return returnValue;
        }

        /// <summary>
        /// Works like ConfigureMonatsreporting but returns the configuration instead of showing a
        /// dialog. It also sets Data and ListOfMonatsreporting as side effects.
        /// </summary>
        public MRConfiguration GetMRConfiguration(string dorrinex,
            string kanzlei,
            string mandant,
            string periode,
            string jahr,
            string variante,
            string buchungskreise,
            string www,
            string vorbehaltstext)
        {
            MRConfiguration returnValue = null;

            bool isKanzlei = false;
            bool isDorrinex = true;
            int numMandant = 1;
            try
            {
                isDorrinex = Convert.ToBoolean(dorrinex);
                isKanzlei = Convert.ToBoolean(kanzlei);
                numMandant = Convert.ToInt32(mandant);
            }
            catch (Exception ex)
            {
                throw;
            }

            // Only null keeps the stored text. An empty string does replace it.
            if (vorbehaltstext != null)
            {
                this.Vorbehaltstext = vorbehaltstext;
            }

            Data = this.GetConfigurationData(isDorrinex, isKanzlei, numMandant, periode, jahr, variante, buchungskreise, www);
            if (Data != null)
            {
                returnValue = new MRConfiguration(Data.Bezeichnung, Data, numMandant, isKanzlei, isDorrinex);
            }

            return returnValue;
        }

        /// <summary>
        /// Builds the report in preview mode and keeps the last WithWwwBwa entry. Without such an
        /// entry, Data keeps its earlier value.
        /// </summary>
        public bool PreviewMonatsreporting(string dorrinex,
            string kanzlei,
            string mandant,
            string periode,
            string jahr,
            string variante,
            string buchungskreise,
            string www,
            string vorbehaltstext)
        {
            bool over = false;
            RConnectPreparation mr = new RConnectPreparation();
            if (vorbehaltstext != null)
            {
                this.Vorbehaltstext = vorbehaltstext;
            }
            // Set before CreateRConnectReport so that the build runs with the preview flag.
            mr.IsPreview = true;

            try
            {
                // Platzhalter, bis eingestellt werden kann ...
                string aliasi = "0";
                string aliasb = "0";
                string targb = "0";
                string muster = " ";

                // Dorrinex VML Parameter
                bool wwwbwa = false;
                bool isKanzlei = false;
                bool isDorrinex = true;
                int numMandant = 1;
                int numPeriode = 1;
                DateTime dateCutOffDate = DateTime.Now;
                decimal targp = 0;
                int zJ1 = 0;
                int zJ2 = 0;


                try
                {
                    isDorrinex = Convert.ToBoolean(dorrinex);
                    isKanzlei = Convert.ToBoolean(kanzlei);
                    numMandant = Convert.ToInt32(mandant);
                    numPeriode = Convert.ToInt32(periode);
                    wwwbwa = Convert.ToBoolean(www);
                    targp = Convert.ToDecimal(targb);
                    zJ1 = Convert.ToInt32(aliasi);
                    zJ2 = Convert.ToInt32(aliasb);
                }
                catch (Exception ex)
                {
                    throw;
                }
                try
                {
                    dateCutOffDate = Convert.ToDateTime(jahr, System.Globalization.CultureInfo.InvariantCulture);
                }
                catch (Exception ex)
                {
                    throw new Exception("Wirtschaftsjahr stimmt die Formatierung nicht");
                }

                ListOfMonatsreporting = mr.CreateRConnectReport(
                    isDorrinex, isKanzlei, numMandant,
                    numPeriode, dateCutOffDate, buchungskreise,
                    this.Kumulierungskreise, variante,this.Buchungszustand, muster,
                    targp, zJ1, zJ2, this.BWARahmenID, wwwbwa, Vorbehaltstext, Gesellschaftstyp, 
                    this.Personenkontenumgliederung, this.Unterkonten, this.KontenTaxonomieNutzen, 
                    true);
                if (ListOfMonatsreporting.Count != 0)
                {
                    foreach (MonatsReporting entry in ListOfMonatsreporting)
                    {
                        if (entry.WithWwwBwa)
                        {
                            this.Data = entry;
                        }
                    }
                }

                if (this.Data != null)
                {
                    over = true;
                }
            }
            finally
            {
                mr.CloseConnection();
            }

            return over;
        }

        /// <summary>
        /// Preview flow mirroring the annual-closing preview: either fresh data via
        /// PreviewMonatsreporting or the existing report file, as decided by the ToDebug switches,
        /// then shown in the configurator on the Dorrinex path.
        /// </summary>
        public bool PreviewMonatsreporting2(string dorrinex,
            string kanzlei,
            string mandant,
            string periode,
            string jahr,
            string variante,
            string buchungskreise,
            string www,
            string vorbehaltstext)
        {
            bool over = false;
            bool isDorrinex = Convert.ToBoolean(dorrinex);
            string mobileReportsFile = GetReportFile(isDorrinex);
            bool skipReportGeneration = ToDebug.SkipReportGeneration();
            bool generateData = ToDebug.GenerateData(skipReportGeneration, isDorrinex, mobileReportsFile);
            if (generateData)
            {
                // Its return value is not used. The check below reads Data, which may also still
                // hold an entry from an earlier call.
                this.PreviewMonatsreporting(dorrinex, kanzlei, mandant, periode, jahr, variante, buchungskreise, www, vorbehaltstext);
            }
            if (Data != null || !generateData)
            {
                if (isDorrinex) // Dorrinex -> reportsMCR
                {
                    // Mandant and Kanzlei are parsed only here, on the Dorrinex path, because only
                    // MRConfiguration needs them.
                    int numMandant = Convert.ToInt32(mandant);
                    bool isKanzlei = Convert.ToBoolean(kanzlei);

                    // Fresh data is wrapped with an empty name and marked as Dorrinex, in
                    // preview-only mode.
                    ConfiguratorForm form =
                        generateData ? new ConfiguratorForm(new MRConfiguration(string.Empty, this.Data, numMandant, isKanzlei, true), onlyPreview: true)
                            : ConfiguratorForm.CreateForExistingFile(mobileReportsFile);
                    form.ShowDialog();
                    if (form.DialogResult == System.Windows.Forms.DialogResult.OK || form.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                    {
                        if (!skipReportGeneration) form.DeleteGeneratedFile();
                        over = true;
                    }
                }
                else // Kanzlei
                {
                    over = true;
                }
            }
            return over;
        }

        /// <summary>
        /// Shows an existing report file in preview-only mode. A missing file returns false without
        /// a dialog.
        /// </summary>
        public bool PreviewMonatsreportingAkte(string file, string formTitle)
        {
            bool over = false;
            if (System.IO.File.Exists(file))
            {
                ConfiguratorForm form = ConfiguratorForm.CreateForExistingFile(file, onlyPreview: true, formTitle);
                form.ShowDialog();
                if (form.DialogResult == System.Windows.Forms.DialogResult.OK || form.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    // After OK or Cancel, the file passed in is deleted, so each file can be
                    // previewed only once.
                    File.Delete(file);
                    over = true;
                }
            }
            return over;
        }

        /// <summary>
        /// Same path rule as the annual-closing version, but with the monthly-report file name
        /// constant. Returns null for Kanzlei.
        /// </summary>
        private static string GetReportFile(bool isDorrinex)
        {
            if (isDorrinex)
            {
                string appDataPath = ConfiguratorHelper.GetDorrinexDestination();
                string filename = System.IO.Path.Combine(appDataPath, Constants.MobileReportsAppPath()) + Constants.MobileReportsFilename();
                return filename;
            }
            return null;
        }

        public string GetWWBWASatus()
        {
            // Always returns "True".
            return bool.TrueString;
        }

        /// <summary>
        /// Does nothing unless the list holds more than one entry. Otherwise Data becomes the last
        /// entry whose WithWwwBwa differs from ohneWww, so ohneWww true selects an entry without
        /// the www BWA.
        /// </summary>
        public void SetWithoutWww(bool ohneWww)
        {
            if (ListOfMonatsreporting.Count > 1)
            {
                foreach (MonatsReporting m in ListOfMonatsreporting)
                {
                    // these is always a difference between m.WithWwwBwa and ohneWww (bool),
                    // we only want to select the report witch matches the flag 
                    if (m.WithWwwBwa != ohneWww)
                    {
                        this.Data = m;
                    }
                }
            }
        }

        /// <summary>
        /// Pushes the summary tile to the portal. For Kanzlei it also pushes the revenue and
        /// withdrawals charts; for Dorrinex it uses the generic tile update. All failures are
        /// rethrown with a German message.
        /// </summary>
        public bool UpdateTile(int periode, int mandantnummer, DateTime jahr, string buchungskreis, bool dorrinex, bool isKanzlei, IBOLibrary library)
        {
            // The caption and description are static and are set before the wait form is shown,
            // which makes them appear in it.
            WaitFormHelper.caption = "Portalgrafiken werden aktualisiert.";
            WaitFormHelper.description = "Bitte haben Sie einen Moment Geduld ...";
            try
            {
                // Zeigt auch das Wait-Form mit dem Hinweis Portalgrafiken werden aktualisiert
                WaitFormHelper.ShowWaitForm();

                UpdatePortalTile updateTiles = new UpdatePortalTile();
                // The tile date is the first day of the report month. For example, Jahr 2023 with
                // AktuelleMonat 6 gives 1 June 2023. Data and its KopfDaten must be set, and a
                // month outside 1 to 12 makes the DateTime constructor throw.
                updateTiles.UpdateCustomTile(Data.PortalTileJSON, "aufeinenblick", new DateTime(Data.Jahr, Data.KopfDaten.AktuelleMonat, 1), mandantnummer, isKanzlei, dorrinex, UpdateTileImmediately, library);

                if (!dorrinex)
                {
                    // The report options are copied onto the updater before the two chart tiles
                    // are pushed.
                    updateTiles.kumulierungskreise = this.Kumulierungskreise;
                    updateTiles.buchungszustand = this.Buchungszustand;
                    updateTiles.bwaRahmenID = this.BWARahmenID;

                    updateTiles.UpdateCustomTile(Data.PortalChartLeftJSON, "chart-umsatz", new DateTime(Data.Jahr, Data.KopfDaten.AktuelleMonat, 1), mandantnummer, isKanzlei, dorrinex, UpdateTileImmediately,library);
                    updateTiles.UpdateCustomTile(Data.PortalChartRightJSON, "chart-entnahmen", new DateTime(Data.Jahr, Data.KopfDaten.AktuelleMonat, 1), mandantnummer, isKanzlei, dorrinex, UpdateTileImmediately, library);
                }
                else
                {
                    // The Dorrinex path uses the period, date and booking-circle arguments rather
                    // than the contents of Data.
                    updateTiles.UpdateTile(mandantnummer, periode, jahr, buchungskreis, dorrinex, isKanzlei, UpdateTileImmediately, library);
                }
                return true;
            }
            catch (Exception ex)
            {
                // Only the message of the original exception survives in the new one.
                throw new Exception(string.Format("Fehler bei der Aktualisierung der Portalgrafiken. Fehler: {0}", ex.Message));
            }
            finally
            {
                // The wait form closes on success and on failure alike.
                WaitFormHelper.CloseWaitForm();
            }
        }

        /// <summary>
        /// Delegates to RConnectPreparation for the list of available monthly evaluations.
        /// </summary>
        public List<Auswertung> GetAllMonatsreportDescription()
        {
            RConnectPreparation mr = new RConnectPreparation();
            List<Auswertung> auswertungen = mr.CreateReportsDescription();
            return auswertungen;
        }
    }
}
