/*
 * Maps one row of the [TransferFile] table, describing a sent or received file with its sizes,
 * transfer time, status, direction, type and an info number, to an in-memory object. Each database
 * method opens its own connection from the connection string read once by the static constructor.
 * Rows become objects through DbReaderToObject, which reads ten columns by position and turns
 * NULLs into 0, empty text or Common.NullDate. Save inserts while _isNew is set, taking the new
 * identity as TransferFileId, and otherwise updates only when a setter has recorded a change.
 */
using System;
using System.Data;
using System.Text;
using System.IO;
using VistaDB;
using VistaDB.DDA;
using VistaDB.Provider;

namespace Torvoza.Client.Core
{	
	public class TransferFile
	{
		/// <summary>
		/// Replaced by each instance database method as its using variable, so it is disposed when
		/// that method returns.
		/// </summary>
		private VistaDBConnection _conn;
		/// <summary>
		/// Chooses between insert and update in Save and lets Delete skip the database for unsaved
		/// objects.
		/// </summary>
		private bool _isNew;
		/// <summary>
		/// Set by setters only when a value actually changes, and cleared by Save.
		/// </summary>
		private bool _isModified;
		private bool _isDeleted;
		
		private int _transferFileId;
		private string _filename			= "";
		private string _originalFilename	= "";
		private int _filesize;
		private int _originalFilesize;
		/// <summary>
		/// Starts at Common.NullDate, the same value DbReaderToObject stores for a NULL column, so
		/// unset and NULL look alike.
		/// </summary>
		private DateTime _dateTimeTransferred = Common.NullDate;
		/// <summary>
		/// Defaults to the enum's 0 member, NotTransferred; _direction likewise defaults to Send.
		/// </summary>
		private FileStatus _status;
		private TransferDirection _direction;
		private int _filetype;
		private int _info;

		private static readonly string ConnString;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public TransferFile()
		{
			_isNew = true;
			_isModified = false;
		}

		/// <summary>
		/// Constructor for creating a new item in memory.
		/// </summary>
		public TransferFile(string filename, TransferDirection direction) : this()
		{
			// Both names start equal; Filename may later change, while OriginalFilename is what
			// the collection's string indexer matches against.
			_filename = filename;
			_originalFilename = filename;
			// Sizes, type and info stay 0 and status stays NotTransferred until set.
			_direction = direction;
		}

		static TransferFile()
		{
			// Read database connection string.
			ConnString = Common.GetDbConnectionString();
		}

		#region Public properties
		/// <summary>
		/// TransferFileId.
		/// </summary>
		public int TransferFileId
		{
			get { return _transferFileId; }
			set 
			{
				if (value != _transferFileId)
					_isModified = true;

				_transferFileId = value;
			}
		}
		/// <summary>
		/// Filename.
		/// </summary>
		public string Filename
		{
			get { return _filename; }
			set 
			{
				if (value != _filename)
					_isModified = true;

				_filename = value;
			}
		}
		/// <summary>
		/// OriginalFilename.
		/// </summary>
		public string OriginalFilename
		{
			get { return _originalFilename; }
			set 
			{
				if (value != _originalFilename)
					_isModified = true;

				_originalFilename = value;
			}
		}
		/// <summary>
		/// Filesize.
		/// </summary>
		public int Filesize
		{
			get { return _filesize; }
			set 
			{
				if (value != _filesize)
					_isModified = true;

				_filesize = value;
			}
		}
		/// <summary>
		/// OriginalFilesize.
		/// </summary>
		public int OriginalFilesize
		{
			get { return _originalFilesize; }
			set 
			{
				if (value != _originalFilesize)
					_isModified = true;

				_originalFilesize = value;
			}
		}
		/// <summary>
		/// DateTimeTransferred.
		/// </summary>
		public DateTime DateTimeTransferred
		{
			get { return _dateTimeTransferred; }
			set 
			{
				// DateTime comparison uses ticks only, so a value differing only in Kind does not
				// mark the object modified.
				if (value != _dateTimeTransferred)
					_isModified = true;

				_dateTimeTransferred = value;
			}
		}
		/// <summary>
		/// Status.
		/// </summary>
		public FileStatus Status
		{
			get { return _status; }
			set 
			{
				// Aliased FileStatus members share values, so setting Sent on an OK file, or Error
				// on a TransferError file, counts as no change.
				if (value != _status)
					_isModified = true;

				_status = value;
			}
		}
		/// <summary>
		/// Direction.
		/// </summary>
		public TransferDirection Direction
		{
			get { return _direction; }
			set 
			{
				if (value != _direction)
					_isModified = true;

				_direction = value;
			}
		}
		/// <summary>
		/// Filetype.
		/// </summary>
		public int Filetype
		{
			get { return _filetype; }
			set 
			{
				if (value != _filetype)
					_isModified = true;

				_filetype = value;
			}
		}
		/// <summary>
		/// Info.
		/// </summary>
		public int Info
		{
			get { return _info; }
			set 
			{
				if (value != _info)
					_isModified = true;

				_info = value;
			}
		}

		/// <summary>	Get filename without path. </summary>
		public string FilenameWithoutPath
		{
			get { return Path.GetFileName(_filename); }
		}

		public bool IsNew { get { return _isNew; } set { _isNew = value; } }
		public bool IsModified { get { return _isModified; } set { _isModified = value; } }
		public bool IsDeleted { get { return _isDeleted; } set { _isDeleted = value; } }

		#endregion

		#region Public interface

		/// <summary> 
		/// Loads a TransferFile into a TransferFile object from the database.
		/// </summary>
		/// <param name="transferFileId">The TransferFileId to use to load the object.</param>
		/// <returns>TransferFile or null when not found</returns>
		public static TransferFile Load(int transferFileId)
		{
			TransferFile obj		= new TransferFile();
			// Returns false when no row has this id, so Load gives null instead of a blank object.
			bool ret				= obj.DbGetByTransferFileId(transferFileId);
			
			if (ret)
			{
				obj._isNew			= false;
				return obj;
			}
			
			return null;
		}
		
		/// <summary> 
		/// Loads a collection of TransferFile objects from the database.
		/// </summary>
		/// <returns>TransferFileCollection</returns>
		public static TransferFileCollection LoadAll()
		{
			return DbGetAll();
		}
		
		/// <summary> 
		/// Loads a collection of TransferFile objects from the database.
		/// </summary>
		/// <returns>TransferFileCollection</returns>
		public static TransferFileCollection LoadByQuery(string query, string orderBy)
		{	
			// A maxRec of 0 tells DbGetByQuery to add no TOP clause, so every matching row is
			// returned.
			return DbGetByQuery(query, orderBy, 0);
		}
		
		/// <summary> 
		/// Loads a collection of TransferFile objects from the database.
		/// </summary>
		/// <returns>TransferFileCollection</returns>
		public static TransferFileCollection LoadByQuery(string query, string orderBy, int maxRec)
		{	
			// query and orderBy are pasted into the SQL text, not passed as parameters, so each
			// must be a complete SQL fragment.
			return DbGetByQuery(query, orderBy, maxRec);
		}
		
		/// <summary> 
		/// Saves the TransferFile to the database.
		/// </summary>
		/// <returns></returns>
		public bool Save()
		{	
			if (_isNew)
			{
				bool inserted		= DbInsert();
				_isNew				= false;
				// Flags are cleared even when the insert affected no row, so a later Save does not
				// retry the insert unless MarkAsNew is called first.
				_isModified			= false;
				return inserted;
			}
			else
			{
				if (_isModified)
				{
					bool updated	= DbUpdate();
					_isModified		= false;
					return updated;
				}
			}
			// An unchanged existing object counts as saved without a database call.
			return true;
		}
		
		/// <summary> 
		/// Deletes the TransferFile from the database.
		/// </summary>
		/// <returns></returns>
		public bool Delete()
		{
			if (_isNew)
				return true;
			// Leaves IsNew and IsDeleted unchanged, so the object still looks like an existing row
			// after deletion.
			return DbDelete(TransferFileId);
		}

		/// <summary>	Mark this object as a new object. </summary>
		public void MarkAsNew()
		{
			// The next Save inserts a fresh row and replaces TransferFileId with the newly
			// generated identity.
			_isNew = true;
		}

		#endregion

		#region Private interface

		private bool DbGetByTransferFileId(int transferFileId)
		{
			using (_conn = new VistaDBConnection())
			{
				_conn.ConnectionString	= ConnString;
				VistaDBCommand cmd		= new VistaDBCommand("SELECT * FROM [TransferFile] WHERE [TransferFileId] = @TransferFileId", _conn);
				cmd.Parameters.Add("@TransferFileId", VistaDBType.Int).Value = transferFileId;
				_conn.Open();
				VistaDBDataReader reader = cmd.ExecuteReader();
				if (!reader.Read())
				{
					return false;
				}
				
				// Expects columns in table order, since DbReaderToObject reads them by position 0
				// to 9.
				DbReaderToObject(this, reader);
				_conn.Close();
			}
			return true;
		}
		
		private static TransferFileCollection DbGetAll()
		{
			TransferFileCollection coll		= new TransferFileCollection();

			using (VistaDBConnection conn	= new VistaDBConnection())
			{
				conn.ConnectionString		= ConnString;
				// No ORDER BY, so row order is whatever the database returns.
				VistaDBCommand cmd			= new VistaDBCommand("SELECT * FROM [TransferFile]", conn);
				conn.Open();
				VistaDBDataReader reader	= cmd.ExecuteReader();
				while (reader.Read())
				{
					TransferFile obj		= new TransferFile();
					DbReaderToObject(obj, reader);
					coll.Add(obj);
				}
				conn.Close();
			}
			return coll;
		}

		private static TransferFileCollection DbGetByQuery(string query, string orderBy, int maxRec)
		{
			TransferFileCollection coll		= new TransferFileCollection();

			using (VistaDBConnection conn	= new VistaDBConnection())
			{
				conn.ConnectionString		= ConnString;
				// Example: maxRec 10 gives SELECT TOP 10 * FROM [TransferFile] WHERE, followed by
				// query, ORDER BY and orderBy.
				string sql = maxRec == 0 ? "SELECT * FROM [TransferFile] WHERE " : "SELECT TOP " + maxRec + " * FROM [TransferFile] WHERE ";
				VistaDBCommand cmd			= new VistaDBCommand(sql + query + " ORDER BY " + orderBy, conn);
				conn.Open();
				VistaDBDataReader reader	= cmd.ExecuteReader();
				while (reader.Read())
				{
					TransferFile obj		= new TransferFile();
					DbReaderToObject(obj, reader);
					coll.Add(obj);
				}
				conn.Close();
			}
			return coll;
		}


		private static void DbReaderToObject(TransferFile obj, VistaDBDataReader rdr)
		{
			obj._isNew						= false;
			obj._isDeleted					= false;
			obj._transferFileId				= rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
			obj._filename					= rdr.IsDBNull(1) ? "" : rdr.GetString(1);
			obj._originalFilename			= rdr.IsDBNull(2) ? "" : rdr.GetString(2);
			obj._filesize					= rdr.IsDBNull(3) ? 0 : rdr.GetInt32(3);
			obj._originalFilesize			= rdr.IsDBNull(4) ? 0 : rdr.GetInt32(4);
			obj._dateTimeTransferred		= rdr.IsDBNull(5) ? Common.NullDate : rdr.GetDateTime(5);
			// NULL maps to 0, NotTransferred; the cast does not check range, so a stored 7 becomes
			// a FileStatus value with no named member.
			obj._status						= (FileStatus)(rdr.IsDBNull(6) ? 0 : rdr.GetInt32(6));
			// NULL maps to 0, which is Send.
			obj._direction					= (TransferDirection)(rdr.IsDBNull(7) ? 0 : rdr.GetInt32(7));
			obj._filetype					= rdr.IsDBNull(8) ? 0 : rdr.GetInt32(8);
			obj._info						= rdr.IsDBNull(9) ? 0 : rdr.GetInt32(9);
		}

		private bool DbInsert()
		{
			int count;
			using (_conn = new VistaDBConnection())
			{
				_conn.ConnectionString	= ConnString;
				// TransferFileId is left out so the database assigns it.
				VistaDBCommand cmd		= new VistaDBCommand("INSERT INTO [TransferFile] ([Filename],[OriginalFilename],[Filesize],[OriginalFilesize],[DateTimeTransferred],[Status],[Direction],[Filetype],[Info]) VALUES (@Filename,@OriginalFilename,@Filesize,@OriginalFilesize,@DateTimeTransferred,@Status,@Direction,@Filetype,@Info)", _conn);
				cmd.Parameters.Add("@Filename", VistaDBType.NText).Value			= _filename;
				cmd.Parameters.Add("@OriginalFilename", VistaDBType.NText).Value	= _originalFilename;
				cmd.Parameters.Add("@Filesize", VistaDBType.Int).Value				= _filesize;
				cmd.Parameters.Add("@OriginalFilesize", VistaDBType.Int).Value		= _originalFilesize;
				// An unset time is written as Common.NullDate rather than as NULL.
				cmd.Parameters.Add("@DateTimeTransferred", VistaDBType.DateTime).Value	= _dateTimeTransferred;
				// Enums are stored as their integer values, matching the casts in
				// DbReaderToObject.
				cmd.Parameters.Add("@Status", VistaDBType.Int).Value				= (int)_status;
				cmd.Parameters.Add("@Direction", VistaDBType.Int).Value				= (int)_direction;
				cmd.Parameters.Add("@Filetype", VistaDBType.Int).Value				= _filetype;
				cmd.Parameters.Add("@Info", VistaDBType.Int).Value					= _info;
				
				_conn.Open();
				count					= cmd.ExecuteNonQuery();

				// Read on the same connection right after the insert so @@IDENTITY returns this
				// insert's id.
				cmd						= new VistaDBCommand("SELECT @@IDENTITY", _conn);
				_transferFileId			= Convert.ToInt32( cmd.ExecuteScalar() );

				_conn.Close();
			}
			return count > 0;
		}

		private bool DbUpdate()
		{
			int count;
			using (_conn = new VistaDBConnection())
			{
				_conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("UPDATE [TransferFile] SET [Filename] = @Filename,[OriginalFilename] = @OriginalFilename,[Filesize] = @Filesize,[OriginalFilesize] = @OriginalFilesize,[DateTimeTransferred] = @DateTimeTransferred,[Status] = @Status,[Direction] = @Direction,[Filetype] = @Filetype,[Info] = @Info WHERE [TransferFileId] = @TransferFileId", _conn);
				cmd.Parameters.Add("@Filename", VistaDBType.NText).Value			= _filename;
				cmd.Parameters.Add("@OriginalFilename", VistaDBType.NText).Value	= _originalFilename;
				cmd.Parameters.Add("@Filesize", VistaDBType.Int).Value				= _filesize;
				cmd.Parameters.Add("@OriginalFilesize", VistaDBType.Int).Value		= _originalFilesize;
				cmd.Parameters.Add("@DateTimeTransferred", VistaDBType.DateTime).Value	= _dateTimeTransferred;
				cmd.Parameters.Add("@Status", VistaDBType.Int).Value				= (int)_status;
				cmd.Parameters.Add("@Direction", VistaDBType.Int).Value				= (int)_direction;
				cmd.Parameters.Add("@Filetype", VistaDBType.Int).Value				= _filetype;
				cmd.Parameters.Add("@Info", VistaDBType.Int).Value					= _info;
				// Only the row with this id is updated; no match gives count 0 and a false result.
				cmd.Parameters.Add("@TransferFileId", VistaDBType.Int).Value		= _transferFileId;
				
				_conn.Open();
				count = cmd.ExecuteNonQuery();
				_conn.Close();
			}
			return count > 0;
		}

		private bool DbDelete(int transferFileId)
		{
			int count;
			using (_conn = new VistaDBConnection())
			{
				_conn.ConnectionString	= ConnString;
				VistaDBCommand cmd		= new VistaDBCommand("DELETE FROM [TransferFile] WHERE [TransferFileId] = @TransferFileId", _conn);
				cmd.Parameters.Add("@TransferFileId", VistaDBType.Int).Value = transferFileId;
				_conn.Open();
				count					= cmd.ExecuteNonQuery();
				_conn.Close();
			}
			return count > 0;
		}
		#endregion
	}
}
