/*
 * Builds annual-closing presentation data through RConnectAbschlussPraesentation and, for the
 * preview, shows it in a configurator dialog. Callers set the option properties first (framework
 * IDs, Kumulierungskreise, Buchungszustand, the flags, Periode). CreateJap parses the string
 * arguments and passes them, together with those properties, to CreateRConnectReport, and the
 * result lands in Data. CreatePreviewJap asks the ToDebug switches whether to generate fresh data
 * or open the existing report file under the Dorrinex destination. Only the fields marked as data
 * members (name, name2, Data) take part in data-contract serialization.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;
using System.Runtime.Serialization;
using RConnect.Definitions;
using RConnect.Definitions.Fibu;
using Business.Beratung.VisualReports.Business;
using Common.Business.Global.PortalTileHelper;
using Business.Beratung.VisualReports.Jahresabschlusspraesentation.Model;
using Business.Beratung.VisualReports.Configurator;
using Business.Beratung.VisualReports.Helper;
using Business.Beratung.VisualReports.Model;
using Business.Beratung.VisualReports.Popups;

namespace Business.Beratung.VisualReports
{
    [DataContract]
    public class DataJahresabschlussPraesentation
    {
        /// <summary>
        /// Serialized together with name2 and Data, with these fixed defaults, so the output always
        /// carries both labels.
        /// </summary>
        [DataMember]
        public string name = "Mobile Report";
        [DataMember]
        public string name2 = "Jahresabschluss";
        [DataMember]
        public JahresabschlussPraesentation Data { get; set; }

        /// <summary>
        /// Can only be set from outside. CreateJap reads it and passes it through unchanged to
        /// CreateRConnectReport, as it also does with Buchungszustand.
        /// </summary>
        public string Kumulierungskreise { private get; set; }
        public string Buchungszustand { private get; set; }

        public int BWARahmenID { get; set; }
        /// <summary>
        /// When dorrinex parses to true, CreateJap overwrites this and KfrRahmenID with -1, so
        /// values set by the caller only count on the Kanzlei path.
        /// </summary>
        public int BilanzRahmenID { get; set; }
        public int KfrRahmenID { get; set; }

        public string Vorbehaltstext { get; private set; }

        public bool Personenkontenumgliederung { get; set; }
        public bool Unterkonten { get; set; }

        public bool KontenTaxonomieNutzen { get; set; }

        public BilanzSchemaGesellschaftstyp Gesellschaftstyp { get; set; }

        /// <summary>
        /// Passed as the last argument to CreateRConnectReport.
        /// </summary>
        public int Periode { get; set; }

        /// <summary>
        /// Returns true when CreateJap produced data. Parse errors and report failures are not
        /// caught here and reach the caller.
        /// </summary>
        public bool CreateJahresabschlussPraesentation(string dorrinex,
            string kanzlei,
            string mandant,
            string jahr,
            string buchungskreise)
        {
            bool over = false;
            // CreateJap also assigns Data itself. When the report comes back null, Data ends up
            // null either way and the method returns false.
            Data = this.CreateJap(dorrinex, kanzlei, mandant, jahr, buchungskreise);
            if (Data != null)
            {
                over = true;
            }

            return over;
        }

        /// <summary>
        /// Either generates fresh data or reopens an existing report file, depending on the debug
        /// switches. For the Dorrinex path it then shows the configurator.
        /// </summary>
        public bool CreatePreviewJap(string dorrinex,
            string kanzlei,
            string mandant,
            string jahr,
            string buchungskreise)
        {
            bool over = false;
            // Convert.ToBoolean yields false for null and throws a FormatException for any text
            // other than "True" or "False" (case-insensitive).
            bool isDorrinex = Convert.ToBoolean(dorrinex);
            string mobileReportsFile = GetReportFile(isDorrinex);
            bool skipReportGeneration = ToDebug.SkipReportGeneration();
            // When this is false, nothing is fetched and Data keeps whatever it held before the
            // call.
            bool generateData = ToDebug.GenerateData(skipReportGeneration, isDorrinex, mobileReportsFile);
            if(generateData)
            {
                Data = CreateJap(dorrinex, kanzlei, mandant, jahr, buchungskreise);
            }
            // The existing-file path continues even when Data is null, because the form then loads
            // mobileReportsFile instead of Data.
            if (Data != null || !generateData)
            {
                if (isDorrinex) // Dorrinex -> reportsJAP
                {
                    ConfiguratorForm form = generateData ? new ConfiguratorForm(Data) : ConfiguratorForm.CreateForExistingFile(mobileReportsFile);
                    form.ShowDialog();
                    // OK and Cancel both count as success. Any other dialog result leaves the
                    // return value false.
                    if (form.DialogResult == System.Windows.Forms.DialogResult.OK || form.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                    {
                        // Unless generation was skipped by the debug switch, the form is asked to
                        // remove the file it generated.
                        if (!skipReportGeneration) form.DeleteGeneratedFile();
                        over = true;
                    }
                }
                else // Kanzlei
                {
                    // For Kanzlei, having data is enough. No dialog is shown.
                    over = true;
                }
            }
            return over;
        }

        /// <summary>
        /// Delegates to RConnectAbschlussPraesentation for the list of available annual-closing
        /// evaluations.
        /// </summary>
        public List<JahresabschlussAuswertung> GetJapDescription()
        {
            RConnectAbschlussPraesentation mr = new RConnectAbschlussPraesentation();
            List<JahresabschlussAuswertung> auswertungen = mr.GetJapDescription();
            return auswertungen;
        }

        /// <summary>
        /// Returns null for the Kanzlei path. Callers only use the path when isDorrinex is true.
        /// </summary>
        private static string GetReportFile(bool isDorrinex)
        {
            if (isDorrinex)
            {
                string appDataPath = ConfiguratorHelper.GetDorrinexDestination();
                // The file name constant is appended by plain concatenation after Path.Combine.
                // Any separator between the app folder and the file name must therefore already be
                // part of the constants.
                string filename = System.IO.Path.Combine(appDataPath, Constants.MobileReportsAppPath()) + Constants.MobileReportsJapFilename();
                return filename;
            }
            return null;
        }

        private JahresabschlussPraesentation CreateJap(string dorrinex,
            string kanzlei,
            string mandant,
            string jahr,
            string buchungskreise)
        {
            RConnectAbschlussPraesentation mr = new RConnectAbschlussPraesentation();
            try
            {
                // These defaults are never used: parsing either replaces them or the exception is
                // rethrown.
                bool isKanzlei = false;
                bool isDorrinex = true;
                int numMandant = 1;

                DateTime dateWirtschaftsjahr = DateTime.Now;
                try
                {
                    isDorrinex = Convert.ToBoolean(dorrinex);
                    isKanzlei = Convert.ToBoolean(kanzlei);
                    // Convert.ToInt32 turns a null mandant into 0 and throws on text that is not a
                    // number.
                    numMandant = Convert.ToInt32(mandant);
                }
                catch (Exception ex)
                {
                    throw;
                }
                try
                {
                    // Parsed with the invariant culture, so for example "12/31/2023" is read as 31
                    // December 2023. A string the invariant culture cannot parse is replaced by a
                    // generic exception carrying a German message, and the original exception is
                    // lost.
                    dateWirtschaftsjahr = Convert.ToDateTime(jahr, System.Globalization.CultureInfo.InvariantCulture);
                }
                catch (Exception ex)
                {
                    throw new Exception("Wirtschaftsjahr stimmt die Formatierung nicht");
                }

                // For Dorrinex the balance sheet and cash-flow frameworks are forced to -1. This
                // overwrites whatever the caller set.
                if (isDorrinex) { BilanzRahmenID = -1; KfrRahmenID = -1; }

                // Data is assigned here, before the return, so callers see the new value even
                // though the result is also returned.
                Data = mr.CreateRConnectReport(isDorrinex,
                    isKanzlei,
                    numMandant,
                    dateWirtschaftsjahr,
                    buchungskreise,
                    Kumulierungskreise,
                    Buchungszustand,
                    BWARahmenID,
                    BilanzRahmenID,
                    KfrRahmenID,
                    Gesellschaftstyp,
                    Personenkontenumgliederung,
                    Unterkonten,
                    KontenTaxonomieNutzen, 
                    Periode
                    );

                if (Data != null)
                {
                    return Data;
                }
            }
            catch (Exception ex)
            {
                throw;
            }

            // Reached only when CreateRConnectReport returned null.
            return null;
        }
    }
}
