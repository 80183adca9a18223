/*
 * Maps rows of the DMMA table to DMMA objects and back, using VistaDB with a new connection for
 * each operation. The static Load methods run a SELECT and pass each row to DbReaderToObject,
 * which fills the private fields by column position. DbInsert, DbUpdate and DbDelete write the
 * fields back with parameterized commands. The property setters raise the inherited _isModified
 * flag, and DMMACollection holds the loaded objects in order.
 */
using System;
using System.Data;
using System.Text;
using System.Collections;
using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
	/// <summary>
	///	Strongly-typed collection for the DMMA class.
	/// </summary>
	public class DMMACollection : System.Collections.CollectionBase
	{
		public DMMA this[int index]
		{
			get { return (DMMA) List[index]; }
			set	{ List[index] = value; }
		}

		/// <summary>
		/// Looks up an item by comparing Id.ToString() with key, so "42" matches Id 42 but "042" or
		/// " 42" does not. The first match wins if ids repeat. The getter returns null when nothing
		/// matches, while the setter throws instead of adding a new item.
		/// </summary>
		public DMMA this[string key]
		{
			get
			{
				for(int n=0; n < List.Count; n++)
					if (((DMMA)List[n]).Id.ToString() == key )
						return (DMMA)List[n];
				return null;
			}
			set
			{
				for(int n=0; n < List.Count; n++)
				{
					if( ((DMMA) List[n] ).Id.ToString() == key )
					{
						List[n] = value;
						return;
					}	
				}
				throw new IndexOutOfRangeException("Item not found.");
			}
		}

		public int Add(DMMA value)
		{
			return (List.Add(value));
		}

		public int IndexOf(DMMA value) 
		{
			return (List.IndexOf(value));
		}

		public void Insert(int index, DMMA value) 
		{
			List.Insert(index, value);
		}

		public void Remove(DMMA value)
		{
			List.Remove(value);
		}

		public bool Contains(DMMA value) 
		{
			return List.Contains(value); 
		}
	}

	/// <summary>
	///		Strongly-typed and parameterized DMMA class.
	/// </summary>
	public class DMMA : DXBase
	{
		#region Constructors

		public DMMA() {}

		#endregion
		
		#region Properties - Instance

		//-----------------------------

		private string _vsnr = "";
		public string VSNR
		{
			get { return _vsnr; }
			set
			{
				// Only a real change raises the flag, so assigning the current value again leaves
				// a clean object clean. Once raised, the flag is never cleared here.
				if (value != _vsnr)
					_isModified = true;
				_vsnr = value;
			}
		}

		//-----------------------------

		private string _gebd = "";
		public string GEBD
		{
			get { return _gebd; }
			set
			{
				if (value != _gebd)
					_isModified = true;
				_gebd = value;
			}
		}

		//-----------------------------

		private string _fana = "";
		public string FANA
		{
			get { return _fana; }
			set
			{
				if (value != _fana)
					_isModified = true;
				_fana = value;
			}
		}

		//-----------------------------

		private string _vona = "";
		public string VONA
		{
			get { return _vona; }
			set
			{
				if (value != _vona)
					_isModified = true;
				_vona = value;
			}
		}

		//-----------------------------

		private string _gesl = "";
		public string GESL
		{
			get { return _gesl; }
			set
			{
				if (value != _gesl)
					_isModified = true;
				_gesl = value;
			}
		}

		//-----------------------------

		private DateTime _adat = NullDate;
		/// <summary>
		/// Starts as the inherited NullDate, the same value DbReaderToObject uses for a NULL ADAT
		/// column.
		/// </summary>
		public DateTime ADAT
		{
			get { return _adat; }
			set
			{
				if (value != _adat)
					_isModified = true;
				_adat = value;
			}
		}

		//-----------------------------

		private string _bkfz = "";
		public string BKFZ
		{
			get { return _bkfz; }
			set
			{
				if (value != _bkfz)
					_isModified = true;
				_bkfz = value;
			}
		}

		//-----------------------------

		private string _bplz = "";
		public string BPLZ
		{
			get { return _bplz; }
			set
			{
				if (value != _bplz)
					_isModified = true;
				_bplz = value;
			}
		}

		//-----------------------------

		private string _bort = "";
		public string BORT
		{
			get { return _bort; }
			set
			{
				if (value != _bort)
					_isModified = true;
				_bort = value;
			}
		}

		/// <summary>
		/// New objects start with "N", but a loaded row with a NULL FABE becomes "", so the two
		/// cases differ.
		/// </summary>
		private string _fabe = "N";
		public string FABE
		{
			get { return _fabe; }
			set
			{
				if (value != _fabe)
					_isModified = true;
				_fabe = value;
			}
		}

		private string _tage = "";
		public string TAGE
		{
			get { return _tage; }
			set
			{
				if (value != _tage)
					_isModified = true;
				_tage = value;
			}
		}

		//-----------------------------

		private decimal _vtaz;
		public decimal VTAZ
		{
			get { return _vtaz; }
			set
			{
				if (value != _vtaz)
					_isModified = true;
				_vtaz = value;
			}
		}

		private Dienstgeber _dienstgeber = null;
		public Dienstgeber Dienstgeber
		{
			// Loads the employer from _dienstgeberId on first read and caches it. If Load returns
			// null, the ?? runs again on the next read and retries the query. The setter changes
			// only the cached object: it leaves _dienstgeberId and _isModified alone, so assigning
			// here is not saved.
			get { return _dienstgeber ?? (_dienstgeber = Dienstgeber.Load(_dienstgeberId)); }
			set	{ _dienstgeber = value; }
		}

		#endregion

		#region Methods - Static

		/// <summary>
		/// Returns null when no row has this id. Otherwise the object comes back marked as not new,
		/// so a later save takes the update path rather than insert.
		/// </summary>
		public static DMMA Load(int id)
		{
			DMMA obj = new DMMA();
			if (obj.DbGetById(id))
			{
				obj._isNew = false;
				return obj;
			}
			else
				return null;
		}

		public static DMMACollection LoadByDienstgeberId(int id)
		{
			return DbGetByDienstgeberId(id);
		}

		public static DMMACollection LoadAll()
		{
			return DbGetAll();
		}

		public static DMMACollection LoadByQuery(string query, string orderBy)
		{
			return DbGetByQuery(query, orderBy);
		}

		#endregion
		
		#region Methods - Instance

		private bool DbGetById(int id)
		{
			// Conn is the inherited connection member, not a local, so each call replaces it. The
			// using block disposes it even when Read finds no row and the explicit Close is
			// skipped.
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;

				VistaDBCommand sql = new VistaDBCommand(
					"SELECT * FROM [DMMA] WHERE [Id] = @Id", Conn);

				sql.Parameters.Add("@Id", VistaDBType.Int).Value = id;

				Conn.Open();
				VistaDBDataReader rdr = sql.ExecuteReader();
				if (rdr.Read())
				{
					DbReaderToObject(this, rdr);
					Conn.Close();
					return true;
				}
			}
			return false;
		}

		private static DMMACollection DbGetByDienstgeberId(int id)
		{
			DMMACollection col = new DMMACollection();

			using (VistaDBConnection cnx = new VistaDBConnection())
			{
				cnx.ConnectionString = ConnString;
				VistaDBCommand sql = new VistaDBCommand(
					"SELECT * FROM [DMMA] WHERE [DienstgeberId] = @DienstgeberId", cnx);

				// Unlike the other commands, this parameter is added without a VistaDBType, so the
				// provider infers the type from the boxed int.
				sql.Parameters.Add("@DienstgeberId", (object)id);

				cnx.Open();
				VistaDBDataReader rdr = sql.ExecuteReader();
				while (rdr.Read())
				{
					DMMA obj = new DMMA();
					DbReaderToObject(obj, rdr);
					col.Add(obj);
				}
				cnx.Close();
			}
			return col;
		}

		/// <summary>
		/// Reads every row without ordering, so the collection follows whatever order the engine
		/// returns.
		/// </summary>
		private static DMMACollection DbGetAll()
		{
			DMMACollection col = new DMMACollection();
			using (VistaDBConnection cnx = new VistaDBConnection())
			{
				cnx.ConnectionString = ConnString;
				
				VistaDBCommand sql = new VistaDBCommand(
					"SELECT * FROM [DMMA]", cnx);

				cnx.Open();
				VistaDBDataReader rdr = sql.ExecuteReader();
				while (rdr.Read())
				{
					DMMA obj = new DMMA();
					DbReaderToObject(obj, rdr);
					col.Add(obj);
				}
				cnx.Close();
			}
			return col;
		}

		private static DMMACollection DbGetByQuery(string query, string orderBy)
		{
			DMMACollection col = new DMMACollection();
			using (VistaDBConnection cnx = new VistaDBConnection())
			{
				cnx.ConnectionString = ConnString;
				
				// query and orderBy go straight into the statement text, so both must be complete
				// SQL fragments. For example, query "[VSNR] = '1234'" and orderBy "[FANA]" yield
				// "SELECT * FROM [DMMA] WHERE [VSNR] = '1234' ORDER BY [FANA]". Neither may be
				// empty, because the WHERE and ORDER BY keywords are always emitted.
				VistaDBCommand sql = new VistaDBCommand(
					"SELECT * FROM [DMMA] WHERE " + query + " ORDER BY " + orderBy, cnx);

				cnx.Open();
				VistaDBDataReader rdr = sql.ExecuteReader();
				while (rdr.Read())
				{
					DMMA obj = new DMMA();
					DbReaderToObject(obj, rdr);
					col.Add(obj);
				}
				cnx.Close();
			}
			return col;
		}

		/// <summary>
		/// Reads columns by ordinal, so SELECT * must return them in this order: Id, DienstgeberId,
		/// DgVstrId, VSTR, SART, WOBD, VSNR, GEBD, FANA, VONA, GESL, ADAT, BKFZ, BPLZ, BORT, FABE,
		/// TAGE, VTAZ. Writing the fields directly bypasses the setters, so a freshly loaded object
		/// does not count as modified.
		/// </summary>
		private static void DbReaderToObject(DMMA obj, VistaDBDataReader rdr)
		{
			obj._isNew = false;
			obj._isDeleted = false;

			// NULL becomes 0 for numbers, "" for strings and NullDate for the date, so callers
			// never see DBNull.
			obj._id = (rdr.IsDBNull(0))? 0 : rdr.GetInt32(0);
			obj._dienstgeberId = (rdr.IsDBNull(1))? 0 : rdr.GetInt32(1);
			obj._dgVstrId = (rdr.IsDBNull(2))? 0 : rdr.GetInt32(2);
			// VSTR and SART keep their padding, while every string from WOBD onward is trimmed. A
			// CHAR value read back can therefore differ from what was written.
			obj._vstr = (rdr.IsDBNull(3))? "" : rdr.GetString(3);
			obj._sart = (rdr.IsDBNull(4))? "" : rdr.GetString(4);
			obj._wobd = (rdr.IsDBNull(5))? "" : rdr.GetString(5).Trim();
			obj._vsnr = (rdr.IsDBNull(6))? "" : rdr.GetString(6).Trim();
			obj._gebd = (rdr.IsDBNull(7))? "" : rdr.GetString(7).Trim();
			obj._fana = (rdr.IsDBNull(8))? "" : rdr.GetString(8).Trim();
			obj._vona = (rdr.IsDBNull(9))? "" : rdr.GetString(9).Trim();
			obj._gesl = (rdr.IsDBNull(10))? "" : rdr.GetString(10).Trim();
			obj._adat = (rdr.IsDBNull(11))? NullDate : rdr.GetDateTime(11);
			obj._bkfz = (rdr.IsDBNull(12))? "" : rdr.GetString(12).Trim();
			obj._bplz = (rdr.IsDBNull(13))? "" : rdr.GetString(13).Trim();
			obj._bort = (rdr.IsDBNull(14))? "" : rdr.GetString(14).Trim();
			obj._fabe = (rdr.IsDBNull(15))? "" : rdr.GetString(15).Trim();
			obj._tage = (rdr.IsDBNull(16))? "" : rdr.GetString(16).Trim();
			obj._vtaz = (rdr.IsDBNull(17))? 0 : rdr.GetDecimal(17);
		}

		/// <summary>
		/// The column list and parameter names must match DbReaderToObject's fields one for one. Id
		/// is left out so the database can assign it.
		/// </summary>
		protected override bool DbInsert()
		{
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				
				VistaDBCommand sql = new VistaDBCommand(
					"INSERT INTO [DMMA] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[VSNR],[GEBD],[FANA],[VONA],[GESL],[ADAT],[BKFZ],[BPLZ],[BORT],[FABE],[TAGE],[VTAZ]) " +
					"VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@VSNR,@GEBD,@FANA,@VONA,@GESL,@ADAT,@BKFZ,@BPLZ,@BORT,@FABE,@TAGE,@VTAZ)", Conn);
				sql.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				sql.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				sql.Parameters.Add("@VSTR", VistaDBType.Char).Value = _vstr;
				sql.Parameters.Add("@SART", VistaDBType.Char).Value = _sart;
				sql.Parameters.Add("@WOBD", VistaDBType.VarChar).Value = _wobd;
				sql.Parameters.Add("@VSNR", VistaDBType.VarChar).Value = _vsnr;
				sql.Parameters.Add("@GEBD", VistaDBType.VarChar).Value = _gebd;
				sql.Parameters.Add("@FANA", VistaDBType.VarChar).Value = _fana;
				sql.Parameters.Add("@VONA", VistaDBType.VarChar).Value = _vona;
				sql.Parameters.Add("@GESL", VistaDBType.Char).Value = _gesl;
				sql.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
				sql.Parameters.Add("@BKFZ", VistaDBType.VarChar).Value = _bkfz;
				sql.Parameters.Add("@BPLZ", VistaDBType.VarChar).Value = _bplz;
				sql.Parameters.Add("@BORT", VistaDBType.VarChar).Value = _bort;
				sql.Parameters.Add("@FABE", VistaDBType.Char).Value = _fabe;
				sql.Parameters.Add("@TAGE", VistaDBType.Char).Value = _tage;
				sql.Parameters.Add("@VTAZ", VistaDBType.Decimal).Value = _vtaz;

				Conn.Open();
				int rowsAffected = sql.ExecuteNonQuery();

				//	Get the Id the database assigned
				sql = new VistaDBCommand("SELECT @@IDENTITY", Conn);
				_id = Convert.ToInt32(sql.ExecuteScalar());
				Conn.Close();

				// The result reports only whether a row was inserted. _id has already been
				// overwritten by then.
				return (rowsAffected > 0);
			}
		}

		protected override bool DbUpdate()
		{
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				
				VistaDBCommand sql = new VistaDBCommand(
					"UPDATE [DMMA] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[VSNR] = @VSNR,[GEBD] = @GEBD,[FANA] = @FANA,[VONA] = @VONA,[GESL] = @GESL,[ADAT] = @ADAT,[BKFZ] = @BKFZ,[BPLZ] = @BPLZ,[BORT] = @BORT,[FABE] = @FABE,[TAGE] = @TAGE,[VTAZ] = @VTAZ WHERE [Id] = @Id", Conn);
				sql.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				sql.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				sql.Parameters.Add("@VSTR", VistaDBType.Char).Value = _vstr;
				sql.Parameters.Add("@SART", VistaDBType.Char).Value = _sart;
				sql.Parameters.Add("@WOBD", VistaDBType.VarChar).Value = _wobd;
				sql.Parameters.Add("@VSNR", VistaDBType.VarChar).Value = _vsnr;
				sql.Parameters.Add("@GEBD", VistaDBType.VarChar).Value = _gebd;
				sql.Parameters.Add("@FANA", VistaDBType.VarChar).Value = _fana;
				sql.Parameters.Add("@VONA", VistaDBType.VarChar).Value = _vona;
				sql.Parameters.Add("@GESL", VistaDBType.Char).Value = _gesl;
				sql.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
				sql.Parameters.Add("@BKFZ", VistaDBType.VarChar).Value = _bkfz;
				sql.Parameters.Add("@BPLZ", VistaDBType.VarChar).Value = _bplz;
				sql.Parameters.Add("@BORT", VistaDBType.VarChar).Value = _bort;
				sql.Parameters.Add("@FABE", VistaDBType.Char).Value = _fabe;
				sql.Parameters.Add("@TAGE", VistaDBType.Char).Value = _tage;
				sql.Parameters.Add("@VTAZ", VistaDBType.Decimal).Value = _vtaz;
				// The WHERE clause uses _id, so an object that was never loaded or inserted
				// updates no row and returns false.
				sql.Parameters.Add("@Id", VistaDBType.Int).Value = _id;

				Conn.Open();
				int rowsAffected = sql.ExecuteNonQuery();
				Conn.Close();

				return (rowsAffected > 0);
			}
		}

		/// <summary>
		/// Deletes by the id argument rather than _id, and leaves the object's fields and flags
		/// unchanged. It returns false when no row had that id.
		/// </summary>
		protected override bool DbDelete(int id)
		{
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				
				VistaDBCommand sql = new VistaDBCommand(
					"DELETE FROM [DMMA] WHERE [Id] = @Id", Conn);

				sql.Parameters.Add("@Id", VistaDBType.Int).Value = id;

				Conn.Open();
				int rowsAffected = sql.ExecuteNonQuery();
				Conn.Close();

				return (rowsAffected > 0);
			}
		}
		#endregion
	}
}
