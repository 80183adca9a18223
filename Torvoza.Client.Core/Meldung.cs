/*
 * Maps one row of the Meldung table to an object and back, using VistaDB commands against a
 * connection string that the static constructor reads once. Property setters record changes in a
 * modified flag, and the new flag decides whether Save inserts or updates. Every row read from the
 * database passes through DbReaderToObject, which clears all three state flags. The single-record
 * Load methods return a filled instance or null, and the list methods return a MeldungCollection
 * in reader order. LoadByArt picks open entries of one Art joined with their detail or DgVstr
 * table.
 */
using System;
using System.Windows.Forms;
using System.Text;
using VistaDB.DDA;
using VistaDB.Provider;

namespace Torvoza.Client.Core
{
    /// <summary>
    /// A new instance counts as new and unmodified; it becomes a loaded record only through
    /// DbReaderToObject, and Save clears both flags.
    /// </summary>
    public class Meldung
    {
        /// <summary>
        /// The Status column stores the integer value (DbInsert casts with (int)), so Neu through
        /// Fehler are 0 to 5 and Vorlage is 9, leaving 6 to 8 without a name. The aliases share
        /// those numbers: the database cannot tell Erfasst from Neu, and Enum.ToString on a shared
        /// value may return any of its names, so compare values, not names.
        /// </summary>
        public enum MeldungStatus
        {
            Neu,
            In_Arbeit,
            Gesendet,
            Datenträger,         // Bevor eine Meldung auf Datenträger gespeichert wird, wird sie mit diesem Status anzeigt
            Erledigt,
            Fehler,
            Vorlage = 9,

            // Namen, unter denen die Erfassung dieselben Status setzt und prüft
            Pending = Neu,                      // Import
            Erfasst = Neu,                      // Kopie einer mBGM
            InDTR = Datenträger,
            RueckmeldungNeu = Fehler,
            Geloescht = Erledigt,               // mBGM: gilt als gesendet

            // "als neue Meldung bearbeiten" beim Öffnen einer Meldung
            Akzeptiert = Vorlage, AnErstellen = Vorlage, Bestellt = Vorlage, Bestätigt = Vorlage,
            DeleteRequested = Vorlage, Deleted = Vorlage, Endgelöscht = Vorlage, FREIGEGEBEN = Vorlage,
            Fehlerhaft = Vorlage, Gedruckt = Vorlage, Gespeichert = Vorlage, Journal = Vorlage,
            Loeschen = Vorlage, Neuanlage = Vorlage, Processed = Vorlage, Response = Vorlage,
            Rueckuebermittlungsbereit = Vorlage, StatusAbgeschlossen = Vorlage, Storniert = Vorlage,
            Stornierung = Vorlage, UnknownReferenceId = Vorlage, VolStorniert = Vorlage, storniert = Vorlage
        }

        // Art des Imports (MeldungImport)
        public static class ImportArt
        {
            public const int AnmeldungReduziert = 1;
            public const int AbmeldungReduziert = 2;
            public const int MindestangabenAnmeldungStB = 3;
        }
        /// <summary>
        /// Instance database methods each assign a fresh connection here and dispose it in their
        /// finally block; the static query methods use their own local connections instead.
        /// </summary>
        VistaDBConnection _conn;

        // Fields declaration
        bool _isNew;
        /// <summary>
        /// Set only by a setter whose new value differs from the stored one; Save and
        /// DbReaderToObject reset it to false.
        /// </summary>
        bool _isModified;
        bool _isDeleted;
        int _meldungId;
        int _referenzId;
        MeldungStatus _status;
        int _dienstgeberId;
        int _dgVstrId;

        /// <summary>
        /// Assigned once in the static constructor and shared by every query of every instance.
        /// </summary>
        private static readonly String ConnString;
        private String _art = "";
        private String _bezeichnung = "";
        private String _vsnr = "";
        private String _vstr = "";

        /// <summary>
        /// Dates start as Common.NullDate and are written to the database as that value, not as DB
        /// NULL; NULL columns are read back as Common.NullDate as well.
        /// </summary>
        private DateTime _anlegedatum = Common.NullDate;
        private DateTime _sendedatum = Common.NullDate;
        private DateTime _meldedatum = Common.NullDate;
        private String _fehlerCode = "";
        private String _fehlerText = "";
        private String _refn = "";
        private String _clearingInfo = "";

        /// <summary>
        /// Leaves ids at 0, strings empty and dates at Common.NullDate, so the first Save runs
        /// DbInsert.
        /// </summary>
        public Meldung()
        {
            _isNew = true;
            _isModified = false;
        }


        /// <summary>
        /// Runs before the first use of the class, so every Load, query and Save uses the same
        /// connection string.
        /// </summary>
        static Meldung()
        {
            ConnString = Common.GetDbConnectionString();
        }


        public int MeldungId
        {
            get { return _meldungId; }
            // Like every setter below, this flags the record as modified only when the value
            // really changes, so assigning the current value again leaves Save with nothing to do.
            // Changing MeldungId also redirects a later DbUpdate, because the UPDATE finds its row
            // by this id.
            set
            {
                if (value != _meldungId)
                    _isModified = true;
                _meldungId = value;
            }
        }


        public String Art
        {
            get { return _art; }
            set
            {
                if (value != _art)
                    _isModified = true;
                _art = value;
            }
        }

        public int ReferenzId
        {
            get { return _referenzId; }
            set
            {
                if (value != _referenzId)
                    _isModified = true;
                _referenzId = value;
            }
        }


        public MeldungStatus Status
        {
            get { return _status; }
            set
            {
                // The comparison uses the numeric enum value, so switching between two aliases of
                // the same number, such as Neu and Erfasst, does not count as a change.
                if (value != _status)
                    _isModified = true;
                _status = value;
            }
        }


        public String Bezeichnung
        {
            get { return _bezeichnung; }
            set
            {
                if (value != _bezeichnung)
                    _isModified = true;
                _bezeichnung = value;
            }
        }


        public String VSNR
        {
            get { return _vsnr; }
            set
            {
                if (value != _vsnr)
                    _isModified = true;
                _vsnr = value;
            }
        }


        public int DienstgeberId
        {
            get { return _dienstgeberId; }
            set
            {
                if (value != _dienstgeberId)
                    _isModified = true;
                _dienstgeberId = value;
            }
        }


        public int DgVstrId
        {
            get { return _dgVstrId; }
            set
            {
                if (value != _dgVstrId)
                    _isModified = true;
                _dgVstrId = value;
            }
        }


        public String VSTR
        {
            get { return _vstr; }
            set
            {
                if (value != _vstr)
                    _isModified = true;
                _vstr = value;
            }
        }


        public DateTime Anlegedatum
        {
            get { return _anlegedatum; }
            set
            {
                if (value != _anlegedatum)
                    _isModified = true;
                _anlegedatum = value;
            }
        }


        public DateTime Sendedatum
        {
            get { return _sendedatum; }
            set
            {
                if (value != _sendedatum)
                    _isModified = true;
                _sendedatum = value;
            }
        }


        public DateTime Meldedatum
        {
            get { return _meldedatum; }
            set
            {
                if (value != _meldedatum)
                    _isModified = true;
                _meldedatum = value;
            }
        }


        public String FehlerCode
        {
            get { return _fehlerCode; }
            set
            {
                // The code is cut to 4 characters before the comparison, e.g. "12345" is stored as
                // "1234", and a longer value whose first 4 characters match the current code does
                // not mark the record as modified. A null value throws here because Length is read
                // first.
                if (value.Length > 4)
                    value = value.Substring(0, 4);
                if (value != _fehlerCode)
                    _isModified = true;
                _fehlerCode = value;
            }
        }


        public String FehlerText
        {
            get { return _fehlerText; }
            set
            {
                // The text is cut to 255 characters before the comparison, in the same way as
                // FehlerCode; a null value throws on Length.
                if (value.Length > 255)
                    value = value.Substring(0, 255);
                if (value != _fehlerText)
                    _isModified = true;
                _fehlerText = value;
            }
        }


        public String REFN
        {
            get { return _refn; }
            set
            {
                if (value != _refn)
                    _isModified = true;
                _refn = value;
            }
        }


        public String ClearingInfo
        {
            get { return _clearingInfo; }
            set
            {
                if (value != _clearingInfo)
                    _isModified = true;
                _clearingInfo = value;
            }
        }


        /// <summary>
        /// Public setter changes only the flag; Save reads it to choose between DbInsert and
        /// DbUpdate, and Delete touches the database only when it is false.
        /// </summary>
        public bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }


        public bool IsModified
        {
            get { return _isModified; }
            set { _isModified = value; }
        }


        /// <summary>
        /// Only DbReaderToObject resets this flag; neither Delete nor Save reads or sets it.
        /// </summary>
        public bool IsDeleted
        {
            get { return _isDeleted; }
            set { _isDeleted = value; }
        }


        // Diese Methode füllt die Instanz aus der Datenbank anhand des gegebenen Primary Keys
        public static Meldung Load(int meldungId)
        {
            // Returns null when no row has this id; otherwise the instance comes back unmodified
            // and not new.
            Meldung obj = new Meldung();
            if (obj.DbGetByMeldungId(meldungId))
            {
                obj._isNew = false;
                return obj;
            }
            return null;
        }


        // Diese Methode gibt alle Datensätze der Tabelle Meldung zurück, gefiltert
        // nach Dienstgeber
        public static MeldungCollection LoadByDienstgeberId(int id)
        {
            // Returns an empty collection when the Dienstgeber has no rows.
            return DbGetByDienstgeberId(id);
        }


        // Diese Methode gibt alle Datensätze der Tabelle Meldung zurück
        public static MeldungCollection LoadAll()
        {
            return DbGetAll();
        }


        // Diese Methode gibt alle Datensätze der Tabelle Meldung zurück, gemäss
        // gegebenem Query-String und der Sortierung
        public static MeldungCollection LoadByQuery(string query, string orderBy)
        {
            return DbGetByQuery(query, orderBy);
        }


        // Diese Methode gibt die offenen Datensätze der Tabelle Meldung zurück, gefiltert
        // nach Projekt, Art, Versicherungsträger und Dienstgeber
        public static MeldungCollection LoadByArt(string projekt, string art, string vstr, int dgId)
        {
            // An art code without a matching branch in DbGetByArt yields an empty collection
            // rather than an error.
            return DbGetByArt(projekt, art, vstr, dgId);
        }


        public static int LoadCountByVstr(string vstr)
        {
            // Counts rows of every status, not only open ones.
            return DbGetCountVstr(vstr);
        }


        public static Meldung LoadByRefNr(string refNr)
        {
            // If several rows share the REFN, the first row the reader returns is used; when none
            // matches, null is returned.
            Meldung obj = new Meldung();
            if (obj.DbGetByRefNr(refNr))
            {
                obj._isNew = false;
                return obj;
            }
            return null;
        }


        public static Boolean DienstgeberUsed(int dienstgeberId)
        {
            // Builds the filter from the integer, e.g. id 12 gives "[DienstgeberId] = 12"; the
            // empty orderBy means no ORDER BY, and any matching row makes the result true.
            MeldungCollection coll = DbGetByQuery("[DienstgeberId] = " + dienstgeberId, "");
            return coll.Count > 0;
        }


        public static Boolean DgVstrUsed(int dgVstrId)
        {
            // Same check as DienstgeberUsed, applied to the DgVstrId column.
            MeldungCollection coll = DbGetByQuery("[DgVstrId] = " + dgVstrId, "");
            return coll.Count > 0;
        }


        // Mit dieser Methode wird der Datensatz in die Datenbank geschrieben
        // Je nachdem ob der Datensatz neu ist oder ob er verändert wurde, wird ein Insert
        // oder ein Update ausgeführt.
        public bool Save()
        {
            // A new record is inserted whatever the modified flag says. Both flags are then
            // cleared, so a second Save without changes returns true without touching the
            // database. DbInsert also replaces _meldungId with the generated identity.
            if (_isNew)
            {
                bool inserted = DbInsert();
                _isNew = _isModified = false;
                return inserted;
            }
            else
                if (_isModified)
                {
                    // Writes every column, not only the changed ones, so the row ends up with
                    // exactly the current field values.
                    bool updated = DbUpdate();
                    _isModified = false;
                    return updated;
                }
            // Reached for an unchanged loaded record; nothing is written.
            return true;
        }


        // Diese Methode löscht den Datensatz aus der Datebank
        public bool Delete()
        {
            // A record that was never saved has no row, so deleting it reports success without a
            // database call.
            if (!_isNew)
                return DbDelete(MeldungId);

            return true;
        }


        // Mit dieser Methode wird der Datensatz neu aus der Datenbank gelesen
        // die gleiche funktion wie Load, nur kann die Id direkt aus der Instanz genommen werden.
        public void Reload()
        {
            // Ignores the result: if the row no longer exists the instance keeps its current
            // values and flags; otherwise DbReaderToObject overwrites all fields and clears the
            // flags.
            DbGetByMeldungId(_meldungId);
        }


        /// <summary>
        /// Lets a loaded record be saved as a copy: the next Save runs DbInsert, which omits
        /// MeldungId and afterwards stores the new identity, while the original row stays
        /// untouched.
        /// </summary>
        public void MarkAsNew()
        {
            _isNew = true;
        }


        // Diese Methode füllt die Instanz aus der Datebank anhand des Primary Keys
        private bool DbGetByMeldungId(int meldungId)
        {
            // Any earlier value of _conn is replaced here; the finally block disposes this
            // connection on both the found and the not-found path.
            _conn = new VistaDBConnection();

            try
            {
                _conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [Meldung] WHERE [MeldungId] = @MeldungId", _conn);
                cmd.Parameters.Add("@MeldungId", VistaDBType.Int).Value = meldungId;
                _conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                if (!rdr.Read())      // Datensatz nicht vorhanden
                    return false;

                // Fills this instance and sets it to not new and not modified; Load additionally
                // sets _isNew before handing the object out.
                DbReaderToObject(this, rdr);
                _conn.Close();
            }
            finally
            {
                if (_conn != null)
                    _conn.Dispose();
            }

            return true;
        }


        private bool DbGetByRefNr(string refNr)
        {
            _conn = new VistaDBConnection();

            try
            {
                _conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [Meldung] WHERE [REFN] = @REFN", _conn);
                // REFN is matched exactly as an NChar parameter, so the caller's string must equal
                // the stored value.
                cmd.Parameters.Add("@REFN", VistaDBType.NChar).Value = refNr;
                _conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                if (!rdr.Read())      // Datensatz nicht vorhanden
                    return false;

                DbReaderToObject(this, rdr);
                _conn.Close();
            }
            finally
            {
                if (_conn != null)
                    _conn.Dispose();
            }

            return true;
        }


        // Diese Methode gibt alle Datensätze der Tabelle Meldung gefiltert nach Dienstgeber zurück
        private static MeldungCollection DbGetByDienstgeberId(int id)
        {
            MeldungCollection coll = new MeldungCollection();

            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [Meldung] WHERE [DienstgeberId] = @DienstgeberId", conn);
                // The parameter is added with its value only, so its type is taken from the int
                // argument.
                cmd.Parameters.Add("@DienstgeberId", id);
                conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    Meldung newObject = new Meldung();
                    DbReaderToObject(newObject, rdr);
                    coll.Add(newObject);
                }
                conn.Close();
            }

            return coll;
        }


        // Diese Methode gibt alle Datensätze der Tabelle Meldung zurück
        private static MeldungCollection DbGetAll()
        {
            MeldungCollection coll = new MeldungCollection();

            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [Meldung]", conn);
                conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    Meldung newObject = new Meldung();
                    DbReaderToObject(newObject, rdr);
                    coll.Add(newObject);
                }
                conn.Close();
            }

            return coll;
        }


        // Diese Methode gibt alle Datensätze der Tabelle Meldung zurück, gemäss gegebenem Query-String und der Sortierung
        private static MeldungCollection DbGetByQuery(string query, string orderBy)
        {
            MeldungCollection coll = new MeldungCollection();

            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand cmd;

                // The query text is inserted after WHERE as it stands, e.g. "[Status] = 0" with
                // orderBy "[Anlegedatum]" gives "SELECT * FROM [Meldung] WHERE [Status] = 0 ORDER
                // BY [Anlegedatum]". A null orderBy throws on Length.
                if (orderBy.Length > 0)
                    cmd = new VistaDBCommand("SELECT * FROM [Meldung] WHERE " + query + " ORDER BY " + orderBy, conn);
                else
                    cmd = new VistaDBCommand("SELECT * FROM [Meldung] WHERE " + query, conn);

                conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    Meldung newObject = new Meldung();
                    DbReaderToObject(newObject, rdr);
                    coll.Add(newObject);
                }
                conn.Close();
            }

            return coll;
        }


        /// <summary>
        /// The art code picks the joined table and the Art suffix. L1 and AD both join DXLF through
        /// ReferenzId and both read LFL1 rows, but L1 requires ArtLF &gt; '0' and AD requires ArtAD
        /// &gt; '0'. W1, A1 and B1 join DXWV, DXLN and DXLB through ReferenzId, while EF, AF, LX
        /// and LY join DgVstr through DgVstrId. Every branch keeps only rows with Status 0, and
        /// vstr matters only for EF.
        /// </summary>
        private static MeldungCollection DbGetByArt(string projekt, string art, string vstr, int dgId)
        {
            MeldungCollection coll = new MeldungCollection();

            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand cmd = null;



                // A positive dgId adds a leading condition, e.g. 7 gives
                // "[Meldung].[DienstgeberId] = 7 AND "; 0 or a negative id adds nothing and
                // returns entries of all Dienstgeber.
                string dienstgeberId = dgId > 0 ? "[Meldung].[DienstgeberId] = " + dgId.ToString() + " AND " : "";

                // Anmeldung
                if (art == "L1")
                    cmd = new VistaDBCommand("SELECT * FROM [Meldung] INNER JOIN DXLF ON [Meldung].[ReferenzId] = [DXLF].[Id] WHERE "
                        + dienstgeberId + "[Art] LIKE @Projekt + 'LFL1' AND [ArtLF] > '0' AND [Status] = 0 ORDER BY [Meldung].[DienstgeberId], [DXLF].[JALZ], [DXLF].[Id]", conn);
                // Abmeldung
                else if (art == "W1")
                    cmd = new VistaDBCommand("SELECT * FROM [Meldung] INNER JOIN DXWV ON [Meldung].[ReferenzId] = [DXWV].[Id] WHERE "
                        + dienstgeberId + "[Art] LIKE @Projekt + 'LFW1' AND [Status] = 0 ORDER BY [Meldung].[DienstgeberId], [DXWV].[JAHR], [DXWV].[Id]", conn);
                // Änderung
                else if (art == "A1")
                    cmd = new VistaDBCommand("SELECT * FROM [Meldung] INNER JOIN DXLN ON [Meldung].[ReferenzId] = [DXLN].[Id] WHERE "
                        + dienstgeberId + "[Art] LIKE @Projekt + 'LFA1' AND [Status] = 0 ORDER BY [Meldung].[DienstgeberId], [DXLN].[JALZ], [DXLN].[Id]", conn);
                // LohnbeispielMeldung
                else if (art == "B1")
                    cmd = new VistaDBCommand("SELECT * FROM [Meldung] INNER JOIN DXLB ON [Meldung].[ReferenzId] = [DXLB].[Id] WHERE "
                        + dienstgeberId + "[Art] LIKE @Projekt + 'LFB1' AND [Status] = 0 ORDER BY [Meldung].[DienstgeberId], [DXLB].[JAHR], [DXLB].[Id]", conn);
                // Auflösung DN
                else if (art == "AD")
                    cmd = new VistaDBCommand("SELECT * FROM [Meldung] INNER JOIN DXLF ON [Meldung].[ReferenzId] = [DXLF].[Id] WHERE "
                        + dienstgeberId + "[Art] LIKE @Projekt + 'LFL1' AND [ArtAD] > '0' AND [Status] = 0", conn);
                // Anmeldung EFD
                else if (art == "EF")
                    if (vstr == "05")
                        cmd = new VistaDBCommand("SELECT * FROM [Meldung] INNER JOIN DgVstr ON [Meldung].[DgVstrId] = [DgVstr].[DgVstrId] WHERE "
                            + dienstgeberId + "[Art] LIKE @Projekt + 'EF%' AND [Meldung].[VSTR] = '05' AND SUBSTRING([DgVstr].[DGNR], 10, 1) != '3' AND [Status] = 0", conn);
                    else
                        cmd = new VistaDBCommand("SELECT * FROM [Meldung] INNER JOIN DgVstr ON [Meldung].[DgVstrId] = [DgVstr].[DgVstrId] WHERE "
                            + dienstgeberId + "[Art] LIKE @Projekt + 'EF%' AND (NOT ([Meldung].[VSTR] = '05' AND SUBSTRING([DgVstr].[DGNR], 10, 1) != '3')) AND [Status] = 0", conn);
                // Auflösung EFD
                else if (art == "AF")
                    cmd = new VistaDBCommand("SELECT * FROM [Meldung] INNER JOIN DgVstr ON [Meldung].[DgVstrId] = [DgVstr].[DgVstrId] WHERE "
                        + dienstgeberId + "[Art] LIKE @Projekt + 'AF%' AND [Status] = 0", conn);
                // Leermeldung
                else if (art == "LX")
                    cmd = new VistaDBCommand("SELECT * FROM [Meldung] INNER JOIN DgVstr ON [Meldung].[DgVstrId] = [DgVstr].[DgVstrId] WHERE "
                        + dienstgeberId + "[Art] LIKE @Projekt + 'LFLX' AND [Status] = 0", conn);
                // Leermeldung
                else if (art == "LY")
                    cmd = new VistaDBCommand("SELECT * FROM [Meldung] INNER JOIN DgVstr ON [Meldung].[DgVstrId] = [DgVstr].[DgVstrId] WHERE "
                        + dienstgeberId + "[Art] LIKE @Projekt + 'LFLY' AND [Status] = 0", conn);

                // Every branch puts @Projekt in front of its suffix in the LIKE pattern, e.g.
                // projekt "AB" with art L1 matches Art "ABLFL1" and with EF matches anything
                // starting "ABEF". A null projekt becomes "", and % or _ inside projekt act as
                // wildcards.
                if (cmd != null)
                    cmd.Parameters.Add("@Projekt", projekt ?? "");

                // The connection is opened even when no branch matched; the collection then stays
                // empty.
                conn.Open();
                if (cmd != null)
                {
                    VistaDBDataReader rdr = cmd.ExecuteReader();
                    while (rdr.Read())
                    {
                        Meldung newObject = new Meldung();
                        DbReaderToObject(newObject, rdr);
                        coll.Add(newObject);
                    }
                }
                conn.Close();
            }

            return coll;
        }


        private static int DbGetCountVstr(string vstr)
        {
            int count;

            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                VistaDBCommand cmd = new VistaDBCommand("SELECT COUNT(*) FROM [Meldung] WHERE [VSTR] = @VSTR", conn);
                // A null vstr is sent as "", which counts rows whose VSTR equals the empty string.
                cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = vstr ?? "";
                conn.Open();
                // The cast unboxes the scalar directly, so it works only if the engine returns the
                // count as an Int32.
                count = (int)cmd.ExecuteScalar();
                conn.Close();
            }

            return count;
        }


        /// <summary>
        /// Reads columns by position 0 to 15, so it depends on the table's column order matching
        /// these indexes. In the joined queries of DbGetByArt, Meldung comes first in FROM, so its
        /// columns fill positions 0 to 15 under SELECT *.
        /// </summary>
        private static void DbReaderToObject(Meldung obj, VistaDBDataReader rdr)
        {
            obj._isNew = false;
            obj._isDeleted = false;
            obj._isModified = false;

            obj._meldungId = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
            obj._art = rdr.IsDBNull(1) ? "" : rdr.GetString(1);
            obj._referenzId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
            // The integer is cast without checking, so a stored 7 yields an enum value with no
            // name, and a stored 9 reads back as Vorlage or one of its aliases.
            obj._status = (MeldungStatus)(rdr.IsDBNull(3) ? 0 : rdr.GetInt32(3));
            obj._bezeichnung = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
            obj._vsnr = rdr.IsDBNull(5) ? "" : rdr.GetString(5);
            obj._dienstgeberId = rdr.IsDBNull(6) ? 0 : rdr.GetInt32(6);
            obj._dgVstrId = rdr.IsDBNull(7) ? 0 : rdr.GetInt32(7);
            obj._vstr = rdr.IsDBNull(8) ? "" : rdr.GetString(8);

            obj._anlegedatum = rdr.IsDBNull(9) ? Common.NullDate : rdr.GetDateTime(9);
            obj._sendedatum = rdr.IsDBNull(10) ? Common.NullDate : rdr.GetDateTime(10);
            obj._meldedatum = rdr.IsDBNull(11) ? Common.NullDate : rdr.GetDateTime(11);

            obj._fehlerCode = rdr.IsDBNull(12) ? "" : rdr.GetString(12);
            obj._fehlerText = rdr.IsDBNull(13) ? "" : rdr.GetString(13);
            obj._refn = rdr.IsDBNull(14) ? "" : rdr.GetString(14);
            obj._clearingInfo = rdr.IsDBNull(15) ? "" : rdr.GetString(15);
        }


        /// <summary>
        /// MeldungId is left out of the column list so that the database assigns it.
        /// </summary>
        private bool DbInsert()
        {
            int rowsaffected;

            _conn = new VistaDBConnection();

            try
            {
                _conn.ConnectionString = ConnString;

                VistaDBCommand cmd = new VistaDBCommand(
                    "INSERT INTO [Meldung] ([Art],[ReferenzId],[Status],[Bezeichnung],[VSNR],[DienstgeberId],[DgVstrId],[VSTR],[Anlegedatum],[Sendedatum],[Meldedatum],[Fehlercode],[Fehlertext],[REFN],[ClearingInfo]) VALUES (@Art,@ReferenzId,@Status,@Bezeichnung,@VSNR,@DienstgeberId,@DgVstrId,@VSTR,@Anlegedatum,@Sendedatum,@Meldedatum,@Fehlercode,@Fehlertext,@REFN,@ClearingInfo)",
                    _conn);

                cmd.Parameters.Add("@Art", VistaDBType.NChar).Value = _art;
                cmd.Parameters.Add("@ReferenzId", VistaDBType.Int).Value = _referenzId;
                cmd.Parameters.Add("@Status", VistaDBType.Int).Value = (int)_status;
                cmd.Parameters.Add("@Bezeichnung", VistaDBType.NChar).Value = _bezeichnung;
                cmd.Parameters.Add("@VSNR", VistaDBType.NChar).Value = _vsnr;
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                cmd.Parameters.Add("@Anlegedatum", VistaDBType.DateTime).Value = _anlegedatum;
                cmd.Parameters.Add("@Sendedatum", VistaDBType.DateTime).Value = _sendedatum;
                cmd.Parameters.Add("@Meldedatum", VistaDBType.DateTime).Value = _meldedatum;
                cmd.Parameters.Add("@Fehlercode", VistaDBType.NChar).Value = _fehlerCode;
                cmd.Parameters.Add("@Fehlertext", VistaDBType.NChar).Value = _fehlerText;
                cmd.Parameters.Add("@REFN", VistaDBType.NChar).Value = _refn;
                cmd.Parameters.Add("@ClearingInfo", VistaDBType.NChar).Value = _clearingInfo;
                _conn.Open();
                rowsaffected = cmd.ExecuteNonQuery();
                // Must run on the same open connection, right after the insert, to get the
                // identity just generated. The value is written to the field directly, so the
                // modified flag is not raised.
                VistaDBCommand cmd2 = new VistaDBCommand("SELECT @@IDENTITY", _conn);
                _meldungId = Convert.ToInt32(cmd2.ExecuteScalar());
                _conn.Close();
            }
            finally
            {
                if (_conn != null)
                    _conn.Dispose();
            }
            return (rowsaffected > 0);
        }


        /// <summary>
        /// Returns false when no row carries this MeldungId, for example after the row was deleted
        /// elsewhere.
        /// </summary>
        private bool DbUpdate()
        {
            int rowsaffected;

            _conn = new VistaDBConnection();

            try
            {
                _conn.ConnectionString = ConnString;

                VistaDBCommand cmd = new VistaDBCommand(
                    "UPDATE [Meldung] SET [Art] = @Art,[ReferenzId] = @ReferenzId,[Status] = @Status,[Bezeichnung] = @Bezeichnung,[VSNR] = @VSNR,[DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[Anlegedatum] = @Anlegedatum,[Sendedatum] = @Sendedatum,[Meldedatum] = @Meldedatum,[Fehlercode] = @Fehlercode,[Fehlertext] = @Fehlertext,[REFN] = @REFN,[ClearingInfo] = @ClearingInfo WHERE [MeldungId] = @MeldungId",
                    _conn);

                cmd.Parameters.Add("@Art", VistaDBType.NChar).Value = _art;
                cmd.Parameters.Add("@ReferenzId", VistaDBType.Int).Value = _referenzId;
                cmd.Parameters.Add("@Status", VistaDBType.Int).Value = (int)_status;
                cmd.Parameters.Add("@Bezeichnung", VistaDBType.NChar).Value = _bezeichnung;
                cmd.Parameters.Add("@VSNR", VistaDBType.NChar).Value = _vsnr;
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                cmd.Parameters.Add("@Anlegedatum", VistaDBType.DateTime).Value = _anlegedatum;
                cmd.Parameters.Add("@Sendedatum", VistaDBType.DateTime).Value = _sendedatum;
                cmd.Parameters.Add("@Meldedatum", VistaDBType.DateTime).Value = _meldedatum;
                cmd.Parameters.Add("@Fehlercode", VistaDBType.NChar).Value = _fehlerCode;
                cmd.Parameters.Add("@Fehlertext", VistaDBType.NChar).Value = _fehlerText;
                cmd.Parameters.Add("@REFN", VistaDBType.NChar).Value = _refn;
                cmd.Parameters.Add("@ClearingInfo", VistaDBType.NChar).Value = _clearingInfo;
                cmd.Parameters.Add("@MeldungId", VistaDBType.Int).Value = _meldungId;
                _conn.Open();
                rowsaffected = cmd.ExecuteNonQuery();
                _conn.Close();
            }
            finally
            {
                if (_conn != null)
                    _conn.Dispose();
            }
            return (rowsaffected > 0);
        }


        /// <summary>
        /// Takes the id as an argument; Delete passes the current MeldungId. The object's flags are
        /// left as they are after the row is removed.
        /// </summary>
        private bool DbDelete(int meldungId)
        {
            int rowsaffected;

            _conn = new VistaDBConnection();

            try
            {
                _conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [Meldung] WHERE [MeldungId] = @MeldungId", _conn);

                cmd.Parameters.Add("@MeldungId", VistaDBType.Int).Value = meldungId;
                _conn.Open();
                rowsaffected = cmd.ExecuteNonQuery();
                _conn.Close();
            }
            finally
            {
                if (_conn != null)
                    _conn.Dispose();
            }
            return (rowsaffected > 0);
        }

    }
}
