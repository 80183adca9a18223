/*
 * Maps rows of the VistaDB table Dienstgeber to objects that track whether they are new or
 * modified, and writes them back with parameterised insert, update and delete commands. Static
 * loaders create each instance through DbReaderToObject, which fills the fields straight from a
 * reader, and Save then picks insert or update from the flags. The Versicherungen property builds
 * its DgVstr children lazily: for Art "DM" it loads them by ID, and for any other Art it creates
 * one default per code. DienstgeberCollection is a typed list that can also find an entry by the
 * string form of its ID.
 */
using System;
using System.Data;
using System.Collections;
using System.Text;
using VistaDB;
using VistaDB.Provider;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// Each instance stands for one table row. Every setter compares the new value with the stored
	/// one and sets _isModified only when they differ, so assigning an equal value leaves a loaded
	/// object clean.
	/// </summary>
	public class Dienstgeber
	{
		/// <summary>
		/// Each instance database method assigns a new connection to this field, and its using
		/// block disposes it. The static methods use a local connection instead.
		/// </summary>
		VistaDBConnection _conn = null;

		/// <summary>
		/// A new object starts as new and unmodified. Save inserts new objects whatever the
		/// modified flag says.
		/// </summary>
		public Dienstgeber ()
		{
			this._isNew = true;
			this._isModified = false;
		}
		
		/// <summary>
		/// Runs once, before the class is first used. Every database method then shares the
		/// connection string it reads.
		/// </summary>
		static Dienstgeber()
		{
			ConnString = Common.GetDbConnectionString();
		}

		/// <summary>
		/// String fields start as empty strings, and DbReaderToObject turns NULL columns into empty
		/// strings. They only become null if a setter is given null.
		/// </summary>
		private string _art = "";
		private string _dgna = "";
		private string _aadr = "";
		private string _alnd = "";
		private string _aplz = "";
		private string _aort = "";
		private string _dtel = "";
		private string _mail = "";
		private string _fanr = "";
		private string _stnr = "";
		private string _dstn = "";
		private string _dfax = "";
		private string _diban = "";
		private string _dbic = "";
		private string _dgrp = "";

		private bool _isNew = false;
		private bool _isModified = false;
		private bool _isDeleted = false;
		/// <summary>
		/// Stays 0 until a row is read or DbInsert stores the identity the database assigned.
		/// </summary>
		private int _dienstgeberId = 0;
		private static readonly string ConnString;

		#region Properties
		/// <summary>
		/// Changing the ID on a loaded object marks it modified. DbUpdate then targets the row with
		/// the new ID, because the ID is used in its WHERE clause.
		/// </summary>
		public int DienstgeberId
		{
			set
			{
				if(value != _dienstgeberId)
				{
					_isModified = true;
				}
				_dienstgeberId = value;
			}
			get { return _dienstgeberId; }
		}
		public string Art
		{
			set
			{
				if(value != _art)
				{
					_isModified = true;
				}
				_art = value;
			}
			get { return _art; }
		}
		public string DGNA
		{
			set
			{
				if(value != _dgna)
				{
					_isModified = true;
				}
				_dgna = value;
			}
			get { return _dgna; }
		}
		public string AADR
		{
			set
			{
				if(value != _aadr)
				{
					_isModified = true;
				}
				_aadr = value;
			}
			get { return _aadr; }
		}
		public string ALND
		{
			set
			{
				if(value != _alnd)
				{
					_isModified = true;
				}
				_alnd = value;
			}
			get { return _alnd; }
		}
		public string APLZ
		{
			set
			{
				if(value != _aplz)
				{
					_isModified = true;
				}
				_aplz = value;
			}
			get { return _aplz; }
		}
		public string AORT
		{
			set
			{
				if(value != _aort)
				{
					_isModified = true;
				}
				_aort = value;
			}
			get { return _aort; }
		}
		public string DTEL
		{
			set
			{
				if(value != _dtel)
				{
					_isModified = true;
				}
				_dtel = value;
			}
			get { return _dtel; }
		}
		public string MAIL
		{
			set
			{
				if(value != _mail)
				{
					_isModified = true;
				}
				_mail = value;
			}
			get { return _mail; }
		}
		public string FANR
		{
			set
			{
				if(value != _fanr)
				{
					_isModified = true;
				}
				_fanr = value;
			}
			get { return _fanr; }
		}
		public string STNR
		{
			set
			{
				if(value != _stnr)
				{
					_isModified = true;
				}
				_stnr = value;
			}
			get { return _stnr; }
		}
		public string DSTN
		{
			set
			{
				if(value != _dstn)
				{
					_isModified = true;
				}
				_dstn = value;
			}
			get { return _dstn; }
		}
		public string DFAX
		{
			set
			{
				if(value != _dfax)
				{
					_isModified = true;
				}
				_dfax = value;
			}
			get { return _dfax; }
		}
		public string DIBAN
		{
			set
			{
				if(value != _diban)
				{
					_isModified = true;
				}
				_diban = value;
			}
			get { return _diban; }
		}
		public string DBIC
		{
			set
			{
				if(value != _dbic)
				{
					_isModified = true;
				}
				_dbic = value;
			}
			get { return _dbic; }
		}
		public string DGRP
		{
			set
			{
				if(value != _dgrp)
				{
					_isModified = true;
				}
				_dgrp = value;
			}
			get { return _dgrp; }
		}

		/// <summary>
		/// These flags can be set from outside, which bypasses the bookkeeping that Save relies on.
		/// </summary>
		public bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		public bool IsModified
		{
			get { return _isModified; }
			set { _isModified = value; }
		}
		/// <summary>
		/// No method in this class reads this flag. DbReaderToObject clears it, and Delete never
		/// sets it.
		/// </summary>
		public bool IsDeleted
		{
			get { return _isDeleted; }
			set { _isDeleted = value; }
		}

		private DgVstrCollection _versicherungen = null;

		/// <summary>
		/// Gets loaded child object(s) DgVstr
		/// </summary>
		/// <returns>DgVstrCollection</returns>
		public DgVstrCollection Versicherungen
		{
			// The collection is built on first access and cached until ResetVersicherungen or the
			// setter replaces it.
			get 
			{
				if(_versicherungen == null)
				{
					// The comparison is exact and case-sensitive. "DB", an empty Art or any other
					// value takes the default branch.
					if (_art == "DM")
					{
						// A new object has no database ID yet, so it gets an empty collection
						// instead of a lookup by ID 0.
						if(_isNew)
						{
							_versicherungen = new DgVstrCollection();
						}
						else
						{
							_versicherungen = DgVstr.LoadByDienstgeberId(_dienstgeberId);
							foreach (DgVstr dv in _versicherungen)
							{
								dv.Dienstgeber = this;
							}
						}
					}
					else
					{
						// load all vstr-Unternehmen defaults for Dienstgeber type DB
						_versicherungen = new DgVstrCollection();
						// Builds one DgVstr per code in DBCodes.VSTR from the current ID, DSTN and
						// DGRP. A later change to DSTN or DGRP is not carried into these entries
						// until the cache is reset.
						foreach (Code c in DBCodes.VSTR)
						{
							_versicherungen.Add(new DgVstr(_dienstgeberId, c.ShortDescription, c.CodeValue, this._dstn, this._dgrp));
						}
						foreach (DgVstr dv in _versicherungen)
						{
							dv.Dienstgeber = this;
						}
					}
				}
				return _versicherungen;
			} 
			// Replaces the cache as given. Unlike the getter, it does not set each entry's
			// Dienstgeber back reference.
			set
			{
				_versicherungen = value;
			}
		}

		#endregion

		#region Static Methods

		/// <summary>
		/// Loads a record and returns an instance of Dienstgeber
		/// </summary>
		/// <param name="dienstgeberId">Value for DienstgeberId.</param>
		public static Dienstgeber Load(int dienstgeberId)
		{
			// Returns null when no row has the ID. Otherwise it returns an object that is marked
			// not new and not modified.
			Dienstgeber obj = new Dienstgeber();
			if (obj.DbGetByDienstgeberId(dienstgeberId))
			{
				obj._isNew = false;
				return obj;
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Returns all records
		/// </summary>
		public static DienstgeberCollection LoadAll()
		{
			// No ORDER BY is given, so the row order is whatever the database returns.
			return Dienstgeber.DbGetAll();
		}

		/// <summary>
		/// Loads DM records for Dienstgeber
		/// </summary>
		public static DienstgeberCollection LoadAllDM()
		{
			// The filter and sort order are fixed strings, and the result is sorted by DGNA.
			return Dienstgeber.DbGetByQuery("[Art] = 'DM'", "DGNA");
		}

		/// <summary>
		/// Loads DB records for Dienstgeber
		/// </summary>
		public static DienstgeberCollection LoadAllDB()
		{
			return Dienstgeber.DbGetByQuery("[Art] = 'DB'", "DGNA");
		}

		/// <summary>
		/// Loads a collection of Dienstgeber objects.
		/// </summary>
		/// <param name="query">SQL WHERE Clause</param>
		/// <param name="orderBy">SQL ORDER BY Clause</param>
		public static DienstgeberCollection LoadByQuery(string query, string orderBy)
		{
			// Both arguments are put into the SQL text unchanged. Neither may be empty, because
			// the WHERE and ORDER BY keywords are always emitted.
			return Dienstgeber.DbGetByQuery(query, orderBy);
		}

		#endregion

		#region Public Instance Methods

		/// <summary>
		/// Saves the object to the database
		/// </summary>
		public bool Save()
		{
			// A new object is inserted even if no setter ran. Both flags are cleared only when the
			// insert reports a row. For example, new, then Save succeeds, then IsNew and
			// IsModified are false and DienstgeberId holds the new identity.
			if (this._isNew)
			{
				bool inserted = this.DbInsert();
				if (inserted) this._isNew = this._isModified = false;
				return inserted;
			}
			else
			{
				// A loaded object with no changes returns true without touching the database.
				if (this._isModified)
				{
					bool updated = this.DbUpdate();
					if (updated) this._isModified = false;
					return updated;
				}
			}
			return true;
		}

		/// <summary>
		/// Deletes this object from database. Object will be invalid afterwards!
		/// </summary>
		public bool Delete()
		{
			// An object that was never saved is treated as deleted without a database call. In
			// both paths the flags stay as they were.
			if( _isNew ) return true;

			// Returns false when no row matched the ID.
			return this.DbDelete(DienstgeberId);
		}

		/// <summary>
		/// To mark all fields as dirty. 
		/// </summary>
		/// <remarks>
		/// When calling <see cref="Save"/> hence becomes an insert instead of an update.
		/// </remarks>
		public void MarkAsNew()
		{
			// Only the flag changes. The next Save inserts another row and DbInsert overwrites
			// DienstgeberId with that row's identity, which in effect makes a copy.
			_isNew = true;
		}

		/// <summary>
		/// Resets loaded child objects. 
		/// </summary>
		public void ResetVersicherungen()
		{
			_versicherungen = null;
		}

		/// <summary>
		/// Implements ToString
		/// </summary>
		public override string ToString()
		{
			// Returns DGNA, which is an empty string until it is set or loaded.
			return this._dgna;
		}

		#endregion

		#region Private Instance Methods

		/// <summary>
		/// Returns false and leaves the fields untouched when no row matches. The using block still
		/// disposes the connection on that early return.
		/// </summary>
		private	bool DbGetByDienstgeberId(int dienstgeberId)
		{
			using (_conn = new VistaDBConnection())
			{
				_conn.ConnectionString = ConnString;
				VistaDBCommand selectCmd = new VistaDBCommand("SELECT * FROM [Dienstgeber] WHERE [DienstgeberId] = @DienstgeberId", _conn);
				selectCmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = dienstgeberId;
				_conn.Open();
				VistaDBDataReader rdr = selectCmd.ExecuteReader();
				if (!rdr.Read()) return false;

				// Fills the fields directly rather than through the setters, so _isModified is not
				// raised by loading.
				DbReaderToObject(this, rdr);
				_conn.Close();
			}

			return true;
		}
		
		#endregion

		#region Private Static Methods

		/// <summary>
		/// Reads every row in one pass over a single open connection.
		/// </summary>
		private static DienstgeberCollection DbGetAll()
		{
			DienstgeberCollection objCol = new DienstgeberCollection();

			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand selectCmd = new VistaDBCommand("SELECT * FROM [Dienstgeber]", conn);
				conn.Open();
				VistaDBDataReader rdr = selectCmd.ExecuteReader();

				while(rdr.Read())
				{
					Dienstgeber obj = new Dienstgeber();
					DbReaderToObject(obj, rdr);
					objCol.Add(obj);
				}
				conn.Close();
			}

			return objCol;
		}
		
		private static DienstgeberCollection DbGetByQuery(string query, string orderBy)
		{
			DienstgeberCollection objCol = new DienstgeberCollection();

			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				// The caller's text is spliced between fixed keywords, so it must be valid VistaDB
				// SQL for this table.
				VistaDBCommand selectCmd = new VistaDBCommand("SELECT * FROM [Dienstgeber] WHERE " + query + " ORDER BY " + orderBy, conn);
				conn.Open();
				VistaDBDataReader rdr = selectCmd.ExecuteReader();

				while(rdr.Read())
				{
					Dienstgeber obj = new Dienstgeber();
					DbReaderToObject(obj, rdr);
					objCol.Add(obj);
				}
				conn.Close();
			}

			return objCol;
		}

		/// <summary>
		/// Reads columns by position 0 to 15. The table's column order must therefore be the ID
		/// followed by the same fifteen columns in the same order as the INSERT list. Any other
		/// order would assign values to the wrong fields.
		/// </summary>
		private static void DbReaderToObject(Dienstgeber obj, VistaDBDataReader rdr) 
		{
			obj._isNew = false;
			obj._isDeleted = false;

			// A NULL ID becomes 0 and any NULL text column becomes an empty string.
			obj._dienstgeberId = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
			obj._art = rdr.IsDBNull(1) ? "" : rdr.GetString(1);
			obj._dgna = rdr.IsDBNull(2) ? "" : rdr.GetString(2);
			obj._aadr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
			obj._alnd = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
			obj._aplz = rdr.IsDBNull(5) ? "" : rdr.GetString(5);
			obj._aort = rdr.IsDBNull(6) ? "" : rdr.GetString(6);
			obj._dtel = rdr.IsDBNull(7) ? "" : rdr.GetString(7);
			obj._mail = rdr.IsDBNull(8) ? "" : rdr.GetString(8);
			obj._fanr = rdr.IsDBNull(9) ? "" : rdr.GetString(9);
			obj._stnr = rdr.IsDBNull(10) ? "" : rdr.GetString(10);
			obj._dstn = rdr.IsDBNull(11) ? "" : rdr.GetString(11);
			obj._dfax = rdr.IsDBNull(12) ? "" : rdr.GetString(12);
			obj._diban = rdr.IsDBNull(13) ? "" : rdr.GetString(13);
			obj._dbic = rdr.IsDBNull(14) ? "" : rdr.GetString(14);
			obj._dgrp = rdr.IsDBNull(15) ? "" : rdr.GetString(15);

		}
		
		#endregion

		#region Private Instance Methods

		/// <summary>
		/// DienstgeberId is not in the column list, so the database assigns it. The value is then
		/// read back on the same connection.
		/// </summary>
		private bool DbInsert()
		{
			int rowCount = 0;
			using (_conn = new VistaDBConnection())
			{
				_conn.ConnectionString = ConnString;
				VistaDBCommand insertCmd = new VistaDBCommand("INSERT INTO [Dienstgeber] " + 
					"([Art], [DGNA],[AADR],[ALND],[APLZ],[AORT],[DTEL],[MAIL],[FANR],[STNR],[DSTN],[DFAX],[DIBAN],[DBIC],[DGRP]) " + 
					"VALUES (@Art,@DGNA,@AADR,@ALND,@APLZ,@AORT,@DTEL,@MAIL,@FANR,@STNR,@DSTN,@DFAX,@DIBAN,@DBIC,@DGRP)", 
					_conn);
				// Art is sent as Char and the other fields as VarChar.
				insertCmd.Parameters.Add("@Art", VistaDBType.Char).Value = _art;
				insertCmd.Parameters.Add("@DGNA", VistaDBType.VarChar).Value = _dgna;
				insertCmd.Parameters.Add("@AADR", VistaDBType.VarChar).Value = _aadr;
				insertCmd.Parameters.Add("@ALND", VistaDBType.VarChar).Value = _alnd;
				insertCmd.Parameters.Add("@APLZ", VistaDBType.VarChar).Value = _aplz;
				insertCmd.Parameters.Add("@AORT", VistaDBType.VarChar).Value = _aort;
				insertCmd.Parameters.Add("@DTEL", VistaDBType.VarChar).Value = _dtel;
				insertCmd.Parameters.Add("@MAIL", VistaDBType.VarChar).Value = _mail;
				insertCmd.Parameters.Add("@FANR", VistaDBType.VarChar).Value = _fanr;
				insertCmd.Parameters.Add("@STNR", VistaDBType.VarChar).Value = _stnr;
				insertCmd.Parameters.Add("@DSTN", VistaDBType.VarChar).Value = _dstn;
				insertCmd.Parameters.Add("@DFAX", VistaDBType.VarChar).Value = _dfax;
				insertCmd.Parameters.Add("@DIBAN", VistaDBType.VarChar).Value = _diban;
				insertCmd.Parameters.Add("@DBIC", VistaDBType.VarChar).Value = _dbic;
				insertCmd.Parameters.Add("@DGRP", VistaDBType.VarChar).Value = _dgrp;

				_conn.Open();
				rowCount = insertCmd.ExecuteNonQuery();
				// This must run after the insert and on the same open connection to get that
				// insert's identity. The ID is stored before rowCount is checked.
				VistaDBCommand getIdCmd =  new VistaDBCommand("SELECT @@IDENTITY", _conn);
				this._dienstgeberId = System.Convert.ToInt32(getIdCmd.ExecuteScalar());
				_conn.Close();
			}

			return (rowCount > 0);
		}

		/// <summary>
		/// Writes all fifteen columns, not only the changed ones. If no row has the ID it returns
		/// false, so Save leaves _isModified set and a later Save tries again.
		/// </summary>
		private	bool DbUpdate()
		{
			int rowCount = 0;
			using (_conn = new VistaDBConnection())
			{
				_conn.ConnectionString = ConnString;
				VistaDBCommand updateCmd = new VistaDBCommand("UPDATE [Dienstgeber] SET " + 
					"[Art] = @Art,[DGNA] = @DGNA,[AADR] = @AADR,[ALND] = @ALND,[APLZ] = @APLZ,[AORT] = @AORT,[DTEL] = @DTEL,[MAIL] = @MAIL,[FANR] = @FANR,[STNR] = @STNR,[DSTN] = @DSTN,[DFAX] = @DFAX,[DIBAN] = @DIBAN,[DBIC] = @DBIC,[DGRP] = @DGRP" + 
					" WHERE [DienstgeberId] = @DienstgeberId", _conn);
				updateCmd.Parameters.Add("@Art", VistaDBType.Char).Value = _art;
				updateCmd.Parameters.Add("@DGNA", VistaDBType.VarChar).Value = _dgna;
				updateCmd.Parameters.Add("@AADR", VistaDBType.VarChar).Value = _aadr;
				updateCmd.Parameters.Add("@ALND", VistaDBType.VarChar).Value = _alnd;
				updateCmd.Parameters.Add("@APLZ", VistaDBType.VarChar).Value = _aplz;
				updateCmd.Parameters.Add("@AORT", VistaDBType.VarChar).Value = _aort;
				updateCmd.Parameters.Add("@DTEL", VistaDBType.VarChar).Value = _dtel;
				updateCmd.Parameters.Add("@MAIL", VistaDBType.VarChar).Value = _mail;
				updateCmd.Parameters.Add("@FANR", VistaDBType.VarChar).Value = _fanr;
				updateCmd.Parameters.Add("@STNR", VistaDBType.VarChar).Value = _stnr;
				updateCmd.Parameters.Add("@DSTN", VistaDBType.VarChar).Value = _dstn;
				updateCmd.Parameters.Add("@DFAX", VistaDBType.VarChar).Value = _dfax;
				updateCmd.Parameters.Add("@DIBAN", VistaDBType.VarChar).Value = _diban;
				updateCmd.Parameters.Add("@DBIC", VistaDBType.VarChar).Value = _dbic;
				updateCmd.Parameters.Add("@DGRP", VistaDBType.VarChar).Value = _dgrp;
				updateCmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				
				_conn.Open();
				rowCount = updateCmd.ExecuteNonQuery();
				_conn.Close();
			}

			return (rowCount > 0);
		}

		/// <summary>
		/// Deletes by the given ID through a parameter and changes no flags on the object.
		/// </summary>
		private bool DbDelete(int dienstgeberId)
		{
			int rowCount = 0;
			using (_conn = new VistaDBConnection())
			{
				_conn.ConnectionString = ConnString;
				VistaDBCommand deleteCmd = new VistaDBCommand("DELETE FROM [Dienstgeber] WHERE [DienstgeberId] = @DienstgeberId", _conn);
				deleteCmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = dienstgeberId;
				_conn.Open();
				rowCount = deleteCmd.ExecuteNonQuery();
				_conn.Close();
			}

			return (rowCount > 0);
		}

		#endregion

	}

	/// <summary>
	/// Represents a collection of Dienstgeber objects.
	/// </summary>
	public class DienstgeberCollection : CollectionBase
	{
		/// <summary>
		/// Gets an item by position.
		/// </summary>
		public Dienstgeber this[int index]
		{
			// Positional access. An invalid index throws from the underlying list.
			get	{ return (Dienstgeber)List[index]; }
			set	{ List[index] = value; }
		}
		/// <summary>
		/// Gets an item by ID.
		/// </summary>
		public Dienstgeber this[string key]
		{
			// Compares the key with DienstgeberId.ToString() in a linear scan and returns the
			// first match. For example, "42" matches ID 42 but "042" does not. The getter returns
			// null when nothing matches.
			get	
			{ 
				for(int i=0; i <List.Count; i++)
				{
					if(((Dienstgeber)List[i]).DienstgeberId.ToString() == key)
					{
						return (Dienstgeber)List[i];
					}
				}
				return null;
			}
			set	
			{ 
				for(int i=0; i < List.Count; i++)
				{
					if(((Dienstgeber)List[i]).DienstgeberId.ToString() == key)
					{
						List[i] = value;
						return;
					}
				}
				// Unlike the getter, the setter throws when the ID is not present, so it can
				// replace an entry but never add one.
				throw new IndexOutOfRangeException("Item not found.");
			}
		}
		/// <summary>
		/// Adds an item to the collection.
		/// </summary>
		public int Add(Dienstgeber value)
		{
			// Returns the new position. Duplicates are accepted.
			return (List.Add(value));
		}
		/// <summary>
		/// Gets the index of an item.
		/// </summary>
		public int IndexOf(Dienstgeber value)
		{
			// Dienstgeber does not override Equals, so IndexOf, Remove and Contains match by
			// reference, not by ID.
			return (List.IndexOf(value));
		}
		/// <summary>
		/// Inserts an item to the collection at the specified position.
		/// </summary>
		public void Insert(int index, Dienstgeber value)
		{
			List.Insert(index, value);
		}
		/// <summary>
		/// Removes an item from the collection.
		/// </summary>
		public void Remove(Dienstgeber value)
		{
			List.Remove(value);
		}
		/// <summary>
		/// Gets a value indicating whether the collection contains the specified item.
		/// </summary>
		public bool Contains(Dienstgeber value)
		{
			return (List.Contains(value));
		}
	}
}
