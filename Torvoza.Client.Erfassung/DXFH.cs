/*
 * Maps rows of the VistaDB table DXFH to DXFH objects and back. The static loaders open a
 * connection with ConnString, run a SELECT and pass each row to DbReaderToObject, which copies the
 * columns into a fresh instance and clears its new and deleted flags. The property setters raise
 * _isModified when a value changes. DbInsert, DbUpdate and DbDelete override base-class write
 * methods and send the fields, including the base-class fields _dienstgeberId, _dgVstrId, _vstr,
 * _sart and _wobd, back to the table. After an insert, DbInsert stores the generated key in _id.
 */
using System;
using System.Text;
using System.Data;
using VistaDB;
using VistaDB.DDA;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung 
{
	/// <summary>
	/// DAL Class for DXFH Table.
	/// </summary>
	public class DXFH : DXBase
	{
		#region Constructors

		/// <summary>
		/// Constructor to create a new item.
		/// </summary>
		public DXFH()
		{
		}
		#endregion

		#region Private Member Variables

		/// <summary>private member variable</summary>
		private string _vsnr = "";
		/// <summary>private member variable</summary>
		private string _gebd = "";
		/// <summary>private member variable</summary>
		private string _fana = "";
		/// <summary>private member variable</summary>
		private string _fna1 = "";
		/// <summary>private member variable</summary>
		private string _fna2 = "";
		/// <summary>private member variable</summary>
		private string _vona = "";
		/// <summary>private member variable</summary>
		private string _akgr = "";
		/// <summary>private member variable</summary>
		private string _gesl = "";
		/// <summary>private member variable</summary>
		private string _stsl = "";
		/// <summary>private member variable</summary>
		private string _wkfz = "";
		/// <summary>private member variable</summary>
		private string _plzl = "";
		/// <summary>private member variable</summary>
		private string _wort = "";
		/// <summary>private member variable</summary>
		private string _stra = "";
		/// <summary>private member variable</summary>
		private string _fan2 = "";
		/// <summary>private member variable</summary>
		private string _von2 = "";
		/// <summary>private member variable</summary>
		private string _akg2 = "";
		/// <summary>private member variable</summary>
		private DateTime _adat = NullDate;
		/// <summary>private member variable</summary>
		private DateTime _rdat = NullDate;
		/// <summary>private member variable</summary>
		private string _kart = "";
		/// <summary>private member variable</summary>
		private decimal _evfh = 0;
		/// <summary>private member variable</summary>
		private decimal _ewfh = 0;
		/// <summary>
		/// Cache for the related Dienstgeber. It stays null until the Dienstgeber getter loads it
		/// or a caller assigns it.
		/// </summary>
		private Dienstgeber _dienstgeber = null;
		#endregion
		#region Public Properties
		/// <summary>VSNR</summary>
		public string VSNR
		{
			get { return _vsnr; }
			// The flag is set only when the new value differs, but the assignment runs either way.
			// Writing "123" twice raises _isModified once and never clears it. The string !=
			// operator compares content, not references.
			set 
			{ 
				if (value != _vsnr)
				{
					_isModified = true;
				}
				_vsnr = value; 
			}
		}
		/// <summary>GEBD</summary>
		public string GEBD
		{
			get { return _gebd; }
			set 
			{ 
				if (value != _gebd)
				{
					_isModified = true;
				}
				_gebd = value; 
			}
		}
		/// <summary>FANA</summary>
		public string FANA
		{
			get { return _fana; }
			set 
			{ 
				if (value != _fana)
				{
					_isModified = true;
				}
				_fana = value; 
			}
		}
		/// <summary>FNA1</summary>
		public string FNA1
		{
			get { return _fna1; }
			set 
			{ 
				if (value != _fna1)
				{
					_isModified = true;
				}
				_fna1 = value; 
			}
		}
		/// <summary>FNA2</summary>
		public string FNA2
		{
			get { return _fna2; }
			set 
			{ 
				if (value != _fna2)
				{
					_isModified = true;
				}
				_fna2 = value; 
			}
		}
		/// <summary>VONA</summary>
		public string VONA
		{
			get { return _vona; }
			set 
			{ 
				if (value != _vona)
				{
					_isModified = true;
				}
				_vona = value; 
			}
		}
		/// <summary>AKGR</summary>
		public string AKGR
		{
			get { return _akgr; }
			set 
			{ 
				if (value != _akgr)
				{
					_isModified = true;
				}
				_akgr = value; 
			}
		}
		/// <summary>GESL</summary>
		public string GESL
		{
			get { return _gesl; }
			set 
			{ 
				if (value != _gesl)
				{
					_isModified = true;
				}
				_gesl = value; 
			}
		}
		/// <summary>STSL</summary>
		public string STSL
		{
			get { return _stsl; }
			set 
			{ 
				if (value != _stsl)
				{
					_isModified = true;
				}
				_stsl = value; 
			}
		}
		/// <summary>WKFZ</summary>
		public string WKFZ
		{
			get { return _wkfz; }
			set 
			{ 
				if (value != _wkfz)
				{
					_isModified = true;
				}
				_wkfz = value; 
			}
		}
		/// <summary>PLZL</summary>
		public string PLZL
		{
			get { return _plzl; }
			set 
			{ 
				if (value != _plzl)
				{
					_isModified = true;
				}
				_plzl = value; 
			}
		}
		/// <summary>WORT</summary>
		public string WORT
		{
			get { return _wort; }
			set 
			{ 
				if (value != _wort)
				{
					_isModified = true;
				}
				_wort = value; 
			}
		}
		/// <summary>STRA</summary>
		public string STRA
		{
			get { return _stra; }
			set 
			{ 
				if (value != _stra)
				{
					_isModified = true;
				}
				_stra = value; 
			}
		}
		/// <summary>FAN2</summary>
		public string FAN2
		{
			get { return _fan2; }
			set 
			{ 
				if (value != _fan2)
				{
					_isModified = true;
				}
				_fan2 = value; 
			}
		}
		/// <summary>VON2</summary>
		public string VON2
		{
			get { return _von2; }
			set 
			{ 
				if (value != _von2)
				{
					_isModified = true;
				}
				_von2 = value; 
			}
		}
		/// <summary>AKG2</summary>
		public string AKG2
		{
			get { return _akg2; }
			set 
			{ 
				if (value != _akg2)
				{
					_isModified = true;
				}
				_akg2 = value; 
			}
		}
		/// <summary>ADAT</summary>
		public DateTime ADAT
		{
			get { return _adat; }
			set 
			{ 
				// DateTime != compares ticks only, so two values with the same ticks but different
				// Kind count as equal and do not raise the flag.
				if (value != _adat)
				{
					_isModified = true;
				}
				_adat = value; 
			}
		}
		/// <summary>RDAT</summary>
		public DateTime RDAT
		{
			get { return _rdat; }
			set 
			{ 
				if (value != _rdat)
				{
					_isModified = true;
				}
				_rdat = value; 
			}
		}
		/// <summary>KART</summary>
		public string KART
		{
			get { return _kart; }
			set 
			{ 
				if (value != _kart)
				{
					_isModified = true;
				}
				_kart = value; 
			}
		}
		/// <summary>EVFH</summary>
		public decimal EVFH
		{
			get { return _evfh; }
			set 
			{ 
				// Decimal != compares numeric value, so changing 1.0m to 1.00m leaves _isModified
				// unchanged, yet the stored scale still changes to 1.00m.
				if (value != _evfh)
				{
					_isModified = true;
				}
				_evfh = value; 
			}
		}
		/// <summary>EWFH</summary>
		public decimal EWFH
		{
			get { return _ewfh; }
			set 
			{ 
				if (value != _ewfh)
				{
					_isModified = true;
				}
				_ewfh = value; 
			}
		}
        public Dienstgeber Dienstgeber
        {
            get { 
				// Lazy load on first read: Dienstgeber.Load runs with _dienstgeberId and the
				// result is cached. If Load returns null, the cache stays null, so every later
				// read calls Load again.
				return (_dienstgeber==null) ? _dienstgeber = Dienstgeber.Load(_dienstgeberId) : _dienstgeber;
			}
			// Assigning replaces only the cached object. It does not change _dienstgeberId or
			// _isModified, so the saved row keeps its old DienstgeberId.
			set { _dienstgeber = value; }
        }

		#endregion
		#region Public Methods
		/// <summary>
		/// Load one DXFH object by Id.
		/// </summary>
		/// <param name="id">Id of the object to Get.</param>
		public static DXFH Load(int id)
		{
			DXFH newItem = new DXFH();
			// DbGetById fills this instance in place. It returns false when no row has the Id.
			bool ret = newItem.DbGetById(id);
			if (ret)
			{
				newItem._isNew = false;
				return newItem;
			}
			else
			{
				// Callers get null, not an empty object, when the Id is not in the table, so they
				// must check before use.
				return null;
			}
		}
		/// <summary>
		/// Load all DXFH objects by DienstgeberId.
		/// </summary>
		/// <param name="id">DienstgeberId of the objects to Get.</param>
		public static DXFHCollection LoadByDienstgeberId(int id)
		{
			// Returns an empty collection, never null, when no row matches.
			return DbGetByDienstgeberId(id);
		}
		/// <summary>
		/// Load all DXFH objects.
		/// </summary>
		public static DXFHCollection LoadAll()
		{
			return DbGetAll();
		}
		/// <summary>
		/// Load all DXFH objects by query.
		/// </summary>
		public static DXFHCollection LoadByQuery(string query, string orderBy)
		{
			// query goes after WHERE and orderBy after ORDER BY exactly as passed. Both must be
			// valid SQL fragments, e.g. "[VSNR] = '1234'" and "[Id]", because an empty string
			// leaves "WHERE  ORDER BY" and the statement fails.
			return DbGetByQuery(query, orderBy);
		}
		#endregion
		#region Private Methods
		private bool DbGetById(int id)
		{
			// The connection is stored in Conn and also used locally. The using block disposes it
			// on every exit, including the early return below.
			this.Conn = new VistaDBConnection();
			using(VistaDBConnection conn = this.Conn) 
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXFH] WHERE [Id] = @Id",conn);
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
				conn.Open();
				VistaDBDataReader rdr = cmd.ExecuteReader();
				// No matching row: the method returns false before mapping, so the fields keep
				// their defaults. The using block still disposes the connection.
				if(!rdr.Read()) {
					return false;
				}
				DbReaderToObject(this, rdr);
				conn.Close();
			}
			return true;
		}

		/// <summary>
		/// Same reader loop as DbGetAll, filtered on DienstgeberId. Each matching row becomes a
		/// separate new DXFH.
		/// </summary>
		private static DXFHCollection DbGetByDienstgeberId(int id)
		{
			DXFHCollection collection = new DXFHCollection();
			DXFH item;
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXFH] WHERE [DienstgeberId] = @DienstgeberId",conn);
				cmd.Parameters.Add("@DienstgeberId", id);
				conn.Open();
				VistaDBDataReader rdr = cmd.ExecuteReader();
				// Each row gets its own instance, so the objects in the collection share no state.
				while(rdr.Read()) {
					item = new DXFH();
					DbReaderToObject(item, rdr);
					collection.Add(item);
				}
				conn.Close();
			}
			return collection;
		}

		private static DXFHCollection DbGetAll()
		{
			DXFHCollection collection = new DXFHCollection();
			DXFH item;
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				// There is no ORDER BY here, so the collection follows whatever order the engine
				// returns.
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXFH]",conn);
				conn.Open();
				VistaDBDataReader rdr = cmd.ExecuteReader();
				while(rdr.Read()) {
					item = new DXFH();
					DbReaderToObject(item, rdr);
					collection.Add(item);
				}
				conn.Close();
			}
			return collection;
		}

		private static DXFHCollection DbGetByQuery(string query, string orderBy)
		{
			DXFHCollection collection = new DXFHCollection();
			DXFH item;
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXFH] WHERE " + query + " ORDER BY " + orderBy,conn);
				conn.Open();
				VistaDBDataReader rdr = cmd.ExecuteReader();
				while(rdr.Read()) {
					item = new DXFH();
					DbReaderToObject(item, rdr);
					collection.Add(item);
				}
				conn.Close();
			}
			return collection;
		}

		/// <summary>
		/// Columns are read by position, so the table's column order must be Id, DienstgeberId,
		/// DgVstrId, VSTR, SART, WOBD and then the 21 property columns in declaration order,
		/// ordinals 0 to 26. The fields are written directly, so the setters do not run and
		/// _isModified is left as it was.
		/// </summary>
		private static void DbReaderToObject(DXFH obj, VistaDBDataReader rdr)
		{
			// Marks the object as an existing row, so a later save goes to the update path instead
			// of inserting a duplicate.
			obj._isNew = false;
			obj._isDeleted = false;
				// A NULL maps to 0 for integers and decimals, to "" for strings and to NullDate
				// for dates.
				obj._id = (rdr.IsDBNull(0)) ? 0 : rdr.GetInt32(0);
				obj._dienstgeberId = (rdr.IsDBNull(1)) ? 0 : rdr.GetInt32(1);
				obj._dgVstrId = (rdr.IsDBNull(2)) ? 0 : rdr.GetInt32(2);
				// VSTR and SART are taken as stored, while every string from WOBD on is trimmed.
				obj._vstr = (rdr.IsDBNull(3)) ? "" : rdr.GetString(3);
				obj._sart = (rdr.IsDBNull(4)) ? "" : rdr.GetString(4);
				// Trim removes padding from fixed-length text. For example, "ABC" held in a
				// ten-character NChar column reads back as "ABC" plus seven spaces and becomes
				// "ABC".
				obj._wobd = (rdr.IsDBNull(5)) ? "" : rdr.GetString(5).Trim();
				obj._vsnr = (rdr.IsDBNull(6)) ? "" : rdr.GetString(6).Trim();
				obj._gebd = (rdr.IsDBNull(7)) ? "" : rdr.GetString(7).Trim();
				obj._fana = (rdr.IsDBNull(8)) ? "" : rdr.GetString(8).Trim();
				obj._fna1 = (rdr.IsDBNull(9)) ? "" : rdr.GetString(9).Trim();
				obj._fna2 = (rdr.IsDBNull(10)) ? "" : rdr.GetString(10).Trim();
				obj._vona = (rdr.IsDBNull(11)) ? "" : rdr.GetString(11).Trim();
				obj._akgr = (rdr.IsDBNull(12)) ? "" : rdr.GetString(12).Trim();
				obj._gesl = (rdr.IsDBNull(13)) ? "" : rdr.GetString(13).Trim();
				obj._stsl = (rdr.IsDBNull(14)) ? "" : rdr.GetString(14).Trim();
				obj._wkfz = (rdr.IsDBNull(15)) ? "" : rdr.GetString(15).Trim();
				obj._plzl = (rdr.IsDBNull(16)) ? "" : rdr.GetString(16).Trim();
				obj._wort = (rdr.IsDBNull(17)) ? "" : rdr.GetString(17).Trim();
				obj._stra = (rdr.IsDBNull(18)) ? "" : rdr.GetString(18).Trim();
				obj._fan2 = (rdr.IsDBNull(19)) ? "" : rdr.GetString(19).Trim();
				obj._von2 = (rdr.IsDBNull(20)) ? "" : rdr.GetString(20).Trim();
				obj._akg2 = (rdr.IsDBNull(21)) ? "" : rdr.GetString(21).Trim();
				obj._adat = (rdr.IsDBNull(22)) ? NullDate : rdr.GetDateTime(22);
				obj._rdat = (rdr.IsDBNull(23)) ? NullDate : rdr.GetDateTime(23);
				obj._kart = (rdr.IsDBNull(24)) ? "" : rdr.GetString(24).Trim();
				obj._evfh = (rdr.IsDBNull(25)) ? 0 : rdr.GetDecimal(25);
				obj._ewfh = (rdr.IsDBNull(26)) ? 0 : rdr.GetDecimal(26);
		}



		/// <summary>
		/// Insert the DXFH object in the DB.
		/// </summary>
		protected override bool DbInsert()
		{
			int rowsAffected;
			this.Conn = new VistaDBConnection();
			using(VistaDBConnection conn = this.Conn) 
			{
				conn.ConnectionString = ConnString;
				// The Id column is left out of the list, so the database assigns it. The 26
				// parameters follow the same column order as the reader mapping.
				VistaDBCommand cmd = new VistaDBCommand("INSERT INTO [DXFH] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[VSNR],[GEBD],[FANA],[FNA1],[FNA2],[VONA],[AKGR],[GESL],[STSL],[WKFZ],[PLZL],[WORT],[STRA],[FAN2],[VON2],[AKG2],[ADAT],[RDAT],[KART],[EVFH],[EWFH]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@VSNR,@GEBD,@FANA,@FNA1,@FNA2,@VONA,@AKGR,@GESL,@STSL,@WKFZ,@PLZL,@WORT,@STRA,@FAN2,@VON2,@AKG2,@ADAT,@RDAT,@KART,@EVFH,@EWFH)",conn);
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
				cmd.Parameters.Add("@WOBD", VistaDBType.NChar).Value = _wobd;
				cmd.Parameters.Add("@VSNR", VistaDBType.NChar).Value = _vsnr;
				cmd.Parameters.Add("@GEBD", VistaDBType.NChar).Value = _gebd;
				cmd.Parameters.Add("@FANA", VistaDBType.NChar).Value = _fana;
				cmd.Parameters.Add("@FNA1", VistaDBType.NChar).Value = _fna1;
				cmd.Parameters.Add("@FNA2", VistaDBType.NChar).Value = _fna2;
				cmd.Parameters.Add("@VONA", VistaDBType.NChar).Value = _vona;
				cmd.Parameters.Add("@AKGR", VistaDBType.NChar).Value = _akgr;
				cmd.Parameters.Add("@GESL", VistaDBType.NVarChar).Value = _gesl;
				cmd.Parameters.Add("@STSL", VistaDBType.NVarChar).Value = _stsl;
				cmd.Parameters.Add("@WKFZ", VistaDBType.NChar).Value = _wkfz;
				cmd.Parameters.Add("@PLZL", VistaDBType.NChar).Value = _plzl;
				cmd.Parameters.Add("@WORT", VistaDBType.NChar).Value = _wort;
				cmd.Parameters.Add("@STRA", VistaDBType.NChar).Value = _stra;
				cmd.Parameters.Add("@FAN2", VistaDBType.NChar).Value = _fan2;
				cmd.Parameters.Add("@VON2", VistaDBType.NChar).Value = _von2;
				cmd.Parameters.Add("@AKG2", VistaDBType.NChar).Value = _akg2;
				// An unset date holds NullDate and is written as that value, not as NULL. A NULL
				// column that is read and saved again therefore stores NullDate.
				cmd.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
				cmd.Parameters.Add("@RDAT", VistaDBType.DateTime).Value = _rdat;
				cmd.Parameters.Add("@KART", VistaDBType.NVarChar).Value = _kart;
				// The decimal fields go out as Money.
				cmd.Parameters.Add("@EVFH", VistaDBType.Money).Value = _evfh;
				cmd.Parameters.Add("@EWFH", VistaDBType.Money).Value = _ewfh;
				conn.Open();
				rowsAffected = cmd.ExecuteNonQuery();
				// SELECT @@IDENTITY runs on the same open connection right after the insert,
				// before Close, so it returns the key just generated for this row.
				VistaDBCommand cmd2 = new VistaDBCommand("SELECT @@IDENTITY",conn);
				_id = Convert.ToInt32(cmd2.ExecuteScalar());
				conn.Close();
			}
			// True when the INSERT reported at least one affected row. _id has already been
			// updated at this point.
			return (rowsAffected > 0);
		}

		/// <summary>
		/// Update the DXFH object in the DB.
		/// </summary>
		protected override bool DbUpdate()
		{
			int rowsAffected;
			this.Conn = new VistaDBConnection();
			using(VistaDBConnection conn = this.Conn) 
			{
				conn.ConnectionString = ConnString;
				// Every column is overwritten from the fields, whatever changed, and the row is
				// matched by _id.
				VistaDBCommand cmd = new VistaDBCommand("UPDATE [DXFH] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[VSNR] = @VSNR,[GEBD] = @GEBD,[FANA] = @FANA,[FNA1] = @FNA1,[FNA2] = @FNA2,[VONA] = @VONA,[AKGR] = @AKGR,[GESL] = @GESL,[STSL] = @STSL,[WKFZ] = @WKFZ,[PLZL] = @PLZL,[WORT] = @WORT,[STRA] = @STRA,[FAN2] = @FAN2,[VON2] = @VON2,[AKG2] = @AKG2,[ADAT] = @ADAT,[RDAT] = @RDAT,[KART] = @KART,[EVFH] = @EVFH,[EWFH] = @EWFH WHERE [Id] = @Id",conn);
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
				cmd.Parameters.Add("@WOBD", VistaDBType.NChar).Value = _wobd;
				cmd.Parameters.Add("@VSNR", VistaDBType.NChar).Value = _vsnr;
				cmd.Parameters.Add("@GEBD", VistaDBType.NChar).Value = _gebd;
				cmd.Parameters.Add("@FANA", VistaDBType.NChar).Value = _fana;
				cmd.Parameters.Add("@FNA1", VistaDBType.NChar).Value = _fna1;
				cmd.Parameters.Add("@FNA2", VistaDBType.NChar).Value = _fna2;
				cmd.Parameters.Add("@VONA", VistaDBType.NChar).Value = _vona;
				cmd.Parameters.Add("@AKGR", VistaDBType.NChar).Value = _akgr;
				cmd.Parameters.Add("@GESL", VistaDBType.NVarChar).Value = _gesl;
				cmd.Parameters.Add("@STSL", VistaDBType.NVarChar).Value = _stsl;
				cmd.Parameters.Add("@WKFZ", VistaDBType.NChar).Value = _wkfz;
				cmd.Parameters.Add("@PLZL", VistaDBType.NChar).Value = _plzl;
				cmd.Parameters.Add("@WORT", VistaDBType.NChar).Value = _wort;
				cmd.Parameters.Add("@STRA", VistaDBType.NChar).Value = _stra;
				cmd.Parameters.Add("@FAN2", VistaDBType.NChar).Value = _fan2;
				cmd.Parameters.Add("@VON2", VistaDBType.NChar).Value = _von2;
				cmd.Parameters.Add("@AKG2", VistaDBType.NChar).Value = _akg2;
				cmd.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
				cmd.Parameters.Add("@RDAT", VistaDBType.DateTime).Value = _rdat;
				cmd.Parameters.Add("@KART", VistaDBType.NVarChar).Value = _kart;
				cmd.Parameters.Add("@EVFH", VistaDBType.Money).Value = _evfh;
				cmd.Parameters.Add("@EWFH", VistaDBType.Money).Value = _ewfh;
				// If _id is still 0 because the object was never loaded or inserted, no row
				// matches and the method returns false.
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;
				conn.Open();
				rowsAffected = cmd.ExecuteNonQuery();
				conn.Close();
			}
			return (rowsAffected > 0);
		}

		/// <summary>
		/// Delete the DXFH object from the DB based on the Id.
		/// </summary>
		protected override bool DbDelete(int id)
		{
			int rowsAffected;
			this.Conn = new VistaDBConnection();
			using(VistaDBConnection conn = this.Conn) 
			{
				conn.ConnectionString = ConnString;
				// Deletes by the id argument, not by _id. This instance's fields are left
				// untouched.
				VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [DXFH] WHERE [Id] = @Id",conn);
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
				conn.Open();
				rowsAffected = cmd.ExecuteNonQuery();
				conn.Close();
			}
			// False when no row had that Id.
			return (rowsAffected > 0);
		}
		#endregion
	}
}
