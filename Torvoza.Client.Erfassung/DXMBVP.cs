using System;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// Verrechnungsposition.
	/// </summary>
	public class DXMBVP 
	{
		/// <summary>
		/// One row of table DXMBVP. Save reads _isNew and _isModified to choose between insert,
		/// update or nothing.
		/// </summary>
		private VistaDBConnection conn = null;

		private bool	_isNew		= false;
		private bool	_isModified	= false;
		private bool	_isDeleted	= false;

		private int		_id			= 0;
		private int		_parentId	= 0;
		private string	_sart		= "";
		private string	_vpty		= "";	
		private decimal _vpta		= 0;

		/// <summary>
		/// Parent aggregation.
		/// </summary>
		private DXMBVB _parentVb = null;

		/// <summary>
		/// Read once, when the type is first used. Later changes in Common are not seen by this
		/// class.
		/// </summary>
		private static string ConnString = Torvoza.Client.Core.Common.GetDbConnectionString();
		
		public DXMBVP()
		{
			// Only construction marks an instance new. Loaders clear the flag in DbReaderToObject.
			_isNew = true;
		}
		
		/// <summary>Verrechnungsposition. Unique</summary>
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

		/// <summary>Verrechnungspositions-Typ.</summary>
		public string VPTY
		{
			get { return _vpty; }
			set
			{
				if(value != _vpty) _isModified = true;
				_vpty = value;
			}
		}

		/// <summary>Verrechnungspositions-Anteil</summary>
		public decimal VPTA
		{
			get { return _vpta; }
			set
			{
				if(value != _vpta) _isModified = true;
				_vpta = value;
			}
		}


        /// <summary>
        /// Rechenzusatz (Kosten). Readonly
        /// </summary>
        public decimal RSUM
        {
            // VPTA is a percentage of the parent's VBBT. For VBBT 250 and VPTA 12.5, 2.5 * 12.5 =
            // 31.25; for 199.99 and 7, 13.9993 goes to Common.Round with 2. If ParentVB cannot be
            // loaded it is null, and this throws NullReferenceException.
            get { return Torvoza.Client.Core.Common.Round((this.ParentVB.VBBT / 100M) * this._vpta, 2); }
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
		public DXMBVB	ParentVB	
		{
			// Load returns null when no parent row exists. The field then stays null, and every
			// access queries again.
			get 
			{
				// make sure no database activity is triggered when sim. instanciated
				if ( _parentVb == null )
					_parentVb = DXMBVB.Load( _parentId );

				return _parentVb; 
			}

			set { _parentVb = value; }
		}


		/// <summary>
		/// Load one instance of the DXMBVP class.
		/// </summary>
		/// <param name="id">this.Id</param>
		/// <returns>DXMBVP</returns>
		public static DXMBVP Load(int id)
		{
			DXMBVP obj = new DXMBVP();

			bool ret = obj.DbGetById( id );

			// Only a found row clears _isNew. A missing row yields null.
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
		/// <returns>DXMBVP</returns>
		public static DXMBVPCollection LoadByParentId(int id)
		{
			return DbGetByParentId(id);
		}


		/// <summary>
		/// Load all.
		/// </summary>
		/// <returns>DXMBVP</returns>
		public static DXMBVPCollection LoadAll()
		{
			return DbGetAll();
		}

		
		/// <summary>
		/// Load by query.
		/// </summary>
		/// <param name="query">SQL Query</param>
		/// <param name="orderBy">order by clause</param>
		/// <returns>DXMBVPCollection</returns>
		public static DXMBVPCollection LoadByQuery( string query, string orderBy )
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
				return DbDelete( _id );
			else
				return true;
		}


		/// <summary>
		/// Change behaviour on Save(), enforce Insert.
		/// </summary>
		public void MarkAsNew()
		{
			// The next Save inserts a further row and overwrites _id with its new identity. The
			// stored row is left as it is.
			_isNew = true;
		}


		/// <summary>
		/// Creates a new, unsaved copy of the values under another parent.
		/// </summary>
		/// <param name="newParentId">Key of the new parent object.</param>
		/// <returns>DXMBVP</returns>
        public DXMBVP Clone(int newParentId)
        {
            DXMBVP tmp = new DXMBVP();

            
            // Id and ParentVB are not copied. The copy gets a new key on Save, and RSUM loads the
            // parent from newParentId.
            tmp.ParentId = newParentId;
            tmp.SART = this._sart;
            tmp.VPTY = this._vpty;
            tmp.VPTA = this._vpta;
            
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
				conn.ConnectionString = DXMBVP.ConnString;

				VistaDBCommand cmd = new VistaDBCommand(@"SELECT * FROM [DXMBVP] WHERE [Id] = @Id", conn);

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
		

		private static DXMBVPCollection DbGetByParentId(int id)
		{
			DXMBVPCollection col = new DXMBVPCollection();
			using ( VistaDB.Provider.VistaDBConnection conn = new VistaDB.Provider.VistaDBConnection() )
			{
				conn.ConnectionString = DXMBVP.ConnString;

				VistaDBCommand cmd = new VistaDBCommand(@"SELECT * FROM [DXMBVP] WHERE [ParentId] = @ParentId", conn);

				cmd.Parameters.Add("@ParentId", id);
				conn.Open();

				using ( VistaDBDataReader r = cmd.ExecuteReader() )
				{
					while( r.Read() )
					{
						DXMBVP tmp = new DXMBVP();
						DbReaderToObject(tmp, r);				
						col.Add(tmp);
					}

					r.Close();
				}
				conn.Close();
			}
			return col;
		}
		

		private static DXMBVPCollection DbGetAll()
		{
			DXMBVPCollection col = new DXMBVPCollection();

			using ( VistaDB.Provider.VistaDBConnection conn = new VistaDB.Provider.VistaDBConnection() )
			{
				conn.ConnectionString = DXMBVP.ConnString;

				VistaDBCommand cmd = new VistaDBCommand(@"SELECT * FROM [DXMBVP]", conn);

				conn.Open();

				VistaDBDataReader r = cmd.ExecuteReader();
				using ( r )
				{
					while( r.Read() )
					{
						DXMBVP tmp = new DXMBVP();
						DbReaderToObject(tmp, r);				
						col.Add(tmp);
					}

					r.Close();
				}
				conn.Close();
			}
			return col;
		}


		private static DXMBVPCollection DbGetByQuery( string query, string orderBy )
		{
			DXMBVPCollection col = new DXMBVPCollection();
			using ( VistaDB.Provider.VistaDBConnection conn = new VistaDB.Provider.VistaDBConnection() )
			{
				conn.ConnectionString = DXMBVP.ConnString;

				// query and orderBy are placed into the statement as given. Both must be
				// non-empty, or the SQL ends in WHERE or ORDER BY with nothing after it.
				VistaDBCommand cmd = new VistaDBCommand(@"SELECT * FROM [DXMBVP] WHERE " + query + " ORDER BY " + orderBy, conn);
		
				conn.Open();

				VistaDBDataReader r = cmd.ExecuteReader();
				using ( r )
				{
					while( r.Read() )
					{
						DXMBVP tmp = new DXMBVP();
						DbReaderToObject(tmp, r);				
						col.Add(tmp);
					}

					r.Close();
				}
				conn.Close();
			}
			return col;	
		}

	

		private static void DbReaderToObject(DXMBVP obj, VistaDB.Provider.VistaDBDataReader rdr)
		{
			obj._isNew = false;
			obj._isDeleted = false;


			// Columns are read by position from SELECT *, so the table must keep the order Id,
			// ParentId, SART, VPTY, VPTA. NULL becomes 0 or "", and loading never marks the object
			// modified.
			obj._id	= rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);;
			obj._parentId	= rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);;
			obj._sart	= rdr.IsDBNull(2) ? "" : rdr.GetString(2);;
			obj._vpty	= rdr.IsDBNull(3) ? "" : rdr.GetString(3);;
			obj._vpta	= rdr.IsDBNull(4) ? 0 : rdr.GetDecimal(4);;
		}



		private bool DbInsert()
		{
			int ret = 0;

			using ( conn = new VistaDB.Provider.VistaDBConnection() )
			{

				conn.ConnectionString = DXMBVP.ConnString;

				VistaDBCommand cmd = new VistaDBCommand("INSERT INTO [DXMBVP] ([ParentId],[SART],[VPTY],[VPTA]) VALUES (@ParentId,@SART,@VPTY,@VPTA)", conn);
				cmd.Parameters.Add("@ParentId", VistaDB.VistaDBType.Int).Value = _parentId;
				cmd.Parameters.Add("@SART", VistaDB.VistaDBType.NChar).Value = _sart;
				cmd.Parameters.Add("@VPTY", VistaDB.VistaDBType.NChar).Value = _vpty;
				cmd.Parameters.Add("@VPTA", VistaDB.VistaDBType.Money).Value = _vpta;


				conn.Open();

				ret = cmd.ExecuteNonQuery();
		
				// Same open connection, right after the INSERT, to fetch the generated Id. It must
				// stay before conn.Close.
				VistaDBCommand cmdI = new VistaDBCommand("SELECT @@IDENTITY", conn );
				_id = Convert.ToInt32(cmdI.ExecuteScalar());

				conn.Close();
			}

			return ret > 0;
		}


		private bool DbUpdate()
		{
			int ret;

			using ( conn = new VistaDB.Provider.VistaDBConnection() )
			{
				conn.ConnectionString = DXMBVP.ConnString;

				// Writes every column, ParentId included, so an update can move the position to
				// another parent. No row with _id gives false.
				VistaDBCommand cmd = new VistaDBCommand(@"UPDATE [DXMBVP] SET [ParentId] = @ParentId,[SART] = @SART,[VPTY] = @VPTY,[VPTA] = @VPTA WHERE [Id] = @Id", conn);
				cmd.Parameters.Add("@ParentId", VistaDB.VistaDBType.Int).Value = _parentId;
				cmd.Parameters.Add("@SART", VistaDB.VistaDBType.NChar).Value = _sart;
				cmd.Parameters.Add("@VPTY", VistaDB.VistaDBType.NChar).Value = _vpty;
				cmd.Parameters.Add("@VPTA", VistaDB.VistaDBType.Money).Value = _vpta;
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

			using ( conn = new VistaDB.Provider.VistaDBConnection() )
			{
				conn.ConnectionString = DXMBVP.ConnString;

				VistaDBCommand cmd = new VistaDBCommand(@"DELETE FROM [DXMBVP] WHERE [Id] = @Id", conn);
				cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = id;


				conn.Open();
				ret = cmd.ExecuteNonQuery();		
				conn.Close();
			}
			return ret > 0;
		}
	}


	/// <summary>
	/// Verrechnungsposition collection class strong typed.
	/// </summary>
	public class DXMBVPCollection : System.Collections.CollectionBase
	{
		/// <summary>
		/// Index access.
		/// </summary>
		public DXMBVP this[int index]
		{
			get { return (DXMBVP) List[index]; }
			set { List[index] = value; }
		}
	
		/// <summary>
		/// Seek by key {Id} is slow.
		/// </summary>
		public DXMBVP this[string key]
		{
			// Linear search on Id.ToString(): "7" finds Id 7, "07" finds nothing. Returns the
			// first match, or null when none matches.
			get 
			{
				for( int i = 0; i < List.Count; i++ )
				{
					if ( ((DXMBVP) List[i]).Id.ToString() == key )
						return (DXMBVP) List[i];
				}
				return null;
			}
			set 
			{
				for( int i = 0; i < List.Count; i++ )
				{
					if ( ((DXMBVP) List[i]).Id.ToString() == key )
					{
						List[i] = value;
						return;
					}
				}
				// The setter never adds. An unknown key throws.
				throw (new IndexOutOfRangeException("Item not found."));
			}
		}


		/// <summary>
		/// Add an instance.
		/// </summary>
		/// <param name="value">DXMBVP object.</param>
		/// <returns>Index.</returns>
		public int Add(DXMBVP value)
		{
			return(List.Add(value));
		}

		/// <summary>
		/// Get index of item.
		/// </summary>
		/// <param name="value">DXMBVP object.</param>
		/// <returns>Index.</returns>
		public int IndexOf(DXMBVP value) 
		{
			return(List.IndexOf(value));
		}

		/// <summary>
		/// Insert an item.
		/// </summary>
		/// <param name="index">Index used.</param>
		/// <param name="value">DXMBVP object.</param>
		public void Insert(int index, DXMBVP value) 
		{
			List.Insert(index, value);
		}

		/// <summary>
		/// Remove an item.
		/// </summary>
		/// <param name="value">DXMBVP object.</param>
		public void Remove(DXMBVP value) 
		{
			List.Remove(value);
		}

		/// <summary>
		/// Contains.
		/// </summary>
		/// <param name="value">DXMBVP object.</param>
		/// <returns>Bool if object is within the collection.</returns>
		public bool Contains(DXMBVP value) 
		{
			return(List.Contains(value));
		}

	}	// collection class

}
