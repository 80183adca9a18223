/*
 * Maps rows of the VistaDB table DXLX to DXLX objects and back, and holds loaded objects in a
 * typed list. Each static Load method opens its own connection and runs a SELECT. Each row it
 * returns goes through DbReaderToObject, which fills the fields by column position. DbInsert,
 * DbUpdate and DbDelete override DXBase members and write the current field values back. Property
 * setters raise _isModified when a value changes, while loading writes the fields directly and
 * bypasses that flag. The Dienstgeber reference is fetched lazily, using the key read with the
 * row.
 */
using System;
using System.Collections;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
	public class DXLX : DXBase
	{
		public string Art 
		{
			get {return _art;}
			// String comparison here is by value, so assigning equal text leaves _isModified
			// alone. Nothing in the setter ever clears the flag, so setting a value back to its
			// original text still leaves the object marked modified.
			set 
			{
				if (value != _art) _isModified = true;
				_art = value;
			}
		}
		public string REFN 
		{
			get {return _refn;}
			set 
			{
				if (value != _refn) _isModified = true;
				_refn = value;
			}
		}
		/// <summary>
		/// DateTime equality compares ticks, so a value differing only by milliseconds still counts
		/// as a change.
		/// </summary>
		public DateTime BLZ 
		{
			get {return _blz;}
			set 
			{
				if (value != _blz) _isModified = true;
				_blz = value;
			}
		}
		public DateTime ELZ 
		{
			get {return _elz;}
			set 
			{
				if (value != _elz) _isModified = true;
				_elz = value;
			}
		}
		public string AZVR 
		{
			get {return _azvr;}
			set 
			{
				if (value != _azvr) _isModified = true;
				_azvr = value;
			}
		}
		public string ASTN 
		{
			get {return _astn;}
			set 
			{
				if (value != _astn) _isModified = true;
				_astn = value;
			}
		}
		public string ASTR 
		{
			get {return _astr;}
			set 
			{
				if (value != _astr) _isModified = true;
				_astr = value;
			}
		}
		public string AORT 
		{
			get {return _aort;}
			set 
			{
				if (value != _aort) _isModified = true;
				_aort = value;
			}
		}
		public string APLZ 
		{
			get {return _aplz;}
			set 
			{
				if (value != _aplz) _isModified = true;
				_aplz = value;
			}
		}
		public string ALND 
		{
			get {return _alnd;}
			set 
			{
				if (value != _alnd) _isModified = true;
				_alnd = value;
			}
		}
		public string ANAM 
		{
			get {return _anam;}
			set 
			{
				if (value != _anam) _isModified = true;
				_anam = value;
			}
		}
		public string ESVN 
		{
			get {return _esvn;}
			set 
			{
				if (value != _esvn) _isModified = true;
				_esvn = value;
			}
		}
		public DateTime EGBD 
		{
			get {return _egbd;}
			set 
			{
				if (value != _egbd) _isModified = true;
				_egbd = value;
			}
		}
		public string ESTR 
		{
			get {return _estr;}
			set 
			{
				if (value != _estr) _isModified = true;
				_estr = value;
			}
		}
		public string EORT 
		{
			get {return _eort;}
			set 
			{
				if (value != _eort) _isModified = true;
				_eort = value;
			}
		}
		public string EPLZ 
		{
			get {return _eplz;}
			set 
			{
				if (value != _eplz) _isModified = true;
				_eplz = value;
			}
		}
		public string ELND 
		{
			get {return _elnd;}
			set 
			{
				if (value != _elnd) _isModified = true;
				_elnd = value;
			}
		}
		public string EVNAM 
		{
			get {return _evnam;}
			set 
			{
				if (value != _evnam) _isModified = true;
				_evnam = value;
			}
		}
		public string EFNAM 
		{
			get {return _efnam;}
			set 
			{
				if (value != _efnam) _isModified = true;
				_efnam = value;
			}
		}
		/// <summary>
		/// Decimal equality ignores trailing zeros, so replacing 1.5 with 1.50 does not set
		/// _isModified, although the stored scale changes.
		/// </summary>
		public decimal PRAE 
		{
			get {return _prae;}
			set 
			{
				if (value != _prae) _isModified = true;
				_prae = value;
			}
		}

		/// <summary>
		/// The first read calls Dienstgeber.Load with _dienstgeberId and caches the result, and
		/// each later read calls Load again while the cache is still null. The setter replaces only
		/// the cache. It neither changes _dienstgeberId nor sets _isModified, so DbInsert and
		/// DbUpdate keep writing the old key.
		/// </summary>
		public Dienstgeber Dienstgeber
		{
			get
			{
				if (_dienstgeber == null)
				{
					_dienstgeber = Dienstgeber.Load(this._dienstgeberId);
				}
				return _dienstgeber;
			}
			set{_dienstgeber = value;}
		}
 
		/// <summary>
		/// Returns null when no row carries the id, so callers must check before use.
		/// DbReaderToObject has already set _isNew to false, and the assignment below repeats it.
		/// </summary>
		public static DXLX Load(int id)
		{
			DXLX obj = new DXLX();
			bool ret = obj.DbGetById(id);
			if (ret)
			{
				obj._isNew = false;
				return obj;
			}
			else
				return null;
		}
 
		/// <summary>
		/// Never returns null; an id with no rows yields an empty collection.
		/// </summary>
		public static DXLXCollection LoadByDienstgeberId(int id)
		{
			return DbGetByDienstgeberId(id);
		}
 
		public static DXLXCollection LoadAll()
		{
			return DbGetAll();
		}
 
		/// <summary>
		/// Both arguments are pasted into the SQL text unchanged, so they must be non-empty SQL
		/// fragments over DXLX columns. For example, query "[DienstgeberId] = 5" with orderBy
		/// "[Id]" runs SELECT * FROM [DXLX] WHERE [DienstgeberId] = 5 ORDER BY [Id].
		/// </summary>
		public static DXLXCollection LoadByQuery(string query, string orderBy)
		{
			return DbGetByQuery(query, orderBy);
		}
 
		#region Privates

		/// <summary>
		/// These defaults equal what DbReaderToObject substitutes for database NULL: empty strings,
		/// NullDate for dates and 0 for _prae. A fresh object and a loaded all-NULL row therefore
		/// hold the same values.
		/// </summary>
		private string _art = "";
		private string _refn = "";
		private DateTime _blz = NullDate;
		private DateTime _elz = NullDate;
		private string _azvr = "";
		private string _astn = "";
		private string _astr = "";
		private string _aort = "";
		private string _aplz = "";
		private string _alnd = "";
		private string _anam = "";
		private string _esvn = "";
		private DateTime _egbd = NullDate;
		private string _estr = "";
		private string _eort = "";
		private string _eplz = "";
		private string _elnd = "";
		private string _evnam = "";
		private string _efnam = "";
		private decimal _prae;
		private Dienstgeber _dienstgeber;
		#endregion
 
		/// <summary>
		/// Fills this instance from the first matching row and ignores any further ones. It uses
		/// the inherited Conn field, and the using block disposes it on the early false return as
		/// well.
		/// </summary>
		private bool DbGetById(int id)
		{
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(
					"SELECT * FROM [DXLX] WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = id;
				Conn.Open();
				using (VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					// With no row, the method returns false before anything is copied, so the
					// instance keeps its default field values.
					if (rdr.Read())
						DbReaderToObject(this, rdr);
					else
					{
						rdr.Close();
						return false;
					}
					rdr.Close();
				}
				Conn.Close();
			}
			return true;
		}
 
		/// <summary>
		/// Each row passes through DbReaderToObject, so every item comes back with _isNew and
		/// _isDeleted false. The collection keeps the order in which the reader returns rows, since
		/// the query has no ORDER BY.
		/// </summary>
		private static DXLXCollection DbGetByDienstgeberId(int id)
		{
			DXLXCollection list = new DXLXCollection();
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(
					"SELECT * FROM [DXLX] WHERE [DienstgeberId] = @DienstgeberId", conn);
				// This parameter is given its value directly instead of an explicit VistaDBType
				// like the other commands.
				cmd.Parameters.Add("@DienstgeberId", id);
				conn.Open();
				using (VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					while (rdr.Read())
					{
						DXLX obj = new DXLX();
						DbReaderToObject(obj, rdr);
						list.Add(obj);
					}
					rdr.Close();
				}
				conn.Close();
			}
			return list;
		}
 
		/// <summary>
		/// Loads every row of the table into memory in one pass; an empty table gives an empty
		/// collection.
		/// </summary>
		private static DXLXCollection DbGetAll()
		{
			DXLXCollection list = new DXLXCollection();
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(
					"SELECT * FROM [DXLX]", conn);
				conn.Open();
				using (VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					while (rdr.Read())
					{
						DXLX obj = new DXLX();
						DbReaderToObject(obj, rdr);
						list.Add(obj);
					}
					rdr.Close();
				}
				conn.Close();
			}
			return list;
		}
 
		private static DXLXCollection DbGetByQuery(string query, string orderBy)
		{
			DXLXCollection list = new DXLXCollection();
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(
					"SELECT * FROM [DXLX] WHERE " + query + " ORDER BY "  + orderBy, conn);
				conn.Open();
				using (VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					while (rdr.Read())
					{
						DXLX obj = new DXLX();
						DbReaderToObject(obj, rdr);
						list.Add(obj);
					}
					rdr.Close();
				}
				conn.Close();
			}
			return list;
		}
 
		/// <summary>
		/// Reads by ordinal, so it relies on SELECT * returning Id first, then the columns in the
		/// same order as the INSERT column list, with PRAE at index 24. Adding or reordering a
		/// column shifts every index after it. DBNull becomes 0, "" or NullDate according to the
		/// field's type.
		/// </summary>
		private static void DbReaderToObject(DXLX obj, VistaDBDataReader rdr)
		{
			obj._isNew = false;
			obj._isDeleted = false;
			obj._id = rdr.IsDBNull(0)?0:rdr.GetInt32(0);
			obj._dienstgeberId = rdr.IsDBNull(1)?0:rdr.GetInt32(1);
			obj._dgVstrId = rdr.IsDBNull(2)?0:rdr.GetInt32(2);
			obj._vstr = rdr.IsDBNull(3)?"":rdr.GetString(3);
			obj._sart = rdr.IsDBNull(4)?"":rdr.GetString(4);
			obj._art = rdr.IsDBNull(5)?"":rdr.GetString(5);
			obj._refn = rdr.IsDBNull(6)?"":rdr.GetString(6);
			obj._blz = rdr.IsDBNull(7)?NullDate:rdr.GetDateTime(7);
			obj._elz = rdr.IsDBNull(8)?NullDate:rdr.GetDateTime(8);
			obj._azvr = rdr.IsDBNull(9)?"":rdr.GetString(9);
			obj._astn = rdr.IsDBNull(10)?"":rdr.GetString(10);
			obj._astr = rdr.IsDBNull(11)?"":rdr.GetString(11);
			obj._aort = rdr.IsDBNull(12)?"":rdr.GetString(12);
			obj._aplz = rdr.IsDBNull(13)?"":rdr.GetString(13);
			obj._alnd = rdr.IsDBNull(14)?"":rdr.GetString(14);
			obj._anam = rdr.IsDBNull(15)?"":rdr.GetString(15);
			obj._esvn = rdr.IsDBNull(16)?"":rdr.GetString(16);
			obj._egbd = rdr.IsDBNull(17)?NullDate:rdr.GetDateTime(17);
			obj._estr = rdr.IsDBNull(18)?"":rdr.GetString(18);
			obj._eort = rdr.IsDBNull(19)?"":rdr.GetString(19);
			obj._eplz = rdr.IsDBNull(20)?"":rdr.GetString(20);
			obj._elnd = rdr.IsDBNull(21)?"":rdr.GetString(21);
			obj._evnam = rdr.IsDBNull(22)?"":rdr.GetString(22);
			obj._efnam = rdr.IsDBNull(23)?"":rdr.GetString(23);
			// A NULL PRAE loads as 0, so after a save it cannot be told apart from a stored zero.
			obj._prae = rdr.IsDBNull(24)?0:rdr.GetDecimal(24);
		}
		#region DB methods
		/// <summary>
		/// Id is left out of the column list, so the database assigns it. Returns true when the
		/// INSERT reports at least one affected row.
		/// </summary>
		protected override bool DbInsert()
		{
			int num;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(
					@"INSERT INTO [DXLX] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[Art],[REFN],[BLZ],[ELZ],[AZVR],[ASTN],[ASTR],[AORT],[APLZ],[ALND],[ANAM],[ESVN],[EGBD],[ESTR],[EORT],[EPLZ],[ELND],[EVNAM],[EFNAM],[PRAE])
						VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@Art,@REFN,@BLZ,@ELZ,@AZVR,@ASTN,@ASTR,@AORT,@APLZ,@ALND,@ANAM,@ESVN,@EGBD,@ESTR,@EORT,@EPLZ,@ELND,@EVNAM,@EFNAM,@PRAE)", Conn);
			cmd.Parameters.Add("@DienstgeberId", VistaDB.VistaDBType.Int).Value = _dienstgeberId;
			cmd.Parameters.Add("@DgVstrId", VistaDB.VistaDBType.Int).Value = _dgVstrId;
			cmd.Parameters.Add("@VSTR", VistaDB.VistaDBType.NChar).Value = _vstr;
			cmd.Parameters.Add("@SART", VistaDB.VistaDBType.NChar).Value = _sart;
			cmd.Parameters.Add("@Art", VistaDB.VistaDBType.NChar).Value = _art;
			cmd.Parameters.Add("@REFN", VistaDB.VistaDBType.Char).Value = _refn;
			cmd.Parameters.Add("@BLZ", VistaDB.VistaDBType.DateTime).Value = _blz;
			cmd.Parameters.Add("@ELZ", VistaDB.VistaDBType.DateTime).Value = _elz;
			cmd.Parameters.Add("@AZVR", VistaDB.VistaDBType.Char).Value = _azvr;
			cmd.Parameters.Add("@ASTN", VistaDB.VistaDBType.Char).Value = _astn;
			cmd.Parameters.Add("@ASTR", VistaDB.VistaDBType.Char).Value = _astr;
			cmd.Parameters.Add("@AORT", VistaDB.VistaDBType.Char).Value = _aort;
			cmd.Parameters.Add("@APLZ", VistaDB.VistaDBType.Char).Value = _aplz;
			cmd.Parameters.Add("@ALND", VistaDB.VistaDBType.Char).Value = _alnd;
			cmd.Parameters.Add("@ANAM", VistaDB.VistaDBType.Char).Value = _anam;
			cmd.Parameters.Add("@ESVN", VistaDB.VistaDBType.Char).Value = _esvn;
			cmd.Parameters.Add("@EGBD", VistaDB.VistaDBType.DateTime).Value = _egbd;
			cmd.Parameters.Add("@ESTR", VistaDB.VistaDBType.Char).Value = _estr;
			cmd.Parameters.Add("@EORT", VistaDB.VistaDBType.Char).Value = _eort;
			cmd.Parameters.Add("@EPLZ", VistaDB.VistaDBType.Char).Value = _eplz;
			cmd.Parameters.Add("@ELND", VistaDB.VistaDBType.Char).Value = _elnd;
			cmd.Parameters.Add("@EVNAM", VistaDB.VistaDBType.Char).Value = _evnam;
			cmd.Parameters.Add("@EFNAM", VistaDB.VistaDBType.Char).Value = _efnam;
			cmd.Parameters.Add("@PRAE", VistaDB.VistaDBType.Decimal).Value = _prae;
				Conn.Open();
				num = cmd.ExecuteNonQuery();
				// SELECT @@IDENTITY must run on the same open connection, after the insert and
				// before Conn.Close, so that it reads the value generated for this row. That value
				// becomes _id, which DbUpdate and the string indexer of the collection later match
				// on.
				cmd = new VistaDBCommand("SELECT @@IDENTITY", Conn);
				_id = Convert.ToInt32(cmd.ExecuteScalar());
				Conn.Close();
			}
			return num > 0;
		}
 
		/// <summary>
		/// Writes every column, not only the changed ones, to the row whose Id equals _id. Returns
		/// false when no row carries that Id.
		/// </summary>
		protected override bool DbUpdate()
		{
			int num;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(
				@"UPDATE [DXLX] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[Art] = @Art,[REFN] = @REFN,[BLZ] = @BLZ,[ELZ] = @ELZ,[AZVR] = @AZVR,[ASTN] = @ASTN,[ASTR] = @ASTR,[AORT] = @AORT,[APLZ] = @APLZ,[ALND] = @ALND,[ANAM] = @ANAM,[ESVN] = @ESVN,[EGBD] = @EGBD,[ESTR] = @ESTR,[EORT] = @EORT,[EPLZ] = @EPLZ,[ELND] = @ELND,[EVNAM] = @EVNAM,[EFNAM] = @EFNAM,[PRAE] = @PRAE WHERE [Id] = @Id", Conn);
			cmd.Parameters.Add("@DienstgeberId", VistaDB.VistaDBType.Int).Value = _dienstgeberId;
			cmd.Parameters.Add("@DgVstrId", VistaDB.VistaDBType.Int).Value = _dgVstrId;
			cmd.Parameters.Add("@VSTR", VistaDB.VistaDBType.NChar).Value = _vstr;
			cmd.Parameters.Add("@SART", VistaDB.VistaDBType.NChar).Value = _sart;
			cmd.Parameters.Add("@Art", VistaDB.VistaDBType.NChar).Value = _art;
			cmd.Parameters.Add("@REFN", VistaDB.VistaDBType.Char).Value = _refn;
			cmd.Parameters.Add("@BLZ", VistaDB.VistaDBType.DateTime).Value = _blz;
			cmd.Parameters.Add("@ELZ", VistaDB.VistaDBType.DateTime).Value = _elz;
			cmd.Parameters.Add("@AZVR", VistaDB.VistaDBType.Char).Value = _azvr;
			cmd.Parameters.Add("@ASTN", VistaDB.VistaDBType.Char).Value = _astn;
			cmd.Parameters.Add("@ASTR", VistaDB.VistaDBType.Char).Value = _astr;
			cmd.Parameters.Add("@AORT", VistaDB.VistaDBType.Char).Value = _aort;
			cmd.Parameters.Add("@APLZ", VistaDB.VistaDBType.Char).Value = _aplz;
			cmd.Parameters.Add("@ALND", VistaDB.VistaDBType.Char).Value = _alnd;
			cmd.Parameters.Add("@ANAM", VistaDB.VistaDBType.Char).Value = _anam;
			cmd.Parameters.Add("@ESVN", VistaDB.VistaDBType.Char).Value = _esvn;
			cmd.Parameters.Add("@EGBD", VistaDB.VistaDBType.DateTime).Value = _egbd;
			cmd.Parameters.Add("@ESTR", VistaDB.VistaDBType.Char).Value = _estr;
			cmd.Parameters.Add("@EORT", VistaDB.VistaDBType.Char).Value = _eort;
			cmd.Parameters.Add("@EPLZ", VistaDB.VistaDBType.Char).Value = _eplz;
			cmd.Parameters.Add("@ELND", VistaDB.VistaDBType.Char).Value = _elnd;
			cmd.Parameters.Add("@EVNAM", VistaDB.VistaDBType.Char).Value = _evnam;
			cmd.Parameters.Add("@EFNAM", VistaDB.VistaDBType.Char).Value = _efnam;
			cmd.Parameters.Add("@PRAE", VistaDB.VistaDBType.Decimal).Value = _prae;
				// @Id is added last, matching its position in the WHERE clause after all SET
				// parameters.
				cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = _id;
				Conn.Open();
				num = cmd.ExecuteNonQuery();
				Conn.Close();
			}
			return num > 0;
		}
 
		/// <summary>
		/// Deletes by the id argument rather than _id. Returns true only when a row was actually
		/// removed.
		/// </summary>
		protected override bool DbDelete(int id)
		{
			int num;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(
					@"DELETE FROM [DXLX] WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = id;
				Conn.Open();
				num = cmd.ExecuteNonQuery();
				Conn.Close();
			}
			return num > 0;
		}
		#endregion
	}
 
	/// <summary>
	/// Typed wrapper that casts to and from DXLX over CollectionBase's List. Add and Insert do not
	/// reject duplicates.
	/// </summary>
	public class DXLXCollection : CollectionBase
	{
		public DXLXCollection() {}

		public DXLX this[int index]
		{
			get {return ((DXLX)List[index]);}
			set {List[index] = value;}
		}
 
		/// <summary>
		/// Linear search that compares key with each item's Id.ToString(), so the key must match
		/// that text exactly. When several items share an Id, the first match wins. The getter
		/// returns null when nothing matches, while the setter throws IndexOutOfRangeException.
		/// </summary>
		public DXLX this[string key]
		{
			get
			{
				for (int i=0; i<List.Count; i++)
				{
					if(((DXLX)List[i]).Id.ToString() == key) return (DXLX)List[i];
				}
				return null;
			}
			set
			{
				for (int i=0; i<List.Count; i++)
				{
					if(((DXLX)List[i]).Id.ToString() == key)
					{
						List[i] = value;
						return;
					}
				}
				throw new IndexOutOfRangeException("Item not found.");
			}
		}
 
		public int Add(DXLX value)
		{
			return(List.Add(value));
		}
 
		/// <summary>
		/// Matches by Equals, which is reference identity unless DXLX overrides it. In that case a
		/// separately loaded copy of the same row is not found, and the same holds for Remove and
		/// Contains.
		/// </summary>
		public int IndexOf(DXLX value)
		{
			return(List.IndexOf(value));
		}
 
		public void Insert(int index, DXLX value)
		{
			List.Insert(index, value);
		}
 
		public void Remove(DXLX value)
		{
			List.Remove(value);
		}
 
		public bool Contains(DXLX value)
		{
			return(List.Contains(value));
		}
	}
}
