/*
 * Maps rows of the VistaDB table [DBPM] to objects that track their own changes, each row linked
 * to a Dienstgeber by its id. The static Load methods open a new connection per call, run a SELECT
 * * and fill a fresh instance for each row through DbReaderToObject, which reads columns by
 * position. Going the other way, DbInsert, DbUpdate and DbDelete override hooks of DXBase and
 * write every field back with named parameters. Property setters raise the inherited _isModified
 * flag only when a value actually changes. The connection string, the Conn field, the id fields
 * and the new, deleted and modified flags all come from DXBase.
 */
using System;
using VistaDB;
using VistaDB.Provider;
using System.Data;
using System.Text;
using System.Xml.Serialization;

namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// One instance holds one [DBPM] row; the fields Id, DienstgeberId, DgVstrId, VSTR, SART and
	/// WOBD live in DXBase, and the fields declared here hold the remaining 41 columns.
	/// </summary>
	public class DBPM : DXBase
	{
		/// <summary>
		/// Cache behind the Dienstgeber property; it stays null until first read, and
		/// DbReaderToObject does not fill it.
		/// </summary>
		private Dienstgeber _dienstgeber;
		/// <summary>
		/// String fields start as "" rather than null, the same value DbReaderToObject uses for a
		/// NULL column, so a new object and one loaded from an all-NULL row hold equal values.
		/// </summary>
		private string _vsnr = "";
		private string _gebd = "";
		private string _fana = "";
		private string _fna1 = "";
		private string _fna2 = "";
		private string _vona = "";
		private string _akgr = "";
		private string _gesl = "";
		private string _stsl = "";
		private string _wkfz = "";
		private string _plzl = "";
		private string _wort = "";
		private string _stra = "";
		/// <summary>
		/// Date fields start at the inherited NullDate, the same value that stands for a NULL date
		/// column when a row is read.
		/// </summary>
		private DateTime _adat = NullDate;
		private DateTime _rdat = NullDate;
		private string _part = "";
		private string _abgp = "";
		private string _abtp = "";
		private DateTime _tdat = NullDate;
		private string _kzpf = "";
		private string _kzaz = "";
		private string _vsnv = "";
		private string _gebv = "";
		private string _fanv = "";
		private string _vonv = "";
		private string _fasw = "";
		private string _vosw = "";
		private string _aksw = "";
		private string _gesw = "";
		private string _kfsw = "";
		private string _pzsw = "";
		private string _wosw = "";
		private string _stsw = "";
		private DateTime _wdat = NullDate;
		private string _fan2 = "";
		private string _von2 = "";
		private string _akg2 = "";
		private string _paec = "";
		private string _agcp = "";
		private string _antp = "";
		private string _wfsw = "";
		/// <summary>
		/// Every property follows this pattern: assigning a value that differs from the current one
		/// sets _isModified, and assigning an equal value leaves the flag as it was. The setter
		/// only ever sets the flag and never clears it. String comparison is ordinal, so changing
		/// "abc" to "ABC" counts as a change.
		/// </summary>
		public string VSNR 
		{ get { return _vsnr; } set { if(value != _vsnr) { _isModified = true; } _vsnr = value; } }
		public string GEBD 
		{ get { return _gebd; } set { if(value != _gebd) { _isModified = true; } _gebd = value; } }
		public string FANA 
		{ get { return _fana; } set { if(value != _fana) { _isModified = true; } _fana = value; } }
		public string FNA1 
		{ get { return _fna1; } set { if(value != _fna1) { _isModified = true; } _fna1 = value; } }
		public string FNA2 
		{ get { return _fna2; } set { if(value != _fna2) { _isModified = true; } _fna2 = value; } }
		public string VONA 
		{ get { return _vona; } set { if(value != _vona) { _isModified = true; } _vona = value; } }
		public string AKGR 
		{ get { return _akgr; } set { if(value != _akgr) { _isModified = true; } _akgr = value; } }
		public string GESL 
		{ get { return _gesl; } set { if(value != _gesl) { _isModified = true; } _gesl = value; } }
		public string STSL 
		{ get { return _stsl; } set { if(value != _stsl) { _isModified = true; } _stsl = value; } }
		public string WKFZ 
		{ get { return _wkfz; } set { if(value != _wkfz) { _isModified = true; } _wkfz = value; } }
		public string PLZL 
		{ get { return _plzl; } set { if(value != _plzl) { _isModified = true; } _plzl = value; } }
		public string WORT 
		{ get { return _wort; } set { if(value != _wort) { _isModified = true; } _wort = value; } }
		public string STRA 
		{ get { return _stra; } set { if(value != _stra) { _isModified = true; } _stra = value; } }
		/// <summary>
		/// DateTime equality compares ticks only, so a value that differs from the stored one only
		/// in its Kind does not set _isModified.
		/// </summary>
		public DateTime ADAT 
		{ get { return _adat; } set { if(value != _adat) { _isModified = true; } _adat = value; } }
		public DateTime RDAT 
		{ get { return _rdat; } set { if(value != _rdat) { _isModified = true; } _rdat = value; } }
		public string PART 
		{ get { return _part; } set { if(value != _part) { _isModified = true; } _part = value; } }
		public string ABGP 
		{ get { return _abgp; } set { if(value != _abgp) { _isModified = true; } _abgp = value; } }
		public string ABTP 
		{ get { return _abtp; } set { if(value != _abtp) { _isModified = true; } _abtp = value; } }
		public DateTime TDAT 
		{ get { return _tdat; } set { if(value != _tdat) { _isModified = true; } _tdat = value; } }
		public string KZPF 
		{ get { return _kzpf; } set { if(value != _kzpf) { _isModified = true; } _kzpf = value; } }
		public string KZAZ 
		{ get { return _kzaz; } set { if(value != _kzaz) { _isModified = true; } _kzaz = value; } }
		public string VSNV 
		{ get { return _vsnv; } set { if(value != _vsnv) { _isModified = true; } _vsnv = value; } }
		public string GEBV 
		{ get { return _gebv; } set { if(value != _gebv) { _isModified = true; } _gebv = value; } }
		public string FANV 
		{ get { return _fanv; } set { if(value != _fanv) { _isModified = true; } _fanv = value; } }
		public string VONV 
		{ get { return _vonv; } set { if(value != _vonv) { _isModified = true; } _vonv = value; } }
		public string FASW 
		{ get { return _fasw; } set { if(value != _fasw) { _isModified = true; } _fasw = value; } }
		public string VOSW 
		{ get { return _vosw; } set { if(value != _vosw) { _isModified = true; } _vosw = value; } }
		public string AKSW 
		{ get { return _aksw; } set { if(value != _aksw) { _isModified = true; } _aksw = value; } }
		public string GESW 
		{ get { return _gesw; } set { if(value != _gesw) { _isModified = true; } _gesw = value; } }
		public string KFSW 
		{ get { return _kfsw; } set { if(value != _kfsw) { _isModified = true; } _kfsw = value; } }
		public string PZSW 
		{ get { return _pzsw; } set { if(value != _pzsw) { _isModified = true; } _pzsw = value; } }
		public string WOSW 
		{ get { return _wosw; } set { if(value != _wosw) { _isModified = true; } _wosw = value; } }
		public string STSW 
		{ get { return _stsw; } set { if(value != _stsw) { _isModified = true; } _stsw = value; } }
		public DateTime WDAT 
		{ get { return _wdat; } set { if(value != _wdat) { _isModified = true; } _wdat = value; } }
		public string FAN2 
		{ get { return _fan2; } set { if(value != _fan2) { _isModified = true; } _fan2 = value; } }
		public string VON2 
		{ get { return _von2; } set { if(value != _von2) { _isModified = true; } _von2 = value; } }
		public string AKG2 
		{ get { return _akg2; } set { if(value != _akg2) { _isModified = true; } _akg2 = value; } }
		public string PAEC 
		{ get { return _paec; } set { if(value != _paec) { _isModified = true; } _paec = value; } }
		public string AGCP 
		{ get { return _agcp; } set { if(value != _agcp) { _isModified = true; } _agcp = value; } }
		public string ANTP 
		{ get { return _antp; } set { if(value != _antp) { _isModified = true; } _antp = value; } }
		public string WFSW 
		{ get { return _wfsw; } set { if(value != _wfsw) { _isModified = true; } _wfsw = value; } }
		
		/// <summary>
		/// On first read this loads the employer from _dienstgeberId and caches it. If Load returns
		/// null, the null is stored and the next read tries again. Assigning an object replaces
		/// only the cache; it changes neither _dienstgeberId, which DbInsert and DbUpdate write,
		/// nor _isModified.
		/// </summary>
		public Dienstgeber Dienstgeber 
		{ get { return _dienstgeber ?? (_dienstgeber = Dienstgeber.Load(_dienstgeberId)); } set { _dienstgeber = value; } }
		
		
		/// <summary>
		/// Returns a filled instance, or null when no row has this id; callers must check for null
		/// before using the result.
		/// </summary>
		public static DBPM Load(int id)
		{
			DBPM obj = new DBPM();
			bool isAvailable = obj.DbGetById(id);
			// Marks the object as existing so that a later save goes through the update path;
			// DbReaderToObject has already set the same flag.
			if(isAvailable) { obj._isNew = false; return obj; } else { return null; }
		}
		/// <summary>
		/// Every row whose DienstgeberId equals id, in whatever order the database returns them;
		/// when nothing matches, the result is an empty collection, not null.
		/// </summary>
		public static DBPMCollection LoadByDienstgeberId(int  id)
		{
			return DbGetByDienstgeberId(id);
		}
		public static DBPMCollection LoadAll()
		{
			return DbGetAll();
		}
		/// <summary>
		/// query becomes the WHERE condition and orderBy the ORDER BY list, both inserted as raw
		/// SQL text; both must be non-empty valid fragments, because the keywords are always
		/// emitted.
		/// </summary>
		public static DBPMCollection LoadByQuery(string query, string orderBy)
		{
			return DbGetByQuery(query, orderBy);
		}
		/// <summary>
		/// Fills this instance in place and reports whether a row was found. It uses the inherited
		/// Conn field because it runs as an instance method, while the static loaders below have to
		/// declare their own local connection.
		/// </summary>
		private bool DbGetById(int id)
		{
			// The using block disposes the connection on every exit, including the early return
			// when no row is found.
			using(Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand command = new VistaDBCommand("SELECT * FROM [DBPM] WHERE [Id] = @Id", Conn);
				command.Parameters.Add("@Id", VistaDBType.Int).Value = id;
				Conn.Open();
				VistaDBDataReader rdr = command.ExecuteReader();
				// No matching row: returns false before any field is touched, so the object keeps
				// its default values.
				if(!rdr.Read()) { return false; }
				// Only the first row is read; Id is the key in the WHERE clause, so at most one
				// row is expected.
				DbReaderToObject(this, rdr);
				Conn.Close();
			}
			return true;
		}
		/// <summary>
		/// Same read loop as DbGetAll, filtered by the employer column. Each row gets its own new
		/// DBPM, so the objects in the returned collection never share state.
		/// </summary>
		private static DBPMCollection DbGetByDienstgeberId(int id)
		{
			DBPMCollection objList = new DBPMCollection();
			using(VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand command = new VistaDBCommand("SELECT * FROM [DBPM] WHERE [DienstgeberId] = @DienstgeberId", conn);
				// This parameter is added without an explicit VistaDBType, so its type is inferred
				// from the int value passed in.
				command.Parameters.Add("@DienstgeberId", id);
				conn.Open();
				VistaDBDataReader rdr = command.ExecuteReader();
				while(rdr.Read())
				{
					DBPM obj = new DBPM();
					DbReaderToObject(obj, rdr);
					objList.Add(obj);
				}
				conn.Close();
			}
			return objList;
		}
		/// <summary>
		/// Loads the whole table into memory at once, one object per row.
		/// </summary>
		private static DBPMCollection DbGetAll()
		{
			DBPMCollection objList = new DBPMCollection();
			using(VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand command = new VistaDBCommand("SELECT * FROM [DBPM]", conn);
				conn.Open();
				VistaDBDataReader rdr = command.ExecuteReader();
				while(rdr.Read())
				{
					DBPM obj = new DBPM();
					DbReaderToObject(obj, rdr);
					objList.Add(obj);
				}
				conn.Close();
			}
			return objList;
		}
		/// <summary>
		/// Runs the same read loop as DbGetAll, but with a caller-built filter and sort order.
		/// </summary>
		private static DBPMCollection DbGetByQuery(string query, string orderBy)
		{
			DBPMCollection objList = new DBPMCollection();
			using(VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				// Example: query "[VSNR] = '1'" and orderBy "[Id]" give SELECT * FROM [DBPM] WHERE
				// [VSNR] = '1' ORDER BY [Id]. Empty strings would leave WHERE or ORDER BY with
				// nothing after it, and the statement would fail.
				VistaDBCommand command = new VistaDBCommand("SELECT * FROM [DBPM] WHERE " + query + " ORDER BY " + orderBy, conn);
				conn.Open();
				VistaDBDataReader rdr = command.ExecuteReader();
				while(rdr.Read())
				{
					DBPM obj = new DBPM();
					DbReaderToObject(obj, rdr);
					objList.Add(obj);
				}
				conn.Close();
			}
			return objList;
		}
		/// <summary>
		/// Copies the reader's current row into obj by ordinal position. Index 0 is Id, 1
		/// DienstgeberId and so on up to 46 WFSW, so this depends on the table's column order
		/// matching exactly, since SELECT * returns columns in table order. NULL columns become 0,
		/// "" or NullDate; because DbInsert and DbUpdate write those values and never DB NULL, a
		/// NULL read here is saved back as a concrete value.
		/// </summary>
		private static void DbReaderToObject(DBPM obj, VistaDBDataReader rdr)
		{
			// Loaded rows exist in the table, so both flags are reset here for every loader;
			// _isModified is not touched.
			obj._isNew = false;
			obj._isDeleted = false;
			
			// The integer keys map NULL to 0.
			obj._id = rdr.IsDBNull(0) ? (int)0 : rdr.GetInt32(0);
			obj._dienstgeberId = rdr.IsDBNull(1) ? (int)0 : rdr.GetInt32(1);
			obj._dgVstrId = rdr.IsDBNull(2) ? (int)0 : rdr.GetInt32(2);
			// VSTR and SART are kept exactly as stored; every string column from index 5 on is
			// trimmed.
			obj._vstr = rdr.IsDBNull(3) ? (string)"" : rdr.GetString(3);
			obj._sart = rdr.IsDBNull(4) ? (string)"" : rdr.GetString(4);
			// Trimming strips leading and trailing whitespace. For example, " 12 " is saved, read
			// back as "12", and a later VSNR = " 12 " then counts as a change and sets
			// _isModified.
			obj._wobd = rdr.IsDBNull(5) ? (string)"" : rdr.GetString(5).Trim();
			obj._vsnr = rdr.IsDBNull(6) ? (string)"" : rdr.GetString(6).Trim();
			obj._gebd = rdr.IsDBNull(7) ? (string)"" : rdr.GetString(7).Trim();
			obj._fana = rdr.IsDBNull(8) ? (string)"" : rdr.GetString(8).Trim();
			obj._fna1 = rdr.IsDBNull(9) ? (string)"" : rdr.GetString(9).Trim();
			obj._fna2 = rdr.IsDBNull(10) ? (string)"" : rdr.GetString(10).Trim();
			obj._vona = rdr.IsDBNull(11) ? (string)"" : rdr.GetString(11).Trim();
			obj._akgr = rdr.IsDBNull(12) ? (string)"" : rdr.GetString(12).Trim();
			obj._gesl = rdr.IsDBNull(13) ? (string)"" : rdr.GetString(13).Trim();
			obj._stsl = rdr.IsDBNull(14) ? (string)"" : rdr.GetString(14).Trim();
			obj._wkfz = rdr.IsDBNull(15) ? (string)"" : rdr.GetString(15).Trim();
			obj._plzl = rdr.IsDBNull(16) ? (string)"" : rdr.GetString(16).Trim();
			obj._wort = rdr.IsDBNull(17) ? (string)"" : rdr.GetString(17).Trim();
			obj._stra = rdr.IsDBNull(18) ? (string)"" : rdr.GetString(18).Trim();
			// Date columns are not trimmed or converted; NULL maps to NullDate.
			obj._adat = rdr.IsDBNull(19) ? (DateTime)NullDate : rdr.GetDateTime(19);
			obj._rdat = rdr.IsDBNull(20) ? (DateTime)NullDate : rdr.GetDateTime(20);
			obj._part = rdr.IsDBNull(21) ? (string)"" : rdr.GetString(21).Trim();
			obj._abgp = rdr.IsDBNull(22) ? (string)"" : rdr.GetString(22).Trim();
			obj._abtp = rdr.IsDBNull(23) ? (string)"" : rdr.GetString(23).Trim();
			obj._tdat = rdr.IsDBNull(24) ? (DateTime)NullDate : rdr.GetDateTime(24);
			obj._kzpf = rdr.IsDBNull(25) ? (string)"" : rdr.GetString(25).Trim();
			obj._kzaz = rdr.IsDBNull(26) ? (string)"" : rdr.GetString(26).Trim();
			obj._vsnv = rdr.IsDBNull(27) ? (string)"" : rdr.GetString(27).Trim();
			obj._gebv = rdr.IsDBNull(28) ? (string)"" : rdr.GetString(28).Trim();
			obj._fanv = rdr.IsDBNull(29) ? (string)"" : rdr.GetString(29).Trim();
			obj._vonv = rdr.IsDBNull(30) ? (string)"" : rdr.GetString(30).Trim();
			obj._fasw = rdr.IsDBNull(31) ? (string)"" : rdr.GetString(31).Trim();
			obj._vosw = rdr.IsDBNull(32) ? (string)"" : rdr.GetString(32).Trim();
			obj._aksw = rdr.IsDBNull(33) ? (string)"" : rdr.GetString(33).Trim();
			obj._gesw = rdr.IsDBNull(34) ? (string)"" : rdr.GetString(34).Trim();
			obj._kfsw = rdr.IsDBNull(35) ? (string)"" : rdr.GetString(35).Trim();
			obj._pzsw = rdr.IsDBNull(36) ? (string)"" : rdr.GetString(36).Trim();
			obj._wosw = rdr.IsDBNull(37) ? (string)"" : rdr.GetString(37).Trim();
			obj._stsw = rdr.IsDBNull(38) ? (string)"" : rdr.GetString(38).Trim();
			obj._wdat = rdr.IsDBNull(39) ? (DateTime)NullDate : rdr.GetDateTime(39);
			obj._fan2 = rdr.IsDBNull(40) ? (string)"" : rdr.GetString(40).Trim();
			obj._von2 = rdr.IsDBNull(41) ? (string)"" : rdr.GetString(41).Trim();
			obj._akg2 = rdr.IsDBNull(42) ? (string)"" : rdr.GetString(42).Trim();
			obj._paec = rdr.IsDBNull(43) ? (string)"" : rdr.GetString(43).Trim();
			obj._agcp = rdr.IsDBNull(44) ? (string)"" : rdr.GetString(44).Trim();
			obj._antp = rdr.IsDBNull(45) ? (string)"" : rdr.GetString(45).Trim();
			obj._wfsw = rdr.IsDBNull(46) ? (string)"" : rdr.GetString(46).Trim();
		}
		/// <summary>
		/// Writes all 46 non-key columns as a new row, then stores the generated key in _id.
		/// Returns true when at least one row was inserted.
		/// </summary>
		protected override bool DbInsert()
		{
			int rowsAffected;
			using(Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				// Id is left out of the column list because the database generates it; the next
				// query reads it back.
				VistaDBCommand command = new VistaDBCommand("INSERT INTO [DBPM] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[VSNR],[GEBD],[FANA],[FNA1],[FNA2],[VONA],[AKGR],[GESL],[STSL],[WKFZ],[PLZL],[WORT],[STRA],[ADAT],[RDAT],[PART],[ABGP],[ABTP],[TDAT],[KZPF],[KZAZ],[VSNV],[GEBV],[FANV],[VONV],[FASW],[VOSW],[AKSW],[GESW],[KFSW],[PZSW],[WOSW],[STSW],[WDAT],[FAN2],[VON2],[AKG2],[PAEC],[AGCP],[ANTP],[WFSW]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@VSNR,@GEBD,@FANA,@FNA1,@FNA2,@VONA,@AKGR,@GESL,@STSL,@WKFZ,@PLZL,@WORT,@STRA,@ADAT,@RDAT,@PART,@ABGP,@ABTP,@TDAT,@KZPF,@KZAZ,@VSNV,@GEBV,@FANV,@VONV,@FASW,@VOSW,@AKSW,@GESW,@KFSW,@PZSW,@WOSW,@STSW,@WDAT,@FAN2,@VON2,@AKG2,@PAEC,@AGCP,@ANTP,@WFSW)", Conn);
				// Each parameter name must match its placeholder in the statement.
				// VistaDBType.Char is used for the columns the table declares fixed-width, and
				// VarChar for the others.
				command.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				command.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				command.Parameters.Add("@VSTR", VistaDBType.Char).Value = _vstr;
				command.Parameters.Add("@SART", VistaDBType.Char).Value = _sart;
				command.Parameters.Add("@WOBD", VistaDBType.VarChar).Value = _wobd;
				command.Parameters.Add("@VSNR", VistaDBType.VarChar).Value = _vsnr;
				command.Parameters.Add("@GEBD", VistaDBType.VarChar).Value = _gebd;
				command.Parameters.Add("@FANA", VistaDBType.VarChar).Value = _fana;
				command.Parameters.Add("@FNA1", VistaDBType.VarChar).Value = _fna1;
				command.Parameters.Add("@FNA2", VistaDBType.VarChar).Value = _fna2;
				command.Parameters.Add("@VONA", VistaDBType.VarChar).Value = _vona;
				command.Parameters.Add("@AKGR", VistaDBType.VarChar).Value = _akgr;
				command.Parameters.Add("@GESL", VistaDBType.Char).Value = _gesl;
				command.Parameters.Add("@STSL", VistaDBType.Char).Value = _stsl;
				command.Parameters.Add("@WKFZ", VistaDBType.VarChar).Value = _wkfz;
				command.Parameters.Add("@PLZL", VistaDBType.VarChar).Value = _plzl;
				command.Parameters.Add("@WORT", VistaDBType.VarChar).Value = _wort;
				command.Parameters.Add("@STRA", VistaDBType.VarChar).Value = _stra;
				command.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
				command.Parameters.Add("@RDAT", VistaDBType.DateTime).Value = _rdat;
				command.Parameters.Add("@PART", VistaDBType.Char).Value = _part;
				command.Parameters.Add("@ABGP", VistaDBType.Char).Value = _abgp;
				command.Parameters.Add("@ABTP", VistaDBType.VarChar).Value = _abtp;
				command.Parameters.Add("@TDAT", VistaDBType.DateTime).Value = _tdat;
				command.Parameters.Add("@KZPF", VistaDBType.Char).Value = _kzpf;
				command.Parameters.Add("@KZAZ", VistaDBType.Char).Value = _kzaz;
				command.Parameters.Add("@VSNV", VistaDBType.VarChar).Value = _vsnv;
				command.Parameters.Add("@GEBV", VistaDBType.VarChar).Value = _gebv;
				command.Parameters.Add("@FANV", VistaDBType.VarChar).Value = _fanv;
				command.Parameters.Add("@VONV", VistaDBType.VarChar).Value = _vonv;
				command.Parameters.Add("@FASW", VistaDBType.VarChar).Value = _fasw;
				command.Parameters.Add("@VOSW", VistaDBType.VarChar).Value = _vosw;
				command.Parameters.Add("@AKSW", VistaDBType.VarChar).Value = _aksw;
				command.Parameters.Add("@GESW", VistaDBType.Char).Value = _gesw;
				command.Parameters.Add("@KFSW", VistaDBType.VarChar).Value = _kfsw;
				command.Parameters.Add("@PZSW", VistaDBType.VarChar).Value = _pzsw;
				command.Parameters.Add("@WOSW", VistaDBType.VarChar).Value = _wosw;
				command.Parameters.Add("@STSW", VistaDBType.VarChar).Value = _stsw;
				command.Parameters.Add("@WDAT", VistaDBType.DateTime).Value = _wdat;
				command.Parameters.Add("@FAN2", VistaDBType.VarChar).Value = _fan2;
				command.Parameters.Add("@VON2", VistaDBType.VarChar).Value = _von2;
				command.Parameters.Add("@AKG2", VistaDBType.VarChar).Value = _akg2;
				command.Parameters.Add("@PAEC", VistaDBType.VarChar).Value = _paec;
				command.Parameters.Add("@AGCP", VistaDBType.Char).Value = _agcp;
				command.Parameters.Add("@ANTP", VistaDBType.VarChar).Value = _antp;
				command.Parameters.Add("@WFSW", VistaDBType.Char).Value = _wfsw;
				Conn.Open();
				// The identity query below must run on this same open connection, after this
				// insert, to pick up the key this insert generated.
				rowsAffected = command.ExecuteNonQuery();
				VistaDBCommand getLastId = new VistaDBCommand("SELECT @@IDENTITY", Conn);
				// The scalar result is converted to int and stored, so the object now carries the
				// id that DbUpdate and DbDelete use.
				_id = Convert.ToInt32(getLastId.ExecuteScalar());
				Conn.Close();
			}
			// rowsAffected is 0 when no row was written, which makes the method return false.
			return rowsAffected > 0 ? true : false;
		}
		/// <summary>
		/// Overwrites every column of the row whose Id equals _id with the in-memory values,
		/// whether or not each one changed.
		/// </summary>
		protected override bool DbUpdate()
		{
			int rowsAffected;
			using(Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				// Every column is set on each update, so a value in the table that this object did
				// not load is replaced by the object's current field value.
				VistaDBCommand command = new VistaDBCommand("UPDATE [DBPM] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[VSNR] = @VSNR,[GEBD] = @GEBD,[FANA] = @FANA,[FNA1] = @FNA1,[FNA2] = @FNA2,[VONA] = @VONA,[AKGR] = @AKGR,[GESL] = @GESL,[STSL] = @STSL,[WKFZ] = @WKFZ,[PLZL] = @PLZL,[WORT] = @WORT,[STRA] = @STRA,[ADAT] = @ADAT,[RDAT] = @RDAT,[PART] = @PART,[ABGP] = @ABGP,[ABTP] = @ABTP,[TDAT] = @TDAT,[KZPF] = @KZPF,[KZAZ] = @KZAZ,[VSNV] = @VSNV,[GEBV] = @GEBV,[FANV] = @FANV,[VONV] = @VONV,[FASW] = @FASW,[VOSW] = @VOSW,[AKSW] = @AKSW,[GESW] = @GESW,[KFSW] = @KFSW,[PZSW] = @PZSW,[WOSW] = @WOSW,[STSW] = @STSW,[WDAT] = @WDAT,[FAN2] = @FAN2,[VON2] = @VON2,[AKG2] = @AKG2,[PAEC] = @PAEC,[AGCP] = @AGCP,[ANTP] = @ANTP,[WFSW] = @WFSW WHERE [Id] = @Id", Conn);
				command.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				command.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				command.Parameters.Add("@VSTR", VistaDBType.Char).Value = _vstr;
				command.Parameters.Add("@SART", VistaDBType.Char).Value = _sart;
				command.Parameters.Add("@WOBD", VistaDBType.VarChar).Value = _wobd;
				command.Parameters.Add("@VSNR", VistaDBType.VarChar).Value = _vsnr;
				command.Parameters.Add("@GEBD", VistaDBType.VarChar).Value = _gebd;
				command.Parameters.Add("@FANA", VistaDBType.VarChar).Value = _fana;
				command.Parameters.Add("@FNA1", VistaDBType.VarChar).Value = _fna1;
				command.Parameters.Add("@FNA2", VistaDBType.VarChar).Value = _fna2;
				command.Parameters.Add("@VONA", VistaDBType.VarChar).Value = _vona;
				command.Parameters.Add("@AKGR", VistaDBType.VarChar).Value = _akgr;
				command.Parameters.Add("@GESL", VistaDBType.Char).Value = _gesl;
				command.Parameters.Add("@STSL", VistaDBType.Char).Value = _stsl;
				command.Parameters.Add("@WKFZ", VistaDBType.VarChar).Value = _wkfz;
				command.Parameters.Add("@PLZL", VistaDBType.VarChar).Value = _plzl;
				command.Parameters.Add("@WORT", VistaDBType.VarChar).Value = _wort;
				command.Parameters.Add("@STRA", VistaDBType.VarChar).Value = _stra;
				command.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
				command.Parameters.Add("@RDAT", VistaDBType.DateTime).Value = _rdat;
				command.Parameters.Add("@PART", VistaDBType.Char).Value = _part;
				command.Parameters.Add("@ABGP", VistaDBType.Char).Value = _abgp;
				command.Parameters.Add("@ABTP", VistaDBType.VarChar).Value = _abtp;
				command.Parameters.Add("@TDAT", VistaDBType.DateTime).Value = _tdat;
				command.Parameters.Add("@KZPF", VistaDBType.Char).Value = _kzpf;
				command.Parameters.Add("@KZAZ", VistaDBType.Char).Value = _kzaz;
				command.Parameters.Add("@VSNV", VistaDBType.VarChar).Value = _vsnv;
				command.Parameters.Add("@GEBV", VistaDBType.VarChar).Value = _gebv;
				command.Parameters.Add("@FANV", VistaDBType.VarChar).Value = _fanv;
				command.Parameters.Add("@VONV", VistaDBType.VarChar).Value = _vonv;
				command.Parameters.Add("@FASW", VistaDBType.VarChar).Value = _fasw;
				command.Parameters.Add("@VOSW", VistaDBType.VarChar).Value = _vosw;
				command.Parameters.Add("@AKSW", VistaDBType.VarChar).Value = _aksw;
				command.Parameters.Add("@GESW", VistaDBType.Char).Value = _gesw;
				command.Parameters.Add("@KFSW", VistaDBType.VarChar).Value = _kfsw;
				command.Parameters.Add("@PZSW", VistaDBType.VarChar).Value = _pzsw;
				command.Parameters.Add("@WOSW", VistaDBType.VarChar).Value = _wosw;
				command.Parameters.Add("@STSW", VistaDBType.VarChar).Value = _stsw;
				command.Parameters.Add("@WDAT", VistaDBType.DateTime).Value = _wdat;
				command.Parameters.Add("@FAN2", VistaDBType.VarChar).Value = _fan2;
				command.Parameters.Add("@VON2", VistaDBType.VarChar).Value = _von2;
				command.Parameters.Add("@AKG2", VistaDBType.VarChar).Value = _akg2;
				command.Parameters.Add("@PAEC", VistaDBType.VarChar).Value = _paec;
				command.Parameters.Add("@AGCP", VistaDBType.Char).Value = _agcp;
				command.Parameters.Add("@ANTP", VistaDBType.VarChar).Value = _antp;
				command.Parameters.Add("@WFSW", VistaDBType.Char).Value = _wfsw;
				// The key parameter feeds the WHERE clause; with _id still 0, as on a never-saved
				// object, no row matches unless one has Id 0.
				command.Parameters.Add("@Id", VistaDBType.Int).Value = _id;
				Conn.Open();
				rowsAffected = command.ExecuteNonQuery();
				Conn.Close();
			}
			// Returns false when no row has this Id, for example after another process deleted it.
			return rowsAffected > 0 ? true : false;
		}
		/// <summary>
		/// Deletes by the id argument rather than by this instance's _id, so the caller decides
		/// which row goes.
		/// </summary>
		protected override bool DbDelete(int id)
		{
			int rowsAffected;
			using(Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand command = new VistaDBCommand("DELETE FROM [DBPM] WHERE [Id] = @Id", Conn);
				// Returns true only when the DELETE removed at least one row; an unknown id gives
				// false and no exception.
				command.Parameters.Add("@Id", VistaDBType.Int).Value = id;
				Conn.Open();
				rowsAffected = command.ExecuteNonQuery();
				Conn.Close();
			}
			return rowsAffected > 0 ? true : false;
		}
	}
}
