using System;
using VistaDB;
using VistaDB.Provider;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// Business and persistence logic for table DMAF
	/// </summary>
	public class DMAF: DXBase 
	{
		/// <summary>
		/// Unset strings start as "" and ADAT starts as Common.NullDate. These are the same values
		/// DbReaderToObject gives for NULL columns, so a new object and one loaded from an all-NULL
		/// row hold equal values.
		/// </summary>
		private string _vsnr = "";
		private int _bzvm;
		private int _bzbm;
		private int _bzjj;
		private string _astr = "";
		private string _anrv = "";
		private string _anrb = "";
		private string _astg = "";
		private string _atop = "";
		private string _aplz = "";
		private string _aort = "";
		private string _agkz = "";
		private string _apol = "";
		private DateTime _adat = Common.NullDate;
		private string _kvtre = "";
		private string _bknre = "";
		private Dienstgeber _dienstgeber;


		#region Properties
		/// <summary>
		/// vsnr internal port for property VSNR
		/// </summary>
		public string VSNR
		{
			get { return _vsnr;}
			set
			{ 
				// The flag is only ever raised, never cleared. Assigning the current value leaves
				// it untouched, but setting a field back to an earlier value still leaves the
				// object marked modified. Every setter below follows the same pattern.
				if (value != _vsnr)
				{
					_isModified = true;
				}
				_vsnr = value;
			}
		}

		/// <summary>
		/// bzvm internal port for property BZVM
		/// </summary>
		public int BZVM
		{
			get { return _bzvm;}
			set
			{ 
				if (value != _bzvm)
				{
					_isModified = true;
				}
				_bzvm = value;
			}
		}

		/// <summary>
		/// bzbm internal port for property BZBM
		/// </summary>
		public int BZBM
		{
			get { return _bzbm;}
			set
			{ 
				if (value != _bzbm)
				{
					_isModified = true;
				}
				_bzbm = value;
			}
		}

		/// <summary>
		/// bzjj internal port for property BZJJ
		/// </summary>
		public int BZJJ
		{
			get { return _bzjj;}
			set
			{ 
				if (value != _bzjj)
				{
					_isModified = true;
				}
				_bzjj = value;
			}
		}

		/// <summary>
		/// astr internal port for property ASTR
		/// </summary>
		public string ASTR
		{
			get { return _astr;}
			set
			{ 
				if (value != _astr)
				{
					_isModified = true;
				}
				_astr = value;
			}
		}

		/// <summary>
		/// anrv internal port for property ANRV
		/// </summary>
		public string ANRV
		{
			get { return _anrv;}
			set
			{ 
				if (value != _anrv)
				{
					_isModified = true;
				}
				_anrv = value;
			}
		}

		/// <summary>
		/// anrb internal port for property ANRB
		/// </summary>
		public string ANRB
		{
			get { return _anrb;}
			set
			{ 
				if (value != _anrb)
				{
					_isModified = true;
				}
				_anrb = value;
			}
		}

		/// <summary>
		/// astg internal port for property ASTG
		/// </summary>
		public string ASTG
		{
			get { return _astg;}
			set
			{ 
				if (value != _astg)
				{
					_isModified = true;
				}
				_astg = value;
			}
		}

		/// <summary>
		/// atop internal port for property ATOP
		/// </summary>
		public string ATOP
		{
			get { return _atop;}
			set
			{ 
				if (value != _atop)
				{
					_isModified = true;
				}
				_atop = value;
			}
		}

		/// <summary>
		/// aplz internal port for property APLZ
		/// </summary>
		public string APLZ
		{
			get { return _aplz;}
			set
			{ 
				if (value != _aplz)
				{
					_isModified = true;
				}
				_aplz = value;
			}
		}

		/// <summary>
		/// aort internal port for property AORT
		/// </summary>
		public string AORT
		{
			get { return _aort;}
			set
			{ 
				if (value != _aort)
				{
					_isModified = true;
				}
				_aort = value;
			}
		}

		/// <summary>
		/// agkz internal port for property AGKZ
		/// </summary>
		public string AGKZ
		{
			get { return _agkz;}
			set
			{ 
				if (value != _agkz)
				{
					_isModified = true;
				}
				_agkz = value;
			}
		}

		/// <summary>
		/// apol internal port for property APOL
		/// </summary>
		public string APOL
		{
			get { return _apol;}
			set
			{ 
				if (value != _apol)
				{
					_isModified = true;
				}
				_apol = value;
			}
		}

		/// <summary>
		/// adat internal port for property ADAT
		/// </summary>
		public DateTime ADAT
		{
			get { return _adat;}
			set
			{ 
				if (value != _adat)
				{
					_isModified = true;
				}
				_adat = value;
			}
		}

		/// <summary>
		/// kvtre internal port for property KVTRE
		/// </summary>
		public string KVTRE
		{
			get { return _kvtre;}
			set
			{ 
				if (value != _kvtre)
				{
					_isModified = true;
				}
				_kvtre = value;
			}
		}

		/// <summary>
		/// bknre internal port for property BKNRE
		/// </summary>
		public string BKNRE
		{
			get { return _bknre;}
			set
			{ 
				if (value != _bknre)
				{
					_isModified = true;
				}
				_bknre = value;
			}
		}

		#region Referenzen
            public Dienstgeber Dienstgeber
        {
            get
            {
                // Loaded from _dienstgeberId on first read and cached afterwards. The setter
                // replaces only the cached object and does not change _dienstgeberId, which is
                // what DbInsert and DbUpdate write. Assigning null makes the next read load again.
                return _dienstgeber ?? (_dienstgeber = Dienstgeber.Load(_dienstgeberId));
            }
            set { _dienstgeber = value; }
        }
        #endregion

        #endregion Properties

		#region Factory methods

		/// <summary>
		/// Loads <see cref="DMAF"/> by primary key
		/// </summary>
		/// <param name="id">Primary key of the DMAF to load</param>
		/// <returns>An instance of <see cref="DMAF"/></returns>
		public static DMAF Load(int id)
		{
			DMAF result = new DMAF();
			// A missing row yields null rather than an empty object.
			bool ret = result.DbGetById(id);

			if (ret)
			{
				result._isNew = false;
				return result;
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// Loads a collection of DMAF objects from the database by Foreign Key DienstgeberId
		/// </summary>
		/// <param name="id">Foreign Key DienstgeberId</param>
		/// <returns>A <see cref="DMAFCollection"/> collection</returns>
		public static DMAFCollection LoadByDienstgeberId(int id)
		{
			return DbGetByDienstgeberId(id);
		}
		
		/// <summary>
		/// Loads a collection of DMAF objects from the database table "DMAF"
		/// </summary>
		/// <returns>A <see cref="DMAFCollection"/> collection</returns>
		public static DMAFCollection LoadAll()
		{
			return DbGetAll();
		}
		
		/// <summary>
		/// Loads DMAF collection from the database by searching all fields beginning with Filter
		/// </summary>
		/// <param name="query">Search query, e.g."Name LIKE 'a%' AND Price > 100"</param>
		/// <param name="orderBy">Sorting (order) query, e.g "CategoryName DESC, ProductName"</param>
		/// <returns>Returns a collection of DMAF objects matching the criteria</returns>
		public static DMAFCollection LoadByQuery(string query, string orderBy)
		{
			return DbGetByQuery(query, orderBy); 
		}
		#endregion 
		
		#region Private DB methods
		
		/// <summary>
		/// Loads an instance of <see cref="DMAF"/>
		/// </summary>
		/// <param name="id">Primary key of the DMAF to load</param>
		/// <returns>true if successfull, otherwise false</returns>
		private bool DbGetById(int id)
		{
			// Conn is a member shared by the DB methods and reassigned by each of them. The using
			// block disposes it on the early return as well, so the connection is also released
			// when no row is found and Conn.Close is skipped.
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMAF] WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
				
				Conn.Open();
				using (VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					if (!rdr.Read())
					{
						rdr.Close();
						return false;
					}
					
					DbReaderToObject(this, rdr);
					
					rdr.Close();
				}

				Conn.Close();
				return true;
			}
		}
		
		/// <summary>
		/// Loads a collection of DMAF objects from the database by Foreign KeyDienstgeberId
		/// </summary>
		/// <param name="id">Foreign Key DienstgeberId</param>
		/// <returns>A <see cref="DMAFCollection"/> collection</returns>
		private static DMAFCollection DbGetByDienstgeberId(int id)
		{
			DMAFCollection results = new DMAFCollection();
			
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMAF] WHERE [DienstgeberId] = @DienstgeberId", conn);
                // The parameter type is inferred from the int value instead of being given as
                // VistaDBType.Int.
                cmd.Parameters.Add("@DienstgeberId", id);
				
				conn.Open();
				using (VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					while (rdr.Read())
					{
						DMAF obj = new DMAF();
						DbReaderToObject(obj, rdr);
						results.Add(obj);
					}
					rdr.Close();	
				}
				conn.Close();
			}
			
			return results;
		}

		/// <summary>
		/// Loads all DMAF objects from the database
		/// </summary>
		/// <returns>A collection of <see cref="DMAFCollection"/> objects</returns>
		private static DMAFCollection DbGetAll()
		{
			DMAFCollection results = new DMAFCollection();
			
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMAF]", conn);
				
				conn.Open();
				using (VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					while (rdr.Read())
					{
						DMAF obj = new DMAF();
						DbReaderToObject(obj, rdr);
						results.Add(obj);
					}
					rdr.Close();	
				}
				conn.Close();
			}
			
			return results;
		}
		
		/// <summary>
		/// Loads DMAF objects from the database by searching all fields beginning with Filter
		/// </summary>
		/// <param name="query">Search query, e.g."Name LIKE 'a%' AND Price > 100"</param>
		/// <param name="orderBy">Sorting (order) query, e.g "CategoryName DESC, ProductName"</param>
		/// <returns>A collection of <see cref="DMAFCollection"/> objects matching the criteria</returns>
		private static DMAFCollection DbGetByQuery(string query, string orderBy)
		{
			DMAFCollection results = new DMAFCollection();
			
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;

				// query and orderBy are pasted verbatim into the statement, so both must be valid
				// SQL fragments over the DMAF columns. WHERE and ORDER BY are always emitted, so
				// an empty string in either makes the statement invalid.
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMAF] WHERE " + query + " ORDER BY " + orderBy, conn);

                conn.Open();
				using (VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					while (rdr.Read())
					{
						DMAF obj = new DMAF();
						DbReaderToObject(obj, rdr);
						results.Add(obj);
					}
					rdr.Close();
				}
				conn.Close();
			}
			return results;
		}
		
		/// <summary>
		/// Reads a VistaDBDataReader record into a <see cref="DMAF"/> object
		/// </summary>
		/// <param name="obj">Instance of "DMAF" to which the data are written to</param>
		/// <param name="rdr">Instance of "VistaDBDataReader" from which the data are read from</param>
		private static void DbReaderToObject(DMAF obj, VistaDBDataReader rdr)
		{
			// Fields are written directly rather than through the setters, so loading never raises
			// _isModified. The object is marked as existing and not deleted.
			obj._isNew = false;
			obj._isDeleted = false;
			
			// Columns are read by ordinal from SELECT *, so the table's column order must stay Id,
			// DienstgeberId, DgVstrId, VSTR, SART, VSNR, BZVM, BZBM, BZJJ, ASTR through BKNRE.
			// Adding or moving a column shifts every later read. NULL becomes 0, "" or
			// Common.NullDate, so a NULL cannot be told apart from a stored 0 or "", and saving
			// writes the substitute back.
			obj._id = (rdr.IsDBNull(0)) ? 0 : rdr.GetInt32(0);
			obj._dienstgeberId = (rdr.IsDBNull(1)) ? 0 : rdr.GetInt32(1);
			obj._dgVstrId = (rdr.IsDBNull(2)) ? 0 : rdr.GetInt32(2);
			obj._vstr = (rdr.IsDBNull(3)) ? "" : rdr.GetString(3);
			obj._sart = (rdr.IsDBNull(4)) ? "" : rdr.GetString(4);
			obj._vsnr = (rdr.IsDBNull(5)) ? "" : rdr.GetString(5);
			obj._bzvm = (rdr.IsDBNull(6)) ? 0 : rdr.GetInt32(6);
			obj._bzbm = (rdr.IsDBNull(7)) ? 0 : rdr.GetInt32(7);
			obj._bzjj = (rdr.IsDBNull(8)) ? 0 : rdr.GetInt32(8);
			obj._astr = (rdr.IsDBNull(9)) ? "" : rdr.GetString(9);
			obj._anrv = (rdr.IsDBNull(10)) ? "" : rdr.GetString(10);
			obj._anrb = (rdr.IsDBNull(11)) ? "" : rdr.GetString(11);
			obj._astg = (rdr.IsDBNull(12)) ? "" : rdr.GetString(12);
			obj._atop = (rdr.IsDBNull(13)) ? "" : rdr.GetString(13);
			obj._aplz = (rdr.IsDBNull(14)) ? "" : rdr.GetString(14);
			obj._aort = (rdr.IsDBNull(15)) ? "" : rdr.GetString(15);
			obj._agkz = (rdr.IsDBNull(16)) ? "" : rdr.GetString(16);
			obj._apol = (rdr.IsDBNull(17)) ? "" : rdr.GetString(17);
			obj._adat = (rdr.IsDBNull(18)) ? Common.NullDate : rdr.GetDateTime(18);
			obj._kvtre = (rdr.IsDBNull(19)) ? "" : rdr.GetString(19);
			obj._bknre = (rdr.IsDBNull(20)) ? "" : rdr.GetString(20);
		}

		/// <summary>
		/// Inserts this <see cref="DMAF"/> object into the database.
		/// </summary>
		/// <returns>true if successful, otherwise false</returns>
		protected override bool DbInsert()
		{
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				
				// Id is left out because the database assigns it. The column list and parameter
				// set must stay in step with DbUpdate and with the ordinal reads in
				// DbReaderToObject.
				VistaDBCommand cmd = new VistaDBCommand("INSERT INTO [DMAF] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[VSNR],[BZVM],[BZBM],[BZJJ],[ASTR],[ANRV],[ANRB],[ASTG],[ATOP],[APLZ],[AORT],[AGKZ],[APOL],[ADAT],[KVTRE],[BKNRE]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@VSNR,@BZVM,@BZBM,@BZJJ,@ASTR,@ANRV,@ANRB,@ASTG,@ATOP,@APLZ,@AORT,@AGKZ,@APOL,@ADAT,@KVTRE,@BKNRE)", Conn);
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
				cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
				cmd.Parameters.Add("@BZVM", VistaDBType.Int).Value = _bzvm;
				cmd.Parameters.Add("@BZBM", VistaDBType.Int).Value = _bzbm;
				cmd.Parameters.Add("@BZJJ", VistaDBType.Int).Value = _bzjj;
				cmd.Parameters.Add("@ASTR", VistaDBType.NVarChar).Value = _astr;
				cmd.Parameters.Add("@ANRV", VistaDBType.NVarChar).Value = _anrv;
				cmd.Parameters.Add("@ANRB", VistaDBType.NVarChar).Value = _anrb;
				cmd.Parameters.Add("@ASTG", VistaDBType.NVarChar).Value = _astg;
				cmd.Parameters.Add("@ATOP", VistaDBType.NVarChar).Value = _atop;
				cmd.Parameters.Add("@APLZ", VistaDBType.NVarChar).Value = _aplz;
				cmd.Parameters.Add("@AORT", VistaDBType.NVarChar).Value = _aort;
				cmd.Parameters.Add("@AGKZ", VistaDBType.NVarChar).Value = _agkz;
				cmd.Parameters.Add("@APOL", VistaDBType.NVarChar).Value = _apol;
				cmd.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
				cmd.Parameters.Add("@KVTRE", VistaDBType.NChar).Value = _kvtre;
				cmd.Parameters.Add("@BKNRE", VistaDBType.NChar).Value = _bknre;

				Conn.Open();
				int ret = cmd.ExecuteNonQuery();

				// This must run on the same open connection, straight after the insert, so
				// @@IDENTITY returns the Id that insert generated. _id is overwritten even when
				// the insert affected no rows.
				cmd = new VistaDBCommand("SELECT @@IDENTITY", Conn);
				_id = Convert.ToInt32(cmd.ExecuteScalar());

				Conn.Close();
				// true means at least one row was written.
				return (ret > 0);
			}
		}

		/// <summary>
		/// Updates a DMAF record in the database based on the values of this object
		/// </summary>
		/// <returns>true if successful, otherwise false</returns>
		protected override bool DbUpdate()
		{
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				
				// An Id that matches no row updates nothing and returns false; there is no
				// fallback to an insert.
				VistaDBCommand cmd = new VistaDBCommand("UPDATE [DMAF] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[VSNR] = @VSNR,[BZVM] = @BZVM,[BZBM] = @BZBM,[BZJJ] = @BZJJ,[ASTR] = @ASTR,[ANRV] = @ANRV,[ANRB] = @ANRB,[ASTG] = @ASTG,[ATOP] = @ATOP,[APLZ] = @APLZ,[AORT] = @AORT,[AGKZ] = @AGKZ,[APOL] = @APOL,[ADAT] = @ADAT,[KVTRE] = @KVTRE,[BKNRE] = @BKNRE WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
				cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
				cmd.Parameters.Add("@BZVM", VistaDBType.Int).Value = _bzvm;
				cmd.Parameters.Add("@BZBM", VistaDBType.Int).Value = _bzbm;
				cmd.Parameters.Add("@BZJJ", VistaDBType.Int).Value = _bzjj;
				cmd.Parameters.Add("@ASTR", VistaDBType.NVarChar).Value = _astr;
				cmd.Parameters.Add("@ANRV", VistaDBType.NVarChar).Value = _anrv;
				cmd.Parameters.Add("@ANRB", VistaDBType.NVarChar).Value = _anrb;
				cmd.Parameters.Add("@ASTG", VistaDBType.NVarChar).Value = _astg;
				cmd.Parameters.Add("@ATOP", VistaDBType.NVarChar).Value = _atop;
				cmd.Parameters.Add("@APLZ", VistaDBType.NVarChar).Value = _aplz;
				cmd.Parameters.Add("@AORT", VistaDBType.NVarChar).Value = _aort;
				cmd.Parameters.Add("@AGKZ", VistaDBType.NVarChar).Value = _agkz;
				cmd.Parameters.Add("@APOL", VistaDBType.NVarChar).Value = _apol;
				cmd.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
				cmd.Parameters.Add("@KVTRE", VistaDBType.NChar).Value = _kvtre;
				cmd.Parameters.Add("@BKNRE", VistaDBType.NChar).Value = _bknre;

				// _id comes either from a load or from the identity read in DbInsert.
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;

				Conn.Open();
				int ret = cmd.ExecuteNonQuery();
				Conn.Close();
				return (ret > 0);
			}
		}

		/// <summary>
		/// Deletes a DMAF record from the database
		/// </summary>
		/// <param name="id">Primary key of the DMAF to delete</param>
		/// <returns>true if successful, otherwise false</returns>
		protected override bool DbDelete(int id)
		{
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				// Deletes by the id passed in, which need not be this object's _id.
				VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [DMAF] WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;

                Conn.Open();
				int ret = cmd.ExecuteNonQuery();
				Conn.Close();
				return (ret > 0);
			}
		}
		#endregion
	}
	
	/// <summary>
	/// Strongly-typed collection of <see cref="DMAF"/> objects.
	/// </summary>
	public class DMAFCollection : System.Collections.CollectionBase
	{
		/// <summary>
		/// Retrieves a <see cref="DMAF"/> from the current collection located at the specified index.
		/// </summary>
		public DMAF this[int index]
		{
			get { return (DMAF) this.List[index]; }
			set { this.List[index] = value; }
		}

		/// <summary>
		/// Retrieves a <see cref="DMAF"/> from the current collection associated with the specified key.
		/// </summary>
		public DMAF this[string key]
		{
			// Linear scan comparing key with Id.ToString(), so the key must be the plain decimal
			// form: "42" matches Id 42, but "042" does not. The first match wins, and the getter
			// returns null when nothing matches.
			get 
			{ 
				foreach (DMAF o in this.List)
				{
					if (o.Id.ToString() == key) return o;
				} 
				return null;
			}
			set 
			{ 
				// Unlike the getter, a missing key throws here instead of adding the value.
				int index = 0;
				foreach (DMAF o in this.List) 
				{
					if (o.Id.ToString() == key)
					{
						this.List[index] = value;
						return;
					}
					index++;
				} 
				throw new IndexOutOfRangeException("Item not found.");
			}
		}
		#region Add and Remove Methods

		/// <summary>
		/// Appends a <see cref="DMAF"/> to the end of the current collection.
		/// </summary>
		public int Add(DMAF value)
		{
			// Returns the index at which the item was placed.
			return this.List.Add(value);
		}

		/// <summary>
		/// Gets the index in the current collection of the specified <see cref="DMAF"/>.
		/// </summary>
		public int IndexOf(DMAF value)
		{
			return this.List.IndexOf(value);
		}

		/// <summary>
		/// Inserts a <see cref="DMAF"/> into the current collection at the specified index.
		/// </summary>
		public void Insert(int index, DMAF value)
		{
			this.List.Insert(index, value);
		}

		/// <summary>
		/// Removes the specified <see cref="DMAF"/> from the current collection.
		/// </summary>
		public void Remove(DMAF value)
		{
			this.List.Remove(value);
		}

		/// <summary>
		/// Determines if the specified a <see cref="DMAF"/> is located in the current collection.
		/// </summary>
		public bool Contains(DMAF value)
		{
			return this.List.Contains(value);
		}
		#endregion
	}
}
