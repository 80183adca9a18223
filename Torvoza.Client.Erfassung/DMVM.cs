/*
 * Maps rows of the [DMVM] table to DMVM objects and writes them back. Each data column has a
 * private field with a public property whose setter raises _isModified when the value changes. The
 * static Load methods open a connection, run a SELECT, and pass each row through DbReaderToObject,
 * which fills the fields by column position. Loaded objects have _isNew cleared, and the
 * overridden DbInsert, DbUpdate and DbDelete write the fields back through parameterized commands.
 * DbInsert also reads back the generated key into _id. The instance methods share the Conn member,
 * and every method reads the ConnString value.
 */
using System;
using System.Data;
using VistaDB;
using VistaDB.Provider;
namespace Torvoza.Client.Erfassung
{
/// <summary>
/// DMVM derives from DXBase, which supplies the members used here but not declared in this class:
/// _id, _dienstgeberId, _dgVstrId, _vstr, _sart, _wobd, the _isNew, _isModified and _isDeleted
/// flags, NullDate, Conn and ConnString. The first six of these are still read and written like the
/// local fields in both the mapper and the SQL.
/// </summary>
public class DMVM: DXBase
{
	/// <summary>
	/// Text fields start as the empty string rather than null. Columns that hold NULL in the
	/// database are also read back as "". A new object and a loaded row with NULLs therefore look
	/// the same to callers.
	/// </summary>
	private string _vsnr="";
	/// <summary>
	/// Every property follows this pattern. The flag is raised only when the new value differs, and
	/// nothing in this class clears it again. For example, setting VSNR to "123" on an object
	/// holding "123" leaves _isModified untouched, while setting it to "124" raises it. The field
	/// is assigned in both cases.
	/// </summary>
	public string VSNR { get { return _vsnr;} set { if (value!=_vsnr) {_isModified=true;} _vsnr=value; } }
	private string _gebd="";
	public string GEBD { get { return _gebd;} set { if (value!=_gebd) {_isModified=true;} _gebd=value; } }
	private string _fana="";
	public string FANA { get { return _fana;} set { if (value!=_fana) {_isModified=true;} _fana=value; } }
	private string _fna1="";
	public string FNA1 { get { return _fna1;} set { if (value!=_fna1) {_isModified=true;} _fna1=value; } }
	private string _fna2="";
	public string FNA2 { get { return _fna2;} set { if (value!=_fna2) {_isModified=true;} _fna2=value; } }
	private string _vona="";
	public string VONA { get { return _vona;} set { if (value!=_vona) {_isModified=true;} _vona=value; } }
	private string _akgr="";
	public string AKGR { get { return _akgr;} set { if (value!=_akgr) {_isModified=true;} _akgr=value; } }
	private string _gesl="";
	public string GESL { get { return _gesl;} set { if (value!=_gesl) {_isModified=true;} _gesl=value; } }
	private string _stsl="";
	public string STSL { get { return _stsl;} set { if (value!=_stsl) {_isModified=true;} _stsl=value; } }
	private string _wkfz="";
	public string WKFZ { get { return _wkfz;} set { if (value!=_wkfz) {_isModified=true;} _wkfz=value; } }
	private string _plzl="";
	public string PLZL { get { return _plzl;} set { if (value!=_plzl) {_isModified=true;} _plzl=value; } }
	private string _wort="";
	public string WORT { get { return _wort;} set { if (value!=_wort) {_isModified=true;} _wort=value; } }
	private string _stra="";
	public string STRA { get { return _stra;} set { if (value!=_stra) {_isModified=true;} _stra=value; } }
	private string _begr="";
	public string BEGR { get { return _begr;} set { if (value!=_begr) {_isModified=true;} _begr=value; } }
	/// <summary>
	/// Date fields start at NullDate, and DbReaderToObject also maps a database NULL to NullDate.
	/// On insert or update the NullDate value itself is sent as a DateTime parameter, so it is
	/// stored as a date rather than as NULL.
	/// </summary>
	private DateTime _adat= NullDate;
	public DateTime ADAT { get { return _adat;} set { if (value!=_adat) {_isModified=true;} _adat=value; } }
	private DateTime _rdat= NullDate;
	public DateTime RDAT { get { return _rdat;} set { if (value!=_rdat) {_isModified=true;} _rdat=value; } }
	private string _zuge="";
	public string ZUGE { get { return _zuge;} set { if (value!=_zuge) {_isModified=true;} _zuge=value; } }
	private string _gerf="";
	public string GERF { get { return _gerf;} set { if (value!=_gerf) {_isModified=true;} _gerf=value; } }
	private string _taet="";
	public string TAET { get { return _taet;} set { if (value!=_taet) {_isModified=true;} _taet=value; } }
	private string _gegc="";
	public string GEGC { get { return _gegc;} set { if (value!=_gegc) {_isModified=true;} _gegc=value; } }
	private string _gegt="";
	public string GEGT { get { return _gegt;} set { if (value!=_gegt) {_isModified=true;} _gegt=value; } }
	private string _vwvc="";
	public string VWVC { get { return _vwvc;} set { if (value!=_vwvc) {_isModified=true;} _vwvc=value; } }
	private string _vwvt="";
	public string VWVT { get { return _vwvt;} set { if (value!=_vwvt) {_isModified=true;} _vwvt=value; } }
	private string _betl="";
	public string BETL { get { return _betl;} set { if (value!=_betl) {_isModified=true;} _betl=value; } }
	private DateTime _lvda= NullDate;
	public DateTime LVDA { get { return _lvda;} set { if (value!=_lvda) {_isModified=true;} _lvda=value; } }
	private DateTime _lbda= NullDate;
	public DateTime LBDA { get { return _lbda;} set { if (value!=_lbda) {_isModified=true;} _lbda=value; } }
	private string _tamo="";
	public string TAMO { get { return _tamo;} set { if (value!=_tamo) {_isModified=true;} _tamo=value; } }
	private string _abez="";
	public string ABEZ { get { return _abez;} set { if (value!=_abez) {_isModified=true;} _abez=value; } }
	/// <summary>
	/// Decimal amounts default to 0. A database NULL also reads as 0, so the two cannot be told
	/// apart after loading.
	/// </summary>
	private decimal _betr=0;
	public decimal BETR { get { return _betr;} set { if (value!=_betr) {_isModified=true;} _betr=value; } }
	private string _sbzc="";
	public string SBZC { get { return _sbzc;} set { if (value!=_sbzc) {_isModified=true;} _sbzc=value; } }
	/// <summary>
	/// Held as a byte, so the valid range is 0 to 255. It is read with GetByte and written as a
	/// TinyInt parameter, so the column type must match.
	/// </summary>
	private byte _btag=0;
	public byte BTAG { get { return _btag;} set { if (value!=_btag) {_isModified=true;} _btag=value; } }
	/// <summary>
	/// Stored as a single-precision float. It is read with GetFloat and sent as a Real parameter,
	/// so values round to float precision on each trip.
	/// </summary>
	private float _bstd=0;
	public float BSTD { get { return _bstd;} set { if (value!=_bstd) {_isModified=true;} _bstd=value; } }
	private string _malu="";
	public string MALU { get { return _malu;} set { if (value!=_malu) {_isModified=true;} _malu=value; } }
	private decimal _bgma=0;
	public decimal BGMA { get { return _bgma;} set { if (value!=_bgma) {_isModified=true;} _bgma=value; } }
	private string _nbku="";
	public string NBKU { get { return _nbku;} set { if (value!=_nbku) {_isModified=true;} _nbku=value; } }
	private string _nblk="";
	public string NBLK { get { return _nblk;} set { if (value!=_nblk) {_isModified=true;} _nblk=value; } }
	private string _nbwf="";
	public string NBWF { get { return _nbwf;} set { if (value!=_nbwf) {_isModified=true;} _nbwf=value; } }
	private string _nbsw="";
	public string NBSW { get { return _nbsw;} set { if (value!=_nbsw) {_isModified=true;} _nbsw=value; } }
	private string _nbie="";
	public string NBIE { get { return _nbie;} set { if (value!=_nbie) {_isModified=true;} _nbie=value; } }
	private string _nbnb="";
	public string NBNB { get { return _nbnb;} set { if (value!=_nbnb) {_isModified=true;} _nbnb=value; } }
	private string _bkfz="";
	public string BKFZ { get { return _bkfz;} set { if (value!=_bkfz) {_isModified=true;} _bkfz=value; } }
	private string _bplz="";
	public string BPLZ { get { return _bplz;} set { if (value!=_bplz) {_isModified=true;} _bplz=value; } }
	private string _bort="";
	public string BORT { get { return _bort;} set { if (value!=_bort) {_isModified=true;} _bort=value; } }
	private DateTime _ebsv= NullDate;
	public DateTime EBSV { get { return _ebsv;} set { if (value!=_ebsv) {_isModified=true;} _ebsv=value; } }
	private string _agrd="";
	public string AGRD { get { return _agrd;} set { if (value!=_agrd) {_isModified=true;} _agrd=value; } }
	private string _sagr="";
	public string SAGR { get { return _sagr;} set { if (value!=_sagr) {_isModified=true;} _sagr=value; } }
	private DateTime _keab= NullDate;
	public DateTime KEAB { get { return _keab;} set { if (value!=_keab) {_isModified=true;} _keab=value; } }
	private DateTime _kebi= NullDate;
	public DateTime KEBI { get { return _kebi;} set { if (value!=_kebi) {_isModified=true;} _kebi=value; } }
	private DateTime _uaab= NullDate;
	public DateTime UAAB { get { return _uaab;} set { if (value!=_uaab) {_isModified=true;} _uaab=value; } }
	private DateTime _uabi= NullDate;
	public DateTime UABI { get { return _uabi;} set { if (value!=_uabi) {_isModified=true;} _uabi=value; } }
	private string _tage="";
	public string TAGE { get { return _tage;} set { if (value!=_tage) {_isModified=true;} _tage=value; } }
	private DateTime _e1lj= NullDate;
	public DateTime E1LJ { get { return _e1lj;} set { if (value!=_e1lj) {_isModified=true;} _e1lj=value; } }
	private string _buak="";
	public string BUAK { get { return _buak;} set { if (value!=_buak) {_isModified=true;} _buak=value; } }
	/// <summary>
	/// Plain int field, read with GetInt32 and written as an Int parameter. NULL in the database
	/// becomes 0.
	/// </summary>
	private int _ertg=0;
	public int ERTG { get { return _ertg;} set { if (value!=_ertg) {_isModified=true;} _ertg=value; } }
	private DateTime _nsga= NullDate;
	public DateTime NSGA { get { return _nsga;} set { if (value!=_nsga) {_isModified=true;} _nsga=value; } }
	private DateTime _nsge= NullDate;
	public DateTime NSGE { get { return _nsge;} set { if (value!=_nsge) {_isModified=true;} _nsge=value; } }
	private string _fan2="";
	public string FAN2 { get { return _fan2;} set { if (value!=_fan2) {_isModified=true;} _fan2=value; } }
	private string _von2="";
	public string VON2 { get { return _von2;} set { if (value!=_von2) {_isModified=true;} _von2=value; } }
	private string _akg2="";
	public string AKG2 { get { return _akg2;} set { if (value!=_akg2) {_isModified=true;} _akg2=value; } }
	private string _aecd="";
	public string AECD { get { return _aecd;} set { if (value!=_aecd) {_isModified=true;} _aecd=value; } }
	private DateTime _mvab= NullDate;
	public DateTime MVAB { get { return _mvab;} set { if (value!=_mvab) {_isModified=true;} _mvab=value; } }
	private DateTime _mven= NullDate;
	public DateTime MVEN { get { return _mven;} set { if (value!=_mven) {_isModified=true;} _mven=value; } }
	private string _aabg="";
	public string AABG { get { return _aabg;} set { if (value!=_aabg) {_isModified=true;} _aabg=value; } }
	/// <summary>
	/// Cache for the related Dienstgeber object. It stays null until the getter first runs or a
	/// caller assigns a value.
	/// </summary>
	private Dienstgeber _dienstgeber;
	/// <summary>
	/// The getter loads lazily with ??=, so Dienstgeber.Load(_dienstgeberId) runs on the first read
	/// and the result is cached. If that load returns null, the field stays null and the next read
	/// tries again. The setter replaces only the cached object; it changes neither _dienstgeberId,
	/// which is what DbInsert and DbUpdate write, nor _isModified.
	/// </summary>
	public Dienstgeber Dienstgeber { get { return _dienstgeber??=Dienstgeber.Load(_dienstgeberId);} set {_dienstgeber=value;} }

	///<summary>
	///Loads the DMVM with the specified primary key.
	///</summary>
	public static DMVM Load(int id)
	{
		// A fresh instance is filled in place by DbGetById, which writes straight into its fields.
		var item = new DMVM();
		// DbGetById returns false when no row has this Id.
		bool r=item.DbGetById(id);
		// On success the object is marked as existing, so later saves go through the update path
		// rather than insert.
		if (r) { item._isNew=false; return item;}
		// Callers get null, not an empty object, when the Id is not found.
		return null;
	}

	///<summary>
	///Loads all DMVM objects with the specified dienstgeberId.
	///</summary>
	public static DMVMCollection LoadByDienstgeberId(int id)
	{
		// Returns an empty collection, never null, when no row has this DienstgeberId.
		return DbGetByDienstgeberId(id);
	}


	///<summary>
	///Loads a DMVMCollection with all rows from the database.
	///</summary>
	public static DMVMCollection LoadAll()
	{
		// Reads every row of the table in one pass; the result is empty for an empty table.
		return DbGetAll();
	}


	///<summary>
	///Loads a DMVMCollection based on the specified query and ordering.
	///</summary>
	public static DMVMCollection LoadByQuery(string query,string orderBy)
	{
		// The caller must supply both fragments as valid SQL text; see DbGetByQuery for how they
		// are joined.
		return DbGetByQuery(query,orderBy);
	}


	///<summary>
	///loads a single DMVM from the database.
	///</summary>
	private bool DbGetById(int id)
	{
		// The connection is assigned to the Conn member rather than a local, so during this call
		// the instance's Conn refers to it. The using block disposes it on every exit, including
		// the early return below.
		using (Conn = new VistaDBConnection())
		{
			Conn.ConnectionString = ConnString;
			var cmd = new VistaDBCommand("SELECT * FROM [DMVM] WHERE [Id] = @Id", Conn);
			// The Id is bound as a typed Int parameter, not concatenated into the SQL text.
			cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
			Conn.Open();
			// Only the first row is read; Id is expected to be unique, so any further rows are
			// ignored.
			var rdr = cmd.ExecuteReader();
			// Returns false when the query yields no row. The object's fields then keep whatever
			// values they held before.
			if (!rdr.Read()) {return false;}
			// Fills this instance's own fields, which also clears _isNew and _isDeleted.
			DbReaderToObject(this,rdr);
			Conn.Close();
		}
		// Reached only after a row has been mapped.
		return true;
	}

	///<summary>
	///Build a DMVMCollection, loaded with their DMVM objects, by the specified dienstgeberId.
	///</summary>
	private static DMVMCollection DbGetByDienstgeberId(int id)
	{
		// The collection is created before the query, so an empty result still returns a valid,
		// empty collection.
		var col = new DMVMCollection();
		using (var conn = new VistaDBConnection())
		{
			conn.ConnectionString=ConnString;
			var cmd = new VistaDBCommand("SELECT * FROM [DMVM] WHERE [DienstgeberId] = @DienstgeberId", conn);
			// This parameter is added by value alone, with no VistaDBType given, so the provider
			// infers its type from the int argument.
			cmd.Parameters.Add("@DienstgeberId", id);
			conn.Open();
			var rdr = cmd.ExecuteReader();
			// Each row becomes a new DMVM filled by the same mapper, so every object in the
			// collection has _isNew false.
			while (rdr.Read())
			{
				var obj = new DMVM();
				// Fields are assigned directly, not through the property setters, so loading never
				// raises _isModified.
				DbReaderToObject(obj,rdr);
				col.Add(obj);
			}
			conn.Close();
		}
		return col;
	}



	///<summary>
	///Load a DMVMCollection with all of it's DMVM objects.
	///</summary>
	private static DMVMCollection DbGetAll()
	{
		var col = new DMVMCollection();
		using (var conn = new VistaDBConnection())
		{
			conn.ConnectionString=ConnString;
			// No WHERE clause, so every row of the table is loaded into memory at once.
			var cmd = new VistaDBCommand("SELECT * FROM [DMVM]", conn);
			conn.Open();
			var rdr = cmd.ExecuteReader();
			while (rdr.Read())
			{
				var obj = new DMVM();
				DbReaderToObject(obj,rdr);
				col.Add(obj);
			}
			conn.Close();
		}
		return col;
	}

	///<summary>
	///Load a DMVMCollection with all of it's DMVM objects, based on the specified query.
	///</summary>
	private static DMVMCollection DbGetByQuery(string query,string orderBy)
	{
		var col = new DMVMCollection();
		using (var conn = new VistaDBConnection())
		{
			conn.ConnectionString=ConnString;
			// Both arguments are pasted into the SQL text as they are. For example, query
			// "[DienstgeberId] = 5" and orderBy "[Id]" give "SELECT * FROM [DMVM] WHERE
			// [DienstgeberId] = 5 ORDER BY [Id]". Because WHERE and ORDER BY are always emitted,
			// an empty query or orderBy produces SQL with nothing after the keyword, so both must
			// be non-empty.
			var cmd = new VistaDBCommand("SELECT * FROM [DMVM] WHERE " + query + " ORDER BY " + orderBy, conn);
			conn.Open();
			var rdr = cmd.ExecuteReader();
			while (rdr.Read())
			{
				var obj = new DMVM();
				DbReaderToObject(obj,rdr);
				col.Add(obj);
			}
			conn.Close();
		}
		return col;
	}

	///<summary>
	///loads a VistaDBDataReader into a DMVM.
	///</summary>
	private static void DbReaderToObject(DMVM obj, VistaDBDataReader rdr)
	{
		// Any object that went through this mapper counts as an existing, non-deleted row.
		// _isModified is not touched here.
		obj._isNew = false;obj._isDeleted = false;
		// Columns are read by position, so this mapping relies on SELECT * returning the table's
		// columns in exactly this order: Id, DienstgeberId, DgVstrId, then VSTR onward. Adding or
		// reordering columns in the table shifts every ordinal below.
		obj._id= rdr.IsDBNull(0)? 0 : rdr.GetInt32(0);
		obj._dienstgeberId= rdr.IsDBNull(1)? 0 : rdr.GetInt32(1);
		obj._dgVstrId= rdr.IsDBNull(2)? 0 : rdr.GetInt32(2);
		// The values at positions 3 and 4 are stored exactly as read. Every text column from
		// position 5 onward is passed through Trim.
		obj._vstr= rdr.IsDBNull(3)? "" : rdr.GetString(3);
		obj._sart= rdr.IsDBNull(4)? "" : rdr.GetString(4);
		// Trim removes leading and trailing whitespace. For example, a stored "AB  " loads as
		// "AB", so text loaded here never carries surrounding spaces even if it was saved with
		// them.
		obj._wobd= rdr.IsDBNull(5)? "" : rdr.GetString(5).Trim();
		obj._vsnr= rdr.IsDBNull(6)? "" : rdr.GetString(6).Trim();
		obj._gebd= rdr.IsDBNull(7)? "" : rdr.GetString(7).Trim();
		obj._fana= rdr.IsDBNull(8)? "" : rdr.GetString(8).Trim();
		obj._fna1= rdr.IsDBNull(9)? "" : rdr.GetString(9).Trim();
		obj._fna2= rdr.IsDBNull(10)? "" : rdr.GetString(10).Trim();
		obj._vona= rdr.IsDBNull(11)? "" : rdr.GetString(11).Trim();
		obj._akgr= rdr.IsDBNull(12)? "" : rdr.GetString(12).Trim();
		obj._gesl= rdr.IsDBNull(13)? "" : rdr.GetString(13).Trim();
		obj._stsl= rdr.IsDBNull(14)? "" : rdr.GetString(14).Trim();
		obj._wkfz= rdr.IsDBNull(15)? "" : rdr.GetString(15).Trim();
		obj._plzl= rdr.IsDBNull(16)? "" : rdr.GetString(16).Trim();
		obj._wort= rdr.IsDBNull(17)? "" : rdr.GetString(17).Trim();
		obj._stra= rdr.IsDBNull(18)? "" : rdr.GetString(18).Trim();
		obj._begr= rdr.IsDBNull(19)? "" : rdr.GetString(19).Trim();
		// For dates, NULL maps to NullDate, matching the field default, and any other value is
		// taken as stored.
		obj._adat= rdr.IsDBNull(20)? NullDate : rdr.GetDateTime(20);
		obj._rdat= rdr.IsDBNull(21)? NullDate : rdr.GetDateTime(21);
		obj._zuge= rdr.IsDBNull(22)? "" : rdr.GetString(22).Trim();
		obj._gerf= rdr.IsDBNull(23)? "" : rdr.GetString(23).Trim();
		obj._taet= rdr.IsDBNull(24)? "" : rdr.GetString(24).Trim();
		obj._gegc= rdr.IsDBNull(25)? "" : rdr.GetString(25).Trim();
		obj._gegt= rdr.IsDBNull(26)? "" : rdr.GetString(26).Trim();
		obj._vwvc= rdr.IsDBNull(27)? "" : rdr.GetString(27).Trim();
		obj._vwvt= rdr.IsDBNull(28)? "" : rdr.GetString(28).Trim();
		obj._betl= rdr.IsDBNull(29)? "" : rdr.GetString(29).Trim();
		obj._lvda= rdr.IsDBNull(30)? NullDate : rdr.GetDateTime(30);
		obj._lbda= rdr.IsDBNull(31)? NullDate : rdr.GetDateTime(31);
		obj._tamo= rdr.IsDBNull(32)? "" : rdr.GetString(32).Trim();
		obj._abez= rdr.IsDBNull(33)? "" : rdr.GetString(33).Trim();
		obj._betr= rdr.IsDBNull(34)? 0 : rdr.GetDecimal(34);
		obj._sbzc= rdr.IsDBNull(35)? "" : rdr.GetString(35).Trim();
		// NULL becomes 0. Otherwise the column must hold a value that GetByte can read.
		obj._btag= rdr.IsDBNull(36)? (byte)0 : rdr.GetByte(36);
		// NULL becomes 0. Otherwise GetFloat reads the single-precision value.
		obj._bstd= rdr.IsDBNull(37)? 0 : rdr.GetFloat(37);
		obj._malu= rdr.IsDBNull(38)? "" : rdr.GetString(38).Trim();
		obj._bgma= rdr.IsDBNull(39)? 0 : rdr.GetDecimal(39);
		obj._nbku= rdr.IsDBNull(40)? "" : rdr.GetString(40).Trim();
		obj._nblk= rdr.IsDBNull(41)? "" : rdr.GetString(41).Trim();
		obj._nbwf= rdr.IsDBNull(42)? "" : rdr.GetString(42).Trim();
		obj._nbsw= rdr.IsDBNull(43)? "" : rdr.GetString(43).Trim();
		obj._nbie= rdr.IsDBNull(44)? "" : rdr.GetString(44).Trim();
		obj._nbnb= rdr.IsDBNull(45)? "" : rdr.GetString(45).Trim();
		obj._bkfz= rdr.IsDBNull(46)? "" : rdr.GetString(46).Trim();
		obj._bplz= rdr.IsDBNull(47)? "" : rdr.GetString(47).Trim();
		obj._bort= rdr.IsDBNull(48)? "" : rdr.GetString(48).Trim();
		obj._ebsv= rdr.IsDBNull(49)? NullDate : rdr.GetDateTime(49);
		obj._agrd= rdr.IsDBNull(50)? "" : rdr.GetString(50).Trim();
		obj._sagr= rdr.IsDBNull(51)? "" : rdr.GetString(51).Trim();
		obj._keab= rdr.IsDBNull(52)? NullDate : rdr.GetDateTime(52);
		obj._kebi= rdr.IsDBNull(53)? NullDate : rdr.GetDateTime(53);
		obj._uaab= rdr.IsDBNull(54)? NullDate : rdr.GetDateTime(54);
		obj._uabi= rdr.IsDBNull(55)? NullDate : rdr.GetDateTime(55);
		obj._tage= rdr.IsDBNull(56)? "" : rdr.GetString(56).Trim();
		obj._e1lj= rdr.IsDBNull(57)? NullDate : rdr.GetDateTime(57);
		obj._buak= rdr.IsDBNull(58)? "" : rdr.GetString(58).Trim();
		obj._ertg= rdr.IsDBNull(59)? 0 : rdr.GetInt32(59);
		obj._nsga= rdr.IsDBNull(60)? NullDate : rdr.GetDateTime(60);
		obj._nsge= rdr.IsDBNull(61)? NullDate : rdr.GetDateTime(61);
		obj._fan2= rdr.IsDBNull(62)? "" : rdr.GetString(62).Trim();
		obj._von2= rdr.IsDBNull(63)? "" : rdr.GetString(63).Trim();
		obj._akg2= rdr.IsDBNull(64)? "" : rdr.GetString(64).Trim();
		obj._aecd= rdr.IsDBNull(65)? "" : rdr.GetString(65).Trim();
		obj._mvab= rdr.IsDBNull(66)? NullDate : rdr.GetDateTime(66);
		obj._mven= rdr.IsDBNull(67)? NullDate : rdr.GetDateTime(67);
		obj._aabg= rdr.IsDBNull(68)? "" : rdr.GetString(68).Trim();
	}


	///<summary>
	///Inserts a DMVM into the database and reads back its new primary key.
	///return true if operation was successfull
	///</summary>
	protected override bool DbInsert()
	{
		// Declared outside the using block so the row count survives the connection's disposal and
		// can be returned at the end.
		int rows;
		using ( Conn = new VistaDBConnection())
		{
			Conn.ConnectionString = ConnString;

			// Id is absent from the column list because the database generates it. It is read back
			// afterwards with @@IDENTITY. Each listed column has a parameter of the same name in
			// the VALUES list, in the same order.
			var cmd = new VistaDBCommand(
				"INSERT INTO [DMVM] (" +
				"[DienstgeberId]," +
				"[DgVstrId]," +
				"[VSTR]," +
				"[SART]," +
				"[WOBD]," +
				"[VSNR]," +
				"[GEBD]," +
				"[FANA]," +
				"[FNA1]," +
				"[FNA2]," +
				"[VONA]," +
				"[AKGR]," +
				"[GESL]," +
				"[STSL]," +
				"[WKFZ]," +
				"[PLZL]," +
				"[WORT]," +
				"[STRA]," +
				"[BEGR]," +
				"[ADAT]," +
				"[RDAT]," +
				"[ZUGE]," +
				"[GERF]," +
				"[TAET]," +
				"[GEGC]," +
				"[GEGT]," +
				"[VWVC]," +
				"[VWVT]," +
				"[BETL]," +
				"[LVDA]," +
				"[LBDA]," +
				"[TAMO]," +
				"[ABEZ]," +
				"[BETR]," +
				"[SBZC]," +
				"[BTAG]," +
				"[BSTD]," +
				"[MALU]," +
				"[BGMA]," +
				"[NBKU]," +
				"[NBLK]," +
				"[NBWF]," +
				"[NBSW]," +
				"[NBIE]," +
				"[NBNB]," +
				"[BKFZ]," +
				"[BPLZ]," +
				"[BORT]," +
				"[EBSV]," +
				"[AGRD]," +
				"[SAGR]," +
				"[KEAB]," +
				"[KEBI]," +
				"[UAAB]," +
				"[UABI]," +
				"[TAGE]," +
				"[E1LJ]," +
				"[BUAK]," +
				"[ERTG]," +
				"[NSGA]," +
				"[NSGE]," +
				"[FAN2]," +
				"[VON2]," +
				"[AKG2]," +
				"[AECD]," +
				"[MVAB]," +
				"[MVEN]," +
				"[AABG]) " +
				"VALUES (" +
				"@DienstgeberId," +
				"@DgVstrId," +
				"@VSTR," +
				"@SART," +
				"@WOBD," +
				"@VSNR," +
				"@GEBD," +
				"@FANA," +
				"@FNA1," +
				"@FNA2," +
				"@VONA," +
				"@AKGR," +
				"@GESL," +
				"@STSL," +
				"@WKFZ," +
				"@PLZL," +
				"@WORT," +
				"@STRA," +
				"@BEGR," +
				"@ADAT," +
				"@RDAT," +
				"@ZUGE," +
				"@GERF," +
				"@TAET," +
				"@GEGC," +
				"@GEGT," +
				"@VWVC," +
				"@VWVT," +
				"@BETL," +
				"@LVDA," +
				"@LBDA," +
				"@TAMO," +
				"@ABEZ," +
				"@BETR," +
				"@SBZC," +
				"@BTAG," +
				"@BSTD," +
				"@MALU," +
				"@BGMA," +
				"@NBKU," +
				"@NBLK," +
				"@NBWF," +
				"@NBSW," +
				"@NBIE," +
				"@NBNB," +
				"@BKFZ," +
				"@BPLZ," +
				"@BORT," +
				"@EBSV," +
				"@AGRD," +
				"@SAGR," +
				"@KEAB," +
				"@KEBI," +
				"@UAAB," +
				"@UABI," +
				"@TAGE," +
				"@E1LJ," +
				"@BUAK," +
				"@ERTG," +
				"@NSGA," +
				"@NSGE," +
				"@FAN2," +
				"@VON2," +
				"@AKG2," +
				"@AECD," +
				"@MVAB," +
				"@MVEN," +
				"@AABG)", Conn);
			// Every field is sent, whether or not it changed. Strings are sent as "" rather than
			// NULL and dates as NullDate, mirroring how DbReaderToObject reads NULLs.
			cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
			cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
			cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
			cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
			cmd.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value = _wobd;
			cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
			cmd.Parameters.Add("@GEBD", VistaDBType.NVarChar).Value = _gebd;
			cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = _fana;
			cmd.Parameters.Add("@FNA1", VistaDBType.NVarChar).Value = _fna1;
			cmd.Parameters.Add("@FNA2", VistaDBType.NVarChar).Value = _fna2;
			cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = _vona;
			cmd.Parameters.Add("@AKGR", VistaDBType.NVarChar).Value = _akgr;
			cmd.Parameters.Add("@GESL", VistaDBType.NChar).Value = _gesl;
			cmd.Parameters.Add("@STSL", VistaDBType.NChar).Value = _stsl;
			cmd.Parameters.Add("@WKFZ", VistaDBType.NVarChar).Value = _wkfz;
			cmd.Parameters.Add("@PLZL", VistaDBType.NVarChar).Value = _plzl;
			cmd.Parameters.Add("@WORT", VistaDBType.NVarChar).Value = _wort;
			cmd.Parameters.Add("@STRA", VistaDBType.NVarChar).Value = _stra;
			cmd.Parameters.Add("@BEGR", VistaDBType.NVarChar).Value = _begr;
			cmd.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
			cmd.Parameters.Add("@RDAT", VistaDBType.DateTime).Value = _rdat;
			cmd.Parameters.Add("@ZUGE", VistaDBType.NChar).Value = _zuge;
			cmd.Parameters.Add("@GERF", VistaDBType.NChar).Value = _gerf;
			cmd.Parameters.Add("@TAET", VistaDBType.NVarChar).Value = _taet;
			cmd.Parameters.Add("@GEGC", VistaDBType.NChar).Value = _gegc;
			cmd.Parameters.Add("@GEGT", VistaDBType.NVarChar).Value = _gegt;
			cmd.Parameters.Add("@VWVC", VistaDBType.NChar).Value = _vwvc;
			cmd.Parameters.Add("@VWVT", VistaDBType.NVarChar).Value = _vwvt;
			cmd.Parameters.Add("@BETL", VistaDBType.NVarChar).Value = _betl;
			cmd.Parameters.Add("@LVDA", VistaDBType.DateTime).Value = _lvda;
			cmd.Parameters.Add("@LBDA", VistaDBType.DateTime).Value = _lbda;
			cmd.Parameters.Add("@TAMO", VistaDBType.NChar).Value = _tamo;
			cmd.Parameters.Add("@ABEZ", VistaDBType.NChar).Value = _abez;
			cmd.Parameters.Add("@BETR", VistaDBType.Decimal).Value = _betr;
			cmd.Parameters.Add("@SBZC", VistaDBType.NChar).Value = _sbzc;
			cmd.Parameters.Add("@BTAG", VistaDBType.TinyInt).Value = _btag;
			cmd.Parameters.Add("@BSTD", VistaDBType.Real).Value = _bstd;
			cmd.Parameters.Add("@MALU", VistaDBType.NChar).Value = _malu;
			cmd.Parameters.Add("@BGMA", VistaDBType.Decimal).Value = _bgma;
			cmd.Parameters.Add("@NBKU", VistaDBType.NChar).Value = _nbku;
			cmd.Parameters.Add("@NBLK", VistaDBType.NChar).Value = _nblk;
			cmd.Parameters.Add("@NBWF", VistaDBType.NChar).Value = _nbwf;
			cmd.Parameters.Add("@NBSW", VistaDBType.NChar).Value = _nbsw;
			cmd.Parameters.Add("@NBIE", VistaDBType.NChar).Value = _nbie;
			cmd.Parameters.Add("@NBNB", VistaDBType.NChar).Value = _nbnb;
			cmd.Parameters.Add("@BKFZ", VistaDBType.NVarChar).Value = _bkfz;
			cmd.Parameters.Add("@BPLZ", VistaDBType.NVarChar).Value = _bplz;
			cmd.Parameters.Add("@BORT", VistaDBType.NVarChar).Value = _bort;
			cmd.Parameters.Add("@EBSV", VistaDBType.DateTime).Value = _ebsv;
			cmd.Parameters.Add("@AGRD", VistaDBType.NChar).Value = _agrd;
			cmd.Parameters.Add("@SAGR", VistaDBType.NVarChar).Value = _sagr;
			cmd.Parameters.Add("@KEAB", VistaDBType.DateTime).Value = _keab;
			cmd.Parameters.Add("@KEBI", VistaDBType.DateTime).Value = _kebi;
			cmd.Parameters.Add("@UAAB", VistaDBType.DateTime).Value = _uaab;
			cmd.Parameters.Add("@UABI", VistaDBType.DateTime).Value = _uabi;
			cmd.Parameters.Add("@TAGE", VistaDBType.NVarChar).Value = _tage;
			cmd.Parameters.Add("@E1LJ", VistaDBType.DateTime).Value = _e1lj;
			cmd.Parameters.Add("@BUAK", VistaDBType.NChar).Value = _buak;
			cmd.Parameters.Add("@ERTG", VistaDBType.Int).Value = _ertg;
			cmd.Parameters.Add("@NSGA", VistaDBType.DateTime).Value = _nsga;
			cmd.Parameters.Add("@NSGE", VistaDBType.DateTime).Value = _nsge;
			cmd.Parameters.Add("@FAN2", VistaDBType.NVarChar).Value = _fan2;
			cmd.Parameters.Add("@VON2", VistaDBType.NVarChar).Value = _von2;
			cmd.Parameters.Add("@AKG2", VistaDBType.NVarChar).Value = _akg2;
			cmd.Parameters.Add("@AECD", VistaDBType.NVarChar).Value = _aecd;
			cmd.Parameters.Add("@MVAB", VistaDBType.DateTime).Value = _mvab;
			cmd.Parameters.Add("@MVEN", VistaDBType.DateTime).Value = _mven;
			cmd.Parameters.Add("@AABG", VistaDBType.NChar).Value = _aabg;
			// The connection opens only after the command and all its parameters are built, so it
			// stays open just for the two statements below.
			Conn.Open();
			rows = cmd.ExecuteNonQuery();
			// @@IDENTITY runs on the same open connection, right after the INSERT and before
			// Close. It therefore returns the key generated for the row just inserted.
			cmd = new VistaDBCommand("SELECT @@IDENTITY", Conn);
			// The new key is stored in _id, so a later DbUpdate or DbDelete on this object
			// addresses the inserted row.
			_id = Convert.ToInt32(cmd.ExecuteScalar());
			Conn.Close();
		}
		// Reports success by affected row count. This method does not change _isNew or
		// _isModified.
		return (rows > 0);
	}

	///<summary>
	///Updates a DMVM to the database, based on primary key search.
	///return true if operation was successfull
	///</summary>
	protected override bool DbUpdate()
	{
		int rows;
		using (Conn = new VistaDBConnection())
		{
			Conn.ConnectionString = ConnString;
			// Every column except Id is overwritten from the fields, not only those whose setters
			// raised _isModified. The row is located by Id alone.
			var cmd = new VistaDBCommand("UPDATE [DMVM] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[VSNR] = @VSNR,[GEBD] = @GEBD,[FANA] = @FANA,[FNA1] = @FNA1,[FNA2] = @FNA2,[VONA] = @VONA,[AKGR] = @AKGR,[GESL] = @GESL,[STSL] = @STSL,[WKFZ] = @WKFZ,[PLZL] = @PLZL,[WORT] = @WORT,[STRA] = @STRA,[BEGR] = @BEGR,[ADAT] = @ADAT,[RDAT] = @RDAT,[ZUGE] = @ZUGE,[GERF] = @GERF,[TAET] = @TAET,[GEGC] = @GEGC,[GEGT] = @GEGT,[VWVC] = @VWVC,[VWVT] = @VWVT,[BETL] = @BETL,[LVDA] = @LVDA,[LBDA] = @LBDA,[TAMO] = @TAMO,[ABEZ] = @ABEZ,[BETR] = @BETR,[SBZC] = @SBZC,[BTAG] = @BTAG,[BSTD] = @BSTD,[MALU] = @MALU,[BGMA] = @BGMA,[NBKU] = @NBKU,[NBLK] = @NBLK,[NBWF] = @NBWF,[NBSW] = @NBSW,[NBIE] = @NBIE,[NBNB] = @NBNB,[BKFZ] = @BKFZ,[BPLZ] = @BPLZ,[BORT] = @BORT,[EBSV] = @EBSV,[AGRD] = @AGRD,[SAGR] = @SAGR,[KEAB] = @KEAB,[KEBI] = @KEBI,[UAAB] = @UAAB,[UABI] = @UABI,[TAGE] = @TAGE,[E1LJ] = @E1LJ,[BUAK] = @BUAK,[ERTG] = @ERTG,[NSGA] = @NSGA,[NSGE] = @NSGE,[FAN2] = @FAN2,[VON2] = @VON2,[AKG2] = @AKG2,[AECD] = @AECD,[MVAB] = @MVAB,[MVEN] = @MVEN,[AABG] = @AABG WHERE [Id] = @Id", Conn);
			// Parameters carry the same names as in the SET clause and reuse the same fields as
			// DbInsert.
			cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
			cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
			cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
			cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
			cmd.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value = _wobd;
			cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
			cmd.Parameters.Add("@GEBD", VistaDBType.NVarChar).Value = _gebd;
			cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = _fana;
			cmd.Parameters.Add("@FNA1", VistaDBType.NVarChar).Value = _fna1;
			cmd.Parameters.Add("@FNA2", VistaDBType.NVarChar).Value = _fna2;
			cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = _vona;
			cmd.Parameters.Add("@AKGR", VistaDBType.NVarChar).Value = _akgr;
			cmd.Parameters.Add("@GESL", VistaDBType.NChar).Value = _gesl;
			cmd.Parameters.Add("@STSL", VistaDBType.NVarChar).Value = _stsl;
			cmd.Parameters.Add("@WKFZ", VistaDBType.NVarChar).Value = _wkfz;
			cmd.Parameters.Add("@PLZL", VistaDBType.NVarChar).Value = _plzl;
			cmd.Parameters.Add("@WORT", VistaDBType.NVarChar).Value = _wort;
			cmd.Parameters.Add("@STRA", VistaDBType.NVarChar).Value = _stra;
			cmd.Parameters.Add("@BEGR", VistaDBType.NVarChar).Value = _begr;
			cmd.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
			cmd.Parameters.Add("@RDAT", VistaDBType.DateTime).Value = _rdat;
			cmd.Parameters.Add("@ZUGE", VistaDBType.NVarChar).Value = _zuge;
			cmd.Parameters.Add("@GERF", VistaDBType.NChar).Value = _gerf;
			cmd.Parameters.Add("@TAET", VistaDBType.NVarChar).Value = _taet;
			cmd.Parameters.Add("@GEGC", VistaDBType.NChar).Value = _gegc;
			cmd.Parameters.Add("@GEGT", VistaDBType.NVarChar).Value = _gegt;
			cmd.Parameters.Add("@VWVC", VistaDBType.NChar).Value = _vwvc;
			cmd.Parameters.Add("@VWVT", VistaDBType.NVarChar).Value = _vwvt;
			cmd.Parameters.Add("@BETL", VistaDBType.NVarChar).Value = _betl;
			cmd.Parameters.Add("@LVDA", VistaDBType.DateTime).Value = _lvda;
			cmd.Parameters.Add("@LBDA", VistaDBType.DateTime).Value = _lbda;
			cmd.Parameters.Add("@TAMO", VistaDBType.NChar).Value = _tamo;
			cmd.Parameters.Add("@ABEZ", VistaDBType.NChar).Value = _abez;
			cmd.Parameters.Add("@BETR", VistaDBType.Decimal).Value = _betr;
			cmd.Parameters.Add("@SBZC", VistaDBType.NChar).Value = _sbzc;
			cmd.Parameters.Add("@BTAG", VistaDBType.TinyInt).Value = _btag;
			cmd.Parameters.Add("@BSTD", VistaDBType.Real).Value = _bstd;
			cmd.Parameters.Add("@MALU", VistaDBType.NChar).Value = _malu;
			cmd.Parameters.Add("@BGMA", VistaDBType.Decimal).Value = _bgma;
			cmd.Parameters.Add("@NBKU", VistaDBType.NChar).Value = _nbku;
			cmd.Parameters.Add("@NBLK", VistaDBType.NChar).Value = _nblk;
			cmd.Parameters.Add("@NBWF", VistaDBType.NChar).Value = _nbwf;
			cmd.Parameters.Add("@NBSW", VistaDBType.NChar).Value = _nbsw;
			cmd.Parameters.Add("@NBIE", VistaDBType.NChar).Value = _nbie;
			cmd.Parameters.Add("@NBNB", VistaDBType.NChar).Value = _nbnb;
			cmd.Parameters.Add("@BKFZ", VistaDBType.NVarChar).Value = _bkfz;
			cmd.Parameters.Add("@BPLZ", VistaDBType.NVarChar).Value = _bplz;
			cmd.Parameters.Add("@BORT", VistaDBType.NVarChar).Value = _bort;
			cmd.Parameters.Add("@EBSV", VistaDBType.DateTime).Value = _ebsv;
			cmd.Parameters.Add("@AGRD", VistaDBType.NChar).Value = _agrd;
			cmd.Parameters.Add("@SAGR", VistaDBType.NVarChar).Value = _sagr;
			cmd.Parameters.Add("@KEAB", VistaDBType.DateTime).Value = _keab;
			cmd.Parameters.Add("@KEBI", VistaDBType.DateTime).Value = _kebi;
			cmd.Parameters.Add("@UAAB", VistaDBType.DateTime).Value = _uaab;
			cmd.Parameters.Add("@UABI", VistaDBType.DateTime).Value = _uabi;
			cmd.Parameters.Add("@TAGE", VistaDBType.NVarChar).Value = _tage;
			cmd.Parameters.Add("@E1LJ", VistaDBType.DateTime).Value = _e1lj;
			cmd.Parameters.Add("@BUAK", VistaDBType.NChar).Value = _buak;
			cmd.Parameters.Add("@ERTG", VistaDBType.Int).Value = _ertg;
			cmd.Parameters.Add("@NSGA", VistaDBType.DateTime).Value = _nsga;
			cmd.Parameters.Add("@NSGE", VistaDBType.DateTime).Value = _nsge;
			cmd.Parameters.Add("@FAN2", VistaDBType.NVarChar).Value = _fan2;
			cmd.Parameters.Add("@VON2", VistaDBType.NVarChar).Value = _von2;
			cmd.Parameters.Add("@AKG2", VistaDBType.NVarChar).Value = _akg2;
			cmd.Parameters.Add("@AECD", VistaDBType.NVarChar).Value = _aecd;
			cmd.Parameters.Add("@MVAB", VistaDBType.DateTime).Value = _mvab;
			cmd.Parameters.Add("@MVEN", VistaDBType.DateTime).Value = _mven;
			cmd.Parameters.Add("@AABG", VistaDBType.NChar).Value = _aabg;
			// The key comes from _id, so the object must have been loaded or inserted first. With
			// _id still 0, no row matches unless a row actually has Id 0.
			cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;
			Conn.Open();
			rows = cmd.ExecuteNonQuery();
			Conn.Close();
		}
		// Returns false when no row had this Id, for example after the row was deleted elsewhere.
		return (rows>0);
	}

	///<summary>
	///Deletes a DMVM from the database.
	///return true if operation was successfull
	///</summary>
	protected override bool DbDelete(int id)
	{
		int rows;
		using (Conn = new VistaDBConnection())
		{
			Conn.ConnectionString = ConnString;
			// The row is chosen by the id argument, not by this object's _id, so the caller
			// decides which row goes.
			var cmd = new VistaDBCommand("DELETE FROM [DMVM] WHERE [Id] = @Id", Conn);
			cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
			Conn.Open();
			rows = cmd.ExecuteNonQuery();
			Conn.Close();
		}
		// False when no row had that Id. Neither _isDeleted nor any other field of this object is
		// changed here.
		return (rows > 0);
	}
}
}
