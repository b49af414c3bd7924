/*
 * Looks up a client by number through a "Mandant" object search and sends tile JSON for it to the
 * portal. SendToPortal writes the JSON into the MobileReports profile folder. If the client's
 * "Portalstatus" is "erstellt", it sends that file as a "tile" message over a library connection,
 * either the caller's or one it opens and closes itself. GetPortalStatus repeats the same lookup
 * and then checks portal activation on its own SERVER connection. Both methods write the same two
 * static search fields, so those fields always hold the result of the most recent lookup by either
 * method.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using RConnect.Definitions;
using Dorrinex.Configuration;
using Dorrinex.Framework.Base;
using Dorrinex.ModelSystem.Contracts.Core;
using Dorrinex.ModelSystem.Runtime.Core;
using Dorrinex.ModelSystem.Common.Core;

using Business.Beratung.VisualReports.Model.Constants;

namespace Business.Beratung.VisualReports.Helper
{
    /// <summary>
    /// Hilfsklasse um die Portaldatenmanagement Funktionen zu verwalten
    /// </summary>
    public class PortalMGHelper
    {
        #region Mandantenstammdaten

        /// <summary>
        /// Static and shared by SendToPortal and GetPortalStatus, and replaced on every lookup. Its
        /// search fields therefore carry over between calls unless they are cleared first.
        /// </summary>
        public static ObjectSearch _MandantSearchProvider = null;
        /// <summary>
        /// False when the provider lists no "Mandant" search or GetObjectSearch returns null; both
        /// methods then return false at once.
        /// </summary>
        public static bool _MandantSearchProviderVorhanden = false;

        #endregion

        /// <summary>
        /// Holds either the caller's connection or one opened inside SendToPortal. Only a
        /// connection opened here is closed and reset in the finally block.
        /// </summary>
        private RConnect.Definitions.IBOLibrary _connection;

        /// <summary>
        /// Schickt die Übergebenen Metadata JSON Inhalte an das Portal 
        /// </summary>
        /// <param name="portalTileJSON"></param>
        /// <param name="mandantnummer"></param>
        /// <param name="dorrinex"></param>
        /// <returns></returns>
        public bool SendToPortal(string portalTileJSON, string mandantnummer, bool dorrinex, RConnect.Definitions.IBOLibrary connection, string portalOrganisationsId, string type)
        {
            // Rückgabewert
            bool ret = false;

            // The provider is resolved per client number, and the name check ignores case, so a
            // search named "mandant" also qualifies.
            var searchProvider = ModelSystemServiceLocator.Instance.GetSessionlessProviderOrDefault<IObjectSearchProvider>(mandantnummer);
            if (!searchProvider.Names.Contains("Mandant", StringComparer.InvariantCultureIgnoreCase))
            {
                _MandantSearchProviderVorhanden = false;
            }
            else
            {
                _MandantSearchProvider = searchProvider.GetObjectSearch("Mandant");
                _MandantSearchProviderVorhanden = _MandantSearchProvider != null;
            }

            // Without a "Mandant" search for this client nothing is sent.
            if (!_MandantSearchProviderVorhanden)
                return ret;

            // The search object is static and may still hold fields from an earlier call. Clearing
            // it first leaves "Nummer" as the only criterion.
            _MandantSearchProvider.ClearSearchFields();
            _MandantSearchProvider.SetSearchField("Nummer", mandantnummer);
            // Exactly one match is required. Zero or several matches skip everything below, so no
            // file is written and false is returned.
            if (_MandantSearchProvider.Search() && _MandantSearchProvider.GetSelectionCount() == 1)
            {
                var context = GetUserProfileContext();

                var profileDir = "aufeinenblick";

                // Verzeichnis für die absolute Zieldatei bestimmen.
                string sendpath = Dorrinex.Framework.Base.ProfileHelper.GetDefaultProfileProvider().GetProfileLocation(context);
                // The target is "aufeinenblick.json" inside the profile location; each call
                // rewrites the same file.
                sendpath = Path.Combine(sendpath, profileDir + ".json");

                // append is false, so earlier content is overwritten. The text is written as
                // UTF-16 little endian without a byte order mark (see Ucs2LeNoBom).
                using (var sw = new StreamWriter(sendpath, false, Ucs2LeNoBom))
                {
                    sw.Write(portalTileJSON);
                }


                if (File.Exists(sendpath) == true)
                {
                    // With a selection count of one, First() yields that client's status. Any
                    // value other than "erstellt" returns false, although the file has already
                    // been written.
                    string status = _MandantSearchProvider.GetSelectionMember<string>("Portalstatus").First();
                    if (status != null && status == "erstellt")
                    {
                        try
                        {
                            // Without a caller connection, the dorrinex flag picks a SERVER
                            // connection; otherwise a CLIENTSERVER connection is used.
                            if (connection == null)
                            {// wenn der Aufruf aus dem Jahresabschluss App kommt Firma neu aus der BO Datenbank holen und diese nutzen
                                _connection = RConnect.Definitions.ResourceConnection.ConnectToLibrary(
                                dorrinex ? RConnect.Definitions.ResourceConnection.ConnectionType.SERVER : RConnect.Definitions.ResourceConnection.ConnectionType.CLIENTSERVER, "", "");
                            }
                            else
                            {//Connection aus dem Primärsystem wenn möglichich verwenden
                                _connection = connection;
                            }

                            if (_connection != null)
                            {
                                RConnect.Definitions.IPortalInformation pInfo = _connection.GetPortalInformation();
                                string receipient = portalOrganisationsId;
                                var orgId = pInfo.GetPortalOrganizationId().ToString();
                                // The message points at the file just written, not at the JSON
                                // string, so the file must exist while SendFile runs.
                                var message = new RConnect.Definitions.PortalSendFileMessageDescription()
                                {
                                    //Filepath & name
                                    Filename = sendpath,
                                    MessageType = "tile",
                                    // Empfänger
                                    ReceiverNetworkMemberId = receipient,
                                    BaseQueue = "ImmediateOut",
                                    Description = type,
                                    UserDataXml = CreateTileUserDataXml(type, receipient, DateTime.Now, DateTime.Now)
                                };

                                // ret becomes true only when the portal is active and SendFile
                                // returns 0. A non-zero code, or an inactive portal, throws
                                // instead.
                                if (pInfo.IsPortalActivated())
                                {
                                    Int32 returnCode = _connection.GetPortalNachrichtenVerwaltung().SendFile(message);
                                    if (returnCode != 0)
                                        throw new System.ApplicationException(string.Format("Fehler beim Senden der Portalnachricht. Fehlercode {0}.", returnCode));
                                    ret = true;
                                }
                                else
                                {
                                    throw new System.ApplicationException(string.Format("Fehler beim Senden der Portalnachricht. Portal ist nicht aktiv."));
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            // Every exception in the try block, including the two thrown above, is
                            // rethrown as a new ApplicationException. Its message embeds the
                            // caught exception's full ToString() text.
                            throw new System.ApplicationException(string.Format("Fehler beim Senden der Portalnachricht. Fehlercode {0}.", ex));
                        }
                        finally
                        {
                            // A caller's connection is left open and stays referenced in
                            // _connection. Only a self-opened connection that is still open is
                            // closed, disposed and reset.
                            if ((connection == null) && (_connection != null) && _connection.IsOpen())
                            {
                                _connection.Close();
                                _connection.Dispose();
                                _connection = null;
                            }
                        }
                    }
                }
            }

            return ret;
        }

        /// <summary>
        /// Builds a single userdata element with six children in fixed order. The DateTime values
        /// are written by XElement in XML date-time form. SendToPortal passes the receiver id as
        /// orgId and reads DateTime.Now twice, so von and bis can differ slightly.
        /// </summary>
        private static string CreateTileUserDataXml(string dataKey, string orgId, DateTime von, DateTime bis)
        {
            XElement el = new XElement("userdata");

            XElement elDataKey = new XElement("DataKey", dataKey);
            el.Add(elDataKey);

            XElement elTileOrgId = new XElement("TileOrgId", orgId);
            el.Add(elTileOrgId);

            XElement elTileMemberId = new XElement("TileMemberId", ""); // sollte jetzt leer sein
            el.Add(elTileMemberId);

            XElement elCreatedBy = new XElement("CreatedBy", "DORRINEX");
            el.Add(elCreatedBy);

            XElement elContentDateFrom = new XElement("ContentDateFrom", von);
            el.Add(elContentDateFrom);

            XElement elContentDateTo = new XElement("ContentDateTo", bis);
            el.Add(elContentDateTo);

            return el.ToString();
        }


        /// <summary>
        /// Gibt das Profile des MobileReport Addon aus der Profil-DB zurück.
        /// </summary>
        /// <remarks>
        /// Wird für den das Mobile Reporting eingesetzt.
        /// </remarks>
        /// <returns></returns>
        private ProfileContext GetUserProfileContext()
        {
            // The location of this profile context is the folder SendToPortal writes into.
            return new ProfileContext(ProfileType.Dorrinex, ModuleNumber.MobileReports, "MobileReports");
        }

        /// <summary>
        /// Prüft ob in der jeweiligen Firma das Portal aktiv ist
        /// </summary>
        /// <param name="mandantenNummer"></param>
        /// <returns></returns>
        public static bool GetPortalStatus(uint mandantenNummer)
        {
            // Rückgabewert
            bool ret = false;

            // Uses the same static search fields as SendToPortal.
            var searchProvider = ModelSystemServiceLocator.Instance.GetSessionlessProviderOrDefault<IObjectSearchProvider>(mandantenNummer.ToString());
            // Same client lookup as in SendToPortal, writing the same static fields.
            if (!searchProvider.Names.Contains("Mandant", StringComparer.InvariantCultureIgnoreCase))
            {
                _MandantSearchProviderVorhanden = false;
            }
            else
            {
                _MandantSearchProvider = searchProvider.GetObjectSearch("Mandant");
                _MandantSearchProviderVorhanden = _MandantSearchProvider != null;
            }

            if (!_MandantSearchProviderVorhanden)
                return ret;

            _MandantSearchProvider.ClearSearchFields();
            _MandantSearchProvider.SetSearchField("Nummer", mandantenNummer.ToString());
            if (_MandantSearchProvider.Search() && _MandantSearchProvider.GetSelectionCount() == 1)
            {
                string status = _MandantSearchProvider.GetSelectionMember<string>("Portalstatus").First();
                if (status != null && status == "erstellt")
                {
                    // Always opens a SERVER connection, whatever the caller's setup. The using
                    // block disposes it on every path.
                    using (var connection = RConnect.Definitions.ResourceConnection.ConnectToLibrary(
                        RConnect.Definitions.ResourceConnection.ConnectionType.SERVER, "", ""))
                    {
                        if (connection != null)
                        {
                            // A null lock context skips the activation check, leaving the result
                            // false.
                            using (var context = connection.Lock())
                            {
                                if (context != null)
                                {
                                    RConnect.Definitions.IPortalInformation pInfo = connection.GetPortalInformation();
                                    var value = pInfo.ToString();
                                    if (pInfo.IsPortalActivated())
                                    {
                                        ret = true;
                                    }
                                        
                                }
                            }
                        }
                    }
                }
            }

            // True only when the client was found exactly once, has status "erstellt", and the
            // portal reports itself active.
            return ret;
        }


        /// <summary>
        /// Static field initializers run when the type is initialized, before any method uses this
        /// one, so declaring it after the methods is fine.
        /// </summary>
        private static readonly Encoding Ucs2LeNoBom = new UnicodeEncoding(false, false);
    }
    
}
