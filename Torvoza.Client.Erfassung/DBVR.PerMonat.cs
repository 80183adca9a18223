/*
 * Maps rows of the DBVR table to DBVR objects and back, using VistaDB connections that are opened
 * and closed within each method. The static loaders build objects through DbGetById or the
 * collection queries, and every query path fills objects through DbReaderToObject, which reads
 * columns by position. DbInsert, DbUpdate and DbDelete override base-class hooks and report
 * success when the statement affects at least one row. The DBVRMonat property links each row to
 * its parent month record by _dbvrMonatId and loads that parent only when it is first read.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using VistaDB.Engine.Core;
using VistaDB.DDA;
using VistaDB.Provider;
using Torvoza.Core;

namespace Torvoza.Client.Erfassung
{
	public partial class DBVR : DXBase
	{
		/// <summary>
		/// Cached parent month object; it stays null until the DBVRMonat getter loads it or a
		/// caller assigns one.
		/// </summary>
		private DBVRMonat _dbvrMonat;

		public DBVRMonat DBVRMonat
		{
			// Loads the parent by _dbvrMonatId on first read. If Load finds no row it returns
			// null, so the cache stays empty and every later read queries the database again.
			get
			{
				if( _dbvrMonat == null )                
					_dbvrMonat = DBVRMonat.Load( _dbvrMonatId );
				
				return _dbvrMonat;
			}
			// Only replaces the cached object and leaves _dbvrMonatId unchanged, so the id that
			// gets saved does not follow the assigned object; assigning null makes the next read
			// reload from the id.
			set
			{
				_dbvrMonat = value;
			}
		}
		
		#region Loader

		/// <summary>
		/// Fills a fresh instance from the row with this id. It returns null when no row matches;
		/// otherwise it clears _isNew so the object counts as loaded rather than new.
		/// </summary>
		public static DBVR Load( int id )
		{
			DBVR me = new DBVR();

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
        /// Returns every row for one month id, sorted by the ORDER BY clause in DbGetByDBVRMonatId;
        /// the collection is empty when none match.
        /// </summary>
        public static DBVRCollection LoadByDBVRMonatId(int id)
        {
            return DbGetByDBVRMonatId(id);
        }

		public static DBVRCollection LoadAll()
		{
			return DbGetAll();
		}

		/// <summary>
		/// Both arguments are inserted as raw SQL text after WHERE and ORDER BY, so each must be a
		/// non-empty, valid SQL fragment for the DBVR table or the command fails.
		/// </summary>
		public static DBVRCollection LoadByQuery( string query, string orderBy )
		{
			return DbGetByQuery( query, orderBy );
		}
		
		#endregion
		
		#region Database-Methods

		/// <summary>
		/// Uses the shared Conn field rather than a local connection. When no row matches it
		/// returns false early; the using block still disposes the connection on that path.
		/// </summary>
		private bool DbGetById( int id )
		{
			using( Conn = new VistaDBConnection() )
			{
				Conn.ConnectionString = ConnString;
				
				VistaDBCommand cmd = new VistaDBCommand( "SELECT * FROM [DBVR] WHERE [Id] = @Id", Conn );
				cmd.Parameters.Add( "@Id", id );
				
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
		/// Static loaders cannot reach the instance field Conn, so each opens its own local
		/// connection and fills one new DBVR per row.
		/// </summary>
		private static DBVRCollection DbGetByDBVRMonatId( int id )
		{
			DBVRCollection objs = new DBVRCollection();

			using( VistaDBConnection conn = new VistaDBConnection() )
			{
				conn.ConnectionString = ConnString;
				
				VistaDBCommand cmd = new VistaDBCommand( "SELECT * FROM [DBVR] WHERE [DBVRMonatId] = @DBVRMonatId ORDER BY VAT DESC", conn );
				cmd.Parameters.Add( "@DBVRMonatId", id );
				
				conn.Open();

				using( VistaDBDataReader rdr = cmd.ExecuteReader() )
				{
					while( rdr.Read() == true )
					{
						DBVR obj = new DBVR();
						DbReaderToObject( obj, rdr );
						objs.Add( obj );
					}

					rdr.Close();
				}

				conn.Close();
			}	

			return objs;
		}
		
		private static DBVRCollection DbGetAll()
		{
			DBVRCollection objs = new DBVRCollection();

			using( VistaDBConnection conn = new VistaDBConnection() )
			{
				conn.ConnectionString = ConnString;
				
				VistaDBCommand cmd = new VistaDBCommand( "SELECT * FROM [DBVR]", conn );
				
				conn.Open();

				using( VistaDBDataReader rdr = cmd.ExecuteReader() )
				{
					while( rdr.Read() == true )
					{
						DBVR obj = new DBVR();
						DbReaderToObject( obj, rdr );
						objs.Add( obj );
					}

					rdr.Close();
				}

				conn.Close();
			}	

			return objs;
		}

		private static DBVRCollection DbGetByQuery( string query, string orderBy )
		{
			DBVRCollection objs = new DBVRCollection();

			using( VistaDBConnection conn = new VistaDBConnection() )
			{
				conn.ConnectionString = ConnString;
				
				VistaDBCommand cmd = new VistaDBCommand( "SELECT * FROM [DBVR] WHERE " + query + " ORDER BY " + orderBy, conn );
				
				conn.Open();

				using( VistaDBDataReader rdr = cmd.ExecuteReader() )
				{
					while( rdr.Read() == true )
					{
						DBVR obj = new DBVR();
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
		/// Reads columns by position, so the DBVR table must keep the order Id, DBVRMonatId, VATA,
		/// VATM, BEZG, SALN, GRBE, GRBU, ZUAG, ZUAE, BKva. A NULL becomes 0 for numbers and "" for
		/// BEZG; for example, a NULL in column 5 leaves _saln at 0.
		/// </summary>
		private static void DbReaderToObject( DBVR obj, VistaDBDataReader rdr )
		{
			obj._isNew		= false;
			obj._isDeleted	= false;

			obj._id				= ( rdr.IsDBNull( 0 ) == true ) ? 0 : rdr.GetInt32( 0 );
			obj._dbvrMonatId	= ( rdr.IsDBNull( 1 ) == true ) ? 0 : rdr.GetInt32( 1 );
			obj._vata			= ( rdr.IsDBNull( 2 ) == true ) ? 0 : rdr.GetInt32( 2 );
			obj._vatm			= ( rdr.IsDBNull( 3 ) == true ) ? 0 : rdr.GetInt32( 3 );
			obj._bezg			= ( rdr.IsDBNull( 4 ) == true ) ? "" : rdr.GetString( 4 );
			obj._saln			= ( rdr.IsDBNull( 5 ) == true ) ? 0 : rdr.GetDecimal( 5 );
			obj._grbe			= ( rdr.IsDBNull( 6 ) == true ) ? 0 : rdr.GetDecimal( 6 );
			obj._grbu			= ( rdr.IsDBNull( 7 ) == true ) ? 0 : rdr.GetDecimal( 7 );
			obj._zuag			= ( rdr.IsDBNull( 8 ) == true ) ? 0 : rdr.GetDecimal( 8 );
			obj._zuae			= ( rdr.IsDBNull( 9 ) == true ) ? 0 : rdr.GetDecimal( 9 );
			obj._BKva			= ( rdr.IsDBNull( 10 ) == true ) ? 0 : rdr.GetDecimal( 10 );
		}
		
		protected override bool DbInsert()
		{	
			int retVal;
			
			using( Conn = new VistaDBConnection() )
			{
				Conn.ConnectionString = ConnString;
				
				VistaDBCommand cmd = new VistaDBCommand(
					"INSERT INTO [DBVR] ([DBVRMonatId],[VATA],[VATM],[BEZG],[SALN],[GRBE],[GRBU],[ZUAG],[ZUAE],[BKva]) " + 
					"VALUES (@DBVRMonatId,@VATA,@VATM,@BEZG,@SALN,@GRBE,@GRBU,@ZUAG,@ZUAE,@BKva)", Conn );

				cmd.Parameters.Add( "@DBVRMonatId", _dbvrMonatId );
				cmd.Parameters.Add( "@VATA", _vata );
				cmd.Parameters.Add( "@VATM", _vatm );
				cmd.Parameters.Add( "@BEZG", _bezg );
				cmd.Parameters.Add( "@SALN", _saln );
				cmd.Parameters.Add( "@GRBE", _grbe );
				cmd.Parameters.Add( "@GRBU", _grbu );
				cmd.Parameters.Add( "@ZUAG", _zuag );
				cmd.Parameters.Add( "@ZUAE", _zuae );
				cmd.Parameters.Add( "@BKva", _BKva );
				
				Conn.Open();

				retVal = cmd.ExecuteNonQuery();

				VistaDBCommand cmdGetId = new VistaDBCommand( "SELECT @@IDENTITY", Conn );
				_id = Convert.ToInt32( cmdGetId.ExecuteScalar() );

				Conn.Close();
			}
			
			return ( retVal > 0 );
		}
		
		/// <summary>
		/// Writes all fields to the row whose Id equals _id; it returns false when no row has that
		/// id, for example an object that was never inserted and still has _id 0.
		/// </summary>
		protected override bool DbUpdate()
		{
			int retVal;

			using( Conn = new VistaDBConnection() )
			{
				Conn.ConnectionString = ConnString;
				
				VistaDBCommand cmd = new VistaDBCommand( 
					"UPDATE [DBVR] SET [DBVRMonatId] = @DBVRMonatId,[VATA] = @VATA,[VATM] = @VATM,[BEZG] = @BEZG,[SALN] = @SALN,[GRBE] = @GRBE,[GRBU] = @GRBU,[ZUAG] = @ZUAG,[ZUAE] = @ZUAE,[BKva] = @BKva WHERE [Id] = @Id", Conn );

				cmd.Parameters.Add( "@DBVRMonatId", _dbvrMonatId );
				cmd.Parameters.Add( "@VATA", _vata );
				cmd.Parameters.Add( "@VATM", _vatm );
				cmd.Parameters.Add( "@BEZG", _bezg );
				cmd.Parameters.Add( "@SALN", _saln );
				cmd.Parameters.Add( "@GRBE", _grbe );
				cmd.Parameters.Add( "@GRBU", _grbu );
				cmd.Parameters.Add( "@ZUAG", _zuag );
				cmd.Parameters.Add( "@ZUAE", _zuae );
				cmd.Parameters.Add( "@BKva", _BKva );
				cmd.Parameters.Add( "@Id", _id );
				
				Conn.Open();

				retVal = cmd.ExecuteNonQuery();

				Conn.Close();
			}

			return ( retVal > 0 );
		}
		
		/// <summary>
		/// Deletes by the id argument, not by _id, so a caller can remove a row without loading it
		/// first.
		/// </summary>
		protected override bool DbDelete( int id )
		{
			int retVal;

			using( Conn = new VistaDBConnection() )
			{
				Conn.ConnectionString = ConnString;
				
				VistaDBCommand cmd = new VistaDBCommand( "DELETE FROM [DBVR] WHERE [Id] = @Id", Conn );
				cmd.Parameters.Add( "@Id", id );

				Conn.Open();

				retVal = cmd.ExecuteNonQuery();

				Conn.Close();
			}

			return ( retVal > 0 );
		}
		
		#endregion
		
	}
}
