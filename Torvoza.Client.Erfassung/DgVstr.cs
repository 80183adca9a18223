/*
 * Keeps one row of the [DgVstr] table in memory and moves it to and from the VistaDB database. The
 * static Load methods open a connection, run a SELECT and pass each row through DbReaderToObject,
 * which fills the fields by column position and marks the object as already stored. Property
 * setters raise the modified flag only when a value actually changes. Save uses the new and
 * modified flags to pick an INSERT, an UPDATE or no database call at all. Every database method
 * opens and closes its own connection from the shared static connection string, and the related
 * Dienstgeber is fetched lazily on first read.
 */
using System;
using VistaDB.Provider;


namespace Torvoza.Client.Erfassung {
	public class DgVstr  {
		#region Private Declared Variables
		/// <summary>
		/// Reassigned by each instance database method inside its using block, while the static
		/// loaders use a local connection instead, so this field holds no open connection between
		/// calls.
		/// </summary>
		private VistaDBConnection _conn;

		private string			_bezeichnung = "";
		private string			_vstr = "";
		private string			_dgnr = "";
		private string          _dgrp = "";
		private string			_dart = "";

		private bool			_isNew;
		private bool			_isModified;
		private bool			_isDeleted;
		private bool			_markedForDeletion;

		private int				_dgVstrId;
		private int				_dienstgeberId;
		private bool			_mdag;
		private bool			_mjag;
		private bool			_mneu;
		private bool			_maug;

		private Dienstgeber		_dienstgeber;

		#endregion
		//---------------------------------------------
		#region Private Members
		private static readonly string ConnString = Torvoza.Client.Core.Common.GetDbConnectionString();
		#endregion
		//---------------------------------------------
		#region Constructors
		//---------------------------------------------
		/// <summary>
		/// Default constructor.
		/// All non-nullable fields are set to default values here.
		/// </summary>
		public DgVstr() {
			// A fresh object counts as not yet stored, so its first Save runs an INSERT.
			_isNew = true;
			_isModified = false;
		}
		//---------------------------------------------
		/// <summary>
		/// Construct this entity from the given values.
		/// </summary>
		public DgVstr(int dienstgeberId, string bezeichnung, string vstr, string dgnr, string dgrp) : this() {
			// Fields are written directly rather than through the properties, so the modified flag
			// stays false. DART and the four bit flags keep their defaults of empty string and
			// false.
			_dienstgeberId = dienstgeberId;
			_bezeichnung   = bezeichnung;
			_vstr          = vstr;
			_dgnr          = dgnr;
			_dgrp          = dgrp;
		}
		#endregion
		//---------------------------------------------
		#region Public Properties
		//---------------------------------------------

		/// <summary>
		/// Maps to database column [DgVstrId].[int].
		/// </summary>
		public int DgVstrId {
			get { return _dgVstrId; }
			set {
				// Assigning the current value again leaves the flag as it was, and every mapped
				// property below follows the same rule. The flag is never cleared here, so
				// changing a value and then changing it back still counts as modified.
				if (value != _dgVstrId) {
					_isModified = true;
				}
				_dgVstrId = value;
			}
		}

		/// <summary>
		/// Maps to database column [DienstgeberId].[int].
		/// </summary>
		public int DienstgeberId {
			get { return _dienstgeberId; }
			set {
				if (value != _dienstgeberId) {
					_isModified = true;
				}
				_dienstgeberId = value;
			}
		}

		/// <summary>
		/// Maps to database column [Bezeichnung].
		/// </summary>
		public string Bezeichnung {
			get { return _bezeichnung; }
			set {
				// String comparison is by value, so assigning an equal but separate string does
				// not mark the entity as modified.
				if (value != _bezeichnung) {
					_isModified = true;
				}
				_bezeichnung = value;
			}
		}

		/// <summary>
		/// Maps to database column [VSTR].
		/// </summary>
		public string VSTR {
			get { return _vstr; }
			set {
				if (value != _vstr) {
					_isModified = true;
				}
				_vstr = value;
			}
		}

		/// <summary>
		/// Maps to database column [DGNR].
		/// </summary>
		public string DGNR {
			get { return _dgnr; }
			set {
				if (value != _dgnr) {
					_isModified = true;
				}
				_dgnr = value;
			}
		}

		/// <summary>
		/// Maps to database column [DGRP].
		/// </summary>
		public string DGRP {
			get { return _dgrp; }
			set {
				if (value != _dgrp) {
					_isModified = true;
				}
				_dgrp = value;
			}
		}

		/// <summary>
		/// Maps to database column [DART].
		/// </summary>
		public string DART {
			get { return _dart; }
			set {
				if (value != _dart) {
					_isModified = true;
				}
				_dart = value;
			}
		}

		/// <summary>
		/// Maps to database column [MDAG].[bit].
		/// </summary>
		public bool MDAG {
			get { return _mdag; }
			set {
				if (value != _mdag) {
					_isModified = true;
				}
				_mdag = value;
			}
		}

		/// <summary>
		/// Maps to database column [MJAG].[bit].
		/// </summary>
		public bool MJAG {
			get { return _mjag; }
			set {
				if (value != _mjag) {
					_isModified = true;
				}
				_mjag = value;
			}
		}

		/// <summary>
		/// Maps to database column [MNEU].[bit].
		/// </summary>
		public bool MNEU {
			get { return _mneu; }
			set {
				if (value != _mneu) {
					_isModified = true;
				}
				_mneu = value;
			}
		}

		/// <summary>
		/// Maps to database column [MAUG].[bit].
		/// </summary>
		public bool MAUG {
			get { return _maug; }
			set {
				if (value != _maug) {
					_isModified = true;
				}
				_maug = value;
			}
		}

		/// <summary>
		/// Return whether the entity exists in database.
		/// </summary>
		public bool IsNew {
			get { return _isNew; }
			// Setting this to true makes the next Save run an INSERT, which gives the object a new
			// DgVstrId.
			set { _isNew = value; }
		}

		/// <summary>
		/// Return whether this entity has been modified.
		/// </summary>
		public bool IsModified {
			get { return _isModified; }
			set { _isModified = value; }
		}

		/// <summary>
		/// Returns if this entity is deleted.
		/// </summary>
		public bool IsDeleted {
			// Only DbReaderToObject writes this flag, and Save reads neither IsDeleted nor
			// IsMarkedForDeletion.
			get { return _isDeleted; }
			set { _isDeleted = value; }
		}

		/// <summary>
		/// Returns if this entity is to be deleted.
		/// </summary>
		public bool IsMarkedForDeletion {
			get { return _markedForDeletion; }
			set { _markedForDeletion = value; }
		}

		/// <summary>
		/// If FK exists.
		/// </summary>
		public Dienstgeber Dienstgeber {
			// Loaded on first read by the stored DienstgeberId and then cached. A null result is
			// not cached, so the lookup repeats on the next read. Changing DienstgeberId later
			// does not clear an object that is already cached.
			get { return _dienstgeber ?? (_dienstgeber = Dienstgeber.Load(_dienstgeberId)); }
			set { _dienstgeber = value; }
		}

		#endregion
		//---------------------------------------------

		//---------------------------------------------
		#region Public Methods (staic)
		//---------------------------------------------

		/// <summary>
		/// Get DgVstr by PK.
		/// </summary>
		/// <param name="dgVstrId">Specifies the <b>DgVstrId</b> to select this <see cref="DgVstr"/> by.</param>
		public static DgVstr Load(int dgVstrId) {
			DgVstr obj = new DgVstr();
			// DbGetByDgVstrId fills obj only when a row exists, so a missing id yields null rather
			// than an empty entity.
			if (obj.DbGetByDgVstrId(dgVstrId)) {
				obj._isNew = false;
				return obj;
			}

			return null;
		}
		//---------------------------------------------

		/// <summary>
		/// Returns collection for [DienstgeberId].
		/// </summary>
		public static DgVstrCollection LoadByDienstgeberId(int id) {
			return DbGetByDienstgeberId(id);
		}

		//---------------------------------------------
		/// <summary>
		/// Returns all DgVstr rows in database.
		/// </summary>
		public static DgVstrCollection LoadAll() {
			return DbGetAll();
		}

		//---------------------------------------------
		/// <summary>
		/// Very powerful indeed - with this, we can search directly by whatever the user wants, while remaining totally shielded from the implementation.
		/// </summary>
		/// <param name="query">Specifies Query-Object.</param>
		/// <param name="orderBy">Specifies ORDER BY clause.</param>
		public static DgVstrCollection LoadByQuery(string query, string orderBy) {
			// Both arguments go into the SQL text as given, after WHERE and after ORDER BY, so
			// each must be a non-empty SQL fragment. For example, query "[DienstgeberId] = 5" with
			// orderBy "[VSTR]" gives a complete statement, while an empty orderBy leaves ORDER BY
			// with nothing after it.
			return DbGetByQuery(query, orderBy);
		}
		#endregion
		//---------------------------------------------
		#region Public Methods
		//---------------------------------------------

		/// <summary>
		/// Save data to database. If row not exists in database, new row will be insert, else be update.
		/// </summary>
		public bool Save() {
			// A new object is always inserted, whatever its modified flag says. Success clears
			// both flags, so a second Save does nothing.
			if (_isNew) {
				bool inserted = DbInsert();
				if (inserted) _isNew = _isModified = false;
				return inserted;
			}

			// After a failed update the flag stays set, so a later Save tries the update again.
			if (_isModified) {
				bool updated = DbUpdate();
				if (updated) _isModified = false;
				return updated;
			}

			// An unchanged stored object returns true without touching the database.
			return true;
		}
		//---------------------------------------------
		/// <summary>
		/// Delete this <see cref="DgVstr"/> from database.
		/// </summary>
		/// <returns>If operation successfully, return <c>true</c>.</returns>
		public bool Delete() {
			// An object that was never saved has no row to remove, so it reports success without a
			// query. Otherwise the result is true only if a row with this DgVstrId was deleted. No
			// flags change here, so a later Save of a changed object runs an UPDATE that matches
			// no row and returns false.
			return _isNew || DbDelete(DgVstrId);
		}

		/// <summary>
		/// Mark as new, one insert will be execute while call save.
		/// </summary>
		public void MarkAsNew() {
			_isNew = true;
		}

		public override string ToString() {
            // Reading Dienstgeber here triggers its lazy load, which queries the database on first
            // use. Art "DM" selects the DMCodes table, and any other value uses DBCodes and shows
            // only the short description.
            if (Dienstgeber.Art == "DM") {
                // Bezeichnung gets a trailing space only when it has non-blank text. For example,
                // short description "X", Bezeichnung "Nord" and DGNR "123" give "X Nord (123)",
                // and a blank Bezeichnung gives "X (123)".
                return string.Format("{0} {1}({2})", Core.DMCodes.VSTR[_vstr].ShortDescription, _bezeichnung.Trim().Length > 0 ? _bezeichnung + " " : "", _dgnr);
            }
            return string.Format("{0}", Core.DBCodes.VSTR[_vstr].ShortDescription);
		}
		#endregion

		//---------------------------------------------
		#region Private Members
		private bool DbGetByDgVstrId(int dgVstrId) {
			VistaDBCommand cmd;
			string sql = "SELECT * FROM [DgVstr] WHERE [DgVstrId] = @DgVstrId";

			using (_conn = new VistaDBConnection()) {
				_conn.ConnectionString = ConnString;

				cmd = new VistaDBCommand(sql, _conn);
				VistaDBParameter paramDgVstrId = cmd.Parameters.Add("@DgVstrId",  VistaDBType.Int);
				paramDgVstrId.Value = dgVstrId;

				_conn.Open();
				VistaDBDataReader reader = cmd.ExecuteReader();

				// Only the first matching row is copied into this object. When there is none, the
				// method returns false and leaves the fields untouched.
				if (reader.Read()) {
					DbReaderToObject(this, reader);
					_conn.Close();
				}
				else {
					return false;
				}
			}

			return true;
		}

		private static DgVstrCollection DbGetByDienstgeberId(int id) {
			DgVstrCollection col = new DgVstrCollection();

			// Rows come back ordered by VSTR, and LoadByDienstgeberId returns them in that order.
			string sql = "SELECT * FROM [DgVstr] WHERE [DienstgeberId] = @DienstgeberId ORDER BY [VSTR]";

			using (VistaDBConnection conn = new VistaDBConnection()) {
				conn.ConnectionString = ConnString;

				VistaDBCommand cmd = new VistaDBCommand(sql, conn);
				cmd.Parameters.Add("@DienstgeberId", id);

				conn.Open();
				VistaDBDataReader reader = cmd.ExecuteReader();

				while (reader.Read()) {
					DgVstr obj = new DgVstr();
					DbReaderToObject(obj, reader);
					col.Add(obj);
				}

				conn.Close();
			}

			return col;
		}

		private static DgVstrCollection DbGetAll() {
			DgVstrCollection col = new DgVstrCollection();
			// There is no ORDER BY, so the collection order is whatever the database returns.
			string sql = "SELECT * FROM [DgVstr]";

			using (VistaDBConnection conn = new VistaDBConnection()) {
				conn.ConnectionString = ConnString;

				VistaDBCommand cmd = new VistaDBCommand(sql, conn);

				conn.Open();
				VistaDBDataReader reader = cmd.ExecuteReader();

				while (reader.Read()) {
					DgVstr obj = new DgVstr();
					DbReaderToObject(obj, reader);
					col.Add(obj);
				}

				conn.Close();
			}

			return col;
		}

		private static DgVstrCollection DbGetByQuery(string query, string orderBy) {
			DgVstrCollection col = new DgVstrCollection();

			string sql = "SELECT * FROM [DgVstr] WHERE " + query + " ORDER BY " + orderBy;

			using (VistaDBConnection conn = new VistaDBConnection()) {
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(sql, conn);

				conn.Open();
				VistaDBDataReader reader = cmd.ExecuteReader();
				while (reader.Read()) {
					DgVstr obj = new DgVstr();
					DbReaderToObject(obj, reader);
					col.Add(obj);
				}

				conn.Close();
			}

			return col;
		}

		private static void DbReaderToObject(DgVstr obj, VistaDBDataReader rdr) {
			// A row read from the table is already stored, so the object leaves the new state. The
			// modified flag is not touched and stays false for freshly constructed objects.
			obj._isNew = false;
			obj._isDeleted = false;

			// Columns are read by position 0 to 10, so the table's column order must match this
			// list, and every SELECT * loader depends on it. A NULL column becomes 0, an empty
			// string or false.
			obj._dgVstrId		= rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
			obj._dienstgeberId	= rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
			obj._bezeichnung	= rdr.IsDBNull(2) ? "" : rdr.GetString(2);
			obj._vstr			= rdr.IsDBNull(3) ? "" : rdr.GetString(3);
			obj._dgnr			= rdr.IsDBNull(4) ? "" : rdr.GetString(4);
			obj._dgrp			= rdr.IsDBNull(5) ? "" : rdr.GetString(5);
			obj._dart			= rdr.IsDBNull(6) ? "" : rdr.GetString(6);
			obj._mdag			= !rdr.IsDBNull(7) && rdr.GetBoolean(7);
			obj._mjag			= !rdr.IsDBNull(8) && rdr.GetBoolean(8);
			obj._mneu			= !rdr.IsDBNull(9) && rdr.GetBoolean(9);
			obj._maug			= !rdr.IsDBNull(10) && rdr.GetBoolean(10);
		}

		private bool DbInsert() {
			// DgVstrId is left out of the column list, and its value comes from the identity query
			// after the insert.
			string sql = "INSERT INTO [DgVstr] ([DienstgeberId],[Bezeichnung],[VSTR],[DGNR],[DGRP],[DART],[MDAG],[MJAG],[MNEU],[MAUG]) VALUES (@DienstgeberId,@Bezeichnung,@VSTR,@DGNR,@DGRP,@DART,@MDAG,@MJAG,@MNEU,@MAUG)";

			int rowsAffected;

			using (_conn = new VistaDBConnection()) {
				_conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(sql, _conn);

				VistaDBParameter paramDienstgeberId= cmd.Parameters.Add("@DienstgeberId",  VistaDBType.Int);
				paramDienstgeberId.Value= _dienstgeberId;

				VistaDBParameter paramBezeichnung= cmd.Parameters.Add("@Bezeichnung",  VistaDBType.NVarChar);
				paramBezeichnung.Value= _bezeichnung;

				VistaDBParameter paramVSTR = cmd.Parameters.Add("@VSTR", VistaDBType.NChar);
				paramVSTR.Value = _vstr;

				VistaDBParameter paramDGNR = cmd.Parameters.Add("@DGNR", VistaDBType.NVarChar);
				paramDGNR.Value = _dgnr;

				VistaDBParameter paramDGRP = cmd.Parameters.Add("@DGRP", VistaDBType.NVarChar);
				paramDGRP.Value = _dgrp;

				VistaDBParameter paramDART = cmd.Parameters.Add("@DART", VistaDBType.NVarChar);
				paramDART.Value = _dart;

				VistaDBParameter paramMDAG = cmd.Parameters.Add("@MDAG",  VistaDBType.Bit);
				paramMDAG.Value = _mdag;

				VistaDBParameter paramMJAG = cmd.Parameters.Add("@MJAG",  VistaDBType.Bit);
				paramMJAG.Value = _mjag;

				VistaDBParameter paramMNEU = cmd.Parameters.Add("@MNEU",  VistaDBType.Bit);
				paramMNEU.Value = _mneu;

				VistaDBParameter paramMAUG = cmd.Parameters.Add("@MAUG",  VistaDBType.Bit);
				paramMAUG.Value = _maug;

				_conn.Open();
				rowsAffected = cmd.ExecuteNonQuery();

				// Check for an identity column
				VistaDBCommand lastIDCommand = new VistaDBCommand("SELECT @@IDENTITY" , _conn);
				// SELECT @@IDENTITY runs on the same open connection right after the insert,
				// returning the key just generated. The key is written to the field directly, so
				// the modified flag stays unchanged.
				_dgVstrId = Convert.ToInt32(lastIDCommand.ExecuteScalar());

				_conn.Close();
			}

			// Returns true when at least one row was inserted, and Save relies on this to clear
			// its flags.
			return (rowsAffected > 0);
		}

		private bool DbUpdate() {
			// Every column is written, not only the changed ones, and the row is matched by the
			// current DgVstrId.
			string sql = "UPDATE [DgVstr] SET [DienstgeberId] = @DienstgeberId,[Bezeichnung] = @Bezeichnung,[VSTR] = @VSTR,[DGNR] = @DGNR,[DGRP] = @DGRP,[DART] = @DART,[MDAG] = @MDAG,[MJAG] = @MJAG,[MNEU] = @MNEU,[MAUG] = @MAUG WHERE [DgVstrId] = @DgVstrId";
			int rowsAffected;

			using (_conn = new VistaDBConnection()) {
				_conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(sql, _conn);

				VistaDBParameter paramDienstgeberId= cmd.Parameters.Add("@DienstgeberId",  VistaDBType.Int);
				paramDienstgeberId.Value= _dienstgeberId;

				VistaDBParameter paramBezeichnung= cmd.Parameters.Add("@Bezeichnung",  VistaDBType.NVarChar);
				paramBezeichnung.Value= _bezeichnung;

				VistaDBParameter paramVSTR = cmd.Parameters.Add("@VSTR", VistaDBType.NChar);
				paramVSTR.Value = _vstr;

				VistaDBParameter paramDGNR = cmd.Parameters.Add("@DGNR", VistaDBType.NVarChar);
				paramDGNR.Value = _dgnr;

				VistaDBParameter paramDGRP = cmd.Parameters.Add("@DGRP", VistaDBType.NVarChar);
				paramDGRP.Value = _dgrp;

				VistaDBParameter paramDART = cmd.Parameters.Add("@DART", VistaDBType.NVarChar);
				paramDART.Value = _dart;

				VistaDBParameter paramMDAG = cmd.Parameters.Add("@MDAG",  VistaDBType.Bit);
				paramMDAG.Value = _mdag;

				VistaDBParameter paramMJAG = cmd.Parameters.Add("@MJAG",  VistaDBType.Bit);
				paramMJAG.Value = _mjag;

				VistaDBParameter paramMNEU = cmd.Parameters.Add("@MNEU",  VistaDBType.Bit);
				paramMNEU.Value = _mneu;

				VistaDBParameter paramMAUG = cmd.Parameters.Add("@MAUG",  VistaDBType.Bit);
				paramMAUG.Value = _maug;

				VistaDBParameter paramDgVstrId = cmd.Parameters.Add("@DgVstrId",  VistaDBType.Int);
				paramDgVstrId.Value = _dgVstrId;

				_conn.Open();
				rowsAffected = cmd.ExecuteNonQuery();

				_conn.Close();
			}


			// Returns false when no row has this DgVstrId, for example after the row was deleted
			// elsewhere, and Save then keeps the object marked as modified.
			return (rowsAffected > 0);
		}

		private bool DbDelete(int dgVstrId) {
			string sql	= "DELETE FROM [DgVstr] WHERE [DgVstrId] = @DgVstrId";
			int rowsAffected;

			using (_conn = new VistaDBConnection()) {
				_conn.ConnectionString = ConnString;

				VistaDBCommand cmd = new VistaDBCommand(sql, _conn);

				VistaDBParameter paramDgVstrId = cmd.Parameters.Add("@DgVstrId",  VistaDBType.Int);
				paramDgVstrId.Value = dgVstrId;

				_conn.Open();
				rowsAffected = cmd.ExecuteNonQuery();

				_conn.Close();
			}

			// True only if a row was removed, so an id with no row gives false.
			return (rowsAffected > 0);
		}
		#endregion
	}
}
