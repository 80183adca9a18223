/*
 * Represents one row of the DBVS table as a DBVS object with change tracking on its string
 * properties, plus DBVSCollection, a typed list of such objects. The static loaders run a SELECT
 * and pass each row to DbReaderToObject, which fills fields by column position. The overridden
 * DbInsert, DbUpdate and DbDelete write the object back with typed VistaDB parameters, each
 * opening and closing its own connection. The Dienstgeber property loads the employer record
 * lazily from _dienstgeberId.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using VistaDB;
using VistaDB.Engine.Core;
using VistaDB.DDA;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// Each string property setter raises the inherited _isModified flag when the value changes.
	/// The insert and update methods write all 21 columns after Id, so adding a column means
	/// changing the field list, DbReaderToObject and both SQL statements together.
	/// </summary>
	public class DBVS : DXBase
	{
		#region Fields

		/// <summary>
		/// String fields start as "" instead of null, which matches what DbReaderToObject stores
		/// for NULL columns. A new object therefore compares equal to a loaded row that holds only
		/// NULLs.
		/// </summary>
		private string _refw = "";

		private string _inf1 = "";
		private string _inf2 = "";
		private string _gebd = "";
		private string _fana = "";
		private string _fna1 = "";
		private string _vona = "";
		private string _akgv = "";
		private string _akgh = "";
		private string _gesl = "";
		private string _stsl = "";
		private string _wkfz = "";
		private string _plzl = "";
		private string _wort = "";
		private string _wstr = "";
		private string _whnr = "";
		private string _wtur = "";

		private Dienstgeber _dienstgeber;
		
		#endregion

		#region Public-Properties

		/// <summary>
		/// Sets _isModified only when the new value differs by string content, but always assigns
		/// it. Because null and "" are different strings, setting null on a field holding "" marks
		/// the object modified. The flag is never cleared here.
		/// </summary>
		public string REFW
		{
			set
			{
				if( value != _refw )
				{
					this._isModified = true;
				}

				_refw = value;
			}

			get
			{
				return _refw;
			}
		}

		/// <summary>
		/// Same change-tracking pattern as REFW; every string property below repeats it for its own
		/// field.
		/// </summary>
		public string INF1
		{
			set
			{
				if( value != _inf1 )
				{
					this._isModified = true;
				}

				_inf1 = value;
			}

			get
			{
				return _inf1;
			}
		}

		public string INF2
		{
			set
			{
				if( value != _inf2 )
				{
					this._isModified = true;
				}

				_inf2 = value;
			}

			get
			{
				return _inf2;
			}
		}

		/// <summary>
		/// Stored and compared as plain text; the setter does no format checking, so any string is
		/// accepted and written as VarChar.
		/// </summary>
		public string GEBD
		{
			set
			{
				if( value != _gebd )
				{
					this._isModified = true;
				}

				_gebd = value;
			}

			get
			{
				return _gebd;
			}
		}

		public string FANA
		{
			set
			{
				if( value != _fana )
				{
					this._isModified = true;
				}

				_fana = value;
			}

			get
			{
				return _fana;
			}
		}

		public string FNA1
		{
			set
			{
				if( value != _fna1 )
				{
					this._isModified = true;
				}

				_fna1 = value;
			}

			get
			{
				return _fna1;
			}
		}

		public string VONA
		{
			set
			{
				if( value != _vona )
				{
					this._isModified = true;
				}

				_vona = value;
			}

			get
			{
				return _vona;
			}
		}

		public string AKGV
		{
			set
			{
				if( value != _akgv )
				{
					this._isModified = true;
				}

				_akgv = value;
			}

			get
			{
				return _akgv;
			}
		}

		public string AKGH
		{
			set
			{
				if( value != _akgh )
				{
					this._isModified = true;
				}

				_akgh = value;
			}

			get
			{
				return _akgh;
			}
		}

		public string GESL
		{
			set
			{
				if( value != _gesl )
				{
					this._isModified = true;
				}

				_gesl = value;
			}

			get
			{
				return _gesl;
			}
		}

		/// <summary>
		/// Written with VistaDBType.Char, as GESL is, unlike most VarChar fields; values longer
		/// than the column allows are handled by the database, not by this setter.
		/// </summary>
		public string STSL
		{
			set
			{
				if( value != _stsl )
				{
					this._isModified = true;
				}

				_stsl = value;
			}

			get
			{
				return _stsl;
			}
		}

		public string WKFZ
		{
			set
			{
				if( value != _wkfz )
				{
					this._isModified = true;
				}

				_wkfz = value;
			}

			get
			{
				return _wkfz;
			}
		}

		public string PLZL
		{
			set
			{
				if( value != _plzl )
				{
					this._isModified = true;
				}

				_plzl = value;
			}

			get
			{
				return _plzl;
			}
		}

		public string WORT
		{
			set
			{
				if( value != _wort )
				{
					this._isModified = true;
				}

				_wort = value;
			}

			get
			{
				return _wort;
			}
		}

		public string WSTR
		{
			set
			{
				if( value != _wstr )
				{
					this._isModified = true;
				}

				_wstr = value;
			}

			get
			{
				return _wstr;
			}
		}

		public string WHNR
		{
			set
			{
				if( value != _whnr )
				{
					this._isModified = true;
				}

				_whnr = value;
			}

			get
			{
				return _whnr;
			}
		}

		/// <summary>
		/// Last tracked property; its field is column 21, the final position DbReaderToObject
		/// reads.
		/// </summary>
		public string WTUR
		{
			set
			{
				if( value != _wtur )
				{
					this._isModified = true;
				}

				_wtur = value;
			}

			get
			{
				return _wtur;
			}
		}

		/// <summary>
		/// On first read it loads the employer by _dienstgeberId and caches it. A null result is
		/// not cached, so each later read queries again. The setter changes neither _dienstgeberId
		/// nor _isModified, so an assigned employer is not what gets saved.
		/// </summary>
		public Dienstgeber Dienstgeber
		{
			get
			{
				if( _dienstgeber == null )                
					_dienstgeber = Dienstgeber.Load( _dienstgeberId );
				
				return _dienstgeber;
			}
			set
			{
				_dienstgeber = value;
			}
		}
		#endregion
		
		#region Loader

		/// <summary>
		/// Returns null when no DBVS row has this id; otherwise it returns the filled object with
		/// _isNew cleared.
		/// </summary>
		public static DBVS Load( int id )
		{
			DBVS me = new DBVS();

			bool success = me.DbGetById( id );

			if( success == true )
			{
				me._isNew = false;
				return me;
			}
			else
				return null;
		}

		/// <summary>
		/// Returns every row for one employer id, in whatever order the engine delivers, because
		/// the query has no ORDER BY; an unknown id gives an empty collection.
		/// </summary>
		public static DBVSCollection LoadByDienstgeberId( int id )
		{
			return DbGetByDienstgeberId( id );
		}

		public static DBVSCollection LoadAll()
		{
			return DbGetAll();
		}

		/// <summary>
		/// query follows WHERE and orderBy follows ORDER BY as raw SQL text, so both must be
		/// non-empty valid fragments for the DBVS table.
		/// </summary>
		public static DBVSCollection LoadByQuery( string query, string orderBy )
		{
			return DbGetByQuery( query, orderBy );
		}
		
		#endregion
		
		#region Database-Methods

		/// <summary>
		/// Uses the shared Conn field and an explicitly typed Int parameter. It returns false
		/// without filling anything when no row matches, and the using block disposes the
		/// connection on that early return.
		/// </summary>
		private bool DbGetById( int id )
		{
			using( Conn = new VistaDBConnection() )
			{
				Conn.ConnectionString = ConnString;
				
				VistaDBCommand cmd = new VistaDBCommand( "SELECT * FROM [DBVS] WHERE [Id] = @Id", Conn );
				cmd.Parameters.Add( "@Id", VistaDBType.Int ).Value = id;
				
				Conn.Open();

				using( VistaDBDataReader rdr = cmd.ExecuteReader() )
				{
					if( rdr.Read() == true )
					{
						DbReaderToObject( this, rdr );
						rdr.Close();
					}
					else
					{
						rdr.Close();
						return false;
					}
				}

				Conn.Close();
			}

			return true;
		}
		
		/// <summary>
		/// Opens a local connection because a static method cannot use the instance Conn; one new
		/// DBVS is created and filled for each row read.
		/// </summary>
		private static DBVSCollection DbGetByDienstgeberId( int id )
		{
			DBVSCollection objs = new DBVSCollection();

			using( VistaDBConnection conn = new VistaDBConnection() )
			{
				conn.ConnectionString = ConnString;
				
				VistaDBCommand cmd = new VistaDBCommand( "SELECT * FROM [DBVS] WHERE [DienstgeberId] = @DienstgeberId", conn );
				cmd.Parameters.Add( "@DienstgeberId", id );
				
				conn.Open();

				using( VistaDBDataReader rdr = cmd.ExecuteReader() )
				{
					while( rdr.Read() == true )
					{
						DBVS obj = new DBVS();
						DbReaderToObject( obj, rdr );
						objs.Add( obj );
					}

					rdr.Close();
				}

				conn.Close();
			}	

			return objs;
		}
		
		/// <summary>
		/// Loads the whole table into memory in one pass; an empty table yields an empty collection
		/// rather than null.
		/// </summary>
		private static DBVSCollection DbGetAll()
		{
			DBVSCollection objs = new DBVSCollection();

			using( VistaDBConnection conn = new VistaDBConnection() )
			{
				conn.ConnectionString = ConnString;
				
				VistaDBCommand cmd = new VistaDBCommand( "SELECT * FROM [DBVS]", conn );
				
				conn.Open();

				using( VistaDBDataReader rdr = cmd.ExecuteReader() )
				{
					while( rdr.Read() == true )
					{
						DBVS obj = new DBVS();
						DbReaderToObject( obj, rdr );
						objs.Add( obj );
					}

					rdr.Close();
				}

				conn.Close();
			}	

			return objs;
		}

		/// <summary>
		/// Same row loop as DbGetAll, but filtered and sorted by the caller's SQL fragments.
		/// </summary>
		private static DBVSCollection DbGetByQuery( string query, string orderBy )
		{
			DBVSCollection objs = new DBVSCollection();

			using( VistaDBConnection conn = new VistaDBConnection() )
			{
				conn.ConnectionString = ConnString;
				
				VistaDBCommand cmd = new VistaDBCommand( "SELECT * FROM [DBVS] WHERE " + query + " ORDER BY " + orderBy, conn );
				
				conn.Open();

				using( VistaDBDataReader rdr = cmd.ExecuteReader() )
				{
					while( rdr.Read() == true )
					{
						DBVS obj = new DBVS();
						DbReaderToObject( obj, rdr );
						objs.Add( obj );
					}

					rdr.Close();
				}

				conn.Close();
			}	

			return objs;
		}
		
		/// <summary>
		/// Reads by ordinal, so the DBVS table must keep Id, DienstgeberId, DgVstrId, VSTR, SART,
		/// then REFW through WTUR in exactly this order at positions 0 to 21. NULL integers become
		/// 0 and NULL strings become "". Both flags are cleared so a loaded object counts as
		/// existing and not deleted.
		/// </summary>
		private static void DbReaderToObject( DBVS obj, VistaDBDataReader rdr )
		{
			obj._isNew		= false;
			obj._isDeleted	= false;

			obj._id				= ( rdr.IsDBNull( 0 ) == true ) ? 0 : rdr.GetInt32( 0 );
			obj._dienstgeberId	= ( rdr.IsDBNull( 1 ) == true ) ? 0 : rdr.GetInt32( 1 );
			obj._dgVstrId		= ( rdr.IsDBNull( 2 ) == true ) ? 0 : rdr.GetInt32( 2 );
			obj._vstr			= ( rdr.IsDBNull( 3 ) == true ) ? "" : rdr.GetString( 3 );
			obj._sart			= ( rdr.IsDBNull( 4 ) == true ) ? "" : rdr.GetString( 4 );
			obj._refw			= ( rdr.IsDBNull( 5 ) == true ) ? "" : rdr.GetString( 5 );
			obj._inf1			= ( rdr.IsDBNull( 6 ) == true ) ? "" : rdr.GetString( 6 );
			obj._inf2			= ( rdr.IsDBNull( 7 ) == true ) ? "" : rdr.GetString( 7 );
			obj._gebd			= ( rdr.IsDBNull( 8 ) == true ) ? "" : rdr.GetString( 8 );
			obj._fana			= ( rdr.IsDBNull( 9 ) == true ) ? "" : rdr.GetString( 9 );
			obj._fna1			= ( rdr.IsDBNull( 10 ) == true ) ? "" : rdr.GetString( 10 );
			obj._vona			= ( rdr.IsDBNull( 11 ) == true ) ? "" : rdr.GetString( 11 );
			obj._akgv			= ( rdr.IsDBNull( 12 ) == true ) ? "" : rdr.GetString( 12 );
			obj._akgh			= ( rdr.IsDBNull( 13 ) == true ) ? "" : rdr.GetString( 13 );
			obj._gesl			= ( rdr.IsDBNull( 14 ) == true ) ? "" : rdr.GetString( 14 );
			obj._stsl			= ( rdr.IsDBNull( 15 ) == true ) ? "" : rdr.GetString( 15 );
			obj._wkfz			= ( rdr.IsDBNull( 16 ) == true ) ? "" : rdr.GetString( 16 );
			obj._plzl			= ( rdr.IsDBNull( 17 ) == true ) ? "" : rdr.GetString( 17 );
			obj._wort			= ( rdr.IsDBNull( 18 ) == true ) ? "" : rdr.GetString( 18 );
			obj._wstr			= ( rdr.IsDBNull( 19 ) == true ) ? "" : rdr.GetString( 19 );
			obj._whnr			= ( rdr.IsDBNull( 20 ) == true ) ? "" : rdr.GetString( 20 );
			obj._wtur			= ( rdr.IsDBNull( 21 ) == true ) ? "" : rdr.GetString( 21 );
		}
		
		/// <summary>
		/// Inserts every column except Id, with explicit VistaDB types. VSTR, SART, GESL and STSL
		/// are sent as Char and the other strings as VarChar, so their parameter types must match
		/// the column definitions.
		/// </summary>
		protected override bool DbInsert()
		{	
			int retVal;
			
			using( Conn = new VistaDBConnection() )
			{
				Conn.ConnectionString = ConnString;
				
				VistaDBCommand cmd = new VistaDBCommand(
					"INSERT INTO [DBVS] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[REFW],[INF1],[INF2],[GEBD],[FANA],[FNA1],[VONA],[AKGV],[AKGH],[GESL],[STSL],[WKFZ],[PLZL],[WORT],[WSTR],[WHNR],[WTUR]) " + 
					"VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@REFW,@INF1,@INF2,@GEBD,@FANA,@FNA1,@VONA,@AKGV,@AKGH,@GESL,@STSL,@WKFZ,@PLZL,@WORT,@WSTR,@WHNR,@WTUR)", Conn );

				cmd.Parameters.Add( "@DienstgeberId", VistaDBType.Int ).Value = _dienstgeberId;
				cmd.Parameters.Add( "@DgVstrId", VistaDBType.Int ).Value = _dgVstrId;
				cmd.Parameters.Add( "@VSTR", VistaDBType.Char ).Value = _vstr;
				cmd.Parameters.Add( "@SART", VistaDBType.Char ).Value = _sart;
				cmd.Parameters.Add( "@REFW", VistaDBType.VarChar ).Value = _refw;
				cmd.Parameters.Add( "@INF1", VistaDBType.VarChar ).Value = _inf1;
				cmd.Parameters.Add( "@INF2", VistaDBType.VarChar ).Value = _inf2;
				cmd.Parameters.Add( "@GEBD", VistaDBType.VarChar ).Value = _gebd;
				cmd.Parameters.Add( "@FANA", VistaDBType.VarChar ).Value = _fana;
				cmd.Parameters.Add( "@FNA1", VistaDBType.VarChar ).Value = _fna1;
				cmd.Parameters.Add( "@VONA", VistaDBType.VarChar ).Value = _vona;
				cmd.Parameters.Add( "@AKGV", VistaDBType.VarChar ).Value = _akgv;
				cmd.Parameters.Add( "@AKGH", VistaDBType.VarChar ).Value = _akgh;
				cmd.Parameters.Add( "@GESL", VistaDBType.Char ).Value = _gesl;
				cmd.Parameters.Add( "@STSL", VistaDBType.Char ).Value = _stsl;
				cmd.Parameters.Add( "@WKFZ", VistaDBType.VarChar ).Value = _wkfz;
				cmd.Parameters.Add( "@PLZL", VistaDBType.VarChar ).Value = _plzl;
				cmd.Parameters.Add( "@WORT", VistaDBType.VarChar ).Value = _wort;
				cmd.Parameters.Add( "@WSTR", VistaDBType.VarChar ).Value = _wstr;
				cmd.Parameters.Add( "@WHNR", VistaDBType.VarChar ).Value = _whnr;
				cmd.Parameters.Add( "@WTUR", VistaDBType.VarChar ).Value = _wtur;
				
				Conn.Open();

				retVal = cmd.ExecuteNonQuery();

				// Reads the key generated by the insert on the still-open connection; this must
				// come after ExecuteNonQuery and before Conn.Close, or _id would not receive the
				// new row's key.
				VistaDBCommand cmdGetId = new VistaDBCommand( "SELECT @@IDENTITY", Conn );
				_id = Convert.ToInt32( cmdGetId.ExecuteScalar() );

				Conn.Close();
			}
			
			// Success means at least one row was inserted; a failing statement throws rather than
			// returning false.
			return ( retVal > 0 );
		}
		
		/// <summary>
		/// Rewrites all 21 columns of the row whose Id equals _id, with the same parameter types as
		/// DbInsert. It returns false when no row matches, for example while _id is still 0.
		/// </summary>
		protected override bool DbUpdate()
		{
			int retVal;

			using( Conn = new VistaDBConnection() )
			{
				Conn.ConnectionString = ConnString;
				
				VistaDBCommand cmd = new VistaDBCommand( 
					"UPDATE [DBVS] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[REFW] = @REFW,[INF1] = @INF1,[INF2] = @INF2,[GEBD] = @GEBD,[FANA] = @FANA,[FNA1] = @FNA1,[VONA] = @VONA,[AKGV] = @AKGV,[AKGH] = @AKGH,[GESL] = @GESL,[STSL] = @STSL,[WKFZ] = @WKFZ,[PLZL] = @PLZL,[WORT] = @WORT,[WSTR] = @WSTR,[WHNR] = @WHNR,[WTUR] = @WTUR WHERE [Id] = @Id", Conn );

				cmd.Parameters.Add( "@DienstgeberId", VistaDBType.Int ).Value = _dienstgeberId;
				cmd.Parameters.Add( "@DgVstrId", VistaDBType.Int ).Value = _dgVstrId;
				cmd.Parameters.Add( "@VSTR", VistaDBType.Char ).Value = _vstr;
				cmd.Parameters.Add( "@SART", VistaDBType.Char ).Value = _sart;
				cmd.Parameters.Add( "@REFW", VistaDBType.VarChar ).Value = _refw;
				cmd.Parameters.Add( "@INF1", VistaDBType.VarChar ).Value = _inf1;
				cmd.Parameters.Add( "@INF2", VistaDBType.VarChar ).Value = _inf2;
				cmd.Parameters.Add( "@GEBD", VistaDBType.VarChar ).Value = _gebd;
				cmd.Parameters.Add( "@FANA", VistaDBType.VarChar ).Value = _fana;
				cmd.Parameters.Add( "@FNA1", VistaDBType.VarChar ).Value = _fna1;
				cmd.Parameters.Add( "@VONA", VistaDBType.VarChar ).Value = _vona;
				cmd.Parameters.Add( "@AKGV", VistaDBType.VarChar ).Value = _akgv;
				cmd.Parameters.Add( "@AKGH", VistaDBType.VarChar ).Value = _akgh;
				cmd.Parameters.Add( "@GESL", VistaDBType.Char ).Value = _gesl;
				cmd.Parameters.Add( "@STSL", VistaDBType.Char ).Value = _stsl;
				cmd.Parameters.Add( "@WKFZ", VistaDBType.VarChar ).Value = _wkfz;
				cmd.Parameters.Add( "@PLZL", VistaDBType.VarChar ).Value = _plzl;
				cmd.Parameters.Add( "@WORT", VistaDBType.VarChar ).Value = _wort;
				cmd.Parameters.Add( "@WSTR", VistaDBType.VarChar ).Value = _wstr;
				cmd.Parameters.Add( "@WHNR", VistaDBType.VarChar ).Value = _whnr;
				cmd.Parameters.Add( "@WTUR", VistaDBType.VarChar ).Value = _wtur;
				cmd.Parameters.Add( "@Id", VistaDBType.Int ).Value = _id;
				
				Conn.Open();

				retVal = cmd.ExecuteNonQuery();

				Conn.Close();
			}

			return ( retVal > 0 );
		}
		
		/// <summary>
		/// Deletes by the id argument rather than _id, so the caller decides which row is removed.
		/// </summary>
		protected override bool DbDelete( int id )
		{
			int retVal;

			using( Conn = new VistaDBConnection() )
			{
				Conn.ConnectionString = ConnString;
				
				VistaDBCommand cmd = new VistaDBCommand( "DELETE FROM [DBVS] WHERE [Id] = @Id", Conn );
				cmd.Parameters.Add( "@Id", VistaDBType.Int ).Value = id;

				Conn.Open();

				retVal = cmd.ExecuteNonQuery();

				Conn.Close();
			}

			return ( retVal > 0 );
		}
		
		#endregion
		
	}
	
	/// <summary>
	/// Typed wrapper around CollectionBase's inner list. Every accessor casts to DBVS, and the
	/// loaders fill it in the order the reader returns rows.
	/// </summary>
	public class DBVSCollection : CollectionBase
	{
		public DBVS this[int index]
		{
			get { return( (DBVS)List[index] ); }
			set { List[index] = value; }
		}
		
		/// <summary>
		/// Linear search that compares each item's Id, turned into text, with key. The first match
		/// wins; for example key "42" finds Id 42, but "042" finds nothing. The getter returns null
		/// when nothing matches.
		/// </summary>
		public DBVS this[string key]
		{
			get 
			{	
	    		for( int i = 0; i < List.Count; i++ )
				{
					if( ( (DBVS)List[i] ).Id.ToString() == key )
					{
						return((DBVS)List[i]);
					}
				}
	
				return null;
			}
	
			// Replaces the first item whose Id text equals key. It throws IndexOutOfRangeException
			// instead of adding when no item matches.
			set 
			{	
	    		for( int i = 0; i < List.Count; i++ )
				{
					if( ( (DBVS)List[i] ).Id.ToString() == key )
					{
						 List[i] = value;
						 return;
					}
				}
				
				throw new IndexOutOfRangeException( "Item not found." );
			}
		}
		
		/// <summary>
		/// Returns the zero-based position of the new item. CollectionBase validation rejects null
		/// with ArgumentNullException.
		/// </summary>
		public int Add( DBVS value )
		{
			return List.Add( value );
		}
		
		public int IndexOf( DBVS value )
		{
			return List.IndexOf( value );
		}
		
		public void Insert( int index, DBVS value )
		{
			List.Insert( index, value );
		}
		
		/// <summary>
		/// Removes the first item equal to value. CollectionBase throws ArgumentException when the
		/// item is not in the list.
		/// </summary>
		public void Remove( DBVS value )
		{
			List.Remove( value );
		}
		
		/// <summary>
		/// Uses the list's equality test, so it finds the same instance rather than a different
		/// object that holds the same Id.
		/// </summary>
		public bool Contains( DBVS value )
		{
			return List.Contains( value );
		}
	}
}
