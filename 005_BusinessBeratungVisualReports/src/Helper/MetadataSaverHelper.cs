using Business.Beratung.VisualReports.Model;
using System;
using System.Collections.Generic;

namespace Business.Beratung.VisualReports.Helper
{
    /// <summary>
    /// Hilfsklasse um Metadata aus einer BO Datenbank zu holen und zu setzen
    /// </summary>
    public class MetadataSaverHelper
    {
        /// <summary>
        /// Cached connection, shared by GetConnection and both SaveMetadata overloads. Each
        /// SaveMetadata call replaces it.
        /// </summary>
        private RConnect.Definitions.IBOLibrary _connection;

        private RConnect.Definitions.IBOLibrary GetConnection(bool dorrinex)
        {
            // The cached connection is reused as it stands, so the dorrinex flag only matters on
            // the first connect.
            if (_connection != null)
                return _connection;

            // The dorrinex flag selects a SERVER connection; otherwise a CLIENTSERVER connection is
            // opened.
            _connection = RConnect.Definitions.ResourceConnection.ConnectToLibrary(
                    dorrinex ? RConnect.Definitions.ResourceConnection.ConnectionType.SERVER : RConnect.Definitions.ResourceConnection.ConnectionType.CLIENTSERVER, "", "");
            return _connection;
        }

        private void CloseConnection()
        {
            if (_connection != null)
            {
                // Unlock before Close and Dispose, then null the field so the next GetConnection
                // reconnects.
                _connection.UnLock();
                _connection.Close();
                _connection.Dispose();
                _connection = null;
            }
        }

        /// <summary>
        /// Prüft ob die Metadata anhand der UUID existiert
        /// </summary>
        /// <param name="iMandant"></param>
        /// <param name="uuid">UUID der Metadata</param>
        /// <returns>Metadata wenn sie existieren</returns>
        public Metadata IsMetadataNotSaved(RConnect.Definitions.IMandant iMandant, string uuid)
        {
            // A null uuid returns null without touching the database, the same result as "not
            // found".
            if (uuid != null)
            {
                try
                {
                    RConnect.Definitions.IDbDataContainer container = iMandant.GetDataContainer(RConnect.Definitions.EnumDbDataType.DbBuchungssatzblatt);
                    if (container != null)
                    {
                        uint numberOfItems = container.GetAnzahl();
                        List<RConnect.Definitions.IDbData> items = new List<RConnect.Definitions.IDbData>();
                        // This copy of all items is never read in this method. It only adds one
                        // GetAt call per item.
                        for (uint i = 0; i < numberOfItems; i++)
                        {
                            items.Add(container.GetAt(i));
                        }
                        if (numberOfItems > 0)
                        {
                            for (int i = 0; i < numberOfItems; i++)
                            {
                                RConnect.Definitions.IDbData o = container.GetAt((uint)i);
                                // Only the first item whose Bezeichnung equals the UUID is used.
                                // Matching is ordinal and case-sensitive.
                                if (o.Bezeichnung.Equals(uuid))
                                {
                                    //gefunden - Daten direkt damit versorgen
                                    Model.Metadata data = o.DeserializeData<Model.Metadata>(RConnect.Definitions.Common.EnumSerialisationType.Json);
                                    return data;
                                }
                            }

                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure, including one during deserialisation, is reported as null, just
                    // like "not found".
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Sichert die Metadata in die [Buchungsstatzblatt - Metadata]-Data Ordner. 
        /// Aus dem Configurator Dashboard werden diese dann abgerufen
        /// </summary>
        /// <param name="iMandant"></param>
        /// <param name="metadataIn"></param>
        /// <returns></returns>
        public Metadata SaveMetadata(RConnect.Definitions.IMandant iMandant, Metadata metadataIn, bool isFromConfigurator)
        {
            // With null metadata nothing is saved and null is returned.
            if (metadataIn != null)
            {
                // Flag das die Daten per Configurator aufgerufen wurden.
                metadataIn.configureConfiguration = isFromConfigurator;

                try
                {
                    // Daten in der BO Datenbank sichern
                    RConnect.Definitions.IDbDataContainer container = iMandant.GetDataContainer(RConnect.Definitions.EnumDbDataType.DbBuchungssatzblatt);
                    if (container != null)
                    {
                        uint numberOfItems = container.GetAnzahl();
                        List<RConnect.Definitions.IDbData> items = new List<RConnect.Definitions.IDbData>();
                        for (uint i = 0; i < numberOfItems; i++)
                        {
                            items.Add(container.GetAt(i));
                        }

                        // wenn eine Metadata Config schon existiert, dann diese löschen
                        bool m_ItemExists = false;
                        // Index into items, which mirrors the container order, so items[i] is the
                        // same entry as GetAt(i).
                        int m_IndexOfItem = 0;
                        if (numberOfItems > 0)
                        {
                            for (int i = 0; i < numberOfItems; i++)
                            {
                                if (container.GetAt((uint)i).Bezeichnung.Equals(metadataIn.UUID))
                                {
                                    m_ItemExists = true;
                                    m_IndexOfItem = i;
                                }

                                if (m_ItemExists)
                                    break;
                            }
                        }

                        if (m_ItemExists)
                        {
                            // The old entry is deleted only if it can be locked. If the lock
                            // fails, a second entry with the same UUID is added below.
                            if(items[m_IndexOfItem].Lock())
                            {
                                container.Loesche(items[m_IndexOfItem]);
                                items[m_IndexOfItem].UnLock();
                            }
                        }

                        //ungewöhnlich aber die Daten der BO Datenbank sind ganz anders wie die Order = in der BO DB hast du letztlich die Config im Order die Inhalte
                        RConnect.Definitions.IDbData c = container.Add(metadataIn.UUID);
                        // The item must be locked before serialising, and Store must be called
                        // afterwards, or the data is not persisted.
                        c.Lock();//sonst Serialize ohne worth :-(
                        c.SerializeData<Model.Metadata>(metadataIn, RConnect.Definitions.Common.EnumSerialisationType.Json);
                        c.Store();//Serialize ohne store bringt nix :-(
                        c.UnLock();
                    }
                }
                catch (Exception ex)
                {
                    // A failed save reaches the caller, so it is not taken for a saved one.
                    throw;
                }
            }

            return metadataIn;
        }

        /// <summary>
        /// Speichert die Metadata
        /// </summary>
        /// <param name="mandantenNummer"></param>
        /// <param name="isKanzlei"></param>
        /// <param name="dorrinex"></param>
        /// <param name="metadata"></param>
        public void SaveMetadata(uint mandantenNummer, bool isKanzlei, bool dorrinex, Metadata metadata, bool isFromConfigurator, RConnect.Definitions.IBOLibrary connection = null)
        {
            if (metadata != null)
            {
                try
                {
                    if (connection != null)
                    {//Connection aus dem Primärsystem wenn möglichich verwenden
                        // A caller-supplied connection overwrites the cached field, but the
                        // finally block below never closes it.
                        _connection = connection;
                    }
                    else
                    {// wenn der Aufruf aus dem Jahresabschluss App kommt Firma neu aus der BO Datenbank holen und diese nutzen
                        _connection = GetConnection(dorrinex);
                    }

                    if (_connection != null)
                    {
                        // The library lock is held while the client is looked up and the metadata
                        // written.
                        using (var context = _connection.Lock())
                        {
                            RConnect.Definitions.IMandant iMandant = _connection.GetMandant(mandantenNummer, isKanzlei);
                            if (iMandant != null)
                                SaveMetadata(iMandant, metadata, isFromConfigurator);
                        }

                    }

                }
                catch (Exception ex)
                {
                    // Rethrown unchanged, the inner SaveMetadata's errors included.
                    throw;
                }
                finally
                {
                    // Only connections opened here are closed. A caller's connection stays open
                    // but is not kept in _connection.
                    if (connection != null)
                        _connection = null;
                    else if ((_connection != null) && _connection.IsOpen())
                    {
                        _connection.UnLock();
                        _connection.Close();
                        _connection.Dispose();
                        _connection = null;
                    }
                }
            }
        }

    }
}
