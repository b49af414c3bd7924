/*
 * Runs the user-facing operations on a tenant's service agreements: stopping and starting their
 * processes, showing them, deleting agreements, moving an agreement to another business unit and
 * setting checkpoints. For stop, start and show, GetProcessesFromServiceAgreement first loads the
 * agreement over REST with the caller's access token and turns its JSON into a list of
 * VorgangBeenden rows without duplicate ids. A dialog or a yes/no box then confirms, and one
 * action per process is executed on a BoLibraryConnection. Each message is a semicolon-separated
 * key=value tag string that starts with the tenant GUID given to the constructor. Outcomes are
 * written back into the ServiceAgreementFunctionsData objects (Success, ErrorText, Processes),
 * except that UpdateKanzleiForServiceAgreement throws and SetCheckpoints returns its error text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Dorrinex.Business.Global.PortalApi;
using Common.Business.Global.CPM2.Messages;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Linq;
using Newtonsoft.Json;
using Microsoft.Extensions.Logging;

namespace Common.App.Kanzlei.CPMWizardServiceAgreements
{
    /// <summary>
    /// The only state held is the tenant GUID and the features provider. Every public call opens
    /// its own dialogs and its own BoLibraryConnection, so one instance can serve many agreements
    /// one after another.
    /// </summary>
    public class ServiceAgreementFunctions
    {
        /// <summary>
        /// Write-only, and it assigns the logger of the Functions type, not of this instance, so
        /// setting it here changes the logger used by every caller of Functions.Log.
        /// </summary>
        public ILogger Logger
        {
            set => Functions.Logger = value;
        }

        /// <summary>
        /// Put as the TenantId tag into every message this class sends. It is stored exactly as
        /// passed in, with no check for empty or braces.
        /// </summary>
        private string _tenantOrganizationGuid = "";
        /// <summary>
        /// Handed to every form that is opened. The initializer value is always replaced in the
        /// constructor.
        /// </summary>
        private AdditionalFeaturesProvider _additionalFeaturesProvider = new AdditionalFeaturesProvider();

        /// <summary>
        /// Same as the two-argument constructor with no provider, which leads to a default
        /// AdditionalFeaturesProvider.
        /// </summary>
        public ServiceAgreementFunctions(string tenantOrganizationGuid) : this(tenantOrganizationGuid, null)
        {
        }

        public ServiceAgreementFunctions(string tenantOrganizationGuid, AdditionalFeaturesProvider additionalFeaturesProvider)
        {
            _tenantOrganizationGuid = tenantOrganizationGuid;
            // A null provider is swapped for a new default one, so the forms opened here never get
            // null from this field.
            _additionalFeaturesProvider = additionalFeaturesProvider ?? new AdditionalFeaturesProvider();
        }

        /// <summary>
        /// Passes false for stopSingleProcesses, so every fetched process of the agreement is sent
        /// a stop, whatever its Beenden flag.
        /// </summary>
        public bool StopServiceAgreements(ServiceAgreementFunctionsData[] serviceAgreementsData, string accessToken)
        {
            return StopServiceAgreements(serviceAgreementsData, accessToken, false);
        }

        /// <summary>
        /// Returns true once stop messages have been sent, and false for a missing token, an empty
        /// array, a failed fetch, an agreement without processes, or a cancel. The outcome for each
        /// agreement, and for each process, lands in its data object. When stopSingleProcesses is
        /// true, only rows whose Beenden flag is set are sent.
        /// </summary>
        public bool StopServiceAgreements(ServiceAgreementFunctionsData[] serviceAgreementsData, string accessToken, bool stopSingleProcesses)
        {
            // Remembered so the cursor can be put back on the success paths after the wait cursor
            // has been shown.
            var oldCursor = Cursor.Current;

            // Wenn der Parameter accessTocken nicht übergeben wird, dann versucht das Modul sich am Portal mit den im Registry hinterlegten Informationen anzumelden.
            // Da aktuell das Abfragen der Informationen nicht unterstützt wird, wird dies hier nicht getan.
            if (string.IsNullOrEmpty(accessToken))
            {
                // The wait cursor is dropped before any message box so the user is not shown a
                // busy pointer while the program is waiting for input.
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Zum Beenden von Servicevorlagen müssen Sie sich mit Ihrem Benutzernamen und Passwort in DORRINEX OneClick anmelden.", "Servicevorlagen beenden", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Cursor.Current = oldCursor;
                return false;
            }

            // A single agreement gets the per-process dialog. Several agreements get only one
            // yes/no question and are then sent without any per-process choice.
            if (serviceAgreementsData.Length == 1)
            {
                Cursor.Current = Cursors.WaitCursor;
                ServiceAgreement serviceAgreement;
                // The out values carry the agreement's name and description for the dialog. The
                // agreement object itself is used only to tell a failed request from an empty one.
                List<VorgangBeenden> vorgaenge = GetProcessesFromServiceAgreement(serviceAgreementsData[0], accessToken, out string serviceAgreementName, out string serviceAgreementDescription, out serviceAgreement);
                // A null agreement means the REST request itself failed. The fetch has already
                // shown the error box and filled Success and ErrorText.
                if (serviceAgreement == null)
                {
                    return false;
                }
                // An empty list with a non-null agreement comes from an empty response body or
                // from an agreement whose JSON lists no processes.
                if (vorgaenge == null || vorgaenge.Count == 0)
                {
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show("Diese Servicevereinbarung enthält keine Vorgänge.",
                                    "Vorgänge beenden",
                                     MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
                // The form receives the same list object that is sent afterwards, so any Beenden
                // flags it changes on the rows decide what SendMessageToStopProcesses stops.
                FormProcessesStop formProcessesStop = new FormProcessesStop(serviceAgreementName,
                                                                                serviceAgreementDescription,
                                                                                vorgaenge,
                                                                                stopSingleProcesses,
                                                                                serviceAgreementsData[0],
                                                                                _additionalFeaturesProvider);
                Cursor.Current = Cursors.Default;
                DialogResult dialogResult = formProcessesStop.ShowDialog();
                // Any result other than No goes on to send; the dialog gives No for Abbrechen and
                // for closing. StartProcesses only goes on for Yes.
                if (dialogResult == DialogResult.No)
                {
                    return false;
                }
                Cursor.Current = Cursors.WaitCursor;
                // Sends one stop per selected row and records the results in
                // serviceAgreementsData[0].
                SendMessageToStopProcesses(vorgaenge, serviceAgreementsData[0], stopSingleProcesses);
                Cursor.Current = oldCursor;
                return true;
            }
            else if (serviceAgreementsData.Length > 1)
            {
                Cursor.Current = Cursors.Default;
                // Only one confirmation covers the whole batch. With stopSingleProcesses true,
                // only rows preselected by the fetch are sent, which are those whose state was
                // exactly "OPEN".
                DialogResult dialogResult = MessageBox.Show("Möchten Sie die ausgewählten Servicevereinbarungen wirklich beenden?", "Servicevorlagen beenden", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.No)
                {
                    return false;
                }
                Cursor.Current = Cursors.WaitCursor;
                // Agreements are fetched and sent one after another. A fetch whose request fails
                // shows its own error box inside the loop and then moves on to the next agreement.
                foreach (var serviceAgreementData in serviceAgreementsData)
                {
                    List<VorgangBeenden> vorgaenge = GetProcessesFromServiceAgreement(serviceAgreementData, accessToken, out string serviceAgreementName, out string serviceAgreementDescription, out ServiceAgreement serviceAgreement);
                    if (vorgaenge == null)
                    {
                        Cursor.Current = oldCursor;
                        // Falls hier bereits ein Fehler auftritt wird bei einer Auswahl von mehreren Servicvereinbarungen ohne Rueckfrage aus der Funktion gesprungen,
                        // also auch bei einem Kunden, bei dem kein Fehler auftritt, keine Meldung mehr ausgegeben.
                        return false;
                    }
                    // A failed request gives no agreement: it is skipped with its Success false.
                    if (serviceAgreement == null)
                        continue;
                    // Each agreement gets its own connection, and its outcome is written into its
                    // own data object.
                    SendMessageToStopProcesses(vorgaenge, serviceAgreementData, stopSingleProcesses);
                }
                Cursor.Current = oldCursor;
                return true;
            }
            // Reached only for an empty array. It returns false without showing any message.
            return false;
        }

        /// <summary>
        /// Has four outcomes. An empty token gives null. A failed request gives an empty list and a
        /// null agreement, and shows an error box. An empty body gives an empty list and an empty
        /// agreement. Otherwise it returns the filled list. Name and description stay "" in every
        /// case except the last. The first three cases set Success false and ErrorText on the data
        /// object.
        /// </summary>
        private List<VorgangBeenden> GetProcessesFromServiceAgreement(ServiceAgreementFunctionsData serviceAgreementsData, string accessToken, out string serviceAgreementName, out string saDescription, out ServiceAgreement serviceAgreement)
        {
            serviceAgreementName = "";
            saDescription = "";
            serviceAgreement = null;
            if (string.IsNullOrEmpty(accessToken))
            {
                serviceAgreementsData.Success = false;
                serviceAgreementsData.ErrorText = "Die Informationen zur Servicevereinbarung " + serviceAgreementsData.GuidServiceVereinbarung + " konnten nicht ermittelt werden, weil der Anwender nicht in DORRINEX OneClick angemeldet ist.";
                Functions.Log(serviceAgreementsData.ErrorText);
                return null;
            }

            // Returned as it is in the two error cases after this point, so callers get an empty
            // list there instead of null.
            var vorgaenge = new List<VorgangBeenden>();
            string resultText;

            var domain = SdnApiHelper.GetDomainNameSdn();
            // The GUID is sent without braces in the request path, and the same stripped value is
            // stored on every row as IdServiceAgreement.
            var guidServiceVereinbarungOhneKlammern = Functions.GuidRemoveBrackets(serviceAgreementsData.GuidServiceVereinbarung);
            // The query option asks the service to include processes that have not been started
            // yet. Those rows come back with a state other than "OPEN" and end up preselected for
            // starting.
            var resource = "sdn/cpm-rest/cpm/v1/serviceagreements/" + guidServiceVereinbarungOhneKlammern + "?options=include_not_started_processes";

            // On failure the status code and body are turned into an error text. That text is
            // shown in a modal box at once, even during a batch stop, and is also kept in
            // ErrorText.
            if (!SdnApiHelper.GetSdnResponseAndStatusCode(domain, resource, accessToken, out HttpStatusCode statusCode, out resultText))
            {
                string errMsg = SdnApiHelper.GetCpmApiErrorMsg(domain, resource, statusCode, resultText);
                MessageBox.Show($"Die in der Servicevereinbarung enthaltenen Vorgänge konnten nicht ermittelt werden.\r\n\r\n{errMsg}", "Problem", MessageBoxButtons.OK, MessageBoxIcon.Error);
                serviceAgreementsData.Success = false;
                serviceAgreementsData.ErrorText = $"Die in der Servicevereinbarung enthaltenen Vorgänge konnten nicht ermittelt werden.\r\n\r\n{errMsg}";
                return vorgaenge;
            }

            // Created before the empty-body check so that this case hands back a non-null
            // agreement, which lets callers tell it apart from a failed request, where the
            // agreement stays null.
            serviceAgreement = new ServiceAgreement();

            // Empty body: the error is logged but not shown. Callers then see an empty list and
            // respond with their own "no processes" message.
            if (SdnApiHelper.ResponseStreamIsEmpty(resultText))
            {
                serviceAgreementsData.Success = false;
                serviceAgreementsData.ErrorText = $"Die in der Servicevereinbarung (GUID={guidServiceVereinbarungOhneKlammern}) enthaltenen Vorgänge konnten nicht ermittelt werden. Der response-string war leer: {resultText}";
                Functions.Log(serviceAgreementsData.ErrorText);
                return vorgaenge;
            }

            // Replaces the placeholder object. The name, the description and the process list are
            // read straight from its data part.
            serviceAgreement = JsonConvert.DeserializeObject<ServiceAgreement>(resultText);
            serviceAgreementName = serviceAgreement.data.name;
            saDescription = serviceAgreement.data.description;

            // JSON order is kept. When a process id appears again, the first occurrence wins and
            // later ones are dropped, whatever their other fields hold. The duplicate check is a
            // linear scan over the rows built so far.
            foreach (var process in serviceAgreement.data.processes)
            {
                // Doppelte (verschiedene Filiale, dann gibt es zweimal dieselbe Prozess-GUID, bspw. "Mandantensatz und Mandatsakte") erkennen und aussortieren.
                if (vorgaenge.Where(p => p.IdVorgang == process.id).FirstOrDefault() != null)
                    continue;

                // Started is true only for a state equal to "OPEN" by exact, case-sensitive
                // comparison. "open" or "CLOSED" both give false.
                VorgangBeenden vorgang = new VorgangBeenden()
                {
                    IdServiceAgreement = guidServiceVereinbarungOhneKlammern,
                    IdVorgang = process.id,
                    IdBasisvorgang = process.typeOfWorkId,
                    Name = process.name,
                    Started = (process.state == "OPEN")
                };
                // Preselection: open processes are marked to be stopped and all others to be
                // started. These two flags are what the stop and start senders filter on.
                vorgang.Beenden = vorgang.Started;
                vorgang.Starten = !vorgang.Started;
                // With no instances, or an empty list, the period text and both dates keep their
                // defaults.
                if (process.processInstances != null && process.processInstances.Count > 0)
                {
                    // An instance flagged lastChangedPeriod is preferred. Only when none is
                    // flagged does the first instance flagged activePeriod count. Within each
                    // flag, the first match in list order is taken.
                    ProcessInstance instance = process.processInstances.FirstOrDefault(p => p.lastChangedPeriod);
                    if (instance == null)
                    {
                        instance = process.processInstances.FirstOrDefault(p => p.activePeriod);
                    }
                    // With no instance flagged, the period and the dates keep their defaults.
                    if (instance != null)
                    {
                        // TypeOfWorkId  "f88ac6ec-ba08-11eb-8529-0242ac130003" OnDemand "XML-Datei n to n" periodName ist im Vergleich zu anderen immer leer
                        if (vorgang.IdBasisvorgang == "f88ac6ec-ba08-11eb-8529-0242ac130003")
                        {
                            // For this type the period column shows the validTo date in the
                            // current culture's short format. For example, 31 Dec 2023 shows as
                            // "31.12.2023" under German settings.
                            if (DateTime.TryParse(instance.validTo.ToString(), out DateTime validTo))
                            {
                                vorgang.LetzteAktivePeriode = validTo.ToShortDateString();
                            }
                        }
                        else
                        {
                            // All other types show periodName unchanged, even if it is empty.
                            vorgang.LetzteAktivePeriode = instance.periodName;
                        }
                        // The value is turned into text and parsed back with the current culture.
                        // If parsing fails, ValidFrom keeps its default without any error being
                        // raised.
                        if (DateTime.TryParse(instance.validFrom.ToString(), out DateTime validFrom))
                        {
                            vorgang.ValidFrom = validFrom;
                        }
                        // validTo is parsed a second time here for ValidTo, independently of the
                        // display branch above.
                        if (DateTime.TryParse(instance.validTo.ToString(), out DateTime validTo2))
                        {
                            vorgang.ValidTo = validTo2;
                        }
                    }
                }
                // Every row that is not a duplicate is added, including rows that have no instance
                // data.
                vorgaenge.Add(vorgang);
            }

            return vorgaenge;
        }

        /// <summary>
        /// Sends one stop action per process over a single connection and collects one Process
        /// record per message sent. Success is true at the end only if every Execute returned "0".
        /// An empty or fully skipped list still sets Success to true and leaves ErrorText and
        /// Processes as they were.
        /// </summary>
        private void SendMessageToStopProcesses(List<VorgangBeenden> vorgaenge, ServiceAgreementFunctionsData serviceAgreementData, bool stopSingleProcesses)
        {
            // The braces are removed from the GUID on the caller's data object itself, so after
            // this call it holds the stripped form.
            serviceAgreementData.GuidServiceVereinbarung = Functions.GuidRemoveBrackets(serviceAgreementData.GuidServiceVereinbarung);

            // Base tags shared by all processes of this agreement. With tenant T, client 12, tags
            // X and agreement G it reads
            // "TenantId=T;MandantId=12;OperationTags=X;ServiceAgreementId=G;".
            var operationTags = "TenantId=" + _tenantOrganizationGuid + ";" +
                                string.Format("MandantId={0};", serviceAgreementData.MandantNummer) +
                                "OperationTags=" + serviceAgreementData.OperationTagsValue + ";" +
                                "ServiceAgreementId=" + serviceAgreementData.GuidServiceVereinbarung + ";";
            // These four are declared once and passed by ref to every Execute in the loop, so
            // whatever one call leaves in them is what the next call starts with. Error texts
            // appended to exception build up across processes.
            var result = string.Empty;
            var exception = string.Empty;
            var warnings = string.Empty;
            var logFileName = string.Empty;
            // Set to true before the loop. Any failing process turns it false, and nothing later
            // in this method turns it back to true.
            serviceAgreementData.Success = true;
            int anzahlteFehler = 0;
            // One connection serves all processes of the agreement and is disposed after the
            // summary text is set.
            using (var con = new BoLibraryConnection())
            {
                foreach (var vorgang in vorgaenge)
                {
                    // In single mode, rows the user did not mark are skipped without a record. In
                    // batch mode every row is sent, including processes that have not been
                    // started.
                    if (stopSingleProcesses && vorgang.Beenden == false)
                        continue;
                    // A new action is created for each process so that its Exception property
                    // reflects only this message.
                    var vorgangBeendenAction = new ServiceAgreementStopProcessAction();

                    // Den Posteingang-Eintrag in Status 400 setzen
                    vorgangBeendenAction.MarkPostkorbEintragAsErledigt = true;

                    // A fresh OperationId for each process keeps every message distinct, even
                    // within one agreement.
                    string operationID = System.Guid.NewGuid().ToString();
                    // The per-process tags are appended to the base string, giving
                    // "...OperationId=<new guid>;VorgangsId=<id>;EndeDatum=<ValidTo>". EndeDatum
                    // comes last without a trailing semicolon, and its value is formatted in the
                    // current culture's default format.
                    string tempOperationTags = operationTags +
                                               string.Format("OperationId={0};", operationID) +
                                               "VorgangsId=" + Functions.GuidRemoveBrackets(vorgang.IdVorgang) + ";" +
                                               string.Format("EndeDatum={0}", vorgang.ValidTo);
                    vorgangBeendenAction.Execute(con.BoLibrary, tempOperationTags, ref result, ref warnings, ref exception, ref logFileName);

                    // The record copies the row's period and dates so the caller can report each
                    // outcome against the process.
                    ServiceAgreementFunctionsData.Process process = new ServiceAgreementFunctionsData.Process()
                    {
                        GUID = vorgang.IdVorgang,
                        Name = vorgang.Name,
                        LetzteAktivePeriode = vorgang.LetzteAktivePeriode,
                        ValidFrom = vorgang.ValidFrom,
                        ValidTo = vorgang.ValidTo
                    };

                    // This context goes into both the log entry and the process's ErrorText, so a
                    // failure can be traced to client, agreement and process.
                    string infoText = string.Format("Mandant-Nr: {0}\r\n", serviceAgreementData.MandantNummer) +
                                      "ServiceAgreementId: " + serviceAgreementData.GuidServiceVereinbarung + "\r\n" +
                                      "VorgangsId: " + Functions.GuidRemoveBrackets(vorgang.IdVorgang) + "\r\n" +
                                      "operationTags: " + serviceAgreementData.OperationTagsValue + "\r\n";

                    // Any result other than "0" counts as failure, including "" or an error count
                    // such as "2".
                    if (result != "0")
                    {
                        // The action's own exception text is appended to the ref text from
                        // Execute, each piece on a new line.
                        if (vorgangBeendenAction.Exception != null)
                            exception += string.Format("\r\n{0}", vorgangBeendenAction.Exception);
                        Functions.Log("schedulerAction.Execute: Fehleranzahl: " + result + ", Anzahl Warnungen: " + warnings + "\r\n" + infoText + "Logdatei: " + logFileName + "\r\nFehlernachricht: " + exception);

                        Functions.Log("Vorgang \"" + process.Name + "\" nicht beendet.");

                        process.Success = false;
                        // The error text combines the messages, the context and the log file path,
                        // so the caller can show it without looking in the log.
                        process.ErrorText = "Fehlernachricht: " + exception + "\r\n\r\n" + infoText + "\r\nLogdatei: " + logFileName;

                        serviceAgreementData.Success = false;

                        anzahlteFehler++;
                    }
                    else
                    {
                        process.Success = true;
                        process.ErrorText = "";

                        Functions.Log(string.Format("Mandant-Nr: {0}, Vorgang \"{1}\" beendet.", serviceAgreementData.MandantNummer, process.Name));
                        if (!string.IsNullOrWhiteSpace(logFileName))
                        {
                            Functions.Log("schedulerAction.Execute: Logdatei " + logFileName);
                        }
                    }

                    // Only processes that were actually sent get a record. Processes must already
                    // be a non-null list.
                    serviceAgreementData.Processes.Add(process);
                }

                // A single summary for the agreement. One failure gives the singular message, and
                // three failures give "3 Vorgänge konnten nicht beendet werden."
                if (anzahlteFehler > 0)
                {
                    serviceAgreementData.Success = false;
                    if (anzahlteFehler == 1)
                    {
                        serviceAgreementData.ErrorText = "Der Vorgang konnte nicht beendet werden.";
                    }
                    else
                    {
                        serviceAgreementData.ErrorText = string.Format("{0} Vorgänge konnten nicht beendet werden.", anzahlteFehler);
                    }
                }
            }
        }

        /// <summary>
        /// Works like the stop sender, with three differences: it sends only rows marked Starten,
        /// it needs a parseable start date for each row, and it sends ProcessStartDate instead of
        /// EndeDatum. Rows skipped for a missing date leave no record and are not counted as
        /// failures.
        /// </summary>
        private void SendMessageToStartProcesses(List<VorgangBeenden> vorgaenge, ServiceAgreementFunctionsData serviceAgreementData)
        {
            serviceAgreementData.GuidServiceVereinbarung = Functions.GuidRemoveBrackets(serviceAgreementData.GuidServiceVereinbarung);

            var operationTags = "TenantId=" + _tenantOrganizationGuid + ";" +
                                string.Format("MandantId={0};", serviceAgreementData.MandantNummer) +
                                "OperationTags=" + serviceAgreementData.OperationTagsValue + ";" +
                                "ServiceAgreementId=" + serviceAgreementData.GuidServiceVereinbarung + ";";
            var result = string.Empty;
            var exception = string.Empty;
            var warnings = string.Empty;
            var logFileName = string.Empty;
            // Starts out true, and an empty or fully skipped list leaves it true, as with the stop
            // sender.
            serviceAgreementData.Success = true;
            int anzahlteFehler = 0;
            using (var con = new BoLibraryConnection())
            {
                foreach (var vorgang in vorgaenge)
                {
                    if (vorgang.Starten == false)
                        continue;

                    // The start date comes from a different field depending on IsOnDemand. Either
                    // way, a row whose text does not parse in the current culture is dropped
                    // without any message.
                    DateTime startperiode = DateTime.MinValue;
                    if (vorgang.IsOnDemand)
                    {
                        // On-demand rows use the free Startperiode text. An unparseable or empty
                        // value means the row is skipped.
                        if (!DateTime.TryParse(vorgang.Startperiode, out startperiode))
                            continue;
                    }
                    else
                    {
                        // Other rows need a selected period whose periodStart parses. A null
                        // selection means the row is skipped.
                        if (vorgang.SelectedStartPeriod == null || !DateTime.TryParse(vorgang.SelectedStartPeriod.periodStart, out startperiode))
                            continue;
                    }

                    var vorgangStartenAction = new ServiceAgreementStartProcessAction();

                    // Den Posteingang-Eintrag in Status 400 setzen
                    vorgangStartenAction.MarkPostkorbEintragAsErledigt = true;

                    string operationID = System.Guid.NewGuid().ToString();
                    // The parsed start date is appended as ProcessStartDate, last and without a
                    // trailing semicolon, in the current culture's default format.
                    string tempOperationTags = operationTags +
                                               string.Format("OperationId={0};", operationID) +
                                               "VorgangsId=" + Functions.GuidRemoveBrackets(vorgang.IdVorgang) + ";" +
                                               string.Format("ProcessStartDate={0}", startperiode);
                    vorgangStartenAction.Execute(con.BoLibrary, tempOperationTags, ref result, ref warnings, ref exception, ref logFileName);

                    // LetzteAktivePeriode takes the raw start text and ValidFrom the parsed start
                    // date. ValidTo is not filled for started processes.
                    ServiceAgreementFunctionsData.Process process = new ServiceAgreementFunctionsData.Process()
                    {
                        GUID = vorgang.IdVorgang,
                        Name = vorgang.Name,
                        LetzteAktivePeriode = vorgang.Startperiode,
                        ValidFrom = startperiode
                    };

                    string infoText = string.Format("Mandant-Nr: {0}\r\n", serviceAgreementData.MandantNummer) +
                                      "ServiceAgreementId: " + serviceAgreementData.GuidServiceVereinbarung + "\r\n" +
                                      "VorgangsId: " + Functions.GuidRemoveBrackets(vorgang.IdVorgang) + "\r\n" +
                                      "operationTags: " + serviceAgreementData.OperationTagsValue + "\r\n";

                    // The same rule applies as for stopping: "0" is success and anything else
                    // counts as one failed process.
                    if (result != "0")
                    {
                        if (vorgangStartenAction.Exception != null)
                            exception += string.Format("\r\n{0}", vorgangStartenAction.Exception);
                        Functions.Log("schedulerAction.Execute: Fehleranzahl: " + result + ", Anzahl Warnungen: " + warnings + "\r\n" + infoText + "Logdatei: " + logFileName + "\r\nFehlernachricht: " + exception);

                        Functions.Log("Vorgang \"" + process.Name + "\" nicht gestartet.");

                        process.Success = false;
                        process.ErrorText = "Fehlernachricht: " + exception + "\r\n\r\n" + infoText + "\r\nLogdatei: " + logFileName;

                        serviceAgreementData.Success = false;

                        anzahlteFehler++;
                    }
                    else
                    {
                        process.Success = true;
                        process.ErrorText = "";

                        Functions.Log(string.Format("Mandant-Nr: {0}, Vorgang \"{1}\" gestartet.", serviceAgreementData.MandantNummer, process.Name));
                        if (!string.IsNullOrWhiteSpace(logFileName))
                        {
                            Functions.Log("schedulerAction.Execute: Logdatei " + logFileName);
                        }
                    }

                    serviceAgreementData.Processes.Add(process);
                }

                // One failure gives the singular text. Two or more give the count, for example "2
                // Vorgänge konnten nicht gestartet werden."
                if (anzahlteFehler > 0)
                {
                    serviceAgreementData.Success = false;
                    if (anzahlteFehler == 1)
                    {
                        serviceAgreementData.ErrorText = "Der Vorgang konnte nicht gestartet werden.";
                    }
                    else
                    {
                        serviceAgreementData.ErrorText = string.Format("{0} Vorgänge konnten nicht gestartet werden.", anzahlteFehler);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes without any confirmation and without an access token. Both branches make the
        /// same call for each agreement, so the outcome is the same either way. Results are only in
        /// each data object's Success and ErrorText. An empty array does nothing.
        /// </summary>
        public void DeleteServiceAgreements(ServiceAgreementFunctionsData[] serviceAgreementsData)
        {
            var oldCursor = Cursor.Current;
            // The wait cursor stays on for the whole run and is restored afterwards, because
            // nothing in the loop asks the user anything.
            Cursor.Current = Cursors.WaitCursor;
            if (serviceAgreementsData.Length == 1)
            {
                SendMessageToDeleteServiceAgreement(serviceAgreementsData[0]);
            }
            else
            {
                foreach (var serviceAgreementData in serviceAgreementsData)
                {
                    SendMessageToDeleteServiceAgreement(serviceAgreementData);
                }
            }
            Cursor.Current = oldCursor;
        }

        /// <summary>
        /// Sends one delete action for the agreement. Unlike the stop and start senders, it sets
        /// Success both on failure and on success, and it does not touch Processes.
        /// </summary>
        private void SendMessageToDeleteServiceAgreement(ServiceAgreementFunctionsData serviceAgreementData)
        {
            var action = new ServiceAgreementWithProcessesDeleteAction();
            serviceAgreementData.GuidServiceVereinbarung = Functions.GuidRemoveBrackets(serviceAgreementData.GuidServiceVereinbarung);

            // The order differs from the stop and start senders: OperationId comes before
            // OperationTags, and MandantOrgId comes last with no trailing semicolon, for example
            // "TenantId=T;MandantId=12;OperationId=N;OperationTags=X;ServiceAgreementId=G;MandantOrgId=M".
            var operationTags = "TenantId=" + _tenantOrganizationGuid + ";" +
                                string.Format("MandantId={0};", serviceAgreementData.MandantNummer) +
                                string.Format("OperationId={0};", System.Guid.NewGuid()) + 
                                "OperationTags=" + serviceAgreementData.OperationTagsValue + ";" +
                                "ServiceAgreementId=" + serviceAgreementData.GuidServiceVereinbarung + ";" +
                                 "MandantOrgId=" + serviceAgreementData.MandantPortalOrganizationGuid;
                        
            var result = string.Empty;
            var exception = string.Empty;
            var warnings = string.Empty;
            var logFileName = string.Empty;

            using (var con = new BoLibraryConnection())
            {
                // Den Posteingang-Eintrag in Status 400 setzen
                action.MarkPostkorbEintragAsErledigt = true;

                // Exactly one Execute call covers the agreement and all its processes.
                action.Execute(con.BoLibrary, operationTags, ref result, ref warnings, ref exception, ref logFileName);

                string infoText = string.Format("Mandant-Nr: {0}\r\n", serviceAgreementData.MandantNummer) +
                                  "ServiceAgreementId: " + serviceAgreementData.GuidServiceVereinbarung + "\r\n" +
                                  "MandantOrgId: " + serviceAgreementData.MandantPortalOrganizationGuid + "\r\n" +
                                  "operationTags: " + serviceAgreementData.OperationTagsValue + "\r\n";

                // On failure, ErrorText holds the raw exception text followed by the context,
                // without the "Fehlernachricht:" prefix that the process records carry.
                if (result != "0")
                {
                    if (action.Exception != null)
                        exception += string.Format("\r\n{0}", action.Exception);
                    Functions.Log("schedulerAction.Execute: Fehleranzahl: " + result + " - Warnungen-Anzahl: " + warnings +
                                      "\r\n" + infoText + "Logdatei: " + logFileName + "\r\nFehlernachricht:  " + exception);

                    serviceAgreementData.Success = false;
                    serviceAgreementData.ErrorText = exception + "\r\n\r\n" + infoText + "\r\nLogdatei: " + logFileName;
                }
                else
                {
                    serviceAgreementData.Success = true;
                    serviceAgreementData.ErrorText = "";

                    Functions.Log("Die Nachricht zum Löschen der Servicevereinbarung wurde erfolgreich gesendet.\r\n" + infoText);
                    if (!string.IsNullOrWhiteSpace(logFileName))
                    {
                        Functions.Log("schedulerAction.Execute: Logdatei " + logFileName);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the view form. The list of rows built by the fetch is not passed on; the form gets
        /// the deserialized agreement instead. That agreement is null after a failed request and an
        /// empty object after an empty body, and the form is opened in both cases once a token is
        /// present. The cursor ends as Default rather than being restored.
        /// </summary>
        public void ShowProcesses(ServiceAgreementFunctionsData serviceAgreementsData, string accessToken)
        {
            // Wenn der Parameter accessTocken nicht übergeben wird, dann versucht das Modul sich am Portal mit den im Registry hinterlegten Informationen anzumelden.
            // Da aktuell das Abfragen der Informationen nicht unterstützt wird, wird dies hier nicht getan.
            if (string.IsNullOrEmpty(accessToken))
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Zur Anzeige von Vorgängen einer Servicevereinbarung müssen Sie sich mit Ihrem Benutzernamen und Passwort in DORRINEX OneClick anmelden.", "Vorgänge anzeigen", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Cursor.Current = Cursors.WaitCursor;

            // Besides giving name, description and agreement, the fetch sets Success false and
            // ErrorText on the data object when it fails.
            var vorgaenge = GetProcessesFromServiceAgreement(serviceAgreementsData, accessToken, out string serviceAgreementName, out string serviceAgreementDescription, out ServiceAgreement serviceAgreement);

            Cursor.Current = Cursors.Default;
            var formProcessesShow = new FormProcessesShow(serviceAgreementName, serviceAgreementDescription, serviceAgreement, serviceAgreementsData, _additionalFeaturesProvider);
            formProcessesShow.ShowDialog();
        }

        /// <summary>
        /// Supports only a single agreement. Messages are sent only when the dialog returns Yes.
        /// The return value says whether sending took place, and per-process results are in the
        /// data object.
        /// </summary>
        public bool StartProcesses(ServiceAgreementFunctionsData[] serviceAgreementsData, string accessToken)
        {
            var oldCursor = Cursor.Current;

            // Wenn der Parameter accessTocken nicht übergeben wird, dann versucht das Modul sich am Portal mit den im Registry hinterlegten Informationen anzumelden.
            // Da aktuell das Abfragen der Informationen nicht unterstützt wird, wird dies hier nicht getan.
            if (string.IsNullOrEmpty(accessToken))
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Zum Starten von Vorgängen einer Servicevereinbarung müssen Sie sich mit Ihrem Benutzernamen und Passwort in DORRINEX OneClick anmelden.", "Vorgänge starten", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Cursor.Current = oldCursor;
                return false;
            }

            if (serviceAgreementsData.Length == 1)
            {
                Cursor.Current = Cursors.WaitCursor;
                ServiceAgreement serviceAgreement;
                List<VorgangBeenden> vorgaenge = GetProcessesFromServiceAgreement(serviceAgreementsData[0], accessToken, out string serviceAgreementName, out string serviceAgreementDescription, out serviceAgreement);
                // As in the stop path, a null agreement means the request failed and the error box
                // has already been shown.
                if (serviceAgreement == null)
                {
                    return false;
                }
                if (vorgaenge == null || vorgaenge.Count == 0)
                {
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show("Diese Servicevereinbarung enthält keine Vorgänge.",
                                            "Vorgänge starten",
                                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }
                // Unlike the stop form, this form also receives the access token, and it takes the
                // data object as its first argument.
                FormProcessesStart formProcessesStart = new FormProcessesStart(serviceAgreementsData[0],
                                                                               accessToken,
                                                                               serviceAgreementName,
                                                                               serviceAgreementDescription,
                                                                               vorgaenge,
                                                                               _additionalFeaturesProvider);
                Cursor.Current = Cursors.Default;
                DialogResult dialogResult = formProcessesStart.ShowDialog();
                // Only Yes goes on to send. No, Cancel and closing the form all return false.
                if (dialogResult != DialogResult.Yes)
                {
                    return false;
                }
                Cursor.Current = Cursors.WaitCursor;
                // Reads Starten, IsOnDemand, Startperiode and SelectedStartPeriod from the rows.
                // The fetch sets only Starten, and any row without a parseable start date is
                // skipped.
                SendMessageToStartProcesses(vorgaenge, serviceAgreementsData[0]);
                Cursor.Current = oldCursor;
                return true;
            }
            else if (serviceAgreementsData.Length > 1)
            {
                Cursor.Current = Cursors.Default;
                // Batch start is refused outright, before any fetch is made, and false is
                // returned.
                MessageBox.Show("Das Starten von Servicevereinbarungen im Stapel wird aktuell noch nicht unterstützt.", "Servicevorlagen starten", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // An empty array returns false without any message.
            return false;
        }

        /// <summary>
        /// Builds a relative link from the agreement GUID without braces, logs it, and leaves
        /// opening it entirely to the given source data object.
        /// </summary>
        public void OpenLinkServiceAgreementDetails(string guidServiceAgreement, IServiceAgreementSourceData serviceAgreementSourceData)
        {
            var url = "#/links/cpm/service-agreement-details?service-agreement=" + Functions.GuidRemoveBrackets(guidServiceAgreement);

            Functions.Log(url);
            serviceAgreementSourceData.OpenStableLink(url);
        }

        /// <summary>
        /// Sends one business-unit change for an agreement. A null newBusinessUnitGuid is sent as
        /// an empty BusinessUnitGuid value. Failure raises an ApplicationException carrying the
        /// full log text, so callers must catch it. There is no flag and no return value.
        /// </summary>
        public void UpdateKanzleiForServiceAgreement(string guidServiceAgreement, Guid? newBusinessUnitGuid, int mandantNummer, string operationTags)
        {
            // A Guid's default ToString has no braces, so a value that is set appears in the
            // standard hyphenated form, and null becomes "".
            var buGuidString = newBusinessUnitGuid != null ? ((Guid)newBusinessUnitGuid).ToString() : string.Empty;
            // Every key, BusinessUnitGuid included, ends with a semicolon, and the agreement GUID
            // is stripped of braces before it is sent.
            var operationTags2 = "TenantId=" + _tenantOrganizationGuid + ";" +
                                 string.Format("MandantId={0};", mandantNummer) +
                                string.Format("OperationId={0};", System.Guid.NewGuid()) +
                                 "OperationTags=" + operationTags + ";" +
                                 "ServiceAgreementId=" + Functions.GuidRemoveBrackets(guidServiceAgreement) + ";" +
                                 "BusinessUnitGuid=" + Functions.GuidRemoveBrackets(buGuidString) + ";";

            var result = string.Empty;
            var exception = string.Empty;
            var warnings = string.Empty;
            var logFileName = string.Empty;
            UpdateBusinessUnitForServiceAgreementAction updateBusinessUnitAction = new UpdateBusinessUnitForServiceAgreementAction();
            // The connection is disposed right after Execute. The result is checked only
            // afterwards, so the exception below is thrown with no connection open.
            using (var con = new BoLibraryConnection())
            {
                // Den Posteingang-Eintrag in Status 400 setzen  
                updateBusinessUnitAction.MarkPostkorbEintragAsErledigt = true;

                updateBusinessUnitAction.Execute(con.BoLibrary, operationTags2, ref result, ref warnings, ref exception, ref logFileName);
            }

            var operationTagsForInfo = operationTags2.Replace(";", "\r\n");    // Semikolon trennen die einzelnen Parameter, mit Zeilonumbrüchen erhält man eine bessere Übersicht
            if (result != "0")
            {
                if (updateBusinessUnitAction.Exception != null)
                    exception += string.Format("\r\n{0}", updateBusinessUnitAction.Exception);
                // Because the tag string ends in a semicolon, the converted text ends with a line
                // break, so "Logdatei" starts on its own line. For example,
                // "TenantId=T;MandantId=5;" becomes "TenantId=T\r\nMandantId=5\r\n".
                var logText = "schedulerAction.Execute: Fehleranzahl: " + result + " - Warnungen-Anzahl: " + warnings +
                              "\r\n" + operationTagsForInfo + "Logdatei: " + logFileName + "\r\nFehlernachricht: " + exception;

                Functions.Log(logText);
                throw new ApplicationException(logText);
            }

            // The success log shows only the caller's operationTags, not the full tag string that
            // was sent.
            Functions.Log("Die Nachricht \"UpdateBusinessUnitForServiceAgreementCommand\" wurde erfolgreich gesendet.\r\n" + operationTags);
            if (!string.IsNullOrWhiteSpace(logFileName))
            {
                Functions.Log("schedulerAction.Execute: Logdatei " + logFileName);
            }
        }

        /// <summary>
        /// Sends all given checkpoints in one action and one Execute call. Returns false with
        /// errorText for an empty or null list, or when the result is not "0". Returns true with
        /// errorText "" after a successful send. Nothing here throws on a failed send.
        /// </summary>
        public bool SetCheckpoints(List<Checkpoint> checkpoints, Guid mandantOrgId, int mandantNummer, string operationTags, out string errorText)
        {
            errorText = "";
            if (checkpoints == null || checkpoints.Count == 0)
            {
                errorText = "Es wurden keine Checkpoints übergeben.";
                return false;
            }
            string checkpointsLogString = "";

            // One action collects every checkpoint, so they succeed or fail together as a single
            // message.
            SetCheckpointAction setCheckpointAction = new SetCheckpointAction();
            foreach (var checkpoint in checkpoints)
            {
                // Kommentar is mapped to Comment and Zustand to Type. The GUID comes from the
                // fixed type table, and a type that is not in the table is sent with an empty
                // GUID.
                var cp = new SetCheckpointAction.Checkpoint { GUID = CheckpointType2Guid(checkpoint.Type), Erledigt = checkpoint.Erledigt, Stichtag = checkpoint.Stichtag,
                    DetailedInfo = checkpoint.DetailedInfo, Comment = checkpoint.Kommentar, Type = checkpoint.Zustand, GUIDSender = checkpoint.GUIDSender,
                    DetailedStatus = checkpoint.DetailedStatus };
                setCheckpointAction.Checkpoints.Add(cp);
                // With two checkpoints the log text reads "A (s1, True), B (s2, False), ", keeping
                // the trailing comma and space.
                checkpointsLogString += $"{checkpoint.Type} ({checkpoint.Stichtag}, {checkpoint.Erledigt}), ";
            }

            // No ServiceAgreementId is sent here. MandantOrgId is written in the Guid's default
            // hyphenated form, and every key ends with a semicolon.
            var operationTags2 = "TenantId=" + _tenantOrganizationGuid + ";" +
                                 string.Format("MandantId={0};", mandantNummer) +
                                 string.Format("MandantOrgId={0};", mandantOrgId) +
                                 string.Format("OperationId={0};", System.Guid.NewGuid()) +
                                 "OperationTags=" + operationTags + ";";

            var result = string.Empty;
            var exception = string.Empty;
            var warnings = string.Empty;
            var logFileName = string.Empty;
            // Set once for the single action, before the connection is opened.
            setCheckpointAction.MarkPostkorbEintragAsErledigt = true;
            using (var con = new BoLibraryConnection())
            {
                setCheckpointAction.Execute(con.BoLibrary, operationTags2, ref result, ref warnings, ref exception, ref logFileName);
            }

            string operationTagsForInfo = $"MandantOrgId: {mandantOrgId}\r\n" +
                                          "Checkpoints: " + checkpointsLogString + "\r\noperationTags: " + operationTags + "\r\n";
            // A client number of 0 is left out of the readable info text only. The tags still send
            // MandantId=0.
            if (mandantNummer != 0)
            {
                operationTagsForInfo += $"Mandant-Nr: {mandantNummer}\r\n";
            }
            // On failure the whole log text goes to errorText, so the caller can show the same
            // details that were logged.
            if (result != "0")
            {
                if (setCheckpointAction.Exception != null)
                    exception += string.Format("\r\n{0}", setCheckpointAction.Exception);
                var logText = "schedulerAction.Execute: Fehleranzahl: " + result + ", Anzahl Warnungen: " + warnings +
                              "\r\n" + operationTagsForInfo + "Logdatei: " + logFileName + "\r\nFehlernachricht: " + exception;

                Functions.Log(logText);

                errorText = logText;
                return false;
            }

            Functions.Log("Die Nachricht zum Setzen von Checkpoints wurde erfolgreich übertragen.\r\n" + operationTagsForInfo);
            if (!string.IsNullOrWhiteSpace(logFileName))
            {
                Functions.Log("schedulerAction.Execute: Logdatei " + logFileName);
            }
            return true;
        }
        /// <summary>
        /// A fixed lookup from checkpoint type to the GUID string expected by the receiving side.
        /// Adding a new enum value needs a case here; otherwise that checkpoint is sent with an
        /// empty GUID.
        /// </summary>
        private string CheckpointType2Guid(EnumsWizard.CheckpointTypes type)
        {
            switch (type)
            {
                case EnumsWizard.CheckpointTypes.Fibu_BelegeImHaus:
                    return "491a2ce7-20dc-4727-baeb-bf03eae98579";
                case EnumsWizard.CheckpointTypes.Fibu_InBearbeitung:
                    return "3dac124d-8dbb-442e-84cd-04c9ae4e0a2e";
                case EnumsWizard.CheckpointTypes.Fibu_Fertiggestellt:
                    return "c78fc6cd-b7bb-4439-8c25-799a67faa89f";
                case EnumsWizard.CheckpointTypes.AbschlussUndStE_BelegeImHaus:
                    return "128ec9c3-2768-47aa-b2a1-68e973efa4c1";
                case EnumsWizard.CheckpointTypes.AbschlussUndStE_InBearbeitung:
                    return "ab28482f-3a28-440f-b2fa-087f7bd35c27";
                case EnumsWizard.CheckpointTypes.AbschlussUndStE_Fertiggestellt:
                    return "406294c0-9864-4bb2-a899-e466748a7310";
                case EnumsWizard.CheckpointTypes.Lohn_BelegeImHaus:
                    return "d424ad4f-4911-4ef3-aa50-e96e507b2954";
                case EnumsWizard.CheckpointTypes.Lohn_InBearbeitung:
                    return "4a931b89-cc8b-45b4-9a6a-79dc8f15ab55";
                case EnumsWizard.CheckpointTypes.Lohn_Fertiggestellt:
                    return "e4d56c36-b32a-4983-969d-66fc7d391ed0";
                case EnumsWizard.CheckpointTypes.SteuernESt_BelegeImHaus:
                    return "2d518be2-8ce6-456c-ac44-156cd006d48a";
                case EnumsWizard.CheckpointTypes.SteuernESt_InBearbeitung:
                    return "b5f220d7-1a03-4b65-96a8-c575a7bc0604";
                case EnumsWizard.CheckpointTypes.SteuernESt_Fertiggestellt:
                    return "cff9f8f1-3a9c-498c-a9d3-90436a6f710d";
                case EnumsWizard.CheckpointTypes.SteuernBetrieblich_BelegeImHaus:
                    return "5700d139-fd99-4b6e-809c-1ae3415fbad9";
                case EnumsWizard.CheckpointTypes.SteuernBetrieblich_InBearbeitung:
                    return "9e80de90-b676-4b08-a7a5-86e9c18b8814";
                case EnumsWizard.CheckpointTypes.SteuernBetrieblich_Fertiggestellt:
                    return "0570cec3-f0f6-45f6-80b1-f4c54cbc0690";
                case EnumsWizard.CheckpointTypes.ELSTER_ESt:
                    return "9f54d1a5-0362-4bcd-accb-003340406af9";
                case EnumsWizard.CheckpointTypes.ELSTER_EUER:
                    return "299ef89a-b350-472a-bf70-b80038e4c586";
                case EnumsWizard.CheckpointTypes.ELSTER_EGF:
                    return "939b0347-cf92-47c5-9ac5-56b061b400a7";
                case EnumsWizard.CheckpointTypes.ELSTER_KSt:
                    return "d8ecf006-303a-4384-936c-3d1e9041556a";
                case EnumsWizard.CheckpointTypes.ELSTER_GewSt:
                    return "e1e7943d-8e3b-4d5f-9e10-39f0847798f7";
                case EnumsWizard.CheckpointTypes.ELSTER_USt:
                    return "cdbf93a3-8ebb-4546-9958-a1409c378eea";
                case EnumsWizard.CheckpointTypes.ELSTER_UStVA:
                    return "d5233187-d2ef-4aef-9998-25b2e763517b";
                case EnumsWizard.CheckpointTypes.ELSTER_ZM:
                    return "9dec2c3e-3e54-440a-b816-27d07ca1fa18";
                case EnumsWizard.CheckpointTypes.ELSTER_EBilanz:
                    return "7345dede-9524-4006-aac5-b8f2894b89a9";
                case EnumsWizard.CheckpointTypes.ELSTER_Offenlegung:
                    return "7d46be98-e71a-400f-94bd-6b633fb408ef";
                case EnumsWizard.CheckpointTypes.ELSTER_LStA:
                    return "5b1cb048-c5f0-41d6-a38a-eb5ab852dc21";
                case EnumsWizard.CheckpointTypes.Fibu_Wirtschaftsjahr_Monatswechsel:
                    return "08c71c70-4a3e-4e24-8e4e-d6c5ec6a9b5b";
                case EnumsWizard.CheckpointTypes.Fibu_Wirtschaftsjahr_VorläufigerJahreswechsel:
                    return "0c97ddf4-9594-460f-b2f2-5af7ca5268b8";
                case EnumsWizard.CheckpointTypes.Fibu_Wirtschaftsjahr_EndgültigerJahreswechsel:
                    return "b676860e-fa53-43ad-8989-6ed334ad92cc";
                case EnumsWizard.CheckpointTypes.Fibu_Wirtschaftsjahr_WechselBilanzjahr:
                    return "552eeac3-60d9-4df5-8555-c4e90ae0f751";
                case EnumsWizard.CheckpointTypes.Fibu_Wirtschaftsjahr_BilanzFestschreiben:
                    return "e21ce05e-baa9-4f94-acfb-ae3ce0de4de5";
                case EnumsWizard.CheckpointTypes.Fibu_Anlagenbuchhaltung_WirtschaftsjahrAnlegen:
                    return "86ca2039-08e0-4271-934f-613304fbb77e";
                case EnumsWizard.CheckpointTypes.Fibu_Anlagenbuchhaltung_Jahreswechsel:
                    return "30badc2c-b4d3-43ca-983a-a3cb02690930";
                case EnumsWizard.CheckpointTypes.Fibu_Anlagenbuchhaltung_WirtschaftsjahrFestschreiben:
                    return "5e6ff317-4142-4fa3-b320-6b32f8762af2";
                case EnumsWizard.CheckpointTypes.ESt_Veranlagungsjahr_Neuanlage:
                    return "2c8433b9-25ca-46dd-bb8a-34fad4cf847c";
                case EnumsWizard.CheckpointTypes.ESt_Veranlagungsjahr_Löschen:
                    return "39ccca34-f9e6-4985-a4c2-54e2d08c4a39";
                case EnumsWizard.CheckpointTypes.ESt_Auswertungen_AOCDokumente:
                    return "c768ceec-4b63-47a4-972f-c509c3dd5b1a";
                case EnumsWizard.CheckpointTypes.ESt_Auswertungen_AOCKommunikation:
                    return "1eb57bdd-bc58-46f6-8271-82b6faba59b8";
                case EnumsWizard.CheckpointTypes.ESt_Auswertungen_Archiv:
                    return "772fe466-c82c-400b-aeb7-cc9319dd298e";
                case EnumsWizard.CheckpointTypes.ESt_Auswertungen_OfficeManager:
                    return "5b8e2672-fd99-43e6-874a-6aa970008b05";
                case EnumsWizard.CheckpointTypes.ESt_ELSTER_EStErstellen:
                    return "f6c6574d-65c9-4869-884f-e3caec3d085b";
                case EnumsWizard.CheckpointTypes.ESt_ELSTER_EUERErstellen:
                    return "c5a4991e-6710-49b5-82fe-3dd030b1b5e2";
                case EnumsWizard.CheckpointTypes.ESt_ELSTER_34aErstellen:
                    return "58515b33-462e-4622-bb86-c5c5abbd9f3f";
                case EnumsWizard.CheckpointTypes.ESt_ELSTER_13aErstellen:
                    return "d808ac70-52eb-49cf-a4c9-c3f948ae674b";
                case EnumsWizard.CheckpointTypes.ESt_Veranlagungsjahr_Abschließen:
                    return "33208d91-f4fa-4875-9640-099944de9575";
                case EnumsWizard.CheckpointTypes.ESt_Übernahme_Gewerbesteuer:
                    return "9af0ca2e-8c17-4fc7-9e52-314e1a25001e";
                case EnumsWizard.CheckpointTypes.ESt_Übernahme_ESteuerbelege:
                    return "006bff0f-c449-4969-9d90-2b1c1604c4d4";
                case EnumsWizard.CheckpointTypes.ESt_Übergabe_Gegenstandswerte:
                    return "a0c1066a-deb9-49e4-b8e4-6b1bcee5dcf3";
                case EnumsWizard.CheckpointTypes.ESt_DigitaleSteuerakte_Neuanlage:
                    return "4a9489bf-74db-46d0-9cf6-9c7e27332166";
                case EnumsWizard.CheckpointTypes.ESt_DigitaleSteuerakte_Loeschen:
                    return "195b74eb-0e72-496c-8305-bf1ecada34e3";
                default:
                    // Any type not listed above falls through to "". SetCheckpoints sends that
                    // empty value without checking it.
                    return "";
            }
        }
    }
}
