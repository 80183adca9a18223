/*
 * Maps rows of the [DMVR] table to objects and back through VistaDB. The static Load methods run a
 * SELECT, and DbReaderToObject copies each row's 45 columns by position into the fields. Callers
 * then edit through the properties, whose setters raise the inherited _isModified flag only when
 * the new value differs from the stored one. The overridden DbInsert, DbUpdate and DbDelete write
 * the fields back with one typed parameter per column, and DbInsert reads the new identity into
 * _id. The Dienstgeber property loads the related record from _dienstgeberId on first read and
 * caches it.
 */
using System;

namespace Torvoza.Client.Erfassung
{

/// <summary>
/// _id, _dienstgeberId, _dgVstrId, _vstr, _sart, the _isNew/_isModified/_isDeleted flags, Conn,
/// ConnString and NullDate are not declared in this class and come from DXBase; the Db methods
/// below read and write them directly.
/// </summary>
public class DMVR : DXBase
{
	/// <summary>
	/// String fields start as "", the same value DbReaderToObject substitutes for a database NULL,
	/// so a fresh object and a row whose column is NULL hold the same value.
	/// </summary>
	string _refw = "";
	string _refu = "";
	string _inf1 = "";
	string _inf2 = "";
	string _vsnr = "";
	string _gebd = "";
	string _refv = "";
	string _fana = "";
	string _vona = "";
	/// <summary>
	/// Date fields start as NullDate, which DbReaderToObject also uses for NULL columns. DbInsert
	/// and DbUpdate write NullDate itself rather than a database NULL, so a NULL date column that
	/// is loaded and saved comes back holding the NullDate value.
	/// </summary>
	DateTime _adat = NullDate;
	DateTime _bdat = NullDate;
	DateTime _rdat = NullDate;
	string _bber = "";
	string _gerf = "";
	string _frdv = "";
	string _bsgr = "";
	string _ergb1 = "";
	string _ergb2 = "";
	string _ergb3 = "";
	string _ergb4 = "";
	string _ergb5 = "";
	DateTime _ebsv = NullDate;
	string _agrd = "";
	string _sagr = "";
	DateTime _keab = NullDate;
	DateTime _kebi = NullDate;
	DateTime _ueab = NullDate;
	DateTime _uebi = NullDate;
	DateTime _bvab = NullDate;
	DateTime _bven = NullDate;
	string _bvjn = "";
	DateTime _umda = NullDate;
	DateTime _rumd = NullDate;
	string _soum = "";
	string _ztum = "";
	string _zkum = "";
	string _rwum = "";
	string _ruum = "";
	string _bkum = "";
	/// <summary>
	/// Read back with GetDecimal but bound as a Float parameter in DbInsert and DbUpdate.
	/// </summary>
	decimal _vwaz = 0;

	/// <summary>
	/// Every property below follows the same pattern: the getter returns the backing field, and the
	/// setter sets _isModified before storing the value if the value differs.
	/// </summary>
	public string REFW
	{
		get { return _refw; }
		set 
		{ 
			// String != compares contents, so assigning an equal string from another instance
			// leaves the flag alone. Assigning "B" over "A" sets it, and setting "A" again
			// afterwards keeps it true, because nothing in this class clears it. Null is accepted
			// and stored as is.
			if(value != _refw)
			{
				_isModified = true;
			}
			// The store happens whether or not the value changed; only the flag depends on the
			// comparison.
			_refw = value;
		}
	}
	public string REFU
	{
		get { return _refu; }
		set 
		{ 
			if(value != _refu)
			{
				_isModified = true;
			}
			_refu = value;
		}
	}
	public string INF1
	{
		get { return _inf1; }
		set 
		{ 
			if(value != _inf1)
			{
				_isModified = true;
			}
			_inf1 = value;
		}
	}
	public string INF2
	{
		get { return _inf2; }
		set 
		{ 
			if(value != _inf2)
			{
				_isModified = true;
			}
			_inf2 = value;
		}
	}
	public string VSNR
	{
		get { return _vsnr; }
		set 
		{ 
			if(value != _vsnr)
			{
				_isModified = true;
			}
			_vsnr = value;
		}
	}
	public string GEBD
	{
		get { return _gebd; }
		set 
		{ 
			if(value != _gebd)
			{
				_isModified = true;
			}
			_gebd = value;
		}
	}
	public string REFV
	{
		get { return _refv; }
		set 
		{ 
			if(value != _refv)
			{
				_isModified = true;
			}
			_refv = value;
		}
	}
	public string FANA
	{
		get { return _fana; }
		set 
		{ 
			if(value != _fana)
			{
				_isModified = true;
			}
			_fana = value;
		}
	}
	public string VONA
	{
		get { return _vona; }
		set 
		{ 
			if(value != _vona)
			{
				_isModified = true;
			}
			_vona = value;
		}
	}
	/// <summary>
	/// DateTime equality compares ticks only, so a value with the same ticks but a different Kind
	/// does not set the flag, yet it still replaces the stored value and its Kind.
	/// </summary>
	public DateTime ADAT
	{
		get { return _adat; }
		set 
		{ 
			if(value != _adat)
			{
				_isModified = true;
			}
			_adat = value;
		}
	}
	public DateTime BDAT
	{
		get { return _bdat; }
		set 
		{ 
			if(value != _bdat)
			{
				_isModified = true;
			}
			_bdat = value;
		}
	}
	public DateTime RDAT
	{
		get { return _rdat; }
		set 
		{ 
			if(value != _rdat)
			{
				_isModified = true;
			}
			_rdat = value;
		}
	}
	public string BBER
	{
		get { return _bber; }
		set 
		{ 
			if(value != _bber)
			{
				_isModified = true;
			}
			_bber = value;
		}
	}
	public string GERF
	{
		get { return _gerf; }
		set 
		{ 
			if(value != _gerf)
			{
				_isModified = true;
			}
			_gerf = value;
		}
	}
	public string FRDV
	{
		get { return _frdv; }
		set 
		{ 
			if(value != _frdv)
			{
				_isModified = true;
			}
			_frdv = value;
		}
	}
	public string BSGR
	{
		get { return _bsgr; }
		set 
		{ 
			if(value != _bsgr)
			{
				_isModified = true;
			}
			_bsgr = value;
		}
	}
	public string ERGB1
	{
		get { return _ergb1; }
		set 
		{ 
			if(value != _ergb1)
			{
				_isModified = true;
			}
			_ergb1 = value;
		}
	}
	public string ERGB2
	{
		get { return _ergb2; }
		set 
		{ 
			if(value != _ergb2)
			{
				_isModified = true;
			}
			_ergb2 = value;
		}
	}
	public string ERGB3
	{
		get { return _ergb3; }
		set 
		{ 
			if(value != _ergb3)
			{
				_isModified = true;
			}
			_ergb3 = value;
		}
	}
	public string ERGB4
	{
		get { return _ergb4; }
		set 
		{ 
			if(value != _ergb4)
			{
				_isModified = true;
			}
			_ergb4 = value;
		}
	}
	public string ERGB5
	{
		get { return _ergb5; }
		set 
		{ 
			if(value != _ergb5)
			{
				_isModified = true;
			}
			_ergb5 = value;
		}
	}
	public DateTime EBSV
	{
		get { return _ebsv; }
		set 
		{ 
			if(value != _ebsv)
			{
				_isModified = true;
			}
			_ebsv = value;
		}
	}
	public string AGRD
	{
		get { return _agrd; }
		set 
		{ 
			if(value != _agrd)
			{
				_isModified = true;
			}
			_agrd = value;
		}
	}
	public string SAGR
	{
		get { return _sagr; }
		set 
		{ 
			if(value != _sagr)
			{
				_isModified = true;
			}
			_sagr = value;
		}
	}
	public DateTime KEAB
	{
		get { return _keab; }
		set 
		{ 
			if(value != _keab)
			{
				_isModified = true;
			}
			_keab = value;
		}
	}
	public DateTime KEBI
	{
		get { return _kebi; }
		set 
		{ 
			if(value != _kebi)
			{
				_isModified = true;
			}
			_kebi = value;
		}
	}
	public DateTime UEAB
	{
		get { return _ueab; }
		set 
		{ 
			if(value != _ueab)
			{
				_isModified = true;
			}
			_ueab = value;
		}
	}
	public DateTime UEBI
	{
		get { return _uebi; }
		set 
		{ 
			if(value != _uebi)
			{
				_isModified = true;
			}
			_uebi = value;
		}
	}
	public DateTime BVAB
	{
		get { return _bvab; }
		set 
		{ 
			if(value != _bvab)
			{
				_isModified = true;
			}
			_bvab = value;
		}
	}
	public DateTime BVEN
	{
		get { return _bven; }
		set 
		{ 
			if(value != _bven)
			{
				_isModified = true;
			}
			_bven = value;
		}
	}
	public string BVJN
	{
		get { return _bvjn; }
		set 
		{ 
			if(value != _bvjn)
			{
				_isModified = true;
			}
			_bvjn = value;
		}
	}
	public DateTime UMDA
	{
		get { return _umda; }
		set 
		{ 
			if(value != _umda)
			{
				_isModified = true;
			}
			_umda = value;
		}
	}
	public DateTime RUMD
	{
		get { return _rumd; }
		set 
		{ 
			if(value != _rumd)
			{
				_isModified = true;
			}
			_rumd = value;
		}
	}
	public string SOUM
	{
		get { return _soum; }
		set 
		{ 
			if(value != _soum)
			{
				_isModified = true;
			}
			_soum = value;
		}
	}
	public string ZTUM
	{
		get { return _ztum; }
		set 
		{ 
			if(value != _ztum)
			{
				_isModified = true;
			}
			_ztum = value;
		}
	}
	public string ZKUM
	{
		get { return _zkum; }
		set 
		{ 
			if(value != _zkum)
			{
				_isModified = true;
			}
			_zkum = value;
		}
	}
	public string RWUM
	{
		get { return _rwum; }
		set 
		{ 
			if(value != _rwum)
			{
				_isModified = true;
			}
			_rwum = value;
		}
	}
	public string RUUM
	{
		get { return _ruum; }
		set 
		{ 
			if(value != _ruum)
			{
				_isModified = true;
			}
			_ruum = value;
		}
	}
	public string BKUM
	{
		get { return _bkum; }
		set 
		{ 
			if(value != _bkum)
			{
				_isModified = true;
			}
			_bkum = value;
		}
	}
	/// <summary>
	/// Decimal equality ignores scale: setting 1.00m over 1.0m leaves _isModified unchanged while
	/// the stored value takes the new scale.
	/// </summary>
	public decimal VWAZ
	{
		get { return _vwaz; }
		set 
		{ 
			if(value != _vwaz)
			{
				_isModified = true;
			}
			_vwaz = value;
		}
	}
	/// <summary>
	/// Cache for the related Dienstgeber; null means not yet loaded.
	/// </summary>
	Dienstgeber _dienstgeber;
	public Dienstgeber Dienstgeber
	{
		// Loads on first read using the current _dienstgeberId. Once loaded, later changes to
		// _dienstgeberId are not reflected until the cache is replaced.
		get
		{
			// While the field is still null, every read calls Dienstgeber.Load again.
			if(_dienstgeber == null)
			{
				_dienstgeber = Dienstgeber.Load(_dienstgeberId);
			}
			return _dienstgeber;
		}
		// Replaces only the cache. It does not change _dienstgeberId or set _isModified, so
		// DbInsert and DbUpdate keep writing the old id. Assigning null makes the next read reload
		// by id.
		set
		{
			_dienstgeber = value;
		}
	}
	/// <summary>
	/// Returns a loaded object, or null when no row has the given Id.
	/// </summary>
	public static DMVR Load(int id)
	{
		DMVR obj = new DMVR();
		bool result = obj.DbGetById(id);
		if(result)
		{
			// DbReaderToObject has already cleared _isNew; this repeats it on the success path.
			obj._isNew = false;
			return obj;
		}
		else
			return null;
	}

	/// <summary>
	/// Each of these three loaders returns an empty collection, never null, when no rows match.
	/// </summary>
	public static DMVRCollection LoadByDienstgeberId(int id)
	{
		return DbGetByDienstgeberId(id);
	}
	public static DMVRCollection LoadAll()
	{
		return DbGetAll();
	}

	/// <summary>
	/// query is inserted after WHERE and orderBy after ORDER BY as raw text, so both must be valid,
	/// non-empty SQL fragments. For example, query "[FANA] = 'X'" with orderBy "[Id]" gives SELECT
	/// * FROM [DMVR] WHERE [FANA] = 'X' ORDER BY [Id].
	/// </summary>
	public static DMVRCollection LoadByQuery(string query, string orderBy)
	{
		return DbGetByQuery(query, orderBy);
	}

	#region [ Db Methods ]

	/// <summary>
	/// Fills this instance from the row with the given Id and returns true, or returns false when
	/// no row matches. The connection is stored in the inherited Conn and disposed by the using
	/// block on both paths.
	/// </summary>
	bool DbGetById(int id)
	{
		Conn = new VistaDB.Provider.VistaDBConnection();
		using(Conn)
		{
			Conn.ConnectionString = ConnString;
			VistaDB.Provider.VistaDBCommand cmd = new VistaDB.Provider.VistaDBCommand("SELECT * FROM [DMVR] WHERE [Id] = @Id", Conn);
			cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = id;
			Conn.Open();
			using(VistaDB.Provider.VistaDBDataReader rdr = cmd.ExecuteReader())
			{
				// Only the first row returned is copied. When there is none, the method returns
				// false without touching the fields.
				if(rdr.Read())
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
	/// Builds one new DMVR per matching row, in the order the reader returns them.
	/// </summary>
	static DMVRCollection DbGetByDienstgeberId(int id)
	{
		DMVRCollection coll = new DMVRCollection();
		using(VistaDB.Provider.VistaDBConnection conn = new VistaDB.Provider.VistaDBConnection())
		{
			conn.ConnectionString = ConnString;
			VistaDB.Provider.VistaDBCommand cmd = new VistaDB.Provider.VistaDBCommand("SELECT * FROM [DMVR] WHERE [DienstgeberId] = @DienstgeberId", conn);
			// The parameter type here is inferred from the int value rather than given as
			// VistaDBType.Int.
			cmd.Parameters.Add("@DienstgeberId", id);
			conn.Open();
			using(VistaDB.Provider.VistaDBDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					DMVR obj = new DMVR();
					DbReaderToObject(obj, rdr);
					coll.Add(obj);
				}
				rdr.Close();
			}
			conn.Close();
		}
		return coll;
	}

	/// <summary>
	/// Reads every row of the table with no ordering clause.
	/// </summary>
	static DMVRCollection DbGetAll()
	{
		DMVRCollection coll = new DMVRCollection();
		using(VistaDB.Provider.VistaDBConnection conn = new VistaDB.Provider.VistaDBConnection())
		{
			conn.ConnectionString = ConnString;
			VistaDB.Provider.VistaDBCommand cmd = new VistaDB.Provider.VistaDBCommand("SELECT * FROM [DMVR]", conn);
			conn.Open();
			using(VistaDB.Provider.VistaDBDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					DMVR obj = new DMVR();
					DbReaderToObject(obj, rdr);
					coll.Add(obj);
				}
				rdr.Close();
			}
			conn.Close();
		}
		return coll;
	}

	/// <summary>
	/// Runs the composed statement and materialises each row the same way as the other loaders.
	/// </summary>
	static DMVRCollection DbGetByQuery(string query, string orderBy)
	{
		DMVRCollection coll = new DMVRCollection();
		using(VistaDB.Provider.VistaDBConnection conn = new VistaDB.Provider.VistaDBConnection())
		{
			conn.ConnectionString = ConnString;
			VistaDB.Provider.VistaDBCommand cmd = new VistaDB.Provider.VistaDBCommand("SELECT * FROM [DMVR] WHERE " + query + " ORDER BY " + orderBy, conn);
			conn.Open();
			using(VistaDB.Provider.VistaDBDataReader rdr = cmd.ExecuteReader())
			{
				while(rdr.Read())
				{
					DMVR obj = new DMVR();
					DbReaderToObject(obj, rdr);
					coll.Add(obj);
				}
				rdr.Close();
			}
			conn.Close();
		}
		return coll;
	}

	/// <summary>
	/// Copies one reader row into obj by column position. It relies on SELECT * returning Id first,
	/// then DienstgeberId, DgVstrId, VSTR, SART, followed by the columns in the order DbInsert
	/// lists them. Adding or reordering a table column shifts every ordinal after it.
	/// </summary>
	static void DbReaderToObject(DMVR obj, VistaDB.Provider.VistaDBDataReader rdr)
	{
		// Marks the object as persisted and not deleted, so a later save goes to DbUpdate rather
		// than DbInsert, assuming the base class chooses by these flags. _isModified is not
		// touched.
		obj._isNew = false;
		obj._isDeleted = false;

		// NULL handling by type: integers and the decimal become 0, strings become "", and dates
		// become NullDate. The raw field is written, bypassing the setters and their change
		// tracking.
		obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
		obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
		obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
		obj._vstr = rdr.IsDBNull(3) ? string.Empty : rdr.GetString(3);
		obj._sart = rdr.IsDBNull(4) ? string.Empty : rdr.GetString(4);
		obj._refw = rdr.IsDBNull(5) ? string.Empty : rdr.GetString(5);
		obj._refu = rdr.IsDBNull(6) ? string.Empty : rdr.GetString(6);
		obj._inf1 = rdr.IsDBNull(7) ? string.Empty : rdr.GetString(7);
		obj._inf2 = rdr.IsDBNull(8) ? string.Empty : rdr.GetString(8);
		obj._vsnr = rdr.IsDBNull(9) ? string.Empty : rdr.GetString(9);
		obj._gebd = rdr.IsDBNull(10) ? string.Empty : rdr.GetString(10);
		obj._refv = rdr.IsDBNull(11) ? string.Empty : rdr.GetString(11);
		obj._fana = rdr.IsDBNull(12) ? string.Empty : rdr.GetString(12);
		obj._vona = rdr.IsDBNull(13) ? string.Empty : rdr.GetString(13);
		obj._adat = rdr.IsDBNull(14) ? NullDate : rdr.GetDateTime(14);
		obj._bdat = rdr.IsDBNull(15) ? NullDate : rdr.GetDateTime(15);
		obj._rdat = rdr.IsDBNull(16) ? NullDate : rdr.GetDateTime(16);
		obj._bber = rdr.IsDBNull(17) ? string.Empty : rdr.GetString(17);
		obj._gerf = rdr.IsDBNull(18) ? string.Empty : rdr.GetString(18);
		obj._frdv = rdr.IsDBNull(19) ? string.Empty : rdr.GetString(19);
		obj._bsgr = rdr.IsDBNull(20) ? string.Empty : rdr.GetString(20);
		obj._ergb1 = rdr.IsDBNull(21) ? string.Empty : rdr.GetString(21);
		obj._ergb2 = rdr.IsDBNull(22) ? string.Empty : rdr.GetString(22);
		obj._ergb3 = rdr.IsDBNull(23) ? string.Empty : rdr.GetString(23);
		obj._ergb4 = rdr.IsDBNull(24) ? string.Empty : rdr.GetString(24);
		obj._ergb5 = rdr.IsDBNull(25) ? string.Empty : rdr.GetString(25);
		obj._ebsv = rdr.IsDBNull(26) ? NullDate : rdr.GetDateTime(26);
		obj._agrd = rdr.IsDBNull(27) ? string.Empty : rdr.GetString(27);
		obj._sagr = rdr.IsDBNull(28) ? string.Empty : rdr.GetString(28);
		obj._keab = rdr.IsDBNull(29) ? NullDate : rdr.GetDateTime(29);
		obj._kebi = rdr.IsDBNull(30) ? NullDate : rdr.GetDateTime(30);
		obj._ueab = rdr.IsDBNull(31) ? NullDate : rdr.GetDateTime(31);
		obj._uebi = rdr.IsDBNull(32) ? NullDate : rdr.GetDateTime(32);
		obj._bvab = rdr.IsDBNull(33) ? NullDate : rdr.GetDateTime(33);
		obj._bven = rdr.IsDBNull(34) ? NullDate : rdr.GetDateTime(34);
		obj._bvjn = rdr.IsDBNull(35) ? string.Empty : rdr.GetString(35);
		obj._umda = rdr.IsDBNull(36) ? NullDate : rdr.GetDateTime(36);
		obj._rumd = rdr.IsDBNull(37) ? NullDate : rdr.GetDateTime(37);
		obj._soum = rdr.IsDBNull(38) ? string.Empty : rdr.GetString(38);
		obj._ztum = rdr.IsDBNull(39) ? string.Empty : rdr.GetString(39);
		obj._zkum = rdr.IsDBNull(40) ? string.Empty : rdr.GetString(40);
		obj._rwum = rdr.IsDBNull(41) ? string.Empty : rdr.GetString(41);
		obj._ruum = rdr.IsDBNull(42) ? string.Empty : rdr.GetString(42);
		obj._bkum = rdr.IsDBNull(43) ? string.Empty : rdr.GetString(43);
		// Ordinal 44 is the last of the 45 columns, 0 through 44.
		obj._vwaz = rdr.IsDBNull(44) ? 0 : rdr.GetDecimal(44);
	}


	/// <summary>
	/// Inserts every field except _id, which the database assigns. It returns true when at least
	/// one row was written.
	/// </summary>
	protected override bool DbInsert()
	{
		int rowsAffected = 0;
		using(VistaDB.Provider.VistaDBConnection conn = new VistaDB.Provider.VistaDBConnection())
		{
			Conn = conn;
			Conn.ConnectionString = ConnString;
			// The 44 column names and 44 parameters must stay in the same order and pairing as the
			// ordinals read in DbReaderToObject and the SET list in DbUpdate.
			VistaDB.Provider.VistaDBCommand cmd = new VistaDB.Provider.VistaDBCommand("INSERT INTO [DMVR] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[REFW],[REFU],[INF1],[INF2],[VSNR],[GEBD],[REFV],[FANA],[VONA],[ADAT],[BDAT],[RDAT],[BBER],[GERF],[FRDV],[BSGR],[ERGB1],[ERGB2],[ERGB3],[ERGB4],[ERGB5],[EBSV],[AGRD],[SAGR],[KEAB],[KEBI],[UEAB],[UEBI],[BVAB],[BVEN],[BVJN],[UMDA],[RUMD],[SOUM],[ZTUM],[ZKUM],[RWUM],[RUUM],[BKUM],[VWAZ]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@REFW,@REFU,@INF1,@INF2,@VSNR,@GEBD,@REFV,@FANA,@VONA,@ADAT,@BDAT,@RDAT,@BBER,@GERF,@FRDV,@BSGR,@ERGB1,@ERGB2,@ERGB3,@ERGB4,@ERGB5,@EBSV,@AGRD,@SAGR,@KEAB,@KEBI,@UEAB,@UEBI,@BVAB,@BVEN,@BVJN,@UMDA,@RUMD,@SOUM,@ZTUM,@ZKUM,@RWUM,@RUUM,@BKUM,@VWAZ)", Conn);
			cmd.Parameters.Add("@DienstgeberId", VistaDB.VistaDBType.Int).Value = _dienstgeberId;
			cmd.Parameters.Add("@DgVstrId", VistaDB.VistaDBType.Int).Value = _dgVstrId;
			cmd.Parameters.Add("@VSTR", VistaDB.VistaDBType.NChar).Value = _vstr;
			cmd.Parameters.Add("@SART", VistaDB.VistaDBType.NChar).Value = _sart;
			cmd.Parameters.Add("@REFW", VistaDB.VistaDBType.NVarChar).Value = _refw;
			cmd.Parameters.Add("@REFU", VistaDB.VistaDBType.NVarChar).Value = _refu;
			cmd.Parameters.Add("@INF1", VistaDB.VistaDBType.NVarChar).Value = _inf1;
			cmd.Parameters.Add("@INF2", VistaDB.VistaDBType.NVarChar).Value = _inf2;
			cmd.Parameters.Add("@VSNR", VistaDB.VistaDBType.NVarChar).Value = _vsnr;
			cmd.Parameters.Add("@GEBD", VistaDB.VistaDBType.NVarChar).Value = _gebd;
			cmd.Parameters.Add("@REFV", VistaDB.VistaDBType.NVarChar).Value = _refv;
			cmd.Parameters.Add("@FANA", VistaDB.VistaDBType.NVarChar).Value = _fana;
			cmd.Parameters.Add("@VONA", VistaDB.VistaDBType.NVarChar).Value = _vona;
			cmd.Parameters.Add("@ADAT", VistaDB.VistaDBType.DateTime).Value = _adat;
			cmd.Parameters.Add("@BDAT", VistaDB.VistaDBType.DateTime).Value = _bdat;
			cmd.Parameters.Add("@RDAT", VistaDB.VistaDBType.DateTime).Value = _rdat;
			cmd.Parameters.Add("@BBER", VistaDB.VistaDBType.NChar).Value = _bber;
			cmd.Parameters.Add("@GERF", VistaDB.VistaDBType.NChar).Value = _gerf;
			cmd.Parameters.Add("@FRDV", VistaDB.VistaDBType.NChar).Value = _frdv;
			cmd.Parameters.Add("@BSGR", VistaDB.VistaDBType.NVarChar).Value = _bsgr;
			cmd.Parameters.Add("@ERGB1", VistaDB.VistaDBType.NVarChar).Value = _ergb1;
			cmd.Parameters.Add("@ERGB2", VistaDB.VistaDBType.NVarChar).Value = _ergb2;
			cmd.Parameters.Add("@ERGB3", VistaDB.VistaDBType.NVarChar).Value = _ergb3;
			cmd.Parameters.Add("@ERGB4", VistaDB.VistaDBType.NVarChar).Value = _ergb4;
			cmd.Parameters.Add("@ERGB5", VistaDB.VistaDBType.NVarChar).Value = _ergb5;
			cmd.Parameters.Add("@EBSV", VistaDB.VistaDBType.DateTime).Value = _ebsv;
			cmd.Parameters.Add("@AGRD", VistaDB.VistaDBType.NChar).Value = _agrd;
			cmd.Parameters.Add("@SAGR", VistaDB.VistaDBType.NVarChar).Value = _sagr;
			cmd.Parameters.Add("@KEAB", VistaDB.VistaDBType.DateTime).Value = _keab;
			cmd.Parameters.Add("@KEBI", VistaDB.VistaDBType.DateTime).Value = _kebi;
			cmd.Parameters.Add("@UEAB", VistaDB.VistaDBType.DateTime).Value = _ueab;
			cmd.Parameters.Add("@UEBI", VistaDB.VistaDBType.DateTime).Value = _uebi;
			cmd.Parameters.Add("@BVAB", VistaDB.VistaDBType.DateTime).Value = _bvab;
			cmd.Parameters.Add("@BVEN", VistaDB.VistaDBType.DateTime).Value = _bven;
			cmd.Parameters.Add("@BVJN", VistaDB.VistaDBType.NChar).Value = _bvjn;
			cmd.Parameters.Add("@UMDA", VistaDB.VistaDBType.DateTime).Value = _umda;
			cmd.Parameters.Add("@RUMD", VistaDB.VistaDBType.DateTime).Value = _rumd;
			cmd.Parameters.Add("@SOUM", VistaDB.VistaDBType.NChar).Value = _soum;
			cmd.Parameters.Add("@ZTUM", VistaDB.VistaDBType.NChar).Value = _ztum;
			cmd.Parameters.Add("@ZKUM", VistaDB.VistaDBType.NVarChar).Value = _zkum;
			cmd.Parameters.Add("@RWUM", VistaDB.VistaDBType.NVarChar).Value = _rwum;
			cmd.Parameters.Add("@RUUM", VistaDB.VistaDBType.NVarChar).Value = _ruum;
			cmd.Parameters.Add("@BKUM", VistaDB.VistaDBType.NVarChar).Value = _bkum;
			cmd.Parameters.Add("@VWAZ", VistaDB.VistaDBType.Float).Value = _vwaz;
			Conn.Open();
			rowsAffected = cmd.ExecuteNonQuery();
			// @@IDENTITY is queried on the same open connection right after the insert so that it
			// returns the identity just generated, which is then stored in _id. Querying on a new
			// connection would not see that value.
			VistaDB.Provider.VistaDBCommand cmdLastId = new VistaDB.Provider.VistaDBCommand("SELECT @@IDENTITY", Conn);
			_id = Convert.ToInt32(cmdLastId.ExecuteScalar());

			Conn.Close();
		}
		// _id has already been overwritten before this result is returned, even if rowsAffected is
		// 0.
		return rowsAffected > 0;
	}

	/// <summary>
	/// Writes all 44 columns back to the row whose Id equals _id. An _id that matches no row
	/// affects 0 rows and yields false.
	/// </summary>
	protected override bool DbUpdate()
	{
		int rowsAffected = 0;
		using(VistaDB.Provider.VistaDBConnection conn = new VistaDB.Provider.VistaDBConnection())
		{
			Conn = conn;
			Conn.ConnectionString = ConnString;
			VistaDB.Provider.VistaDBCommand cmd = new VistaDB.Provider.VistaDBCommand("UPDATE [DMVR] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[REFW] = @REFW,[REFU] = @REFU,[INF1] = @INF1,[INF2] = @INF2,[VSNR] = @VSNR,[GEBD] = @GEBD,[REFV] = @REFV,[FANA] = @FANA,[VONA] = @VONA,[ADAT] = @ADAT,[BDAT] = @BDAT,[RDAT] = @RDAT,[BBER] = @BBER,[GERF] = @GERF,[FRDV] = @FRDV,[BSGR] = @BSGR,[ERGB1] = @ERGB1,[ERGB2] = @ERGB2,[ERGB3] = @ERGB3,[ERGB4] = @ERGB4,[ERGB5] = @ERGB5,[EBSV] = @EBSV,[AGRD] = @AGRD,[SAGR] = @SAGR,[KEAB] = @KEAB,[KEBI] = @KEBI,[UEAB] = @UEAB,[UEBI] = @UEBI,[BVAB] = @BVAB,[BVEN] = @BVEN,[BVJN] = @BVJN,[UMDA] = @UMDA,[RUMD] = @RUMD,[SOUM] = @SOUM,[ZTUM] = @ZTUM,[ZKUM] = @ZKUM,[RWUM] = @RWUM,[RUUM] = @RUUM,[BKUM] = @BKUM,[VWAZ] = @VWAZ WHERE [Id] = @Id", Conn);
			cmd.Parameters.Add("@DienstgeberId", VistaDB.VistaDBType.Int).Value = _dienstgeberId;
			cmd.Parameters.Add("@DgVstrId", VistaDB.VistaDBType.Int).Value = _dgVstrId;
			cmd.Parameters.Add("@VSTR", VistaDB.VistaDBType.NChar).Value = _vstr;
			cmd.Parameters.Add("@SART", VistaDB.VistaDBType.NChar).Value = _sart;
			cmd.Parameters.Add("@REFW", VistaDB.VistaDBType.NVarChar).Value = _refw;
			cmd.Parameters.Add("@REFU", VistaDB.VistaDBType.NVarChar).Value = _refu;
			cmd.Parameters.Add("@INF1", VistaDB.VistaDBType.NVarChar).Value = _inf1;
			cmd.Parameters.Add("@INF2", VistaDB.VistaDBType.NVarChar).Value = _inf2;
			cmd.Parameters.Add("@VSNR", VistaDB.VistaDBType.NVarChar).Value = _vsnr;
			cmd.Parameters.Add("@GEBD", VistaDB.VistaDBType.NVarChar).Value = _gebd;
			cmd.Parameters.Add("@REFV", VistaDB.VistaDBType.NVarChar).Value = _refv;
			cmd.Parameters.Add("@FANA", VistaDB.VistaDBType.NVarChar).Value = _fana;
			cmd.Parameters.Add("@VONA", VistaDB.VistaDBType.NVarChar).Value = _vona;
			cmd.Parameters.Add("@ADAT", VistaDB.VistaDBType.DateTime).Value = _adat;
			cmd.Parameters.Add("@BDAT", VistaDB.VistaDBType.DateTime).Value = _bdat;
			cmd.Parameters.Add("@RDAT", VistaDB.VistaDBType.DateTime).Value = _rdat;
			cmd.Parameters.Add("@BBER", VistaDB.VistaDBType.NChar).Value = _bber;
			cmd.Parameters.Add("@GERF", VistaDB.VistaDBType.NChar).Value = _gerf;
			cmd.Parameters.Add("@FRDV", VistaDB.VistaDBType.NChar).Value = _frdv;
			cmd.Parameters.Add("@BSGR", VistaDB.VistaDBType.NVarChar).Value = _bsgr;
			cmd.Parameters.Add("@ERGB1", VistaDB.VistaDBType.NVarChar).Value = _ergb1;
			cmd.Parameters.Add("@ERGB2", VistaDB.VistaDBType.NVarChar).Value = _ergb2;
			cmd.Parameters.Add("@ERGB3", VistaDB.VistaDBType.NVarChar).Value = _ergb3;
			cmd.Parameters.Add("@ERGB4", VistaDB.VistaDBType.NVarChar).Value = _ergb4;
			cmd.Parameters.Add("@ERGB5", VistaDB.VistaDBType.NVarChar).Value = _ergb5;
			cmd.Parameters.Add("@EBSV", VistaDB.VistaDBType.DateTime).Value = _ebsv;
			cmd.Parameters.Add("@AGRD", VistaDB.VistaDBType.NChar).Value = _agrd;
			cmd.Parameters.Add("@SAGR", VistaDB.VistaDBType.NVarChar).Value = _sagr;
			cmd.Parameters.Add("@KEAB", VistaDB.VistaDBType.DateTime).Value = _keab;
			cmd.Parameters.Add("@KEBI", VistaDB.VistaDBType.DateTime).Value = _kebi;
			cmd.Parameters.Add("@UEAB", VistaDB.VistaDBType.DateTime).Value = _ueab;
			cmd.Parameters.Add("@UEBI", VistaDB.VistaDBType.DateTime).Value = _uebi;
			cmd.Parameters.Add("@BVAB", VistaDB.VistaDBType.DateTime).Value = _bvab;
			cmd.Parameters.Add("@BVEN", VistaDB.VistaDBType.DateTime).Value = _bven;
			cmd.Parameters.Add("@BVJN", VistaDB.VistaDBType.NChar).Value = _bvjn;
			cmd.Parameters.Add("@UMDA", VistaDB.VistaDBType.DateTime).Value = _umda;
			cmd.Parameters.Add("@RUMD", VistaDB.VistaDBType.DateTime).Value = _rumd;
			cmd.Parameters.Add("@SOUM", VistaDB.VistaDBType.NChar).Value = _soum;
			cmd.Parameters.Add("@ZTUM", VistaDB.VistaDBType.NChar).Value = _ztum;
			cmd.Parameters.Add("@ZKUM", VistaDB.VistaDBType.NVarChar).Value = _zkum;
			cmd.Parameters.Add("@RWUM", VistaDB.VistaDBType.NVarChar).Value = _rwum;
			cmd.Parameters.Add("@RUUM", VistaDB.VistaDBType.NVarChar).Value = _ruum;
			cmd.Parameters.Add("@BKUM", VistaDB.VistaDBType.NVarChar).Value = _bkum;
			cmd.Parameters.Add("@VWAZ", VistaDB.VistaDBType.Float).Value = _vwaz;
			// @Id is added last to match its position in the WHERE clause at the end of the
			// statement.
			cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = _id;
			Conn.Open();
			rowsAffected = cmd.ExecuteNonQuery();

			Conn.Close();
		}
		return rowsAffected > 0;
	}

	/// <summary>
	/// Deletes by the id argument rather than _id, and returns false when no row had that Id. The
	/// object's own fields and flags are left unchanged.
	/// </summary>
	protected override bool DbDelete(int id)
	{
		int rowsAffected = 0;
		using(VistaDB.Provider.VistaDBConnection conn = new VistaDB.Provider.VistaDBConnection())
		{
			Conn = conn;
			Conn.ConnectionString = ConnString;
			VistaDB.Provider.VistaDBCommand cmd = new VistaDB.Provider.VistaDBCommand("DELETE FROM [DMVR] WHERE [Id] = @Id", Conn);
			cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = id;
			Conn.Open();
			rowsAffected = cmd.ExecuteNonQuery();
			Conn.Close();
		}
		return rowsAffected > 0;
	}

	#endregion

}
}
