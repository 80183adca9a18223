/*
 * Maps one row of the DMUM table onto a change-tracking object and back, using VistaDB. The static
 * loaders open a connection per call, read rows through DbReaderToObject by column position, and
 * return a single object or a DMUMCollection. Property setters raise the inherited _isModified
 * flag. The overrides DbInsert, DbUpdate and DbDelete write the fields back as parameterized
 * statements and report success by the affected row count. The employer relation is fetched lazily
 * from _dienstgeberId the first time it is read.
 */
using System;
using System.Data;
using VistaDB.Provider;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung {
	/// <summary>
	/// Only the columns from index 6 onward are declared here; the id, both foreign keys and VSTR,
	/// SART and WOBD live in DXBase and are filled and saved by this class through inherited
	/// fields.
	/// </summary>
	public class DMUM:DXBase {

		#region private members

		/// <summary>
		/// Strings start as "" and dates as Common.NullDate, the same values DbReaderToObject uses
		/// for NULL columns, so a fresh object and a row of NULLs look alike.
		/// </summary>
		private string _refw = "";
		private string _refu = "";
		private string _artm = "";
		private string _bknr = "";
		private string _rnam = "";
		private string _rplz = "";
		private string _rort = "";
		private string _rstr = "";
		private string _rhnr = "";
		private string _rtur = "";
		private string _mnam = "";
		private string _mplz = "";
		private string _mort = "";
		private string _mstr = "";
		private string _mhnr = "";
		private string _mtur = "";
		private string _mnum = "";
		private string _vsnr = "";
		private string _gebd = "";
		private string _fana = "";
		private string _vona = "";
		private DateTime _vbeg = Common.NullDate;
		private DateTime _vend = Common.NullDate;
		private DateTime _rvbeg = Common.NullDate;
		private DateTime _rvend = Common.NullDate;
		private string _ansp = "";
		private string _aptel = "";
		private string _apmail = "";

		#endregion

		#region Public Properties
		/// <summary>
		/// Every setter follows this pattern: it stores the value unconditionally but sets
		/// _isModified only when the new value differs, so assigning "abc" over "abc" leaves the
		/// flag as it was; nothing here ever clears it.
		/// </summary>
		public string REFW {
			get {
				return this._refw;
			} set {
				if (value != _refw) this._isModified = true;
				this._refw = value;
			}
		}
		public string REFU {
			get {
				return this._refu;
			} set {
				if (value != _refu) this._isModified = true;
				this._refu = value;
			}
		}
		public string ARTM {
			get {				
				return this._artm;
			} set {
				if (value != _artm) this._isModified = true;
				this._artm = value;
			}
		}
		public string BKNR {
			get {				
				return this._bknr;
			} set {
				if (value != _bknr) this._isModified = true;
				this._bknr = value;
			}
		}
		public string RNAM {
			get {
				return this._rnam;
			} set {
				if (value != _rnam) this._isModified = true;
				this._rnam = value;
			}
		}
		public string RPLZ {
			get {
				return this._rplz;
			} set {
				if (value != _rplz) this._isModified = true;
				this._rplz = value;
			}
		}
		public string RORT {
			get {
				return this._rort;
			} set {
				if (value != _rort) this._isModified = true;
				this._rort = value;
			}
		}
		public string RSTR {
			get {
				return this._rstr;
			} set {
				if (value != _rstr) this._isModified = true;
				this._rstr = value;
			}
		}
		public string RHNR {
			get {
				return this._rhnr;
			} set {
				if (value != _rhnr) this._isModified = true;
				this._rhnr = value;
			}
		}
		public string RTUR {
			get {
				return this._rtur;
			} set {
				if (value != _rtur) this._isModified = true;
				this._rtur = value;
			}
		}
		public string MNAM {
			get {
				return this._mnam;
			} set {
				if (value != _mnam) this._isModified = true;
				this._mnam = value;
			}
		}
		public string MPLZ {
			get {
				return this._mplz;
			} set {
				if (value != _mplz) this._isModified = true;
				this._mplz = value;
			}
		}
		public string MORT {
			get {
				return this._mort;
			} set {
				if (value != _mort) this._isModified = true;
				this._mort = value;
			}
		}
		public string MSTR {
			get {
				return this._mstr;
			} set {
				if (value != _mstr) this._isModified = true;
				this._mstr = value;
			}
		}
		public string MHNR {
			get {
				return this._mhnr;
			} set {
				if (value != _mhnr) this._isModified = true;
				this._mhnr = value;
			}
		}
		public string MTUR {
			get {
				return this._mtur;
			} set {
				if (value != _mtur) this._isModified = true;
				this._mtur = value;
			}
		}
		public string MNUM {
			get {
				return this._mnum;
			} set {
				if (value != _mnum) this._isModified = true;
				this._mnum = value;
			}
		}
		public string VSNR {
			get {
				return this._vsnr;
			} set {
				if (value != _vsnr) this._isModified = true;
				this._vsnr = value;
			}
		}
		public string GEBD {
			get {
				return this._gebd;
			} set {
				if (value != _gebd) this._isModified = true;
				this._gebd = value;
			}
		}
		public string FANA {
			get {
				return this._fana;
			} set {
				if (value != _fana) this._isModified = true;
				this._fana = value;
			}
		}
		public string VONA {
			get {
				return this._vona;
			} set {
				if (value != _vona) this._isModified = true;
				this._vona = value;
			}
		}
		/// <summary>
		/// DateTime setters compare by value, so writing the same date back does not mark the
		/// object modified.
		/// </summary>
		public DateTime VBEG {
			get {
				return this._vbeg;
			} set {
				if (value != _vbeg) this._isModified = true;
				this._vbeg = value;
			}
		}
		public DateTime VEND {
			get {
				return this._vend;
			} set {
				if (value != _vend) this._isModified = true;
				this._vend = value;
			}
		}
		public DateTime RVBEG {
			get {
				return this._rvbeg;
			} set {
				if (value != _rvbeg) this._isModified = true;
				this._rvbeg = value;
			}
		}
		public DateTime RVEND {
			get {
				return this._rvend;
			} set {
				if (value != _rvend) this._isModified = true;
				this._rvend = value;
			}
		}
		public string ANSP {
			get {
				return this._ansp;
			} set {
				if (value != _ansp) this._isModified = true;
				this._ansp = value;
			}
		}
		public string APTEL {
			get {
				return this._aptel;
			} set {
				if (value != _aptel) this._isModified = true;
				this._aptel = value;
			}
		}
		public string APMAIL {
			get {
				return this._apmail;
			} set {
				if (value != _apmail) this._isModified = true;
				this._apmail = value;
			}
		}
		#endregion

		#region External Relations

		/// <summary>
		/// Cache for the related Dienstgeber; null means not yet loaded.
		/// </summary>
		private Dienstgeber _dienstgeber = null;

		public Dienstgeber Dienstgeber
		{
			// Loads on first read from _dienstgeberId; while the cache stays null, each read calls
			// Dienstgeber.Load again.
			get 
			{ 
				return _dienstgeber ?? (_dienstgeber = (Dienstgeber.Load(_dienstgeberId))); 
			}
			// Only replaces the cached object; _dienstgeberId is untouched, and that field, not
			// this object, is what DbInsert and DbUpdate write.
			set
			{
				_dienstgeber = value;
			}
		}
		#endregion

		#region Loader

		/// <summary>
		/// Returns null when no row has this id; on a hit the object is marked not new, so a later
		/// save goes through the update path rather than the insert path.
		/// </summary>
		public static DMUM Load(int id) {
			DMUM obj = new DMUM();
			bool success = obj.DbGetById(id);
			if (success) {
				obj._isNew = false;
				return obj;
			}
			else {
				return null;
			}
		}

		/// <summary>
		/// Reads every row in table order with no sorting; an empty table yields an empty
		/// collection, not null.
		/// </summary>
		public static DMUMCollection LoadAll() {
			return DbGetAll();
		}

		/// <summary>
		/// The caller's where-clause and sort expression are passed through to DbGetByQuery
		/// unchanged.
		/// </summary>
		public static DMUMCollection LoadByQuery(string query, string orderBy) {
			return DbGetByQuery(query, orderBy);
		}

		#endregion

		#region database

		/// <summary>
		/// Fills this instance in place and reports whether a row was found; on a miss the fields
		/// keep their defaults.
		/// </summary>
		private bool DbGetById(int id) {
			const string sqlQuery = "SELECT * FROM [DMUM] WHERE [Id] = @Id";
	
			using (VistaDBConnection connection = new VistaDBConnection()) {
				connection.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(sqlQuery, connection);

				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
				connection.Open();

				using (VistaDBDataReader rdr = cmd.ExecuteReader()) {
					// No row for the id: the reader and the connection are both closed by their
					// using blocks even though the method returns early.
					if (!rdr.Read()) {
						rdr.Close();
						return false;
					}

					DbReaderToObject(this, rdr);
					rdr.Close();
				}
				
				connection.Close();
			}
			return true;
		}


		/// <summary>
		/// Each row becomes a new DMUM through DbReaderToObject, so every item comes back with
		/// _isNew false.
		/// </summary>
		private static DMUMCollection DbGetAll() {
			DMUMCollection coll = new DMUMCollection();
			
			const string sqlQuery = "SELECT * FROM [DMUM]";
	
			using (VistaDBConnection connection = new VistaDBConnection()) {
				connection.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(sqlQuery, connection);
				
				connection.Open();

				using (VistaDBDataReader rdr = cmd.ExecuteReader()) {
					while (rdr.Read()) {
						DMUM obj = new DMUM();
						DbReaderToObject(obj, rdr);
						coll.Add(obj);
					}
					rdr.Close();
				}

				connection.Close();
			}
			return coll;
		}

		private static DMUMCollection DbGetByQuery(string query, string orderBy) {
			DMUMCollection coll = new DMUMCollection();
			
			// Both arguments are inserted as literal SQL text, so each must be a non-empty valid
			// fragment; for example, an empty orderBy leaves a dangling ORDER BY.
			string sqlQuery = "SELECT * FROM [DMUM] WHERE " + query + " ORDER BY " + orderBy;
	
			using (VistaDBConnection connection = new VistaDBConnection()) {
				connection.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(sqlQuery, connection);
				
				connection.Open();

				using (VistaDBDataReader rdr = cmd.ExecuteReader()) {
					while (rdr.Read()) {
						DMUM obj = new DMUM();
						DbReaderToObject(obj, rdr);
						coll.Add(obj);
					}
					rdr.Close();
				}

				connection.Close();
			}
			return coll;
		}

		/// <summary>
		/// Reads by position, so SELECT * must return columns in this order: 0 Id, 1 DienstgeberId,
		/// 2 DgVstrId, 3 VSTR, 4 SART, 5 WOBD, then 6 to 33 matching the private fields. It assigns
		/// fields directly, bypassing the setters, so loading does not raise _isModified.
		/// </summary>
		private static void DbReaderToObject(DMUM obj, VistaDBDataReader rdr) {
			obj._isNew = false;
			obj._isDeleted = false;

			// NULL integers become 0, so an unset foreign key cannot be told apart from a stored
			// 0.
			obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
			obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
			obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
			obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
			obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
			obj._wobd = rdr.IsDBNull(5) ? "" : rdr.GetString(5);
			obj._refw = rdr.IsDBNull(6) ? "" : rdr.GetString(6);
			obj._refu = rdr.IsDBNull(7) ? "" : rdr.GetString(7);
			obj._artm = rdr.IsDBNull(8) ? "" : rdr.GetString(8);
			obj._bknr = rdr.IsDBNull(9) ? "" : rdr.GetString(9);
			obj._rnam = rdr.IsDBNull(10) ? "" : rdr.GetString(10);
			obj._rplz = rdr.IsDBNull(11) ? "" : rdr.GetString(11);
			obj._rort = rdr.IsDBNull(12) ? "" : rdr.GetString(12);
			obj._rstr = rdr.IsDBNull(13) ? "" : rdr.GetString(13);
			obj._rhnr = rdr.IsDBNull(14) ? "" : rdr.GetString(14);
			obj._rtur = rdr.IsDBNull(15) ? "" : rdr.GetString(15);
			obj._mnam = rdr.IsDBNull(16) ? "" : rdr.GetString(16);
			obj._mplz = rdr.IsDBNull(17) ? "" : rdr.GetString(17);
			obj._mort = rdr.IsDBNull(18) ? "" : rdr.GetString(18);
			obj._mstr = rdr.IsDBNull(19) ? "" : rdr.GetString(19);
			obj._mhnr = rdr.IsDBNull(20) ? "" : rdr.GetString(20);
			obj._mtur = rdr.IsDBNull(21) ? "" : rdr.GetString(21);
			obj._mnum = rdr.IsDBNull(22) ? "" : rdr.GetString(22);
			obj._vsnr = rdr.IsDBNull(23) ? "" : rdr.GetString(23);
			obj._gebd = rdr.IsDBNull(24) ? "" : rdr.GetString(24);
			obj._fana = rdr.IsDBNull(25) ? "" : rdr.GetString(25);
			obj._vona = rdr.IsDBNull(26) ? "" : rdr.GetString(26);
			// NULL dates come back as Common.NullDate, matching the field defaults.
			obj._vbeg = rdr.IsDBNull(27) ? Common.NullDate : rdr.GetDateTime(27);
			obj._vend = rdr.IsDBNull(28) ? Common.NullDate : rdr.GetDateTime(28);
			obj._rvbeg = rdr.IsDBNull(29) ? Common.NullDate : rdr.GetDateTime(29);
			obj._rvend = rdr.IsDBNull(30) ? Common.NullDate : rdr.GetDateTime(30);
			obj._ansp = rdr.IsDBNull(31) ? "" : rdr.GetString(31);
			obj._aptel = rdr.IsDBNull(32) ? "" : rdr.GetString(32);
			obj._apmail = rdr.IsDBNull(33) ? "" : rdr.GetString(33);
		}

		/// <summary>
		/// Id is left out of the column list; the database assigns it, and it is read back
		/// afterwards.
		/// </summary>
		protected override bool DbInsert() {
			const string sqlQuery = "INSERT INTO [DMUM] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[REFW],[REFU],[ARTM],[BKNR],[RNAM],[RPLZ],[RORT],[RSTR],[RHNR],[RTUR],[MNAM],[MPLZ],[MORT],[MSTR],[MHNR],[MTUR],[MNUM],[VSNR],[GEBD],[FANA],[VONA],[VBEG],[VEND],[RVBEG],[RVEND],[ANSP],[APTEL],[APMAIL]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@REFW,@REFU,@ARTM,@BKNR,@RNAM,@RPLZ,@RORT,@RSTR,@RHNR,@RTUR,@MNAM,@MPLZ,@MORT,@MSTR,@MHNR,@MTUR,@MNUM,@VSNR,@GEBD,@FANA,@VONA,@VBEG,@VEND,@RVBEG,@RVEND,@ANSP,@APTEL,@APMAIL)";

			int rows = 0;
			using (VistaDBConnection connection = new VistaDBConnection()) {
				connection.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(sqlQuery, connection);

				// Parameter types differ by column: VSTR, SART and BKNR are NVarChar, the four
				// period fields are Date, and the remaining text fields are NText; they must match
				// the table's column types.
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
				cmd.Parameters.Add("@WOBD", VistaDBType.NText).Value = _wobd;
				cmd.Parameters.Add("@REFW", VistaDBType.NText).Value = _refw;
				cmd.Parameters.Add("@REFU", VistaDBType.NText).Value = _refu;
				cmd.Parameters.Add("@ARTM", VistaDBType.NText).Value = _artm;
				cmd.Parameters.Add("@BKNR", VistaDBType.NVarChar).Value = _bknr;
				cmd.Parameters.Add("@RNAM", VistaDBType.NText).Value = _rnam;
				cmd.Parameters.Add("@RPLZ", VistaDBType.NText).Value = _rplz;
				cmd.Parameters.Add("@RORT", VistaDBType.NText).Value = _rort;
				cmd.Parameters.Add("@RSTR", VistaDBType.NText).Value = _rstr;
				cmd.Parameters.Add("@RHNR", VistaDBType.NText).Value = _rhnr;
				cmd.Parameters.Add("@RTUR", VistaDBType.NText).Value = _rtur;
				cmd.Parameters.Add("@MNAM", VistaDBType.NText).Value = _mnam;
				cmd.Parameters.Add("@MPLZ", VistaDBType.NText).Value = _mplz;
				cmd.Parameters.Add("@MORT", VistaDBType.NText).Value = _mort;
				cmd.Parameters.Add("@MSTR", VistaDBType.NText).Value = _mstr;
				cmd.Parameters.Add("@MHNR", VistaDBType.NText).Value = _mhnr;
				cmd.Parameters.Add("@MTUR", VistaDBType.NText).Value = _mtur;
				cmd.Parameters.Add("@MNUM", VistaDBType.NText).Value = _mnum;
				cmd.Parameters.Add("@VSNR", VistaDBType.NText).Value = _vsnr;
				cmd.Parameters.Add("@GEBD", VistaDBType.NText).Value = _gebd;
				cmd.Parameters.Add("@FANA", VistaDBType.NText).Value = _fana;
				cmd.Parameters.Add("@VONA", VistaDBType.NText).Value = _vona;
				cmd.Parameters.Add("@VBEG", VistaDBType.Date).Value = _vbeg;
				cmd.Parameters.Add("@VEND", VistaDBType.Date).Value = _vend;
				cmd.Parameters.Add("@RVBEG", VistaDBType.Date).Value = _rvbeg;
				cmd.Parameters.Add("@RVEND", VistaDBType.Date).Value = _rvend;
				cmd.Parameters.Add("@ANSP", VistaDBType.NText).Value = _ansp;
				cmd.Parameters.Add("@APTEL", VistaDBType.NText).Value = _aptel;
				cmd.Parameters.Add("@APMAIL", VistaDBType.NText).Value = _apmail;

				connection.Open();
				// rows is 1 when the insert succeeds; the identity query that follows runs on the
				// same open connection, because @@IDENTITY is scoped to the connection that did
				// the insert.
				rows = cmd.ExecuteNonQuery();
				VistaDBCommand cmdId = new VistaDBCommand("SELECT @@IDENTITY", connection);
				// Stores the new key in _id, so an immediate DbUpdate targets the inserted row.
				_id = Convert.ToInt32(cmdId.ExecuteScalar());
				connection.Close();
			}

			return (rows > 0);
		}

		/// <summary>
		/// Rewrites every column of the row with Id = _id; returns false when no row has that id,
		/// for example when _id is still 0.
		/// </summary>
		protected override bool DbUpdate() {
			const string sqlQuery = "UPDATE [DMUM] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[REFW] = @REFW,[REFU] = @REFU,[ARTM] = @ARTM,[BKNR] = @BKNR,[RNAM] = @RNAM,[RPLZ] = @RPLZ,[RORT] = @RORT,[RSTR] = @RSTR,[RHNR] = @RHNR,[RTUR] = @RTUR,[MNAM] = @MNAM,[MPLZ] = @MPLZ,[MORT] = @MORT,[MSTR] = @MSTR,[MHNR] = @MHNR,[MTUR] = @MTUR,[MNUM] = @MNUM,[VSNR] = @VSNR,[GEBD] = @GEBD,[FANA] = @FANA,[VONA] = @VONA,[VBEG] = @VBEG,[VEND] = @VEND,[RVBEG] = @RVBEG,[RVEND] = @RVEND,[ANSP] = @ANSP,[APTEL] = @APTEL,[APMAIL] = @APMAIL WHERE [Id] = @Id";

			int rows = 0;
			using (VistaDBConnection connection = new VistaDBConnection()) {
				connection.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(sqlQuery, connection);

				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
				cmd.Parameters.Add("@WOBD", VistaDBType.NText).Value = _wobd;
				cmd.Parameters.Add("@REFW", VistaDBType.NText).Value = _refw;
				cmd.Parameters.Add("@REFU", VistaDBType.NText).Value = _refu;
				cmd.Parameters.Add("@ARTM", VistaDBType.NText).Value = _artm;
				cmd.Parameters.Add("@BKNR", VistaDBType.NVarChar).Value = _bknr;
				cmd.Parameters.Add("@RNAM", VistaDBType.NText).Value = _rnam;
				cmd.Parameters.Add("@RPLZ", VistaDBType.NText).Value = _rplz;
				cmd.Parameters.Add("@RORT", VistaDBType.NText).Value = _rort;
				cmd.Parameters.Add("@RSTR", VistaDBType.NText).Value = _rstr;
				cmd.Parameters.Add("@RHNR", VistaDBType.NText).Value = _rhnr;
				cmd.Parameters.Add("@RTUR", VistaDBType.NText).Value = _rtur;
				cmd.Parameters.Add("@MNAM", VistaDBType.NText).Value = _mnam;
				cmd.Parameters.Add("@MPLZ", VistaDBType.NText).Value = _mplz;
				cmd.Parameters.Add("@MORT", VistaDBType.NText).Value = _mort;
				cmd.Parameters.Add("@MSTR", VistaDBType.NText).Value = _mstr;
				cmd.Parameters.Add("@MHNR", VistaDBType.NText).Value = _mhnr;
				cmd.Parameters.Add("@MTUR", VistaDBType.NText).Value = _mtur;
				cmd.Parameters.Add("@MNUM", VistaDBType.NText).Value = _mnum;
				cmd.Parameters.Add("@VSNR", VistaDBType.NText).Value = _vsnr;
				cmd.Parameters.Add("@GEBD", VistaDBType.NText).Value = _gebd;
				cmd.Parameters.Add("@FANA", VistaDBType.NText).Value = _fana;
				cmd.Parameters.Add("@VONA", VistaDBType.NText).Value = _vona;
				cmd.Parameters.Add("@VBEG", VistaDBType.Date).Value = _vbeg;
				cmd.Parameters.Add("@VEND", VistaDBType.Date).Value = _vend;
				cmd.Parameters.Add("@RVBEG", VistaDBType.Date).Value = _rvbeg;
				cmd.Parameters.Add("@RVEND", VistaDBType.Date).Value = _rvend;
				cmd.Parameters.Add("@ANSP", VistaDBType.NText).Value = _ansp;
				cmd.Parameters.Add("@APTEL", VistaDBType.NText).Value = _aptel;
				cmd.Parameters.Add("@APMAIL", VistaDBType.NText).Value = _apmail;

				// Added last, after all SET parameters, to match the WHERE clause.
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;

				connection.Open();
				rows = cmd.ExecuteNonQuery();
				connection.Close();
			}

			return (rows > 0);
		}

		/// <summary>
		/// Deletes by the id argument rather than _id; the object's own fields are not changed
		/// here.
		/// </summary>
		protected override bool DbDelete(int id) {
			const string sqlQuery = "DELETE FROM [DMUM] WHERE [Id] = @Id";

			int rows = 0;
			using (VistaDBConnection connection = new VistaDBConnection()) {
				connection.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(sqlQuery, connection);

				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
				connection.Open();
				rows = cmd.ExecuteNonQuery();
				connection.Close();
			}

			return (rows > 0);
		}

		#endregion
	}
}
