/*
 * Maps rows of the DXAW table to objects with change-tracked properties and reads and writes them
 * through VistaDB. The static Load methods open a connection, run a SELECT and turn each row into
 * a DXAW through DbReaderToObject, which reads columns by position and replaces NULL with "", 0,
 * false or DXBase.NullDate. Each property setter raises the inherited _isModified flag when a
 * different value is assigned. The overrides DbInsert, DbUpdate and DbDelete write back through
 * their own commands, and the insert reads the new identity into _id. Each database method opens
 * and closes its own connection built from DXBase.ConnString, and the related Dienstgeber is
 * fetched lazily from _dienstgeberId.
 */
using System;
using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{

	/// <summary>
	/// Holds one DXAW record. Id, DienstgeberId, DgVstrId, VSTR, SART and WOBD live in fields
	/// inherited from DXBase. The fields declared here, from _vsnr onward, correspond to columns 6
	/// to 71 in the order DbReaderToObject reads them.
	/// </summary>
	public class DXAW : DXBase
	{
		/// <summary>
		/// Does nothing beyond the field initializers, so a new object holds empty strings, 0,
		/// false and DXBase.NullDate. The load paths set _isNew to false afterwards.
		/// </summary>
		public DXAW()
		{
		}

/// <summary>
/// Every backing field below follows one pattern. Its initial value is the one DbReaderToObject
/// substitutes for a NULL column, and its property setter raises the change flag. Loading writes
/// these fields directly rather than through the setters, so reading a row never raises _isModified
/// by itself.
/// </summary>
private string _vsnr = "";
		public string VSNR 
		{
			get { return _vsnr; }
			set 
			{
				// The flag is only raised here, never cleared. Assigning the current value again
				// leaves it as it was. Any different value sets it: "A" replaced by "B" does, and
				// so does "" replaced by null, because string inequality compares by value and
				// null differs from "".
				if (value != _vsnr) _isModified = true;
				_vsnr = value;
			}
		}

		private string _gebd = "";
		public string GEBD 
		{
			get { return _gebd; }
			set 
			{
				if (value != _gebd) _isModified = true;
				_gebd = value;
			}
		}

		private string _fana = "";
		public string FANA 
		{
			get { return _fana; }
			set 
			{
				if (value != _fana) _isModified = true;
				_fana = value;
			}
		}

		private string _vona = "";
		public string VONA 
		{
			get { return _vona; }
			set 
			{
				if (value != _vona) _isModified = true;
				_vona = value;
			}
		}

		private string _akgr = "";
		public string AKGR 
		{
			get { return _akgr; }
			set 
			{
				if (value != _akgr) _isModified = true;
				_akgr = value;
			}
		}

		private string _wkfz = "";
		public string WKFZ 
		{
			get { return _wkfz; }
			set 
			{
				if (value != _wkfz) _isModified = true;
				_wkfz = value;
			}
		}

		private string _plzl = "";
		public string PLZL 
		{
			get { return _plzl; }
			set 
			{
				if (value != _plzl) _isModified = true;
				_plzl = value;
			}
		}

		private string _wort = "";
		public string WORT 
		{
			get { return _wort; }
			set 
			{
				if (value != _wort) _isModified = true;
				_wort = value;
			}
		}

		private string _stra = "";
		public string STRA 
		{
			get { return _stra; }
			set 
			{
				if (value != _stra) _isModified = true;
				_stra = value;
			}
		}

		/// <summary>
		/// Date fields start at DXBase.NullDate, the same value a NULL column reads as. DbInsert
		/// and DbUpdate send that value as it is, so it reaches the table as a date, not as a
		/// database NULL.
		/// </summary>
		private DateTime _beab = DXBase.NullDate;
		public DateTime BEAB 
		{
			get { return _beab; }
			set 
			{
				// DateTime inequality compares ticks only, so a new value that differs only in its
				// Kind does not raise the flag.
				if (value != _beab) _isModified = true;
				_beab = value;
			}
		}

		private string _kabe = "";
		public string KABE 
		{
			get { return _kabe; }
			set 
			{
				if (value != _kabe) _isModified = true;
				_kabe = value;
			}
		}

		private string _taet = "";
		public string TAET 
		{
			get { return _taet; }
			set 
			{
				if (value != _taet) _isModified = true;
				_taet = value;
			}
		}

/// <summary>
/// Integer fields start at 0 and a NULL column also reads as 0, so after loading a stored 0 and a
/// NULL look the same.
/// </summary>
private int _btag = 0;
		public int BTAG 
		{
			get { return _btag; }
			set 
			{
				if (value != _btag) _isModified = true;
				_btag = value;
			}
		}

		private int _tatu = 0;
		public int TATU 
		{
			get { return _tatu; }
			set 
			{
				if (value != _tatu) _isModified = true;
				_tatu = value;
			}
		}

		private DateTime _ltag = DXBase.NullDate;
		public DateTime LTAG 
		{
			get { return _ltag; }
			set 
			{
				if (value != _ltag) _isModified = true;
				_ltag = value;
			}
		}

		private string _grun = "";
		public string GRUN 
		{
			get { return _grun; }
			set 
			{
				if (value != _grun) _isModified = true;
				_grun = value;
			}
		}

		private string _bloe = "";
		public string BLOE 
		{
			get { return _bloe; }
			set 
			{
				if (value != _bloe) _isModified = true;
				_bloe = value;
			}
		}

		private string _agrd = "";
		public string AGRD 
		{
			get { return _agrd; }
			set 
			{
				if (value != _agrd) _isModified = true;
				_agrd = value;
			}
		}

		private DateTime _ebsv = DXBase.NullDate;
		public DateTime EBSV 
		{
			get { return _ebsv; }
			set 
			{
				if (value != _ebsv) _isModified = true;
				_ebsv = value;
			}
		}

		private DateTime _urlv = DXBase.NullDate;
		public DateTime URLV 
		{
			get { return _urlv; }
			set 
			{
				if (value != _urlv) _isModified = true;
				_urlv = value;
			}
		}

		private DateTime _urlb = DXBase.NullDate;
		public DateTime URLB 
		{
			get { return _urlb; }
			set 
			{
				if (value != _urlb) _isModified = true;
				_urlb = value;
			}
		}

		private string _bktn = "";
		public string BKTN 
		{
			get { return _bktn; }
			set 
			{
				if (value != _bktn) _isModified = true;
				_bktn = value;
			}
		}

		private string _bblz = "";
		public string BBLZ 
		{
			get { return _bblz; }
			set 
			{
				if (value != _bblz) _isModified = true;
				_bblz = value;
			}
		}

/// <summary>
/// Decimal inequality ignores scale: setting 1.00m over 1.0m counts as equal and leaves _isModified
/// unchanged. Money fields start at 0, the same value as a NULL column.
/// </summary>
private decimal _aver = 0;
		public decimal AVER 
		{
			get { return _aver; }
			set 
			{
				if (value != _aver) _isModified = true;
				_aver = value;
			}
		}

		private DateTime _avon = DXBase.NullDate;
		public DateTime AVON 
		{
			get { return _avon; }
			set 
			{
				if (value != _avon) _isModified = true;
				_avon = value;
			}
		}

		private DateTime _abis = DXBase.NullDate;
		public DateTime ABIS 
		{
			get { return _abis; }
			set 
			{
				if (value != _abis) _isModified = true;
				_abis = value;
			}
		}

		private string _sbzt = "";
		public string SBZT 
		{
			get { return _sbzt; }
			set 
			{
				if (value != _sbzt) _isModified = true;
				_sbzt = value;
			}
		}

		/// <summary>
		/// UNV1 to UNB8 all behave alike. UNV1 to UNB4 sit at columns 33 to 40 and UNV5 to UNB8 at
		/// 57 to 64, with other fields between them, which matters because the reader addresses
		/// them by position.
		/// </summary>
		private DateTime _unv1 = DXBase.NullDate;
		public DateTime UNV1 
		{
			get { return _unv1; }
			set 
			{
				if (value != _unv1) _isModified = true;
				_unv1 = value;
			}
		}

		private DateTime _unb1 = DXBase.NullDate;
		public DateTime UNB1 
		{
			get { return _unb1; }
			set 
			{
				if (value != _unb1) _isModified = true;
				_unb1 = value;
			}
		}

		private DateTime _unv2 = DXBase.NullDate;
		public DateTime UNV2 
		{
			get { return _unv2; }
			set 
			{
				if (value != _unv2) _isModified = true;
				_unv2 = value;
			}
		}

		private DateTime _unb2 = DXBase.NullDate;
		public DateTime UNB2 
		{
			get { return _unb2; }
			set 
			{
				if (value != _unb2) _isModified = true;
				_unb2 = value;
			}
		}

		private DateTime _unv3 = DXBase.NullDate;
		public DateTime UNV3 
		{
			get { return _unv3; }
			set 
			{
				if (value != _unv3) _isModified = true;
				_unv3 = value;
			}
		}

		private DateTime _unb3 = DXBase.NullDate;
		public DateTime UNB3 
		{
			get { return _unb3; }
			set 
			{
				if (value != _unb3) _isModified = true;
				_unb3 = value;
			}
		}

		private DateTime _unv4 = DXBase.NullDate;
		public DateTime UNV4 
		{
			get { return _unv4; }
			set 
			{
				if (value != _unv4) _isModified = true;
				_unv4 = value;
			}
		}

		private DateTime _unb4 = DXBase.NullDate;
		public DateTime UNB4 
		{
			get { return _unb4; }
			set 
			{
				if (value != _unb4) _isModified = true;
				_unb4 = value;
			}
		}

/// <summary>
/// Boolean fields start false and a NULL column also reads as false.
/// </summary>
private bool _szkz = false;
		public bool SZKZ 
		{
			get { return _szkz; }
			set 
			{
				if (value != _szkz) _isModified = true;
				_szkz = value;
			}
		}

		private DateTime _keab = DXBase.NullDate;
		public DateTime KEAB 
		{
			get { return _keab; }
			set 
			{
				if (value != _keab) _isModified = true;
				_keab = value;
			}
		}

		private DateTime _kebi = DXBase.NullDate;
		public DateTime KEBI 
		{
			get { return _kebi; }
			set 
			{
				if (value != _kebi) _isModified = true;
				_kebi = value;
			}
		}

		private DateTime _uaab = DXBase.NullDate;
		public DateTime UAAB 
		{
			get { return _uaab; }
			set 
			{
				if (value != _uaab) _isModified = true;
				_uaab = value;
			}
		}

		private DateTime _uabi = DXBase.NullDate;
		public DateTime UABI 
		{
			get { return _uabi; }
			set 
			{
				if (value != _uabi) _isModified = true;
				_uabi = value;
			}
		}

		private string _angv = "";
		public string ANGV 
		{
			get { return _angv; }
			set 
			{
				if (value != _angv) _isModified = true;
				_angv = value;
			}
		}

		private DateTime _aheb = DXBase.NullDate;
		public DateTime AHEB 
		{
			get { return _aheb; }
			set 
			{
				if (value != _aheb) _isModified = true;
				_aheb = value;
			}
		}

		private DateTime _ameb = DXBase.NullDate;
		public DateTime AMEB 
		{
			get { return _ameb; }
			set 
			{
				if (value != _ameb) _isModified = true;
				_ameb = value;
			}
		}

		private string _fan2 = "";
		public string FAN2 
		{
			get { return _fan2; }
			set 
			{
				if (value != _fan2) _isModified = true;
				_fan2 = value;
			}
		}

		private string _von2 = "";
		public string VON2 
		{
			get { return _von2; }
			set 
			{
				if (value != _von2) _isModified = true;
				_von2 = value;
			}
		}

		private string _akg2 = "";
		public string AKG2 
		{
			get { return _akg2; }
			set 
			{
				if (value != _akg2) _isModified = true;
				_akg2 = value;
			}
		}

private decimal _szmo = 0;
		public decimal SZMO 
		{
			get { return _szmo; }
			set 
			{
				if (value != _szmo) _isModified = true;
				_szmo = value;
			}
		}

		private decimal _szwo = 0;
		public decimal SZWO 
		{
			get { return _szwo; }
			set 
			{
				if (value != _szwo) _isModified = true;
				_szwo = value;
			}
		}

		private bool _sbzw = false;
		public bool SBZW 
		{
			get { return _sbzw; }
			set 
			{
				if (value != _sbzw) _isModified = true;
				_sbzw = value;
			}
		}

		private bool _sbze = false;
		public bool SBZE 
		{
			get { return _sbze; }
			set 
			{
				if (value != _sbze) _isModified = true;
				_sbze = value;
			}
		}

		private DateTime _prab = DXBase.NullDate;
		public DateTime PRAB 
		{
			get { return _prab; }
			set 
			{
				if (value != _prab) _isModified = true;
				_prab = value;
			}
		}

		private DateTime _unv5 = DXBase.NullDate;
		public DateTime UNV5 
		{
			get { return _unv5; }
			set 
			{
				if (value != _unv5) _isModified = true;
				_unv5 = value;
			}
		}

		private DateTime _unb5 = DXBase.NullDate;
		public DateTime UNB5 
		{
			get { return _unb5; }
			set 
			{
				if (value != _unb5) _isModified = true;
				_unb5 = value;
			}
		}

		private DateTime _unv6 = DXBase.NullDate;
		public DateTime UNV6 
		{
			get { return _unv6; }
			set 
			{
				if (value != _unv6) _isModified = true;
				_unv6 = value;
			}
		}

		private DateTime _unb6 = DXBase.NullDate;
		public DateTime UNB6 
		{
			get { return _unb6; }
			set 
			{
				if (value != _unb6) _isModified = true;
				_unb6 = value;
			}
		}

		private DateTime _unv7 = DXBase.NullDate;
		public DateTime UNV7 
		{
			get { return _unv7; }
			set 
			{
				if (value != _unv7) _isModified = true;
				_unv7 = value;
			}
		}

		private DateTime _unb7 = DXBase.NullDate;
		public DateTime UNB7 
		{
			get { return _unb7; }
			set 
			{
				if (value != _unb7) _isModified = true;
				_unb7 = value;
			}
		}

		private DateTime _unv8 = DXBase.NullDate;
		public DateTime UNV8 
		{
			get { return _unv8; }
			set 
			{
				if (value != _unv8) _isModified = true;
				_unv8 = value;
			}
		}

		private DateTime _unb8 = DXBase.NullDate;
		public DateTime UNB8 
		{
			get { return _unb8; }
			set 
			{
				if (value != _unb8) _isModified = true;
				_unb8 = value;
			}
		}

		/// <summary>
		/// AVER1 is a separate money field at column 65 and shares nothing with AVER at column 29
		/// apart from the pattern.
		/// </summary>
		private decimal _aver1 = 0;
		public decimal AVER1 
		{
			get { return _aver1; }
			set 
			{
				if (value != _aver1) _isModified = true;
				_aver1 = value;
			}
		}

		private DateTime _labtg = DXBase.NullDate;
		public DateTime LABTG 
		{
			get { return _labtg; }
			set 
			{
				if (value != _labtg) _isModified = true;
				_labtg = value;
			}
		}

		private string _szum = "";
		public string SZUM 
		{
			get { return _szum; }
			set 
			{
				if (value != _szum) _isModified = true;
				_szum = value;
			}
		}

		private string _sbwu = "";
		public string SBWU 
		{
			get { return _sbwu; }
			set 
			{
				if (value != _sbwu) _isModified = true;
				_sbwu = value;
			}
		}

		/// <summary>
		/// PPAV, PRPR and PPSZ are the last three columns, 69 to 71, and are also the last
		/// parameters in DbInsert and DbUpdate.
		/// </summary>
		private bool _ppav = false;
		public bool PPAV 
		{
			get { return _ppav; }
			set 
			{
				if (value != _ppav) _isModified = true;
				_ppav = value;
			}
		}

		private decimal _prpr = 0;
		public decimal PRPR 
		{
			get { return _prpr; }
			set 
			{
				if (value != _prpr) _isModified = true;
				_prpr = value;
			}
		}

		private bool _ppsz = false;
		public bool PPSZ 
		{
			get { return _ppsz; }
			set 
			{
				if (value != _ppsz) _isModified = true;
				_ppsz = value;
			}
		}

		// references to other tables
		private Dienstgeber _dienstgeber;
		public Dienstgeber Dienstgeber 
		{
			// Loads the related Dienstgeber on first read and keeps it in _dienstgeber, using the
			// inherited _dienstgeberId that DbReaderToObject fills from column 1. If
			// Dienstgeber.Load gives null, the ?? leaves the field null, so the next read queries
			// again.
			get { return _dienstgeber ?? (_dienstgeber = Dienstgeber.Load(_dienstgeberId)); }
			// Replaces only the cached object. Neither _dienstgeberId nor _isModified changes, and
			// DbInsert and DbUpdate write _dienstgeberId, not this object.
			set { _dienstgeber = value; }
		}

		// load methods
		public static DXAW Load(int id)
		{
			// Returns a filled object when a row with this Id exists and null otherwise, so
			// callers have to check the result. DbReaderToObject already sets _isNew to false, and
			// the line below sets it again on the found path.
			var newObject = new DXAW();
			if (newObject.DbGetById(id)) 
			{
				newObject._isNew = false;
				return newObject;
			}
			return null;
		}

		/// <summary>
		/// Returns every row whose DienstgeberId equals id. When none match, the result is an empty
		/// collection, never null.
		/// </summary>
		public static DXAWCollection LoadByDienstgeberId(int id)
		{
			return DbGetByDienstgeberId(id);
		}

		/// <summary>
		/// Returns every row of the table. The query has no ORDER BY, so the order of the
		/// collection is whatever the database delivers.
		/// </summary>
		public static DXAWCollection LoadAll()
		{
			return DbGetAll();
		}

		/// <summary>
		/// Both arguments are pasted into the command text unchanged, not passed as parameters, so
		/// each must already be valid SQL. Values inside them have to be written as SQL literals.
		/// orderBy must not be empty, since " ORDER BY " is always appended.
		/// </summary>
		public static DXAWCollection LoadByQuery(string query, string orderBy)
		{
			return DbGetByQuery(query, orderBy);
		}

		// VistaDB database-specific methods
		private bool DbGetById(int id)
		{
			// Uses the inherited Conn field instead of a local variable. The using block disposes
			// it when the method leaves, including on the early return when no row is found, where
			// Conn.Close is skipped.
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = DXBase.ConnString;
				var cmd = new VistaDBCommand(
					  "SELECT * FROM [DXAW] WHERE [Id] = @Id", Conn);

				// The Id is passed as a typed Int parameter and is compared with =. Only the first
				// matching row is read.
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;

				Conn.Open();
				var rdr = cmd.ExecuteReader();

				// No matching row gives false, and Load then returns null; this object keeps its
				// initial values.
				if (!rdr.Read())
				{
					return false;
				}
			
				// Fills this instance in place, which is why DbGetById is an instance method while
				// the collection loaders are static.
				DbReaderToObject(this, rdr);
				Conn.Close();
			}
			
			return true;
			
		}


		/// <summary>
		/// Builds one new DXAW per row and adds it to the collection in reader order. A connection
		/// failure or SQL error propagates as an exception rather than giving an empty collection.
		/// </summary>
		private static DXAWCollection DbGetByDienstgeberId(int id)
		{
			var collection = new DXAWCollection();
			using (var conn = new VistaDBConnection())
			{
				conn.ConnectionString = DXBase.ConnString;

				var cmd = new VistaDBCommand(
					"SELECT * FROM [DXAW] WHERE [DienstgeberId] = @DienstgeberId", conn);
				
				// Unlike the other commands, this parameter is added without an explicit
				// VistaDBType, so the provider infers the type from the int value.
				cmd.Parameters.Add("@DienstgeberId", id);

				conn.Open();
				var rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					var newObject = new DXAW();
					DbReaderToObject(newObject, rdr);
					collection.Add(newObject);
				}
				conn.Close();
			}
			return collection;
		}

		/// <summary>
		/// Reads the whole table row by row; each row becomes a new object through the same mapping
		/// as the other loaders.
		/// </summary>
		private static DXAWCollection DbGetAll()
		{
			var collection = new DXAWCollection();
			using (var conn = new VistaDBConnection())
			{
				conn.ConnectionString = DXBase.ConnString;

				var cmd = new VistaDBCommand(
					"SELECT * FROM [DXAW]", conn);
				
				conn.Open();
				var rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					var newObject = new DXAW();
					DbReaderToObject(newObject, rdr);
					collection.Add(newObject);
				}
				conn.Close();
			}
			return collection;
		}

		/// <summary>
		/// The command text is built by concatenation. For example, query "[DienstgeberId] = 5" and
		/// orderBy "[FANA]" give "SELECT * FROM [DXAW] WHERE [DienstgeberId] = 5 ORDER BY [FANA]".
		/// Columns are still read by position in DbReaderToObject, so the query must keep SELECT *.
		/// </summary>
		private static DXAWCollection DbGetByQuery(string query, string orderBy)
		{
			var collection = new DXAWCollection();
			using (var conn = new VistaDBConnection())
			{
				conn.ConnectionString = DXBase.ConnString;

				var cmd = new VistaDBCommand(
					"SELECT * FROM [DXAW] WHERE " + query + " ORDER BY " + orderBy, conn);
				
				conn.Open();
				var rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					var newObject = new DXAW();
					DbReaderToObject(newObject, rdr);
					collection.Add(newObject);
				}
				conn.Close();
			}
			return collection;
		}

		/// <summary>
		/// Copies one reader row into obj by column position, not by name. This relies on SELECT *
		/// returning Id first, then DienstgeberId, DgVstrId, VSTR, SART, WOBD and the remaining
		/// columns in exactly the order below, up to PPSZ at 71. Adding or moving a table column
		/// before the end shifts every later index.
		/// </summary>
		private static void DbReaderToObject(DXAW obj, VistaDBDataReader rdr)
		{
			// Clears the new and deleted flags so that a saved object goes to update rather than
			// insert. _isModified is not touched here.
			obj._isNew = false;
			obj._isDeleted = false;
			
			// A NULL Id or foreign key becomes 0.
			obj._id = (rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0));
			obj._dienstgeberId = (rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1));
			obj._dgVstrId = (rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2));
			// VSTR and SART are read without Trim, unlike every other string column, so any
			// trailing blanks stay in _vstr and _sart.
			obj._vstr = (rdr.IsDBNull(3) ? "" : rdr.GetString(3));
			obj._sart = (rdr.IsDBNull(4) ? "" : rdr.GetString(4));
			// Strings from here on are trimmed. A stored "  ABC " is read as "ABC", and a later
			// update writes the trimmed value back.
			obj._wobd = (rdr.IsDBNull(5) ? "" : rdr.GetString(5).Trim());
			obj._vsnr = (rdr.IsDBNull(6) ? "" : rdr.GetString(6).Trim());
			obj._gebd = (rdr.IsDBNull(7) ? "" : rdr.GetString(7).Trim());
			obj._fana = (rdr.IsDBNull(8) ? "" : rdr.GetString(8).Trim());
			obj._vona = (rdr.IsDBNull(9) ? "" : rdr.GetString(9).Trim());
			obj._akgr = (rdr.IsDBNull(10) ? "" : rdr.GetString(10).Trim());
			obj._wkfz = (rdr.IsDBNull(11) ? "" : rdr.GetString(11).Trim());
			obj._plzl = (rdr.IsDBNull(12) ? "" : rdr.GetString(12).Trim());
			obj._wort = (rdr.IsDBNull(13) ? "" : rdr.GetString(13).Trim());
			obj._stra = (rdr.IsDBNull(14) ? "" : rdr.GetString(14).Trim());
			// A NULL date becomes DXBase.NullDate, the same value the field initializer uses.
			obj._beab = (rdr.IsDBNull(15) ? DXBase.NullDate : rdr.GetDateTime(15));
			obj._kabe = (rdr.IsDBNull(16) ? "" : rdr.GetString(16).Trim());
			obj._taet = (rdr.IsDBNull(17) ? "" : rdr.GetString(17).Trim());
			// NULL integers become 0.
			obj._btag = (rdr.IsDBNull(18) ? 0 : rdr.GetInt32(18));
			obj._tatu = (rdr.IsDBNull(19) ? 0 : rdr.GetInt32(19));
			obj._ltag = (rdr.IsDBNull(20) ? DXBase.NullDate : rdr.GetDateTime(20));
			obj._grun = (rdr.IsDBNull(21) ? "" : rdr.GetString(21).Trim());
			obj._bloe = (rdr.IsDBNull(22) ? "" : rdr.GetString(22).Trim());
			obj._agrd = (rdr.IsDBNull(23) ? "" : rdr.GetString(23).Trim());
			obj._ebsv = (rdr.IsDBNull(24) ? DXBase.NullDate : rdr.GetDateTime(24));
			obj._urlv = (rdr.IsDBNull(25) ? DXBase.NullDate : rdr.GetDateTime(25));
			obj._urlb = (rdr.IsDBNull(26) ? DXBase.NullDate : rdr.GetDateTime(26));
			obj._bktn = (rdr.IsDBNull(27) ? "" : rdr.GetString(27).Trim());
			obj._bblz = (rdr.IsDBNull(28) ? "" : rdr.GetString(28).Trim());
			// NULL money values become 0 through GetDecimal's decimal result.
			obj._aver = (rdr.IsDBNull(29) ? 0 : rdr.GetDecimal(29));
			obj._avon = (rdr.IsDBNull(30) ? DXBase.NullDate : rdr.GetDateTime(30));
			obj._abis = (rdr.IsDBNull(31) ? DXBase.NullDate : rdr.GetDateTime(31));
			obj._sbzt = (rdr.IsDBNull(32) ? "" : rdr.GetString(32).Trim());
			obj._unv1 = (rdr.IsDBNull(33) ? DXBase.NullDate : rdr.GetDateTime(33));
			obj._unb1 = (rdr.IsDBNull(34) ? DXBase.NullDate : rdr.GetDateTime(34));
			obj._unv2 = (rdr.IsDBNull(35) ? DXBase.NullDate : rdr.GetDateTime(35));
			obj._unb2 = (rdr.IsDBNull(36) ? DXBase.NullDate : rdr.GetDateTime(36));
			obj._unv3 = (rdr.IsDBNull(37) ? DXBase.NullDate : rdr.GetDateTime(37));
			obj._unb3 = (rdr.IsDBNull(38) ? DXBase.NullDate : rdr.GetDateTime(38));
			obj._unv4 = (rdr.IsDBNull(39) ? DXBase.NullDate : rdr.GetDateTime(39));
			obj._unb4 = (rdr.IsDBNull(40) ? DXBase.NullDate : rdr.GetDateTime(40));
			// The && short-circuits, so GetBoolean is never called on a NULL column; NULL reads as
			// false.
			obj._szkz = (!rdr.IsDBNull(41) && rdr.GetBoolean(41));
			obj._keab = (rdr.IsDBNull(42) ? DXBase.NullDate : rdr.GetDateTime(42));
			obj._kebi = (rdr.IsDBNull(43) ? DXBase.NullDate : rdr.GetDateTime(43));
			obj._uaab = (rdr.IsDBNull(44) ? DXBase.NullDate : rdr.GetDateTime(44));
			obj._uabi = (rdr.IsDBNull(45) ? DXBase.NullDate : rdr.GetDateTime(45));
			obj._angv = (rdr.IsDBNull(46) ? "" : rdr.GetString(46).Trim());
			obj._aheb = (rdr.IsDBNull(47) ? DXBase.NullDate : rdr.GetDateTime(47));
			obj._ameb = (rdr.IsDBNull(48) ? DXBase.NullDate : rdr.GetDateTime(48));
			obj._fan2 = (rdr.IsDBNull(49) ? "" : rdr.GetString(49).Trim());
			obj._von2 = (rdr.IsDBNull(50) ? "" : rdr.GetString(50).Trim());
			obj._akg2 = (rdr.IsDBNull(51) ? "" : rdr.GetString(51).Trim());
			obj._szmo = (rdr.IsDBNull(52) ? 0 : rdr.GetDecimal(52));
			obj._szwo = (rdr.IsDBNull(53) ? 0 : rdr.GetDecimal(53));
			obj._sbzw = (!rdr.IsDBNull(54) && rdr.GetBoolean(54));
			obj._sbze = (!rdr.IsDBNull(55) && rdr.GetBoolean(55));
			obj._prab = (rdr.IsDBNull(56) ? DXBase.NullDate : rdr.GetDateTime(56));
			obj._unv5 = (rdr.IsDBNull(57) ? DXBase.NullDate : rdr.GetDateTime(57));
			obj._unb5 = (rdr.IsDBNull(58) ? DXBase.NullDate : rdr.GetDateTime(58));
			obj._unv6 = (rdr.IsDBNull(59) ? DXBase.NullDate : rdr.GetDateTime(59));
			obj._unb6 = (rdr.IsDBNull(60) ? DXBase.NullDate : rdr.GetDateTime(60));
			obj._unv7 = (rdr.IsDBNull(61) ? DXBase.NullDate : rdr.GetDateTime(61));
			obj._unb7 = (rdr.IsDBNull(62) ? DXBase.NullDate : rdr.GetDateTime(62));
			obj._unv8 = (rdr.IsDBNull(63) ? DXBase.NullDate : rdr.GetDateTime(63));
			obj._unb8 = (rdr.IsDBNull(64) ? DXBase.NullDate : rdr.GetDateTime(64));
			obj._aver1 = (rdr.IsDBNull(65) ? 0 : rdr.GetDecimal(65));
			obj._labtg = (rdr.IsDBNull(66) ? DXBase.NullDate : rdr.GetDateTime(66));
			obj._szum = (rdr.IsDBNull(67) ? "" : rdr.GetString(67).Trim());
			obj._sbwu = (rdr.IsDBNull(68) ? "" : rdr.GetString(68).Trim());
			obj._ppav = (!rdr.IsDBNull(69) && rdr.GetBoolean(69));
			obj._prpr = (rdr.IsDBNull(70) ? 0 : rdr.GetDecimal(70));
			// PPSZ at index 71 is the last column read; any further table columns are ignored.
			obj._ppsz = (!rdr.IsDBNull(71) && rdr.GetBoolean(71));
		}

		protected override bool DbInsert()
		{
			int result;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = DXBase.ConnString;

				var cmd = new VistaDBCommand("INSERT INTO [DXAW] ("
				+ "[DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[VSNR],[GEBD],[FANA],[VONA],[AKGR],[WKFZ],[PLZL],[WORT],[STRA],[BEAB],[KABE],[TAET],[BTAG],[TATU],[LTAG],[GRUN],[BLOE],[AGRD],[EBSV],[URLV],[URLB],[BKTN],[BBLZ],[AVER],[AVON],[ABIS],[SBZT],[UNV1],[UNB1],[UNV2],[UNB2],[UNV3],[UNB3],[UNV4],[UNB4],[SZKZ],[KEAB],[KEBI],[UAAB],[UABI],[ANGV],[AHEB],[AMEB],[FAN2],[VON2],[AKG2],[SZMO],[SZWO],[SBZW],[SBZE],[PRAB],[UNV5],[UNB5],[UNV6],[UNB6],[UNV7],[UNB7],[UNV8],[UNB8],[AVER1],[LABTG],[SZUM],[SBWU],[PPAV],[PRPR],[PPSZ]"
					+ ") VALUES ("
					+ "@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@VSNR,@GEBD,@FANA,@VONA,@AKGR,@WKFZ,@PLZL,@WORT,@STRA,@BEAB,@KABE,@TAET,@BTAG,@TATU,@LTAG,@GRUN,@BLOE,@AGRD,@EBSV,@URLV,@URLB,@BKTN,@BBLZ,@AVER,@AVON,@ABIS,@SBZT,@UNV1,@UNB1,@UNV2,@UNB2,@UNV3,@UNB3,@UNV4,@UNB4,@SZKZ,@KEAB,@KEBI,@UAAB,@UABI,@ANGV,@AHEB,@AMEB,@FAN2,@VON2,@AKG2,@SZMO,@SZWO,@SBZW,@SBZE,@PRAB,@UNV5,@UNB5,@UNV6,@UNB6,@UNV7,@UNB7,@UNV8,@UNB8,@AVER1,@LABTG,@SZUM,@SBWU,@PPAV,@PRPR,@PPSZ"
					+ ")", Conn);

				// Each parameter type follows the column kind. VSTR, SART, KABE, BLOE, AGRD and
				// ANGV use NChar, the other strings NVarChar, decimals Money, booleans Bit and
				// dates Date.
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
				cmd.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value = _wobd;
				cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
				cmd.Parameters.Add("@GEBD", VistaDBType.NVarChar).Value = _gebd;
				cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = _fana;
				cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = _vona;
				cmd.Parameters.Add("@AKGR", VistaDBType.NVarChar).Value = _akgr;
				cmd.Parameters.Add("@WKFZ", VistaDBType.NVarChar).Value = _wkfz;
				cmd.Parameters.Add("@PLZL", VistaDBType.NVarChar).Value = _plzl;
				cmd.Parameters.Add("@WORT", VistaDBType.NVarChar).Value = _wort;
				cmd.Parameters.Add("@STRA", VistaDBType.NVarChar).Value = _stra;
				cmd.Parameters.Add("@BEAB", VistaDBType.Date).Value = _beab;
				cmd.Parameters.Add("@KABE", VistaDBType.NChar).Value = _kabe;
				cmd.Parameters.Add("@TAET", VistaDBType.NVarChar).Value = _taet;
				cmd.Parameters.Add("@BTAG", VistaDBType.Int).Value = _btag;
				cmd.Parameters.Add("@TATU", VistaDBType.Int).Value = _tatu;
				cmd.Parameters.Add("@LTAG", VistaDBType.Date).Value = _ltag;
				cmd.Parameters.Add("@GRUN", VistaDBType.NVarChar).Value = _grun;
				cmd.Parameters.Add("@BLOE", VistaDBType.NChar).Value = _bloe;
				cmd.Parameters.Add("@AGRD", VistaDBType.NChar).Value = _agrd;
				cmd.Parameters.Add("@EBSV", VistaDBType.Date).Value = _ebsv;
				cmd.Parameters.Add("@URLV", VistaDBType.Date).Value = _urlv;
				cmd.Parameters.Add("@URLB", VistaDBType.Date).Value = _urlb;
				cmd.Parameters.Add("@BKTN", VistaDBType.NVarChar).Value = _bktn;
				cmd.Parameters.Add("@BBLZ", VistaDBType.NVarChar).Value = _bblz;
				cmd.Parameters.Add("@AVER", VistaDBType.Money).Value = _aver;
				cmd.Parameters.Add("@AVON", VistaDBType.Date).Value = _avon;
				cmd.Parameters.Add("@ABIS", VistaDBType.Date).Value = _abis;
				cmd.Parameters.Add("@SBZT", VistaDBType.NVarChar).Value = _sbzt;
				cmd.Parameters.Add("@UNV1", VistaDBType.Date).Value = _unv1;
				cmd.Parameters.Add("@UNB1", VistaDBType.Date).Value = _unb1;
				cmd.Parameters.Add("@UNV2", VistaDBType.Date).Value = _unv2;
				cmd.Parameters.Add("@UNB2", VistaDBType.Date).Value = _unb2;
				cmd.Parameters.Add("@UNV3", VistaDBType.Date).Value = _unv3;
				cmd.Parameters.Add("@UNB3", VistaDBType.Date).Value = _unb3;
				cmd.Parameters.Add("@UNV4", VistaDBType.Date).Value = _unv4;
				cmd.Parameters.Add("@UNB4", VistaDBType.Date).Value = _unb4;
				cmd.Parameters.Add("@SZKZ", VistaDBType.Bit).Value = _szkz;
				cmd.Parameters.Add("@KEAB", VistaDBType.Date).Value = _keab;
				cmd.Parameters.Add("@KEBI", VistaDBType.Date).Value = _kebi;
				cmd.Parameters.Add("@UAAB", VistaDBType.Date).Value = _uaab;
				cmd.Parameters.Add("@UABI", VistaDBType.Date).Value = _uabi;
				cmd.Parameters.Add("@ANGV", VistaDBType.NChar).Value = _angv;
				cmd.Parameters.Add("@AHEB", VistaDBType.Date).Value = _aheb;
				cmd.Parameters.Add("@AMEB", VistaDBType.Date).Value = _ameb;
				cmd.Parameters.Add("@FAN2", VistaDBType.NVarChar).Value = _fan2;
				cmd.Parameters.Add("@VON2", VistaDBType.NVarChar).Value = _von2;
				cmd.Parameters.Add("@AKG2", VistaDBType.NVarChar).Value = _akg2;
				cmd.Parameters.Add("@SZMO", VistaDBType.Money).Value = _szmo;
				cmd.Parameters.Add("@SZWO", VistaDBType.Money).Value = _szwo;
				cmd.Parameters.Add("@SBZW", VistaDBType.Bit).Value = _sbzw;
				cmd.Parameters.Add("@SBZE", VistaDBType.Bit).Value = _sbze;
				cmd.Parameters.Add("@PRAB", VistaDBType.Date).Value = _prab;
				cmd.Parameters.Add("@UNV5", VistaDBType.Date).Value = _unv5;
				cmd.Parameters.Add("@UNB5", VistaDBType.Date).Value = _unb5;
				cmd.Parameters.Add("@UNV6", VistaDBType.Date).Value = _unv6;
				cmd.Parameters.Add("@UNB6", VistaDBType.Date).Value = _unb6;
				cmd.Parameters.Add("@UNV7", VistaDBType.Date).Value = _unv7;
				cmd.Parameters.Add("@UNB7", VistaDBType.Date).Value = _unb7;
				cmd.Parameters.Add("@UNV8", VistaDBType.Date).Value = _unv8;
				cmd.Parameters.Add("@UNB8", VistaDBType.Date).Value = _unb8;
				cmd.Parameters.Add("@AVER1", VistaDBType.Money).Value = _aver1;
				cmd.Parameters.Add("@LABTG", VistaDBType.Date).Value = _labtg;
				cmd.Parameters.Add("@SZUM", VistaDBType.NVarChar).Value = _szum;
				cmd.Parameters.Add("@SBWU", VistaDBType.NVarChar).Value = _sbwu;
				cmd.Parameters.Add("@PPAV", VistaDBType.Bit).Value = _ppav;
				cmd.Parameters.Add("@PRPR", VistaDBType.Money).Value = _prpr;
				cmd.Parameters.Add("@PPSZ", VistaDBType.Bit).Value = _ppsz;

				// The connection is opened only after all parameters are set, and it stays open
				// for the identity query that follows.
				Conn.Open();
				// result holds the number of affected rows, which decides the return value.
				result = cmd.ExecuteNonQuery();
				
				// retrieve the identity value
				cmd = new VistaDBCommand("SELECT @@IDENTITY", Conn);
				// Has to run on the same open connection right after the insert, because
				// @@IDENTITY reports the last identity value generated on that connection.
				// Convert.ToInt32 turns the scalar into the new Id stored in _id.
				_id = Convert.ToInt32(cmd.ExecuteScalar());

				Conn.Close();
			}
			
			// True when at least one row was inserted; _id has already been overwritten either
			// way.
			return (result > 0);
		}

		protected override bool DbUpdate()
		{
			int result;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = DXBase.ConnString;

				var cmd = new VistaDBCommand("UPDATE [DXAW] SET "
					+ "[DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[VSNR] = @VSNR,[GEBD] = @GEBD,[FANA] = @FANA,[VONA] = @VONA,[AKGR] = @AKGR,[WKFZ] = @WKFZ,[PLZL] = @PLZL,[WORT] = @WORT,[STRA] = @STRA,[BEAB] = @BEAB,[KABE] = @KABE,[TAET] = @TAET,[BTAG] = @BTAG,[TATU] = @TATU,[LTAG] = @LTAG,[GRUN] = @GRUN,[BLOE] = @BLOE,[AGRD] = @AGRD,[EBSV] = @EBSV,[URLV] = @URLV,[URLB] = @URLB,[BKTN] = @BKTN,[BBLZ] = @BBLZ,[AVER] = @AVER,[AVON] = @AVON,[ABIS] = @ABIS,[SBZT] = @SBZT,[UNV1] = @UNV1,[UNB1] = @UNB1,[UNV2] = @UNV2,[UNB2] = @UNB2,[UNV3] = @UNV3,[UNB3] = @UNB3,[UNV4] = @UNV4,[UNB4] = @UNB4,[SZKZ] = @SZKZ,[KEAB] = @KEAB,[KEBI] = @KEBI,[UAAB] = @UAAB,[UABI] = @UABI,[ANGV] = @ANGV,[AHEB] = @AHEB,[AMEB] = @AMEB,[FAN2] = @FAN2,[VON2] = @VON2,[AKG2] = @AKG2,[SZMO] = @SZMO,[SZWO] = @SZWO,[SBZW] = @SBZW,[SBZE] = @SBZE,[PRAB] = @PRAB,[UNV5] = @UNV5,[UNB5] = @UNB5,[UNV6] = @UNV6,[UNB6] = @UNB6,[UNV7] = @UNV7,[UNB7] = @UNB7,[UNV8] = @UNV8,[UNB8] = @UNB8,[AVER1] = @AVER1,[LABTG] = @LABTG,[SZUM] = @SZUM,[SBWU] = @SBWU,[PPAV] = @PPAV,[PRPR] = @PRPR,[PPSZ] = @PPSZ"
					+ " WHERE [Id] = @Id", Conn);

				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
				cmd.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value = _wobd;
				cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
				cmd.Parameters.Add("@GEBD", VistaDBType.NVarChar).Value = _gebd;
				cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = _fana;
				cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = _vona;
				cmd.Parameters.Add("@AKGR", VistaDBType.NVarChar).Value = _akgr;
				cmd.Parameters.Add("@WKFZ", VistaDBType.NVarChar).Value = _wkfz;
				cmd.Parameters.Add("@PLZL", VistaDBType.NVarChar).Value = _plzl;
				cmd.Parameters.Add("@WORT", VistaDBType.NVarChar).Value = _wort;
				cmd.Parameters.Add("@STRA", VistaDBType.NVarChar).Value = _stra;
				cmd.Parameters.Add("@BEAB", VistaDBType.Date).Value = _beab;
				cmd.Parameters.Add("@KABE", VistaDBType.NChar).Value = _kabe;
				cmd.Parameters.Add("@TAET", VistaDBType.NVarChar).Value = _taet;
				cmd.Parameters.Add("@BTAG", VistaDBType.Int).Value = _btag;
				cmd.Parameters.Add("@TATU", VistaDBType.Int).Value = _tatu;
				cmd.Parameters.Add("@LTAG", VistaDBType.Date).Value = _ltag;
				cmd.Parameters.Add("@GRUN", VistaDBType.NVarChar).Value = _grun;
				cmd.Parameters.Add("@BLOE", VistaDBType.NChar).Value = _bloe;
				cmd.Parameters.Add("@AGRD", VistaDBType.NChar).Value = _agrd;
				cmd.Parameters.Add("@EBSV", VistaDBType.Date).Value = _ebsv;
				cmd.Parameters.Add("@URLV", VistaDBType.Date).Value = _urlv;
				cmd.Parameters.Add("@URLB", VistaDBType.Date).Value = _urlb;
				cmd.Parameters.Add("@BKTN", VistaDBType.NVarChar).Value = _bktn;
				cmd.Parameters.Add("@BBLZ", VistaDBType.NVarChar).Value = _bblz;
				cmd.Parameters.Add("@AVER", VistaDBType.Money).Value = _aver;
				cmd.Parameters.Add("@AVON", VistaDBType.Date).Value = _avon;
				cmd.Parameters.Add("@ABIS", VistaDBType.Date).Value = _abis;
				cmd.Parameters.Add("@SBZT", VistaDBType.NVarChar).Value = _sbzt;
				cmd.Parameters.Add("@UNV1", VistaDBType.Date).Value = _unv1;
				cmd.Parameters.Add("@UNB1", VistaDBType.Date).Value = _unb1;
				cmd.Parameters.Add("@UNV2", VistaDBType.Date).Value = _unv2;
				cmd.Parameters.Add("@UNB2", VistaDBType.Date).Value = _unb2;
				cmd.Parameters.Add("@UNV3", VistaDBType.Date).Value = _unv3;
				cmd.Parameters.Add("@UNB3", VistaDBType.Date).Value = _unb3;
				cmd.Parameters.Add("@UNV4", VistaDBType.Date).Value = _unv4;
				cmd.Parameters.Add("@UNB4", VistaDBType.Date).Value = _unb4;
				cmd.Parameters.Add("@SZKZ", VistaDBType.Bit).Value = _szkz;
				cmd.Parameters.Add("@KEAB", VistaDBType.Date).Value = _keab;
				cmd.Parameters.Add("@KEBI", VistaDBType.Date).Value = _kebi;
				cmd.Parameters.Add("@UAAB", VistaDBType.Date).Value = _uaab;
				cmd.Parameters.Add("@UABI", VistaDBType.Date).Value = _uabi;
				cmd.Parameters.Add("@ANGV", VistaDBType.NChar).Value = _angv;
				cmd.Parameters.Add("@AHEB", VistaDBType.Date).Value = _aheb;
				cmd.Parameters.Add("@AMEB", VistaDBType.Date).Value = _ameb;
				cmd.Parameters.Add("@FAN2", VistaDBType.NVarChar).Value = _fan2;
				cmd.Parameters.Add("@VON2", VistaDBType.NVarChar).Value = _von2;
				cmd.Parameters.Add("@AKG2", VistaDBType.NVarChar).Value = _akg2;
				cmd.Parameters.Add("@SZMO", VistaDBType.Money).Value = _szmo;
				cmd.Parameters.Add("@SZWO", VistaDBType.Money).Value = _szwo;
				cmd.Parameters.Add("@SBZW", VistaDBType.Bit).Value = _sbzw;
				cmd.Parameters.Add("@SBZE", VistaDBType.Bit).Value = _sbze;
				cmd.Parameters.Add("@PRAB", VistaDBType.Date).Value = _prab;
				cmd.Parameters.Add("@UNV5", VistaDBType.Date).Value = _unv5;
				cmd.Parameters.Add("@UNB5", VistaDBType.Date).Value = _unb5;
				cmd.Parameters.Add("@UNV6", VistaDBType.Date).Value = _unv6;
				cmd.Parameters.Add("@UNB6", VistaDBType.Date).Value = _unb6;
				cmd.Parameters.Add("@UNV7", VistaDBType.Date).Value = _unv7;
				cmd.Parameters.Add("@UNB7", VistaDBType.Date).Value = _unb7;
				cmd.Parameters.Add("@UNV8", VistaDBType.Date).Value = _unv8;
				cmd.Parameters.Add("@UNB8", VistaDBType.Date).Value = _unb8;
				cmd.Parameters.Add("@AVER1", VistaDBType.Money).Value = _aver1;
				cmd.Parameters.Add("@LABTG", VistaDBType.Date).Value = _labtg;
				cmd.Parameters.Add("@SZUM", VistaDBType.NVarChar).Value = _szum;
				cmd.Parameters.Add("@SBWU", VistaDBType.NVarChar).Value = _sbwu;
				cmd.Parameters.Add("@PPAV", VistaDBType.Bit).Value = _ppav;
				cmd.Parameters.Add("@PRPR", VistaDBType.Money).Value = _prpr;
				cmd.Parameters.Add("@PPSZ", VistaDBType.Bit).Value = _ppsz;


				// @Id is added last; placeholders are bound by name, so its position in the
				// collection does not matter.
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;

				Conn.Open();
				result = cmd.ExecuteNonQuery();
				Conn.Close();
			}
			
			// False when no row carries the value in _id, which gives 0 affected rows. No
			// exception is raised for that case.
			return (result > 0);
		}

		/// <summary>
		/// Deletes by the id argument, not by _id, so callers pass the key explicitly.
		/// </summary>
		protected override bool DbDelete(int id)
		{
			int result;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = DXBase.ConnString;

				var cmd = new VistaDBCommand(
					"DELETE FROM [DXAW] WHERE [Id] = @Id", Conn);

				// The id is bound as a typed Int parameter, as in DbGetById.
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;

				Conn.Open();
				result = cmd.ExecuteNonQuery();
				Conn.Close();
			}
			
			// True when at least one row was removed; an id with no row gives false.
			return (result > 0);
		}

	}
}
