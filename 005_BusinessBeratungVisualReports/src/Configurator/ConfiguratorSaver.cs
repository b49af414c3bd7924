/*
 * Reads and writes report configurations (Auswertung) of one Mandant in its BERATUNG data
 * container, where each entry is named by the report UUID and holds the report serialized as XML.
 * Every public database method takes an optional connection. A connection passed in is used and
 * left open for the caller; without one, the method opens its own through GetConnection and closes
 * it in its finally block. GetAuswertungen also stores reports not yet present, and the filter
 * methods match stored and current positions by report UUID and position hash code. Saving first
 * strips a report to a fixed set of fields and then replaces any entry with the same UUID.
 */
using Business.Beratung.VisualReports.Model;
using RConnect.Definitions;
using RConnect.Definitions.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Business.Beratung.VisualReports.Configurator
{
    public class ConfiguratorSaver
    {
        /// <summary>
        /// The connection the current call works on, either passed in or opened here. It is
        /// overwritten at the start of every public call, so two calls on one instance must not
        /// overlap.
        /// </summary>
        private IBOLibrary _connection;
        /// <summary>
        /// The connection last opened by GetConnection. It is compared with _connection so that a
        /// caller's connection stored in _connection is not reused as if it had been opened here.
        /// </summary>
        private IBOLibrary _ownConnection;
        /// <summary>
        /// Returns the cached connection if this class opened it, so the dorrinex flag only matters
        /// when a new connection is opened.
        /// </summary>
        private IBOLibrary GetConnection(bool dorrinex)
        {
            // Reuse only happens while _connection still refers to the connection this class
            // opened. A passed-in connection fails the identity check, so a new one is opened.
            if (_connection != null && _connection == _ownConnection) return _connection;

            // The dorrinex flag chooses between the two connection types. The connection opened
            // here is remembered in _ownConnection for the reuse check above.
            _connection = ResourceConnection.ConnectToLibrary(dorrinex ? ResourceConnection.ConnectionType.Dorrinex : ResourceConnection.ConnectionType.RConnect, "", "");
            _ownConnection = _connection;

            return _connection;
        }
        /// <summary>
        /// Releases the lock, then closes and disposes the connection and clears the field. Unlike
        /// the finally blocks of the public methods, it does not check IsOpen first.
        /// </summary>
        private void CloseConnection()
        {
            if(_connection != null)
            {
                _connection.UnLock();
                _connection.Close(); 
                _connection.Dispose(); 
                _connection = null;
            }
        }
        /// <summary>
        /// Returns the first stored entry whose Bezeichnung equals uuid, deserialized from XML. It
        /// returns a freshly constructed Auswertung when there is no container, no entries or no
        /// match, and null when any step throws. GetAuswertungen relies on this difference: null
        /// means the read failed, and an object without UUID means the report is not stored.
        /// </summary>
        private Auswertung GetAuswertungFromDB(IMandant imandant, string uuid)
        {
            Auswertung auswertung = new Auswertung();
            try
            {
                IDbDataContainer objectRegister = imandant.GetDataContainer(EnumDbDataType.BERATUNG);

                if (objectRegister != null)
                {
                    uint anzahl = objectRegister.GetAnzahl();
                    List <IDbData> listRegister = new List<IDbData>();
                    // Entries are copied into a list first. The search below then walks that list
                    // instead of the container.
                    for (uint i = 0; i < anzahl; i++)
                    {
                        listRegister.Add(objectRegister.GetAt(i));
                    }

                    if (anzahl > 0)
                    {
                        foreach (IDbData dbData in listRegister)
                        {
                            // This is an exact string comparison, so a null uuid matches nothing.
                            // A null Bezeichnung throws here, and the catch turns that into a null
                            // result.
                            if (dbData.Bezeichnung.Equals(uuid))
                            {
                                auswertung = dbData.DeserializeData<Auswertung>(EnumSerialisationType.XML);
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            return auswertung;
        }
        /// <summary>
        /// Deserializes every entry of the container except those skipped below. It returns an
        /// empty list when the container is missing or empty, and null when any entry fails to read
        /// or deserialize.
        /// </summary>
        private List<Auswertung> GetAllAuswertungFromDB(IMandant imandant)
        {
            List<Auswertung> Auswertungen = new List<Auswertung>();
            try
            {
                IDbDataContainer objectRegister = imandant.GetDataContainer(EnumDbDataType.BERATUNG);

                if (objectRegister != null)
                {
                    uint anzahl = objectRegister.GetAnzahl();
                    List<IDbData> listRegister = new List<IDbData>();
                    for (uint i = 0; i < anzahl; i++)
                    {
                        listRegister.Add(objectRegister.GetAt(i));
                    }

                    if (anzahl > 0)
                    {
                        if (anzahl > 0)
                        {
                            for (int i = 0; i < anzahl; i++)
                            {
                                IDbData dbData = objectRegister.GetAt((uint)i);
                                // A new Metadata is created for every entry, and an entry whose
                                // name equals its UUID is left out of the result.
                                Metadata metadata = new Metadata();
                                if (!dbData.Bezeichnung.Equals(metadata.UUID))
                                {
                                    Auswertungen.Add(dbData.DeserializeData<Auswertung>(EnumSerialisationType.XML));
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            return Auswertungen;
        }
        /// <summary>
        /// Stores the reduced copy from RemoveUnusedProperty instead of auswertungIn. When that
        /// copy is null, nothing is written.
        /// </summary>
        private void SaveAuswertungToDB(IMandant iMandant, Auswertung auswertungIn)
        {
            Auswertung auswertung = RemoveUnusedProperty(auswertungIn);

            if (auswertung != null)
            {
                // Every exception in this block is passed on to the caller.
                try
                {
                    IDbDataContainer objectRegister = iMandant.GetDataContainer(EnumDbDataType.BERATUNG);

                    if (objectRegister != null)
                    {
                        uint anzahl = objectRegister.GetAnzahl();
                        List<IDbData> listRegister = new List<IDbData>();
                        for (uint i = 0; i < anzahl; i++)
                        {
                            listRegister.Add(objectRegister.GetAt(i));
                        }
                        #region Find Auswertung
                        // index holds the position of the first entry whose name equals the report
                        // UUID. The loop breaks right after that match.
                        bool isIn = false;
                        int index = 0;
                        if (anzahl > 0)
                        {
                            for (int i = 0; i < anzahl; i++)
                            {
                                if (objectRegister.GetAt((uint)i).Bezeichnung.Equals(auswertung.UUID))
                                {
                                    isIn = true;
                                    index = i;
                                }
                                if (isIn)
                                {
                                    break;
                                }
                            }
                        }
                        #endregion
                        #region Remove Auswertung
                        if (isIn)
                        {
                            // The old entry is deleted only when its lock is granted, and it is
                            // unlocked again after Loesche.
                            if (listRegister[index].Lock())
                            {
                                objectRegister.Loesche(listRegister[index]);
                                listRegister[index].UnLock();
                            }
                        }
                        #endregion

                        // Neue Auswertung zuordnen
                        IDbData iData = objectRegister.Add(auswertung.UUID);
                        // The new entry is locked before it is written to, and the result of this
                        // Lock call is not checked. The order is lock, serialize, Store, unlock.
                        iData.Lock();
                        // Neue Auswertung speichern
                        iData.SerializeData(auswertung, EnumSerialisationType.XML);
                        iData.Store();
                        iData.UnLock();

                    }
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }


        /// <summary>
        /// Returns the stored configuration for uui. When no entry has that UUID, the result is an
        /// empty Auswertung. The result is null when there is no connection or Mandant, or when the
        /// read failed.
        /// </summary>
        public Auswertung GetAuswertung(uint mandantenNummer, bool isKanzlei, bool dorrinex, string uui, IBOLibrary connection = null)
        {
            try
            {
                // A caller's connection is kept as it is. Otherwise a connection is opened, or
                // reused through GetConnection.
                if (connection != null) { _connection = connection; }
                else { _connection = GetConnection(dorrinex); }

                if (_connection != null)
                {
                    // The lookup runs while Lock holds the connection. The finally block below
                    // calls UnLock only for a connection this method opened itself.
                    using (_connection.Lock())
                    {
                        IMandant imandant = _connection.GetMandant(mandantenNummer, isKanzlei);

                        if (imandant != null)
                        {
                            return GetAuswertungFromDB(imandant, uui);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Exception vorhanden
                throw;
            }
            finally
            {
                // Only a connection opened by this method is closed, and only while IsOpen is
                // true. A passed-in connection stays open for the caller.
                if (connection == null)
                {
                    // DB Verbindung schließen (RConnect / Dorrinex)
                    if (_connection != null)
                    {
                        if (_connection.IsOpen())
                        {
                            _connection.UnLock();
                            _connection.Close();
                            _connection.Dispose();
                            _connection = null;
                        }
                    }
                }
            }
            // Reached when there is no connection or the Mandant could not be found.
            return null;
        }
        /// <summary>
        /// For each given report, collects the stored version and saves the ones not stored yet.
        /// Example: for input [A, B] with only A stored, the result is [stored A] and B is written
        /// to the database. B is not part of the result.
        /// </summary>
        public List<Auswertung> GetAuswertungen(uint mandantenNummer, bool isKanzlei, bool dorrinex, List<Auswertung> auswertungen, IBOLibrary connection = null)
        {
            List<Auswertung> auswertungsList = new List<Auswertung>();
            try
            {
                if (connection != null) { _connection = connection; }
                else { _connection = GetConnection(dorrinex); }

                if (_connection != null)
                {
                    using (_connection.Lock())
                    {
                        IMandant imandant = _connection.GetMandant(mandantenNummer, isKanzlei);

                        if (imandant != null)
                        {
                            List<Auswertung> auswertungenNew = new List<Auswertung>();
                            // auswertungen must not be null here. Each item is looked up by its
                            // own UUID.
                            foreach (Auswertung auswertung in auswertungen)
                            {
                                Auswertung newAuswertung = GetAuswertungFromDB(imandant, auswertung.UUID);
                                // An entry counts as stored only if the lookup returned an object
                                // with a UUID. A read failure (null) skips the save; anything else
                                // leads to a save.
                                if (newAuswertung != null && newAuswertung.UUID != null)
                                {
                                    auswertungsList.Add(newAuswertung);
                                }
                                else if (newAuswertung != null)
                                {
                                    auswertungenNew.Add(auswertung);
                                }
                            }
                            // New reports are saved only after all lookups, still under the same
                            // lock and Mandant.
                            if (auswertungenNew != null && auswertungenNew.Count > 0)
                            {
                                foreach (Auswertung auswertung in auswertungenNew)
                                {
                                    SaveAuswertungToDB(imandant, auswertung);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Exception vorhanden
                throw;
            }
            finally
            {
                if (connection == null)
                {
                    // DB Verbindung schließen (RConnect / Dorrinex)
                    if (_connection != null)
                    {
                        if (_connection.IsOpen())
                        {
                            _connection.UnLock();
                            _connection.Close();
                            _connection.Dispose();
                            _connection = null;
                        }
                    }
                }
            }
            // Holds only reports that were already stored before this call; it is empty when none
            // were.
            return auswertungsList;
        }
        /// <summary>
        /// Returns all stored reports of the Mandant. The result is null instead of an empty list
        /// when nothing is stored, when reading failed, or when there is no connection or Mandant.
        /// </summary>
        public List<Auswertung> GetAllSavedAuswertung(uint mandantenNummer, bool isKanzlei, bool dorrinex, IBOLibrary connection = null)
        {
            List<Auswertung> auswertungen = null;
            try
            {
                if (connection != null) { _connection = connection; }
                else { _connection = GetConnection(dorrinex); }

                if (_connection != null)
                {
                    using (_connection.Lock())
                    {
                        IMandant imandant = _connection.GetMandant(mandantenNummer, isKanzlei);

                        if (imandant != null)
                        {
                            List<Auswertung> allAuswertungenFromDB = GetAllAuswertungFromDB(imandant);
                            if(allAuswertungenFromDB != null && allAuswertungenFromDB.Count > 0)
                            {
                                auswertungen = allAuswertungenFromDB;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Exception vorhanden
                throw;
            }
            finally
            {
                if (connection == null)
                {
                    // DB Verbindung schließen (RConnect / Dorrinex)
                    if (_connection != null)
                    {
                        if (_connection.IsOpen())
                        {
                            _connection.UnLock();
                            _connection.Close();
                            _connection.Dispose();
                            _connection = null;
                        }
                    }
                }
            }
            return auswertungen;
        }
        /// <summary>
        /// Copies CustomizeName and Checked from the stored configuration into the given reports,
        /// in place, and returns the same list.
        /// </summary>
        public List<Auswertung> GetSavedCheckedAuswertungen(uint mandantenNummer, bool isKanzlei, bool dorrinex, List<Auswertung> auswertungen, IBOLibrary connection = null)
        {

            List<Auswertung> savedAuswertungen = GetAuswertungen(mandantenNummer, isKanzlei, dorrinex, auswertungen, connection);
            // When nothing was stored yet, the inputs come back unchanged. GetAuswertungen has
            // already saved them at this point.
            if (savedAuswertungen.Count < 1)
                return auswertungen;

            foreach (Auswertung auswertung in auswertungen)
            {
                if (auswertung.Positionen != null && auswertung.Positionen.Count > 0)
                {
                    for (int j = 0; j < auswertung.Positionen.Count; j++)
                    {
                        // A stored position is found by report UUID and by the position's
                        // GetHashCode. Positions without a match keep their current name and
                        // Checked state.
                        Auswertungsposition position = GetSavedPositionConfig(savedAuswertungen, auswertung.UUID, auswertung.Positionen[j].GetHashCode());
                        if (position != null)
                        {
                            auswertung.Positionen[j].CustomizeName = position.CustomizeName;
                            auswertung.Positionen[j].Checked = position.Checked;
                        }
                    }
                }
                if (auswertung.PositionenHochrechnung != null && auswertung.PositionenHochrechnung.Count > 0)
                {
                    for (int j = 0; j < auswertung.PositionenHochrechnung.Count; j++)
                    {
                        Auswertungsposition position = GetSavedPositionConfig(savedAuswertungen, auswertung.UUID, auswertung.PositionenHochrechnung[j].GetHashCode());
                        if (position != null)
                        {
                            auswertung.PositionenHochrechnung[j].CustomizeName = position.CustomizeName;
                            auswertung.PositionenHochrechnung[j].Checked = position.Checked;
                        }
                    }
                }
            }

            return auswertungen;
        }
        /// <summary>
        /// Like GetSavedCheckedAuswertungen, but it returns filtered copies that hold only
        /// positions marked Checked in the stored configuration.
        /// </summary>
        public List<Auswertung> GetSavedAuswertungen(uint mandantenNummer, bool isKanzlei, bool dorrinex, List<Auswertung> auswertungen, IBOLibrary connection = null)
        {

            List<Auswertung> savedAuswertungen = GetAuswertungen(mandantenNummer, isKanzlei, dorrinex, auswertungen, connection);

            if (savedAuswertungen.Count < 1)
                return auswertungen;

            return GetCheckedAuswertungen(savedAuswertungen, auswertungen, false);
        }
        /// <summary>
        /// Builds new reports that hold only the positions whose stored configuration is checked.
        /// Example: a report with positions P1 and P2, where only P1 is stored as checked, becomes
        /// a copy holding just P1. When neither position is checked, the report is left out.
        /// </summary>
        public List<Auswertung> GetCheckedAuswertungen(List<Auswertung> savedConfigs, List<Auswertung> auswertungen, bool configurationmode)
        {
            List<Auswertung> filteredList = new List<Auswertung>();
            foreach (Auswertung auswertung in auswertungen)
            {
                // The copy starts with both position lists null. Only the kept positions are added
                // back below.
                Auswertung auswertungNew = CopyAuswertungMeataData(auswertung);
                List<Auswertungsposition> positionenNew = new List<Auswertungsposition>();
                bool isAddPosition = false;
                List<AuswertungspositionHochrechnung> positionenHochrechnungNew = new List<AuswertungspositionHochrechnung>();
                bool isAddPositionHochrechnung = false;
                if (auswertung.Positionen != null && auswertung.Positionen.Count > 0)
                {
                    foreach (Auswertungsposition position in auswertung.Positionen)
                    {
                        if (GetCheckedConfig(savedConfigs, auswertung.UUID, position.GetHashCode()))
                        {
                            positionenNew.Add(position);
                            isAddPosition = true;
                        }
                    }
                }
                if (auswertung.PositionenHochrechnung != null && auswertung.PositionenHochrechnung.Count > 0)
                {
                    foreach (AuswertungspositionHochrechnung position in auswertung.PositionenHochrechnung)
                    {
                        // In configuration mode every Hochrechnung position is kept whatever is
                        // stored, while normal positions are still filtered.
                        if (configurationmode || GetCheckedConfig(savedConfigs, auswertung.UUID, position.GetHashCode()))
                        {
                            positionenHochrechnungNew.Add(position);
                            isAddPositionHochrechnung = true;
                        }
                    }
                }
                // A list with no kept position stays null on the copy, not empty.
                if (isAddPosition)
                {
                    auswertungNew.Positionen = positionenNew;
                }
                if (isAddPositionHochrechnung)
                {
                    auswertungNew.PositionenHochrechnung = positionenHochrechnungNew;
                }
                // Reports with nothing kept in either list are dropped from the result.
                if (isAddPosition | isAddPositionHochrechnung)
                {
                    filteredList.Add(auswertungNew);
                }
            }
            return filteredList;
        }
        /// <summary>
        /// Returns Checked of the first stored position matching the report UUID and hash code,
        /// searching normal positions before Hochrechnung positions. It returns false when nothing
        /// matches. AuswertungUUID must not be null, since Equals is called on it.
        /// </summary>
        private bool GetCheckedConfig(List<Auswertung> auswertungen, string AuswertungUUID, int PositionHashCode)
        {
            foreach (Auswertung auswertung in auswertungen)
            {
                if (auswertung != null)
                {
                    if (auswertung.Positionen != null && auswertung.Positionen.Count > 0)
                    {
                        foreach (Auswertungsposition position in auswertung.Positionen)
                        {
                            if (AuswertungUUID.Equals(auswertung.UUID) && PositionHashCode.Equals(position.GetHashCode()))
                            {
                                return position.Checked;
                            }
                        }
                    }
                    if (auswertung.PositionenHochrechnung != null && auswertung.PositionenHochrechnung.Count > 0)
                    {
                        foreach (AuswertungspositionHochrechnung position in auswertung.PositionenHochrechnung)
                        {
                            if (AuswertungUUID.Equals(auswertung.UUID) && PositionHashCode.Equals(position.GetHashCode()))
                            {
                                return position.Checked;
                            }
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Performs the same search as GetCheckedConfig but returns the stored position object
        /// itself, or null when no match exists. A Hochrechnung position is returned as its base
        /// type Auswertungsposition.
        /// </summary>
        private Auswertungsposition GetSavedPositionConfig(List<Auswertung> auswertungen, string AuswertungUUID, int PositionHashCode)
        {
            foreach (Auswertung auswertung in auswertungen)
            {
                if (auswertung != null)
                {
                    if (auswertung.Positionen != null && auswertung.Positionen.Count > 0)
                    {
                        foreach (Auswertungsposition position in auswertung.Positionen)
                        {
                            if (AuswertungUUID.Equals(auswertung.UUID) && PositionHashCode.Equals(position.GetHashCode()))
                            {
                                return position;
                            }
                        }
                    }
                    if (auswertung.PositionenHochrechnung != null && auswertung.PositionenHochrechnung.Count > 0)
                    {
                        foreach (AuswertungspositionHochrechnung position in auswertung.PositionenHochrechnung)
                        {
                            if (AuswertungUUID.Equals(auswertung.UUID) && PositionHashCode.Equals(position.GetHashCode()))
                            {
                                return position;
                            }
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Makes a serialized deep copy of the report and clears both position lists, so the caller
        /// can fill in only the positions it keeps.
        /// </summary>
        private Auswertung CopyAuswertungMeataData(Auswertung auswertung)
        {
            Auswertung auswertungCopy = this.CopyAuswertung(auswertung);
            auswertungCopy.Positionen = null;
            auswertungCopy.PositionenHochrechnung = null;
            return auswertungCopy;
        }


        /// <summary>
        /// Saves one report configuration, replacing any stored entry with the same UUID. A null
        /// report is ignored. Connection ownership follows the same rule as GetAuswertung, and
        /// failures inside SaveAuswertungToDB are passed on.
        /// </summary>
        public void SaveAuswertung(uint mandantenNummer, bool isKanzlei, bool dorrinex, Auswertung auswertung, IBOLibrary connection = null)
        {
            if (auswertung != null)
            {
                try
                {
                    if (connection != null) { _connection = connection; }
                    else { _connection = GetConnection(dorrinex); }

                    if (_connection != null)
                    {
                        // One lock covers both the Mandant lookup and the save.
                        using (_connection.Lock())
                        {
                            IMandant imandant = _connection.GetMandant(mandantenNummer, isKanzlei);

                            if (imandant != null)
                            {
                                SaveAuswertungToDB(imandant, auswertung);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // Exception vorhanden
                    throw;
                }
                finally
                {
                    if (connection == null)
                    {
                        // DB Verbindung schließen (RConnect / Dorrinex)
                        if (_connection != null)
                        {
                            if (_connection.IsOpen())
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
        /// <summary>
        /// Saves all reports under one connection and one lock. The first failing report stops the
        /// loop; reports saved before it stay stored.
        /// </summary>
        public void SaveAuswertungen(uint mandantenNummer, bool isKanzlei, bool dorrinex, List<Auswertung> auswertungen, IBOLibrary connection = null)
        {
            if (auswertungen != null)
            {
                try
                {
                    if (connection != null) { _connection = connection; }
                    else { _connection = GetConnection(dorrinex); }

                    if (_connection != null)
                    {
                        using (_connection.Lock())
                        {
                            IMandant imandant = _connection.GetMandant(mandantenNummer, isKanzlei);

                            if (imandant != null)
                            {
                                foreach (Auswertung auswertung in auswertungen)
                                {
                                    SaveAuswertungToDB(imandant, auswertung);
                                }
                            }

                        }
                    }
                }
                catch (Exception)
                {
                    // Exception vorhanden
                    throw;
                }
                finally
                {
                    if (connection == null)
                    {
                        // DB Verbindung schließen (RConnect / Dorrinex)
                        if (_connection != null)
                        {
                            if (_connection.IsOpen())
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


        /// <summary>
        /// Returns a new report carrying only Name, MenuPosition, LayoutString, Column,
        /// EuroProzent, JahresuebersichtMonate, UUID and the reduced positions. All other members
        /// fall back to the defaults of a new Auswertung. It returns null when the serialized copy
        /// is null.
        /// </summary>
        public Auswertung RemoveUnusedProperty(Auswertung auswertungIn)
        {
            Auswertung auswertung = this.CopyAuswertung(auswertungIn);
            if (auswertung != null)
            {
                Auswertung cleanAuswertung = new Auswertung();
                cleanAuswertung.Name = auswertung.Name;
                cleanAuswertung.MenuPosition = auswertung.MenuPosition;
                cleanAuswertung.LayoutString = auswertung.LayoutString;
                cleanAuswertung.Column = auswertung.Column;
                cleanAuswertung.EuroProzent = auswertung.EuroProzent;
                cleanAuswertung.JahresuebersichtMonate = auswertung.JahresuebersichtMonate;
                cleanAuswertung.UUID = auswertung.UUID;
                // Both lists are always created, so a cleaned report has empty lists rather than
                // null even when the input had none.
                cleanAuswertung.Positionen = new List<Auswertungsposition>();
                cleanAuswertung.PositionenHochrechnung = new List<AuswertungspositionHochrechnung>();
                if (auswertung.Positionen != null)
                {
                    for (int i = 0; i < auswertung.Positionen.Count; i++)
                    {
                        cleanAuswertung.Positionen.Add(GetFilteredData(auswertung.Positionen[i]));
                    }
                }
                if (auswertung.PositionenHochrechnung != null)
                {
                    for (int i = 0; i < auswertung.PositionenHochrechnung.Count; i++)
                    {
                        // Every Hochrechnung position is rebuilt as a new
                        // AuswertungspositionHochrechnung, so it keeps its type in the stored XML.
                        AuswertungspositionHochrechnung positionHochrechnung = GetFilteredDataHochrechnung(auswertung.PositionenHochrechnung[i]);
                        cleanAuswertung.PositionenHochrechnung.Add(positionHochrechnung);
                    }
                }
                return cleanAuswertung;
            }
            return null;
        }
        /// <summary>
        /// Keeps six fields of a position: CustomizeName, Checked, Schema, QuoteNr, PositionName
        /// and PositionNr. Every other member of the new position keeps its default.
        /// </summary>
        private Auswertungsposition GetFilteredData(Auswertungsposition position)
        {
            Auswertungsposition filteredPos = new Auswertungsposition()
            {
                CustomizeName = position.CustomizeName,
                Checked = position.Checked,
                Schema = position.Schema,
                QuoteNr = position.QuoteNr,
                PositionName = position.PositionName,
                PositionNr = position.PositionNr
            };
            return filteredPos;
        }
        /// <summary>
        /// Takes the base type because entries of PositionenHochrechnung are passed in, and it
        /// copies the same six fields as GetFilteredData into a Hochrechnung position.
        /// </summary>
        private AuswertungspositionHochrechnung GetFilteredDataHochrechnung(Auswertungsposition position)
        {
            AuswertungspositionHochrechnung filteredPos = new AuswertungspositionHochrechnung()
            {
                CustomizeName = position.CustomizeName,
                Checked = position.Checked,
                Schema = position.Schema,
                QuoteNr = position.QuoteNr,
                PositionName = position.PositionName,
                PositionNr = position.PositionNr
            };
            return filteredPos;
        }
        /// <summary>
        /// Deep copy by an XML serialization round trip, so only serialized members survive.
        /// </summary>
        private Auswertung CopyAuswertung(Auswertung auswertung)
        {
            return ConfiguratorHelper.DeserializeXMLObject<Auswertung>(ConfiguratorHelper.SerializeObjectXML<Auswertung>(auswertung));
        }

        /// <summary>
        /// Writes s with the StreamWriter default encoding and rewinds the stream to 0 so it can be
        /// read from the start. The writer is not disposed, so the stream stays open and the caller
        /// must dispose it.
        /// </summary>
        private System.IO.Stream GenerateStreamFromString(string s)
        {
            var stream = new System.IO.MemoryStream();
            var writer = new System.IO.StreamWriter(stream);
            writer.Write(s);
            writer.Flush();
            stream.Position = 0;
            return stream;
        }

    }
}
