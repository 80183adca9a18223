/*
 * Maps rows of the DMAV table in a VistaDB database to DMAV objects and back, and gathers several
 * of them in DMAVCollection. The static Load methods each open their own connection, run a SELECT,
 * and fill fresh objects through DbReaderToObject, which reads the columns by position. Property
 * setters raise the shared _isModified flag. The overrides DbInsert, DbUpdate and DbDelete write
 * the fields back or remove the row by Id.
 */
using System;
using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
	public class DMAV : DXBase
	{
	
		/// <summary>
		/// Cached Dienstgeber object; stays null until the Dienstgeber getter first loads it or a
		/// caller assigns one.
		/// </summary>
		private Dienstgeber _dienstgeber;

		/// <summary>
		/// String fields start as empty text, and DbReaderToObject also turns database NULL into
		/// empty text, so comparisons and insert parameters normally get a string.
		/// </summary>
		private string _refw = "";
		public string REFW
		{
			get
			{
				return _refw;
			}
			// Sets _isModified only when the new value differs and never clears it, so assigning
			// "A" over "A" leaves the flag as it was; every string property below follows the same
			// pattern.
			set
			{
				if(value != _refw)
				{
					_isModified = true;
				}
				_refw = value;
			}

		}

		private string _inf1 = "";
		public string INF1
		{
			get
			{
				return _inf1;
			}
			set
			{
				if(value != _inf1)
				{
					_isModified = true;
				}
				_inf1 = value;
			}

		}

		private string _inf2 = "";
		public string INF2
		{
			get
			{
				return _inf2;
			}
			set
			{
				if(value != _inf2)
				{
					_isModified = true;
				}
				_inf2 = value;
			}

		}

		private string _vsnr = "";
		public string VSNR
		{
			get
			{
				return _vsnr;
			}
			set
			{
				if(value != _vsnr)
				{
					_isModified = true;
				}
				_vsnr = value;
			}

		}

		private string _wkfz = "";
		public string WKFZ
		{
			get
			{
				return _wkfz;
			}
			set
			{
				if(value != _wkfz)
				{
					_isModified = true;
				}
				_wkfz = value;
			}

		}

		private string _plzl = "";
		public string PLZL
		{
			get
			{
				return _plzl;
			}
			set
			{
				if(value != _plzl)
				{
					_isModified = true;
				}
				_plzl = value;
			}

		}

		private string _wort = "";
		public string WORT
		{
			get
			{
				return _wort;
			}
			set
			{
				if(value != _wort)
				{
					_isModified = true;
				}
				_wort = value;
			}

		}

		private string _wstr = "";
		public string WSTR
		{
			get
			{
				return _wstr;
			}
			set
			{
				if(value != _wstr)
				{
					_isModified = true;
				}
				_wstr = value;
			}

		}

		private string _whnr = "";
		public string WHNR
		{
			get
			{
				return _whnr;
			}
			set
			{
				if(value != _whnr)
				{
					_isModified = true;
				}
				_whnr = value;
			}

		}

		private string _wtur = "";
		public string WTUR
		{
			get
			{
				return _wtur;
			}
			set
			{
				if(value != _wtur)
				{
					_isModified = true;
				}
				_wtur = value;
			}

		}

		public Dienstgeber Dienstgeber
		{
			get
			{
				// Loads lazily on the first read, using the key held in _dienstgeberId; later
				// reads return the cached object without querying again.
				if(_dienstgeber == null)
				{
					_dienstgeber = Dienstgeber.Load(_dienstgeberId);
				}
				return _dienstgeber;
			}
			// Replaces only the cached object; _dienstgeberId, the value that inserts and updates
			// write, is left unchanged, and _isModified is not set.
			set
			{
				_dienstgeber = value;
			}
		}

/// <summary>
/// Returns null rather than an empty object when no row has this Id, so callers must check the
/// result.
/// </summary>
public static DMAV Load(int id)
		{
			DMAV ret = new DMAV();
			bool bRet = ret.DbGetById(id);
			if(bRet)
			{
				ret._isNew = false;
				return ret;
			}
			return null;
		}

		public static DMAVCollection LoadByDienstgeberId(int id)
		{
			return DbGetByDienstgeberId(id);
		}

		public static DMAVCollection LoadAll()
		{
			return DbGetAll();
		}

                public static DMAVCollection LoadByQuery(string query, string orderBy)
		{
			return DbGetByQuery(query, orderBy);
		}




		public DMAV()
		{
		}

		private bool DbGetById(int id)
		{
			// Conn is assigned before the using block, which disposes it at the end of the block,
			// including on the early return when no row is found.
			Conn = new VistaDBConnection();
			using(Conn)
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand com = new VistaDBCommand("SELECT * FROM [DMAV] WHERE [Id] = @Id", Conn);
				com.Parameters.Add("@Id", VistaDBType.Int).Value  = id;
				Conn.Open();
				VistaDBDataReader rdr = com.ExecuteReader();
				using(rdr)
				{
					// Only the first matching row is read; Id is expected to identify one row.
					if(rdr.Read())
					{
						DbReaderToObject(this, rdr);
					}
					else
					{
						rdr.Close();
						return false;
					}
					rdr.Close();
				}
				Conn.Close();
			}
			return true;
		}

		private static DMAVCollection DbGetByDienstgeberId(int id)
		{
			DMAVCollection ret = new DMAVCollection();
			using(VistaDBConnection tmpConn = new VistaDBConnection())
			{
				tmpConn.ConnectionString = ConnString;
				VistaDBCommand com = new VistaDBCommand("SELECT * FROM [DMAV] WHERE [DienstgeberId] = @DienstgeberId", tmpConn);

// This parameter is added without the explicit VistaDBType that the other queries give.
com.Parameters.Add("@DienstgeberId", id);

				tmpConn.Open();
				using(VistaDBDataReader rdr = com.ExecuteReader())
				{
					while(rdr.Read())
					{
						DMAV tmp = new DMAV();
						DbReaderToObject(tmp, rdr);
						ret.Add(tmp);
					}
					rdr.Close();
				}
				tmpConn.Close();
			}
			return ret;
		}

		private static DMAVCollection DbGetAll()
		{
			DMAVCollection ret = new DMAVCollection();
			using(VistaDBConnection tmpConn = new VistaDBConnection())
			{
				tmpConn.ConnectionString = ConnString;
                                VistaDBCommand com = new VistaDBCommand("SELECT * FROM [DMAV]", tmpConn);
				tmpConn.Open();
				using(VistaDBDataReader rdr = com.ExecuteReader())
				{
					while(rdr.Read())
					{
						DMAV tmp = new DMAV();
						DbReaderToObject(tmp, rdr);
						ret.Add(tmp);
					}
					rdr.Close();
				}
				tmpConn.Close();
			}
			return ret;
		}

		private static DMAVCollection DbGetByQuery(string query, string orderBy)
		{
			DMAVCollection ret = new DMAVCollection();
			using(VistaDBConnection tmpConn = new VistaDBConnection())
			{
				tmpConn.ConnectionString = ConnString;
                // The query and orderBy text go into the SQL verbatim, so callers pass a ready
                // WHERE condition and ORDER BY clause; either one left empty leaves a dangling
                // keyword.
                VistaDBCommand com = new VistaDBCommand("SELECT * FROM [DMAV] WHERE " + query + " ORDER BY " + orderBy, tmpConn);
				tmpConn.Open();
				using(VistaDBDataReader rdr = com.ExecuteReader())
				{
					while(rdr.Read())
					{
						DMAV tmp = new DMAV();
						DbReaderToObject(tmp, rdr);
						ret.Add(tmp);
					}
					rdr.Close();
				}
				tmpConn.Close();
			}
			return ret;
		}

		/// <summary>
		/// Reads by column position, so SELECT * must return the DMAV columns in exactly this
		/// order: Id, DienstgeberId, DgVstrId, VSTR, SART, then REFW through WTUR; NULL integers
		/// become 0 and NULL strings become empty text.
		/// </summary>
		private static void DbReaderToObject(DMAV obj, VistaDBDataReader rdr)
		{
			// Clears _isNew and _isDeleted so the filled object counts as an existing, live row.
			obj._isNew = false;
			obj._isDeleted = false;
			obj._id = (rdr.IsDBNull(0)) ? 0 : rdr.GetInt32(0);
			obj._dienstgeberId = (rdr.IsDBNull(1)) ? 0 : rdr.GetInt32(1);
			obj._dgVstrId = (rdr.IsDBNull(2)) ? 0 : rdr.GetInt32(2);
			obj._vstr = (rdr.IsDBNull(3)) ? "" : rdr.GetString(3);
			obj._sart = (rdr.IsDBNull(4)) ? "" : rdr.GetString(4);
			obj._refw = (rdr.IsDBNull(5)) ? "" : rdr.GetString(5);
			obj._inf1 = (rdr.IsDBNull(6)) ? "" : rdr.GetString(6);
			obj._inf2 = (rdr.IsDBNull(7)) ? "" : rdr.GetString(7);
			obj._vsnr = (rdr.IsDBNull(8)) ? "" : rdr.GetString(8);
			obj._wkfz = (rdr.IsDBNull(9)) ? "" : rdr.GetString(9);
			obj._plzl = (rdr.IsDBNull(10)) ? "" : rdr.GetString(10);
			obj._wort = (rdr.IsDBNull(11)) ? "" : rdr.GetString(11);
			obj._wstr = (rdr.IsDBNull(12)) ? "" : rdr.GetString(12);
			obj._whnr = (rdr.IsDBNull(13)) ? "" : rdr.GetString(13);
			obj._wtur = (rdr.IsDBNull(14)) ? "" : rdr.GetString(14);
		}

		protected override bool DbInsert()
		{
			int iRet = 0;
			Conn = new VistaDBConnection();
			using(Conn)
			{
				Conn.ConnectionString = ConnString;
				// Id is left out of the column list because the database assigns it; the query
				// below then reads that value.
				VistaDBCommand com = new VistaDBCommand("INSERT INTO [DMAV] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[REFW],[INF1],[INF2],[VSNR],[WKFZ],[PLZL],[WORT],[WSTR],[WHNR],[WTUR]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@REFW,@INF1,@INF2,@VSNR,@WKFZ,@PLZL,@WORT,@WSTR,@WHNR,@WTUR)", Conn);
				com.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value  		= _dienstgeberId;
				com.Parameters.Add("@DgVstrId", VistaDBType.Int).Value  		= _dgVstrId;
				com.Parameters.Add("@VSTR", VistaDBType.Char).Value  		= _vstr;
				com.Parameters.Add("@SART", VistaDBType.Char).Value  		= _sart;
				com.Parameters.Add("@REFW", VistaDBType.VarChar).Value  		= _refw;
				com.Parameters.Add("@INF1", VistaDBType.VarChar).Value  		= _inf1;
				com.Parameters.Add("@INF2", VistaDBType.VarChar).Value  		= _inf2;
				com.Parameters.Add("@VSNR", VistaDBType.VarChar).Value  		= _vsnr;
				com.Parameters.Add("@WKFZ", VistaDBType.VarChar).Value  		= _wkfz;
				com.Parameters.Add("@PLZL", VistaDBType.VarChar).Value  		= _plzl;
				com.Parameters.Add("@WORT", VistaDBType.VarChar).Value  		= _wort;
				com.Parameters.Add("@WSTR", VistaDBType.VarChar).Value  		= _wstr;
				com.Parameters.Add("@WHNR", VistaDBType.VarChar).Value  		= _whnr;
				com.Parameters.Add("@WTUR", VistaDBType.VarChar).Value  		= _wtur;
				Conn.Open();
				iRet = com.ExecuteNonQuery();
				// @@IDENTITY is read on the same open connection right after the insert, so it
				// returns the Id created by that insert and stores it in _id for later updates.
				VistaDBCommand com2 = new VistaDBCommand("SELECT @@IDENTITY", Conn);
				_id = Convert.ToInt32(com2.ExecuteScalar());
				Conn.Close();
			}
			// True when at least one row was inserted; zero affected rows gives false.
			return (iRet > 0);
		}

		protected override bool DbUpdate()
		{
			int iRet = 0;
			Conn = new VistaDBConnection();
			using(Conn)
			{
				Conn.ConnectionString = ConnString;
				// Overwrites every column except Id with the current field values, not only those
				// that changed.
				VistaDBCommand com = new VistaDBCommand("UPDATE [DMAV] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[REFW] = @REFW,[INF1] = @INF1,[INF2] = @INF2,[VSNR] = @VSNR,[WKFZ] = @WKFZ,[PLZL] = @PLZL,[WORT] = @WORT,[WSTR] = @WSTR,[WHNR] = @WHNR,[WTUR] = @WTUR WHERE [Id] = @Id", Conn);
				com.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value  		= _dienstgeberId;
				com.Parameters.Add("@DgVstrId", VistaDBType.Int).Value  		= _dgVstrId;
				com.Parameters.Add("@VSTR", VistaDBType.Char).Value  		= _vstr;
				com.Parameters.Add("@SART", VistaDBType.Char).Value  		= _sart;
				com.Parameters.Add("@REFW", VistaDBType.VarChar).Value  		= _refw;
				com.Parameters.Add("@INF1", VistaDBType.VarChar).Value  		= _inf1;
				com.Parameters.Add("@INF2", VistaDBType.VarChar).Value  		= _inf2;
				com.Parameters.Add("@VSNR", VistaDBType.VarChar).Value  		= _vsnr;
				com.Parameters.Add("@WKFZ", VistaDBType.VarChar).Value  		= _wkfz;
				com.Parameters.Add("@PLZL", VistaDBType.VarChar).Value  		= _plzl;
				com.Parameters.Add("@WORT", VistaDBType.VarChar).Value  		= _wort;
				com.Parameters.Add("@WSTR", VistaDBType.VarChar).Value  		= _wstr;
				com.Parameters.Add("@WHNR", VistaDBType.VarChar).Value  		= _whnr;
				com.Parameters.Add("@WTUR", VistaDBType.VarChar).Value  		= _wtur;
				com.Parameters.Add("@Id", VistaDBType.Int).Value  		= _id;
				Conn.Open();
				iRet = com.ExecuteNonQuery();
				Conn.Close();
			}
			// False when no row has _id, for example when _id is still 0 for an object that was
			// never inserted.
			return (iRet > 0);
		}

		/// <summary>
		/// Deletes by the id argument rather than by _id, so the caller picks the row.
		/// </summary>
		protected override bool DbDelete(int id)
		{
			int iRet = 0;
			Conn = new VistaDBConnection();
			using(Conn)
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand com = new VistaDBCommand("DELETE FROM [DMAV] WHERE [Id] = @Id", Conn);
				com.Parameters.Add("@Id", VistaDBType.Int).Value  = id;
				Conn.Open();
				iRet = com.ExecuteNonQuery();
				Conn.Close();
			}
			return (iRet > 0);
		}
	}

	/// <summary>
	/// Typed wrapper over CollectionBase that casts every stored item to DMAV and lets callers look
	/// items up by position or by Id text.
	/// </summary>
	public class DMAVCollection : System.Collections.CollectionBase
	{
		public DMAV this[int index]
		{
			get{return (DMAV)List[index];}
			set{List[index] = value;}
		}

		/// <summary>
		/// Compares each item's Id.ToString() with key, so "42" matches Id 42 but "042" does not;
		/// with duplicate Ids the first match wins, and the getter returns null when nothing
		/// matches.
		/// </summary>
		public DMAV this[string key]
		{
			get{
				for(int i = 0; i< List.Count; i++)
				{
					if(((DMAV)List[i]).Id.ToString() == key) return ((DMAV)List[i]);
				}
				return null;
			}
			// Unlike the getter, the setter throws IndexOutOfRangeException when no item has that
			// Id, so it cannot be used to add a new item.
			set {
				for(int i = 0; i< List.Count; i++)
				{
					if(((DMAV)List[i]).Id.ToString() == key) {List[i] = value;return;}
				}
				throw(new IndexOutOfRangeException("Item not found."));
			}
		}

		public int Add(DMAV value)
		{
			return(List.Add(value));
		}

		public int IndexOf(DMAV value)
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, DMAV value)
		{
			List.Insert(index, value);
		}
            
		public void Remove(DMAV value)
		{
			List.Remove(value);
		}

		public bool Contains(DMAV value)
		{
			return(List.Contains(value));
		}
	}
}
