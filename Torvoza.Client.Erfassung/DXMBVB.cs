using System;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// Verrechnungsbasis.
	/// </summary>
	public class DXMBVB 
	{
		/// <summary>
		/// One row of table DXMBVB. Save reads _isNew and _isModified to choose between insert,
		/// update or nothing.
		/// </summary>
		private VistaDBConnection conn = null;

		private bool	_isNew		= false;
		private bool	_isModified	= false;
		private bool	_isDeleted	= false;

		private int		_id			= 0;
		private int		_parentId	= 0;
		private string	_sart		= "";
		private string	_vbty		= "";	
		private decimal _vbbt		= 0;

		/// <summary>
		/// Parent aggregation.
		/// </summary>
		private DXMBTB _parentTb = null;

		/// <summary>
		/// Child aggregation.
		/// </summary>
		private DXMBVPCollection _verrechnungspositionen = null;


        public bool IsMarkedForDeletion = false;

		/// <summary>
		/// Read once, when the type is first used. Later changes to the connection string in Common
		/// are not seen by this class.
		/// </summary>
		private static string ConnString = Torvoza.Client.Core.Common.GetDbConnectionString();
		
		public DXMBVB()
		{
			// Only construction marks an instance new. Loaders clear the flag, so only an object
			// built in code inserts on its first Save.
			_isNew = true;
		}
		
		/// <summary>Verrechnungsbasis. Unique</summary>
		public int Id
		{
			get { return _id; }
			set
			{
				// Changing Id points the next DbUpdate and DbDelete at another row, because both
				// use _id as the key.
				if(value != _id) _isModified = true;
				_id = value;
			}
		}

		/// <summary>Key of the parent object.</summary>
		public int ParentId
		{
			get { return _parentId; }
			set
			{
				if(value != _parentId) _isModified = true;
				_parentId = value;
			}
		}

		/// <summary>Dienstleistungsart.</summary>
		public string SART
		{
			get { return _sart; }
			set
			{
				// Flags only real changes. Strings compare by value, so assigning an equal string
				// leaves the object unmodified.
				if(value != _sart) _isModified = true;
				_sart = value;
			}
		}

		/// <summary>Verrechnungsbasis-Typ.</summary>
		public string VBTY
		{
			get { return _vbty; }
			set
			{
				if(value != _vbty) _isModified = true;
				_vbty = value;
			}
		}

		/// <summary>Verrechnungsbasis-Basis. In C# Dezimalwerte haben den Typ Decimal.</summary>
		public decimal VBBT
		{
			get { return _vbbt; }
			set
			{
				if(value != _vbbt) _isModified = true;
				_vbbt = value;
			}
		}


        public bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value;  }
        }

        public bool IsModified
        {
            get { return _isModified; }
            set { _isModified = value; }
        }

        public bool IsDeleted
        {
            get { return _isDeleted; }
            set { _isDeleted = value; }
        }


		/// <summary>
		/// Returns instance of the parent object using this.ParentId Key, lazy loaded.
		/// </summary>
		public DXMBTB	ParentTB	
		{
			// Load returns null when no parent row exists. The field then stays null, and every
			// later access queries again.
			get 
			{
				// make sure no database activity is triggered when sim. instanciated
				if ( _parentTb == null )
					_parentTb = DXMBTB.Load( _parentId );

				return _parentTb; 
			}

			set { _parentTb = value; }
		}


		/// <summary>
		/// Returns aggregation of objects using this.Id Key, lazy loaded.
		/// </summary>
		public DXMBVPCollection	Verrechnungspositionen	
		{
			get 
			{
				// make sure no database activity is triggered when sim. instanciated
				if ( _verrechnungspositionen == null )
				{
					_verrechnungspositionen = DXMBVP.LoadByParentId( _id );

					// Each child gets this very instance as parent. Their RSUM then uses the
					// in-memory VBBT, unsaved changes included, without reloading.
					foreach ( DXMBVP f in _verrechnungspositionen )
					{
						f.ParentVB = this;
					}
				}

				return _verrechnungspositionen; 
			}

			set { _verrechnungspositionen = value; }
		}


		/// <summary>
		/// Load one instance of the DXMBVB class.
		/// </summary>
		/// <param name="id">this.Id</param>
		/// <returns>DXMBVB</returns>
		public static DXMBVB Load(int id)
		{
			DXMBVB obj = new DXMBVB();

			bool ret = obj.DbGetById( id );

			// Only a found row clears _isNew. A missing row yields null, not an empty object.
			if ( ret )
			{
				obj._isNew = false;
				return obj;
			}
			else return null;
		}


		/// <summary>
		/// Load collection by key {this.ParentId}
		/// </summary>
		/// <param name="id">this.ParentId</param>
		/// <returns>DXMBVB</returns>
		public static DXMBVBCollection LoadByParentId(int id)
		{
			return DbGetByParentId(id);
		}


		/// <summary>
		/// Load all.
		/// </summary>
		/// <returns>DXMBVB</returns>
		public static DXMBVBCollection LoadAll()
		{
			return DbGetAll();
		}

		
		/// <summary>
		/// Load by query.
		/// </summary>
		/// <param name="query">SQL Query</param>
		/// <param name="orderBy">order by clause</param>
		/// <returns>DXMBVBCollection</returns>
		public static DXMBVBCollection LoadByQuery( string query, string orderBy )
		{
			return DbGetByQuery( query, orderBy );
		}		




		/// <summary>
		/// Persist to database depending what state the object has.
		/// </summary>
		public bool Save()
		{
			// NEW instance gets stored in the database.
			if ( _isNew )
			{
				// set state to materialized (database dirty)
				bool inserted = DbInsert();
				// Both flags are cleared after the insert, so values set before the first Save are
				// not written again by the next one.
				if (inserted) _isNew = _isModified = false;
				return inserted;
			}
		
			// Materialized objects become updated automatically in datbase.
			else if ( _isModified )
			{
				bool updated = DbUpdate();
				// On a failed update the flag stays set, so a later Save tries again.
				if (updated) _isModified = false;
				return updated;
			}


			// Already persisted, no further action.
			return true;
		}


		/// <summary>
		/// Delete entitiy identified by {Id}
		/// </summary>
		/// <returns>True on success.</returns>
		public bool Delete()
		{
			// A new object has not yet been stored, no further action.
			if ( !_isNew )
			{				
				// Children are removed before the own row, and the property may first load them
				// from the database. Their results are ignored; only DbDelete decides the return
				// value.
				foreach ( DXMBVP f in this.Verrechnungspositionen )
				{
					f.Delete();
				}

				return DbDelete( _id );
			}
			else
				return true;
		}


		/// <summary>
		/// Change behaviour on Save(), enforce Insert.
		/// </summary>
		public void MarkAsNew()
		{
			// The next Save inserts a further row and overwrites _id with its new identity. The
			// previously stored row is left as it is.
			_isNew = true;
		}


		/// <summary>
		/// Creates a new, unsaved copy of the values under another parent.
		/// </summary>
		/// <param name="newParentId">Key of the new parent object.</param>
		/// <returns>DXMBVB</returns>
        public DXMBVB Clone(int newParentId)
        {
            DXMBVB tmp = new DXMBVB();

            
            // Id is not copied, so Save inserts the copy under a new key. Verrechnungspositionen
            // are not cloned.
            tmp.ParentId = newParentId;
            tmp.SART = this._sart;
            tmp.VBTY = this._vbty;
            tmp.VBBT = this._vbbt;
            
            return tmp;
        }
		

		// ****************************************************************  
		// ***********************+    DAL CODE   *************************
		// ****************************************************************
		private bool DbGetById(int id)
		{
			conn = new VistaDB.Provider.VistaDBConnection();
			using ( conn )
			{
				conn.ConnectionString = DXMBVB.ConnString;

				VistaDBCommand cmd = new VistaDBCommand(@"SELECT * FROM [DXMBVB] WHERE [Id] = @Id", conn);

				cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = id;
				conn.Open();

				VistaDBDataReader r = cmd.ExecuteReader();
				using ( r )
				{
					// A missing row returns false before conn.Close. The using blocks still
					// dispose the reader and the connection.
					if ( r.Read() )
						DbReaderToObject(this, r);
					else
					{
						r.Close();
						return false;
					}

					r.Close();
				}
				conn.Close();
			}
			return true;
		}
		

		private static DXMBVBCollection DbGetByParentId(int id)
		{
			DXMBVBCollection col = new DXMBVBCollection();
			using ( VistaDB.Provider.VistaDBConnection conn = new VistaDB.Provider.VistaDBConnection() )
			{
				conn.ConnectionString = DXMBVB.ConnString;

				VistaDBCommand cmd = new VistaDBCommand(@"SELECT * FROM [DXMBVB] WHERE [ParentId] = @ParentId", conn);

				cmd.Parameters.Add("@ParentId", id);
				conn.Open();

				VistaDBDataReader r = cmd.ExecuteReader();
				using ( r )
				{
					while( r.Read() )
					{
						DXMBVB tmp = new DXMBVB();
						DbReaderToObject(tmp, r);				
						col.Add(tmp);
					}

					r.Close();
				}
				conn.Close();
			}
			return col;
		}
		

		private static DXMBVBCollection DbGetAll()
		{
			DXMBVBCollection col = new DXMBVBCollection();
			using ( VistaDB.Provider.VistaDBConnection conn = new VistaDB.Provider.VistaDBConnection() )
			{
				conn.ConnectionString = DXMBVB.ConnString;

				VistaDBCommand cmd = new VistaDBCommand(@"SELECT * FROM [DXMBVB]", conn);

				conn.Open();

				VistaDBDataReader r = cmd.ExecuteReader();
				using ( r )
				{
					while( r.Read() )
					{
						DXMBVB tmp = new DXMBVB();
						DbReaderToObject(tmp, r);				
						col.Add(tmp);
					}

					r.Close();
				}
				conn.Close();
			}
			return col;
		}


		private static DXMBVBCollection DbGetByQuery( string query, string orderBy )
		{
			DXMBVBCollection col = new DXMBVBCollection();
			using ( VistaDB.Provider.VistaDBConnection conn = new VistaDB.Provider.VistaDBConnection() )
			{
				conn.ConnectionString = DXMBVB.ConnString;

				// query and orderBy are placed into the statement as given. Both must be
				// non-empty, or the SQL ends in WHERE or ORDER BY with nothing after it.
				VistaDBCommand cmd = new VistaDBCommand(@"SELECT * FROM [DXMBVB] WHERE " + query + " ORDER BY " + orderBy, conn);
		
				conn.Open();

				VistaDBDataReader r = cmd.ExecuteReader();
				using ( r )
				{
					while( r.Read() )
					{
						DXMBVB tmp = new DXMBVB();
						DbReaderToObject(tmp, r);				
						col.Add(tmp);
					}

					r.Close();
				}
				conn.Close();
			}
			return col;	
		}

	

		private static void DbReaderToObject(DXMBVB obj, VistaDB.Provider.VistaDBDataReader rdr)
		{
			obj._isNew = false;
			obj._isDeleted = false;


			// Columns are read by position from SELECT *, so the table must keep the order Id,
			// ParentId, SART, VBTY, VBBT. NULL becomes 0 or "". Fields are set directly, so
			// loading never marks the object modified.
			obj._id	= rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);;
			obj._parentId	= rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);;
			obj._sart	= rdr.IsDBNull(2) ? "" : rdr.GetString(2);;
			obj._vbty	= rdr.IsDBNull(3) ? "" : rdr.GetString(3);;
			obj._vbbt	= rdr.IsDBNull(4) ? 0 : rdr.GetDecimal(4);;
		}



		private bool DbInsert()
		{
			int ret = 0;

			conn = new VistaDB.Provider.VistaDBConnection();
			using ( conn )
			{

				conn.ConnectionString = DXMBVB.ConnString;

				VistaDBCommand cmd = new VistaDBCommand("INSERT INTO [DXMBVB] ([ParentId],[SART],[VBTY],[VBBT]) VALUES (@ParentId,@SART,@VBTY,@VBBT)", conn);
				cmd.Parameters.Add("@ParentId", VistaDB.VistaDBType.Int).Value = _parentId;
				cmd.Parameters.Add("@SART", VistaDB.VistaDBType.NChar).Value = _sart;
				cmd.Parameters.Add("@VBTY", VistaDB.VistaDBType.NChar).Value = _vbty;
				cmd.Parameters.Add("@VBBT", VistaDB.VistaDBType.Money).Value = _vbbt;


				conn.Open();

				ret = cmd.ExecuteNonQuery();
		
				// Runs on the same open connection right after the INSERT to fetch the generated
				// Id, so it must stay before conn.Close.
				VistaDBCommand cmdI = new VistaDBCommand("SELECT @@IDENTITY", conn );
				_id = Convert.ToInt32(cmdI.ExecuteScalar());

				conn.Close();
			}

			// Success is judged by rows affected. _id has already been overwritten even when that
			// count is zero.
			return ret > 0;
		}


		private bool DbUpdate()
		{
			int ret;

			conn = new VistaDB.Provider.VistaDBConnection();
			using ( conn )
			{
				conn.ConnectionString = DXMBVB.ConnString;

				// Writes every column, ParentId included, so an update can also move the row to
				// another parent. No row with _id gives zero rows and false.
				VistaDBCommand cmd = new VistaDBCommand(@"UPDATE [DXMBVB] SET [ParentId] = @ParentId,[SART] = @SART,[VBTY] = @VBTY,[VBBT] = @VBBT WHERE [Id] = @Id", conn);
				cmd.Parameters.Add("@ParentId", VistaDB.VistaDBType.Int).Value = _parentId;
				cmd.Parameters.Add("@SART", VistaDB.VistaDBType.NChar).Value = _sart;
				cmd.Parameters.Add("@VBTY", VistaDB.VistaDBType.NChar).Value = _vbty;
				cmd.Parameters.Add("@VBBT", VistaDB.VistaDBType.Money).Value = _vbbt;
				cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = _id;

				conn.Open();
				ret = cmd.ExecuteNonQuery();		
				conn.Close();
			}
			return ret > 0;
		}
		

		private bool DbDelete(int id)
		{
			int ret;

			conn = new VistaDB.Provider.VistaDBConnection();
			using ( conn )
			{
				conn.ConnectionString = DXMBVB.ConnString;

				VistaDBCommand cmd = new VistaDBCommand(@"DELETE FROM [DXMBVB] WHERE [Id] = @Id", conn);
				cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = id;


				conn.Open();
				ret = cmd.ExecuteNonQuery();		
				conn.Close();
			}
			return ret > 0;
		}
	}


	/// <summary>
	/// Verrechnungsbasis collection class strong typed.
	/// </summary>
	public class DXMBVBCollection : System.Collections.CollectionBase
	{
		/// <summary>
		/// Index access.
		/// </summary>
		public DXMBVB this[int index]
		{
			get { return (DXMBVB) List[index]; }
			set { List[index] = value; }
		}
	
		/// <summary>
		/// Seek by key {Id} is slow.
		/// </summary>
		public DXMBVB this[string key]
		{
			// Linear search comparing Id.ToString() with key: "7" finds Id 7, while "07" or " 7"
			// find nothing. Returns the first match, or null when none matches.
			get 
			{
				for( int i = 0; i < List.Count; i++ )
				{
					if ( ((DXMBVB) List[i]).Id.ToString() == key )
						return (DXMBVB) List[i];
				}
				return null;
			}
			set 
			{
				for( int i = 0; i < List.Count; i++ )
				{
					if ( ((DXMBVB) List[i]).Id.ToString() == key )
					{
						List[i] = value;
						return;
					}
				}
				// Unlike the getter, the setter never adds. An unknown key throws.
				throw (new IndexOutOfRangeException("Item not found."));
			}
		}


		/// <summary>
		/// Add an instance.
		/// </summary>
		/// <param name="value">DXMBVB object.</param>
		/// <returns>Index.</returns>
		public int Add(DXMBVB value)
		{
			return(List.Add(value));
		}

		/// <summary>
		/// Get index of item.
		/// </summary>
		/// <param name="value">DXMBVB object.</param>
		/// <returns>Index.</returns>
		public int IndexOf(DXMBVB value) 
		{
			return(List.IndexOf(value));
		}

		/// <summary>
		/// Insert an item.
		/// </summary>
		/// <param name="index">Index used.</param>
		/// <param name="value">DXMBVB object.</param>
		public void Insert(int index, DXMBVB value) 
		{
			List.Insert(index, value);
		}

		/// <summary>
		/// Remove an item.
		/// </summary>
		/// <param name="value">DXMBVB object.</param>
		public void Remove(DXMBVB value) 
		{
			List.Remove(value);
		}

		/// <summary>
		/// Contains.
		/// </summary>
		/// <param name="value">DXMBVB object.</param>
		/// <returns>Bool if object is within the collection.</returns>
		public bool Contains(DXMBVB value) 
		{
			return(List.Contains(value));
		}

	}	// collection class

}
