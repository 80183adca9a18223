/*
 * Maps rows of the Dienstnehmer table in a VistaDB database to objects that track their own
 * changes, and loads, inserts, updates and deletes those rows. Each data property setter raises a
 * modified flag when the value differs from the stored one. Save uses that flag and a new flag to
 * choose between insert, update and doing nothing. The static loaders open their own connection
 * with a string read once in the static constructor, run a SELECT, and turn each row into an
 * object through DbReaderToObject, which reads columns by position. The instance database methods
 * each assign a fresh connection to the shared _conn field inside a using block.
 */
using System;
using Torvoza.Client.Core;
using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// Loads and saves Dienstnehmer
	/// </summary>
	public class Dienstnehmer
	{
        /// <summary>
        /// Holds the connection of the latest instance database call. DbGetByDienstnehmerId,
        /// DbInsert, DbUpdate and DbDelete each assign a new connection here, and their using
        /// blocks dispose it on exit, so between calls it refers to a disposed connection.
        /// </summary>
        private VistaDBConnection _conn;

        /// <summary>
        /// Makes Save insert instead of update, and makes Delete succeed without touching the
        /// database. It is set by the constructor and MarkAsNew, and cleared by DbReaderToObject
        /// and by a successful insert.
        /// </summary>
        private bool _isNew;
        /// <summary>
        /// Raised by a data setter that receives a different value. Setting the old value back does
        /// not lower it; only a successful Save or the IsModified setter does.
        /// </summary>
        private bool _isModified;
        /// <summary>
        /// Cleared by DbReaderToObject and otherwise changed only through the IsDeleted property;
        /// Save and Delete here do not read it.
        /// </summary>
        private bool _isDeleted;

		private int           _dienstnehmerId;
		/// <summary>
		/// Matches the DienstgeberId column, and the Dienstgeber property uses it to load the
		/// related object.
		/// </summary>
		private int           _dienstgeberId;
		private int           _dgVstrId;
		/// <summary>
		/// Text fields start empty, and DbReaderToObject maps database nulls to empty strings too.
		/// A fresh or loaded object therefore holds null text only if a setter was given null.
		/// </summary>
		private string        _wobd = "";
		private string        _fana = "";
		private string        _fna1 = "";
		private string        _vona = "";
		private string        _akgr = "";
		private string        _akg2 = "";
		private string        _wkfz = "";
		private string        _plzl = "";
		private string        _wort = "";
		private string        _stra = "";
		private string        _vsnr = "";
		private string        _gebd = "";
		private string        _gesl = "";
		private string        _stsl = "";
		/// <summary>
		/// Starts as Common.NullDate, the same value DbReaderToObject gives a null column, and
		/// insert and update write it back unchanged.
		/// </summary>
		private DateTime      _adat = Common.NullDate;
		private string        _bkfz = "";
		private string        _bplz = "";
		private string        _bort = "";
		private string        _bktn = "";
		private string        _bblz = "";
		private string        _verg = "";
		private string        _whnr = "";
		private string        _wtur = "";
		private string        _tagr = "";
		/// <summary>
		/// Flags default to false, and a null database value also reads as false.
		/// </summary>
		private bool        _ma10 = false;
	    private bool _ma15 = false;

        /// <summary>
        /// Cache for the Dienstgeber property. It is filled on first read and kept when
        /// DienstgeberId changes later, so it can point at a different Dienstgeber than the id.
        /// </summary>
        private Dienstgeber _dienstgeber;
        
        private static readonly string ConnString;

        /// <summary>
        /// Runs once before the class is first used, so every connection any method opens uses this
        /// one string.
        /// </summary>
        static Dienstnehmer() {
            ConnString = Common.GetDbConnectionString();
        }

        /// <summary>
        /// A fresh object counts as new and unmodified, so its first Save inserts even if no
        /// property was set.
        /// </summary>
        public Dienstnehmer() {
            _isNew = true;
            _isModified = false;
        }

		/// <summary>
		/// Each data property setter from here to MA15 follows one pattern: compare with the stored
		/// value, raise _isModified on a difference, then store it. Strings compare by content, so
		/// assigning an equal string, for example "A" over "A", leaves the flag unchanged.
		/// </summary>
		public int DienstnehmerId {
            get { return _dienstnehmerId; }
            set {
                if (value != _dienstnehmerId) {
                    _isModified = true;
                }
                _dienstnehmerId = value;
            }
        }

		public int DienstgeberId {
            get { return _dienstgeberId; }
            set {
                if (value != _dienstgeberId) {
                    _isModified = true;
                }
                _dienstgeberId = value;
            }
        }

        public int DgVstrId {
            get { return _dgVstrId; }
            set {
                if (value != _dgVstrId) {
                    _isModified = true;
                }
                _dgVstrId = value;
            }
        }

		public string WOBD {
            get { return _wobd; }
            set {
                if (value != _wobd) {
                    _isModified = true;
                }
                _wobd = value;
            }
        }

		public string FANA {
            get { return _fana; }
            set {
                if (value != _fana) {
                    _isModified = true;
                }
                _fana = value;
            }
        }

		public string FNA1 {
            get { return _fna1; }
            set {
                if (value != _fna1) {
                    _isModified = true;
                }
                _fna1 = value;
            }
        }

		public string VONA {
            get { return _vona; }
            set {
                if (value != _vona) {
                    _isModified = true;
                }
                _vona = value;
            }
        }

		public string AKGR {
            get { return _akgr; }
            set {
                if (value != _akgr) {
                    _isModified = true;
                }
                _akgr = value;
            }
        }

		public string AKG2 {
            get { return _akg2; }
            set {
                if (value != _akg2) {
                    _isModified = true;
                }
                _akg2 = value;
            }
        }

		public string WKFZ {
            get { return _wkfz; }
            set {
                if (value != _wkfz) {
                    _isModified = true;
                }
                _wkfz = value;
            }
        }

		public string PLZL {
            get { return _plzl; }
            set {
                if (value != _plzl) {
                    _isModified = true;
                }
                _plzl = value;
            }
        }

		public string WORT {
            get { return _wort; }
            set {
                if (value != _wort) {
                    _isModified = true;
                }
                _wort = value;
            }
        }

		public string STRA {
            get { return _stra; }
            set {
                if (value != _stra) {
                    _isModified = true;
                }
                _stra = value;
            }
        }

		public string VSNR {
            get { return _vsnr; }
            set {
                if (value != _vsnr) {
                    _isModified = true;
                }
                _vsnr = value;
            }
        }

		public string GEBD {
            get { return _gebd; }
            set {
                if (value != _gebd) {
                    _isModified = true;
                }
                _gebd = value;
            }
        }

		public string GESL {
            get { return _gesl; }
            set {
                if (value != _gesl) {
                    _isModified = true;
                }
                _gesl = value;
            }
        }

		public string STSL {
            get { return _stsl; }
            set {
                if (value != _stsl) {
                    _isModified = true;
                }
                _stsl = value;
            }
        }

		/// <summary>
		/// DateTime equality compares ticks only, so a value that differs only in Kind does not
		/// mark the object as modified.
		/// </summary>
		public DateTime ADAT {
            get { return _adat; }
            set {
                if (value != _adat) {
                    _isModified = true;
                }
                _adat = value;
            }
        }

		public string BKFZ {
            get { return _bkfz; }
            set {
                if (value != _bkfz) {
                    _isModified = true;
                }
                _bkfz = value;
            }
        }

	    public string BPLZ {
            get { return _bplz; }
            set {
                if (value != _bplz) {
                    _isModified = true;
                }
                _bplz = value;
            }
        }

		public string BORT {
            get { return _bort; }
            set {
                if (value != _bort) {
                    _isModified = true;
                }
                _bort = value;
            }
        }

		public string BKTN {
            get { return _bktn; }
            set {
                if (value != _bktn) {
                    _isModified = true;
                }
                _bktn = value;
            }
        }

		public string BBLZ {
            get { return _bblz; }
            set {
                if (value != _bblz) {
                    _isModified = true;
                }
                _bblz = value;
            }
        }

		public string VERG {
            get { return _verg; }
            set {
                if (value != _verg) {
                    _isModified = true;
                }
                _verg = value;
            }
        }

	    public string WHNR {
            get { return _whnr; }
            set {
                if (value != _whnr) {
                    _isModified = true;
                }
                _whnr = value;
            }
        }

		public string WTUR {
            get { return _wtur; }
            set {
                if (value != _wtur) {
                    _isModified = true;
                }
                _wtur = value;
            }
        }

		public string TAGR {
            get { return _tagr; }
            set {
                if (value != _tagr) {
                    _isModified = true;
                }
                _tagr = value;
            }
        }

        public bool MA10 {
            get { return _ma10; }
            set {
                if (value != _ma10) {
                    _isModified = true;
                }
                _ma10 = value;
            }
        }

	    public bool MA15 {
            get { return _ma15; }
            set {
                if (value != _ma15) {
                    _isModified = true;
                }
                _ma15 = value;
            }
        }
		
        /// <summary>
        /// These three setters write the flags directly and bypass change detection. For example,
        /// setting IsModified to false on a loaded object makes the next Save return true without
        /// writing.
        /// </summary>
        public bool IsNew {
            get { return _isNew; }
            set { _isNew = value; }
        }

        public bool IsModified {
            get { return _isModified; }
            set { _isModified = value; }
        }

        public bool IsDeleted {
            get { return _isDeleted; }
            set { _isDeleted = value; }
        }

        /// <summary>
        /// On first read this calls Dienstgeber.Load with the current _dienstgeberId and caches the
        /// result. A null result is not kept, because ?? sees null again, so the next read retries
        /// the load. The setter replaces the cache without changing DienstgeberId.
        /// </summary>
        public Dienstgeber Dienstgeber {
            get { return _dienstgeber ?? (_dienstgeber = Dienstgeber.Load(_dienstgeberId)); }
            set { _dienstgeber = value; }
        }

        /// <summary>
        /// Returns null when no row has the id. Otherwise it returns an object that is neither new
        /// nor modified, because DbReaderToObject writes the fields directly and skips the setters.
        /// </summary>
        public static Dienstnehmer Load(int dienstnehmerId) {
            var dienstnehmer = new Dienstnehmer();
            var success = dienstnehmer.DbGetByDienstnehmerId(dienstnehmerId);
            if (success) {
                dienstnehmer._isNew = false;
                return dienstnehmer;
            }
            return null;
        }

        /// <summary>
        /// Returns the rows of one Dienstgeber sorted by FANA then VONA, or an empty collection
        /// when none match.
        /// </summary>
        public static DienstnehmerCollection LoadByDienstgeberId(int id) {
			return DbGetByDienstgeberId(id);
		}

		public static DienstnehmerCollection LoadAll() {
			return DbGetAll();
		}

		/// <summary>
		/// Keeps only rows whose joined Dienstgeber has Art equal to project, sorted by DG.DGNA,
		/// then FANA, then VONA.
		/// </summary>
		public static DienstnehmerCollection LoadAllByProject(string project) {
			return DbGetAllByProject(project);
		}

        /// <summary>
        /// Both arguments become part of the SQL text as given. Each must be a non-empty fragment
        /// valid for the Dienstnehmer table, because the WHERE and ORDER BY keywords are always
        /// written.
        /// </summary>
        public static DienstnehmerCollection LoadByQuery(string query,string orderBy) {
			return DbGetByQuery(query,orderBy);
		}        

		/// <summary>
		/// Inserts when new, updates when modified, and otherwise returns true without touching the
		/// database. A new object that is also modified is inserted once, and then both flags are
		/// cleared because the row now matches the fields. On failure the flags stay as they were,
		/// so a later Save tries the same action again.
		/// </summary>
		public bool Save() {
            if (_isNew) {
                if (!DbInsert())
                    return false;
                _isNew = _isModified = false;
                return true;
            }

            if (_isModified) {
                if (!DbUpdate())
                    return false;
                _isModified = false;
                return true;
            }
            return true;
		}

        /// <summary>
        /// A new object has no row yet, so deletion counts as done. Otherwise the row with the
        /// current DienstnehmerId is removed, and this object's flags and fields stay as they were.
        /// </summary>
        public bool Delete() {
            if (_isNew)
                return true;
            return DbDelete(DienstnehmerId);
        }

        /// <summary>
        /// Makes the next Save insert a new row from the current fields, even for a loaded object.
        /// The insert does not send DienstnehmerId, so the database assigns a new key, which
        /// DbInsert stores over the old one.
        /// </summary>
        public void MarkAsNew() {
            _isNew = true;
        }

        #region DAL Methods

        /// <summary>
        /// Fills this object from the row with the given id and reports whether a row was found.
        /// When none is found, the fields stay as they were and the using block still disposes the
        /// connection on the early return.
        /// </summary>
        private bool DbGetByDienstnehmerId(int dienstnehmerId) {
            using (_conn = new VistaDBConnection()) {
                _conn.ConnectionString = ConnString;
                var cmd = new VistaDBCommand("SELECT * FROM [Dienstnehmer] WHERE [DienstnehmerId] = @DienstnehmerId", _conn);
                cmd.Parameters.Add("@DienstnehmerId", VistaDBType.Int).Value = dienstnehmerId;
                
                _conn.Open();
                var rdr = cmd.ExecuteReader();
                    
                if (!rdr.Read())
                    return false;

                DbReaderToObject(this, rdr);
    
                _conn.Close();
            }
            return true;
        }

        /// <summary>
        /// Opens one connection per call and builds one object per row through DbReaderToObject, so
        /// each returned object is neither new nor modified.
        /// </summary>
        private static DienstnehmerCollection DbGetByDienstgeberId(int id) {
            var coll = new DienstnehmerCollection();
            using (var conn = new VistaDBConnection()) {
                conn.ConnectionString = ConnString;
                var cmd = new VistaDBCommand("SELECT * FROM [Dienstnehmer] WHERE [DienstgeberId] = @DienstgeberId ORDER BY [FANA], [VONA]",conn);
                cmd.Parameters.Add("@DienstgeberId",id);
                conn.Open();

                var rdr = cmd.ExecuteReader();
                while (rdr.Read()) { 
                    var obj = new Dienstnehmer();
                    DbReaderToObject(obj,rdr); 
                    coll.Add(obj); 
                } 

                conn.Close();
            }

            return coll;
        }

	    /// <summary>
	    /// Reads every row of the table into memory, ordered by FANA then VONA.
	    /// </summary>
	    private static DienstnehmerCollection DbGetAll() {
            var coll = new DienstnehmerCollection();
            using (var conn = new VistaDBConnection()) {
                conn.ConnectionString = ConnString;
                var  cmd = new VistaDBCommand("SELECT * FROM [Dienstnehmer] ORDER BY [FANA], [VONA]",conn);
                conn.Open();
                
                var rdr = cmd.ExecuteReader();
                while (rdr.Read()) { 
                    var obj = new Dienstnehmer();                    
                    DbReaderToObject(obj,rdr); 
                    coll.Add(obj); 
                } 

                conn.Close();
            }
            return coll;
        }

        private static DienstnehmerCollection DbGetAllByProject(string project) {
            var coll = new DienstnehmerCollection();
            using (var conn = new VistaDBConnection()) {
                conn.ConnectionString = ConnString;
                // With SELECT * over this join, the Dienstnehmer columns come before the
                // Dienstgeber columns. DbReaderToObject reads only positions 0 to 28, so this
                // query relies on Dienstnehmer's columns keeping that lead and order.
                var cmd = new VistaDBCommand("SELECT * FROM Dienstnehmer INNER JOIN Dienstgeber DG ON Dienstnehmer.DienstgeberId = DG.DienstgeberId WHERE DG.Art = @Art ORDER BY DG.DGNA, FANA, VONA", conn);
                // A null project becomes an empty string, so only Dienstgeber rows whose Art is
                // the empty string match.
                cmd.Parameters.Add("@Art", project ?? "");
                conn.Open();

                var rdr = cmd.ExecuteReader();
                while (rdr.Read()) {
                    var obj = new Dienstnehmer();
                    DbReaderToObject(obj, rdr);
                    coll.Add(obj);
                }

                conn.Close();
            }
            return coll;
        }

	    private static DienstnehmerCollection DbGetByQuery(string query,string orderBy) {
            var coll = new DienstnehmerCollection();
            using (var conn = new VistaDBConnection()) {
                conn.ConnectionString = ConnString;
                var   cmd = new VistaDBCommand("SELECT * FROM [Dienstnehmer] WHERE " + query + " ORDER BY " + orderBy,conn);
                conn.Open();            
                var rdr = cmd.ExecuteReader();
                while (rdr.Read()) { 
                    var obj = new Dienstnehmer();                    
                    DbReaderToObject(obj,rdr); 
                    coll.Add(obj); 
                } 

                conn.Close();
            }
            return coll;
        }
        
        /// <summary>
        /// Copies one reader row into obj by column position, not by name. The first 29 columns
        /// must follow the field order, from DienstnehmerId at 0 to MA15 at 28. Writing fields
        /// directly skips the setters, so _isModified keeps its value, which is false for an object
        /// just built. Null columns become 0, an empty string, Common.NullDate or false.
        /// </summary>
        private static void DbReaderToObject(Dienstnehmer obj,VistaDBDataReader rdr) {
            // Marks the object as backed by a row, so a later Save updates instead of inserting.
            obj._isNew = false;            
            obj._isDeleted = false;

            obj._dienstnehmerId = (rdr.IsDBNull(0)) ? 0 : rdr.GetInt32(0);
            obj._dienstgeberId = (rdr.IsDBNull(1)) ? 0 : rdr.GetInt32(1);
            obj._dgVstrId = (rdr.IsDBNull(2)) ? 0 : rdr.GetInt32(2);
            obj._wobd = (rdr.IsDBNull(3)) ? "" : rdr.GetString(3);
            obj._fana = (rdr.IsDBNull(4)) ? "" : rdr.GetString(4);
            obj._fna1 = (rdr.IsDBNull(5)) ? "" : rdr.GetString(5);
            obj._vona = (rdr.IsDBNull(6)) ? "" : rdr.GetString(6);
            obj._akgr = (rdr.IsDBNull(7)) ? "" : rdr.GetString(7);
            obj._akg2 = (rdr.IsDBNull(8)) ? "" : rdr.GetString(8);
            obj._wkfz = (rdr.IsDBNull(9)) ? "" : rdr.GetString(9);
            obj._plzl = (rdr.IsDBNull(10)) ? "" : rdr.GetString(10);
            obj._wort = (rdr.IsDBNull(11)) ? "" : rdr.GetString(11);
            obj._stra = (rdr.IsDBNull(12)) ? "" : rdr.GetString(12);
            obj._vsnr = (rdr.IsDBNull(13)) ? "" : rdr.GetString(13);
            obj._gebd = (rdr.IsDBNull(14)) ? "" : rdr.GetString(14);
            obj._gesl = (rdr.IsDBNull(15)) ? "" : rdr.GetString(15);
            obj._stsl = (rdr.IsDBNull(16)) ? "" : rdr.GetString(16);
            obj._adat = (rdr.IsDBNull(17)) ? Common.NullDate : rdr.GetDateTime(17);
            obj._bkfz = (rdr.IsDBNull(18)) ? "" : rdr.GetString(18);
            obj._bplz = (rdr.IsDBNull(19)) ? "" : rdr.GetString(19);
            obj._bort = (rdr.IsDBNull(20)) ? "" : rdr.GetString(20);
            obj._bktn = (rdr.IsDBNull(21)) ? "" : rdr.GetString(21);
            obj._bblz = (rdr.IsDBNull(22)) ? "" : rdr.GetString(22);
            obj._verg = (rdr.IsDBNull(23)) ? "" : rdr.GetString(23);
            obj._whnr = (rdr.IsDBNull(24)) ? "" : rdr.GetString(24);
            obj._wtur = (rdr.IsDBNull(25)) ? "" : rdr.GetString(25);
            obj._tagr = (rdr.IsDBNull(26)) ? "" : rdr.GetString(26);
            // The && stops at a null column, so GetBoolean runs only on non-null values.
            obj._ma10 = !rdr.IsDBNull(27) && rdr.GetBoolean(27);
            obj._ma15 = !rdr.IsDBNull(28) && rdr.GetBoolean(28);
        }

	    private bool DbInsert() {
            using (_conn = new VistaDBConnection()) {
                _conn.ConnectionString = ConnString;
                var cmd = new VistaDBCommand("INSERT INTO [Dienstnehmer] ([DienstgeberId],[DgVstrId],[WOBD],[FANA],[FNA1],[VONA],[AKGR],[AKG2],[WKFZ],[PLZL],[WORT],[STRA],[VSNR],[GEBD],[GESL],[STSL],[ADAT],[BKFZ],[BPLZ],[BORT],[BKTN],[BBLZ],[VERG],[WHNR],[WTUR],[TAGR],[MA10],[MA15]) VALUES (@DienstgeberId,@DgVstrId,@WOBD,@FANA,@FNA1,@VONA,@AKGR,@AKG2,@WKFZ,@PLZL,@WORT,@STRA,@VSNR,@GEBD,@GESL,@STSL,@ADAT,@BKFZ,@BPLZ,@BORT,@BKTN,@BBLZ,@VERG,@WHNR,@WTUR,@TAGR,@MA10,@MA15)", _conn);
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value = _wobd;
				cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = _fana;
				cmd.Parameters.Add("@FNA1", VistaDBType.NVarChar).Value = _fna1;
				cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = _vona;
				cmd.Parameters.Add("@AKGR", VistaDBType.NVarChar).Value = _akgr;
				cmd.Parameters.Add("@AKG2", VistaDBType.NVarChar).Value = _akg2;
				cmd.Parameters.Add("@WKFZ", VistaDBType.NVarChar).Value = _wkfz;
				cmd.Parameters.Add("@PLZL", VistaDBType.NVarChar).Value = _plzl;
				cmd.Parameters.Add("@WORT", VistaDBType.NVarChar).Value = _wort;
				cmd.Parameters.Add("@STRA", VistaDBType.NVarChar).Value = _stra;
				cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
				cmd.Parameters.Add("@GEBD", VistaDBType.NVarChar).Value = _gebd;
				cmd.Parameters.Add("@GESL", VistaDBType.NChar).Value = _gesl;
				cmd.Parameters.Add("@STSL", VistaDBType.NChar).Value = _stsl;
				// The date goes in unchanged, so an unset date is stored as Common.NullDate rather
				// than as a database null.
				cmd.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
				cmd.Parameters.Add("@BKFZ", VistaDBType.NVarChar).Value = _bkfz;
				cmd.Parameters.Add("@BPLZ", VistaDBType.NVarChar).Value = _bplz;
				cmd.Parameters.Add("@BORT", VistaDBType.NVarChar).Value = _bort;
				cmd.Parameters.Add("@BKTN", VistaDBType.NVarChar).Value = _bktn;
				cmd.Parameters.Add("@BBLZ", VistaDBType.NVarChar).Value = _bblz;
				cmd.Parameters.Add("@VERG", VistaDBType.NChar).Value = _verg;
				cmd.Parameters.Add("@WHNR", VistaDBType.NVarChar).Value = _whnr;
				cmd.Parameters.Add("@WTUR", VistaDBType.NVarChar).Value = _wtur;
				cmd.Parameters.Add("@TAGR", VistaDBType.NVarChar).Value = _tagr;
				cmd.Parameters.Add("@MA10", VistaDBType.Bit).Value = _ma10;
                cmd.Parameters.Add("@MA15", VistaDBType.Bit).Value = _ma15;
                _conn.Open();
                var retVal = cmd.ExecuteNonQuery();
                
                // Retreive AutoId
                var cmd2 = new VistaDBCommand("SELECT @@IDENTITY", _conn);
                // Convert.ToInt32 turns the scalar into the int key, whatever numeric type the
                // provider returns.
                _dienstnehmerId = Convert.ToInt32(cmd2.ExecuteScalar());

                _conn.Close();

                return (retVal > 0) ? true : false;    
            }
		}

        /// <summary>
        /// Writes every column, changed or not, to the row with the current DienstnehmerId. It
        /// returns false when no row has that id, which leaves _isModified raised in Save.
        /// </summary>
        private bool DbUpdate() {
            using (_conn = new VistaDBConnection()) {
                _conn.ConnectionString = ConnString;
                var cmd  = new VistaDBCommand("UPDATE [Dienstnehmer] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[WOBD] = @WOBD,[FANA] = @FANA,[FNA1] = @FNA1,[VONA] = @VONA,[AKGR] = @AKGR,[AKG2] = @AKG2,[WKFZ] = @WKFZ,[PLZL] = @PLZL,[WORT] = @WORT,[STRA] = @STRA,[VSNR] = @VSNR,[GEBD] = @GEBD,[GESL] = @GESL,[STSL] = @STSL,[ADAT] = @ADAT,[BKFZ] = @BKFZ,[BPLZ] = @BPLZ,[BORT] = @BORT,[BKTN] = @BKTN,[BBLZ] = @BBLZ,[VERG] = @VERG,[WHNR] = @WHNR,[WTUR] = @WTUR,[TAGR] = @TAGR,[MA10] = @MA10,[MA15] = @MA15 WHERE [DienstnehmerId] = @DienstnehmerId", _conn);
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value = _wobd;
				cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = _fana;
				cmd.Parameters.Add("@FNA1", VistaDBType.NVarChar).Value = _fna1;
				cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = _vona;
				cmd.Parameters.Add("@AKGR", VistaDBType.NVarChar).Value = _akgr;
				cmd.Parameters.Add("@AKG2", VistaDBType.NVarChar).Value = _akg2;
				cmd.Parameters.Add("@WKFZ", VistaDBType.NVarChar).Value = _wkfz;
				cmd.Parameters.Add("@PLZL", VistaDBType.NVarChar).Value = _plzl;
				cmd.Parameters.Add("@WORT", VistaDBType.NVarChar).Value = _wort;
				cmd.Parameters.Add("@STRA", VistaDBType.NVarChar).Value = _stra;
				cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
				cmd.Parameters.Add("@GEBD", VistaDBType.NVarChar).Value = _gebd;
				cmd.Parameters.Add("@GESL", VistaDBType.NChar).Value = _gesl;
				cmd.Parameters.Add("@STSL", VistaDBType.NChar).Value = _stsl;
				cmd.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
				cmd.Parameters.Add("@BKFZ", VistaDBType.NVarChar).Value = _bkfz;
				cmd.Parameters.Add("@BPLZ", VistaDBType.NVarChar).Value = _bplz;
				cmd.Parameters.Add("@BORT", VistaDBType.NVarChar).Value = _bort;
				cmd.Parameters.Add("@BKTN", VistaDBType.NVarChar).Value = _bktn;
				cmd.Parameters.Add("@BBLZ", VistaDBType.NVarChar).Value = _bblz;
				cmd.Parameters.Add("@VERG", VistaDBType.NChar).Value = _verg;
				cmd.Parameters.Add("@WHNR", VistaDBType.NVarChar).Value = _whnr;
				cmd.Parameters.Add("@WTUR", VistaDBType.NVarChar).Value = _wtur;
				cmd.Parameters.Add("@TAGR", VistaDBType.NVarChar).Value = _tagr;
				cmd.Parameters.Add("@MA10", VistaDBType.Bit).Value = _ma10;
                cmd.Parameters.Add("@MA15", VistaDBType.Bit).Value = _ma15;
                cmd.Parameters.Add("@DienstnehmerId", VistaDBType.Int).Value = _dienstnehmerId;

                _conn.Open();
                var retVal = cmd.ExecuteNonQuery();
                _conn.Close();

                return (retVal > 0) ? true : false;
            }
		}

		/// <summary>
		/// Removes the row with the given id. It returns true when a row was deleted and false when
		/// none had that id. The object's fields and flags are left unchanged.
		/// </summary>
		private bool DbDelete(int dienstnehmerId) {
            using (_conn = new VistaDBConnection()) {
                _conn.ConnectionString = ConnString;
                var cmd = new VistaDBCommand("DELETE FROM [Dienstnehmer] WHERE [DienstnehmerId] = @DienstnehmerId", _conn);
                cmd.Parameters.Add("@DienstnehmerId", VistaDBType.Int).Value = dienstnehmerId;
                _conn.Open();
                var retVal = cmd.ExecuteNonQuery();

                _conn.Close();
                return (retVal > 0) ? true : false;
            }
		}
        #endregion
	}
}
