/*
 * Maps rows of the DBAV table to DBAV objects and back through VistaDB. The static Load methods
 * open a new connection on each call, run a SELECT and pass each row to DbReaderToObject, which
 * fills the backing fields by column position. Property setters raise the modified flag only when
 * a value really changes. The Save and Delete methods inherited from DXBase call the DbInsert,
 * DbUpdate and DbDelete overrides defined here. DBAVCollection holds loaded rows and can look one
 * up by its Id as text.
 */
using System;
using System.Collections;
using VistaDB.Provider;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// Logic Layer
	/// </summary>
	
	public class DBAV : DXBase
	{
		private string  _refw = "";
		/// <summary>
		/// Each setter below compares strings by value and raises the modified flag only on a
		/// change: setting REFW from "A" to "B" sets it, and setting "B" again leaves the flag as
		/// it was.
		/// </summary>
		public string  REFW { get { return _refw; } set { if (value != _refw) _isModified = true; _refw = value; } }
		private string  _inf1 = "";
		public string  INF1 { get { return _inf1; } set { if (value != _inf1) _isModified = true; _inf1 = value; } }
		private string  _inf2 = "";
		public string  INF2 { get { return _inf2; } set { if (value != _inf2) _isModified = true; _inf2 = value; } }
		private string  _vsnr = "";
		public string  VSNR { get { return _vsnr; } set { if (value != _vsnr) _isModified = true; _vsnr = value; } }
		private string  _wkfz = "";
		public string  WKFZ { get { return _wkfz; } set { if (value != _wkfz) _isModified = true; _wkfz = value; } }
		private string  _plzl = "";
		public string  PLZL { get { return _plzl; } set { if (value != _plzl) _isModified = true; _plzl = value; } }
		private string  _wort = "";
		public string  WORT { get { return _wort; } set { if (value != _wort) _isModified = true; _wort = value; } }
		private string  _wstr = "";
		public string  WSTR { get { return _wstr; } set { if (value != _wstr) _isModified = true; _wstr = value; } }
		private string  _whnr = "";
		public string  WHNR { get { return _whnr; } set { if (value != _whnr) _isModified = true; _whnr = value; } }
		private string  _wtur = "";
		public string  WTUR { get { return _wtur; } set { if (value != _wtur) _isModified = true; _wtur = value; } }
		private string  _fana = "";
		public string  FANA { get { return _fana; } set { if (value != _fana) _isModified = true; _fana = value; } }
		private string  _fna1 = "";
		public string  FNA1 { get { return _fna1; } set { if (value != _fna1) _isModified = true; _fna1 = value; } }
		private string  _vona = "";
		public string  VONA { get { return _vona; } set { if (value != _vona) _isModified = true; _vona = value; } }
		private string  _vna1 = "";
		public string  VNA1 { get { return _vna1; } set { if (value != _vna1) _isModified = true; _vna1 = value; } }
		private string  _akgv = "";
		public string  AKGV { get { return _akgv; } set { if (value != _akgv) _isModified = true; _akgv = value; } }
		private string  _akgh = "";
		public string  AKGH { get { return _akgh; } set { if (value != _akgh) _isModified = true; _akgh = value; } }
		
		private Dienstgeber _dienstgeber;
		/// <summary>
		/// Loaded on first read from the current DienstgeberId and then cached, so a later change
		/// of DienstgeberId does not reload it. Assigning an object replaces only the cache and
		/// leaves DienstgeberId and the modified flag unchanged.
		/// </summary>
		public Dienstgeber Dienstgeber { get { if (_dienstgeber == null)_dienstgeber = Dienstgeber.Load(_dienstgeberId); return _dienstgeber; } set { _dienstgeber = value; } }
		
		/// <summary>
		/// A found row yields an object with IsNew false, so a later Save takes the update path. An
		/// id with no row gives null rather than an empty object.
		/// </summary>
		public static DBAV Load(int id)
		{
			DBAV obj = new DBAV();
			bool ret = obj.DbGetById(id);
			if (ret)
			{
				obj._isNew = false;
				return obj;
			}
			return null;
		}

		public static DBAVCollection LoadByDienstgeberId(int id)
		{
			return DbGetByDienstgeberId(id);
		}

		public static DBAVCollection LoadAll()
		{
			return DbGetAll();
		}
		
		public static DBAVCollection LoadByQuery(string query, string orderBy)
		{
			return DbGetByQuery(query, orderBy);
		}

		private bool DbGetById(int id)
		{
			// Uses the inherited Conn field, unlike the static loaders, which need a local
			// connection. The using block disposes the connection on the early return as well.
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DBAV] WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
				Conn.Open();
				using (VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					// Only the first row read is mapped, and a missing row makes the method return
					// false.
					if (rdr.Read())
						DbReaderToObject(this, rdr);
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
		
		private static DBAVCollection DbGetByDienstgeberId(int id)
		{
			DBAVCollection coll = new DBAVCollection();

			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DBAV] WHERE [DienstgeberId] = @DienstgeberId", conn);
				cmd.Parameters.Add("@DienstgeberId", id);
				
				conn.Open();
				using(VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					while(rdr.Read())
					{
						DBAV obj = new DBAV();
						DbReaderToObject(obj, rdr);
						coll.Add(obj);
					}
					
					rdr.Close();
				}
				
				conn.Close();
			}
			return coll;
		}
		
		/// <summary>
		/// Like the other collection loaders, an empty table gives an empty collection, never null.
		/// </summary>
		private static DBAVCollection DbGetAll()
		{
			DBAVCollection coll = new DBAVCollection();

			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DBAV]", conn);
				
				conn.Open();
				using(VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					while(rdr.Read())
					{
						DBAV obj = new DBAV();
						DbReaderToObject(obj, rdr);
						coll.Add(obj);
					}
					
					rdr.Close();
				}
				
				conn.Close();
			}
			return coll;
		}

		private static DBAVCollection DbGetByQuery(string query, string orderBy)
		{
			DBAVCollection coll = new DBAVCollection();

			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				// The query and orderBy texts are placed into the SQL exactly as given. Both must
				// be non-empty SQL fragments, since the statement always contains WHERE and ORDER
				// BY.
				VistaDBCommand cmd = new VistaDBCommand(("SELECT * FROM [DBAV] WHERE " + query + " ORDER BY " + orderBy), conn);
				
				conn.Open();
				using(VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					while(rdr.Read())
					{
						DBAV obj = new DBAV();
						DbReaderToObject(obj, rdr);
						coll.Add(obj);
					}
					
					rdr.Close();
				}
				
				conn.Close();
			}
			return coll;
		}
		
		/// <summary>
		/// Columns are read by position, so the table's column order must stay Id, DienstgeberId,
		/// DgVstrId, VSTR, SART, and then REFW through AKGH as listed. The method writes backing
		/// fields directly and bypasses the setters, so loading does not raise the modified flag.
		/// </summary>
		private static void DbReaderToObject(DBAV obj, VistaDBDataReader rdr)
		{
			obj._isNew = false;
			obj._isDeleted = false;
			// A NULL becomes 0 for the integer columns and "" for the text columns. For example, a
			// NULL in column 5 leaves REFW as "".
			obj._id = (rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0));
			obj._dienstgeberId = (rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1));
			obj._dgVstrId = (rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2));
			obj._vstr = (rdr.IsDBNull(3) ? "" : rdr.GetString(3));
			obj._sart = (rdr.IsDBNull(4) ? "" : rdr.GetString(4));
			obj._refw = (rdr.IsDBNull(5) ? "" : rdr.GetString(5));
			obj._inf1 = (rdr.IsDBNull(6) ? "" : rdr.GetString(6));
			obj._inf2 = (rdr.IsDBNull(7) ? "" : rdr.GetString(7));
			obj._vsnr = (rdr.IsDBNull(8) ? "" : rdr.GetString(8));
			obj._wkfz = (rdr.IsDBNull(9) ? "" : rdr.GetString(9));
			obj._plzl = (rdr.IsDBNull(10) ? "" : rdr.GetString(10));
			obj._wort = (rdr.IsDBNull(11) ? "" : rdr.GetString(11));
			obj._wstr = (rdr.IsDBNull(12) ? "" : rdr.GetString(12));
			obj._whnr = (rdr.IsDBNull(13) ? "" : rdr.GetString(13));
			obj._wtur = (rdr.IsDBNull(14) ? "" : rdr.GetString(14));
			obj._fana = (rdr.IsDBNull(15) ? "" : rdr.GetString(15));
			obj._fna1 = (rdr.IsDBNull(16) ? "" : rdr.GetString(16));
			obj._vona = (rdr.IsDBNull(17) ? "" : rdr.GetString(17));
			obj._vna1 = (rdr.IsDBNull(18) ? "" : rdr.GetString(18));
			obj._akgv = (rdr.IsDBNull(19) ? "" : rdr.GetString(19));
			obj._akgh = (rdr.IsDBNull(20) ? "" : rdr.GetString(20));
		}

		protected override bool DbInsert()
		{
			int ret;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				// Id is not inserted; the database assigns it. Twenty columns are matched one to
				// one with the parameters below.
				VistaDBCommand cmd = new VistaDBCommand("INSERT INTO [DBAV] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[REFW],[INF1],[INF2],[VSNR],[WKFZ],[PLZL],[WORT],[WSTR],[WHNR],[WTUR],[FANA],[FNA1],[VONA],[VNA1],[AKGV],[AKGH]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@REFW,@INF1,@INF2,@VSNR,@WKFZ,@PLZL,@WORT,@WSTR,@WHNR,@WTUR,@FANA,@FNA1,@VONA,@VNA1,@AKGV,@AKGH)", Conn);
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = this._dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = this._dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = this._vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = this._sart;
				cmd.Parameters.Add("@REFW", VistaDBType.Memo).Value = this._refw;
				cmd.Parameters.Add("@INF1", VistaDBType.Memo).Value = this._inf1;
				cmd.Parameters.Add("@INF2", VistaDBType.Memo).Value = this._inf2;
				cmd.Parameters.Add("@VSNR", VistaDBType.Memo).Value = this._vsnr;
				cmd.Parameters.Add("@WKFZ", VistaDBType.Memo).Value = this._wkfz;
				cmd.Parameters.Add("@PLZL", VistaDBType.Memo).Value = this._plzl;
				cmd.Parameters.Add("@WORT", VistaDBType.Memo).Value = this._wort;
				cmd.Parameters.Add("@WSTR", VistaDBType.Memo).Value = this._wstr;
				cmd.Parameters.Add("@WHNR", VistaDBType.Memo).Value = this._whnr;
				cmd.Parameters.Add("@WTUR", VistaDBType.Memo).Value = this._wtur;
				cmd.Parameters.Add("@FANA", VistaDBType.Memo).Value = this._fana;
				cmd.Parameters.Add("@FNA1", VistaDBType.Memo).Value = this._fna1;
				cmd.Parameters.Add("@VONA", VistaDBType.Memo).Value = this._vona;
				cmd.Parameters.Add("@VNA1", VistaDBType.Memo).Value = this._vna1;
				cmd.Parameters.Add("@AKGV", VistaDBType.Memo).Value = this._akgv;
				cmd.Parameters.Add("@AKGH", VistaDBType.Memo).Value = this._akgh;

				Conn.Open();
				ret = cmd.ExecuteNonQuery();
				// Runs on the same open connection right after the insert, so the generated
				// identity is read into _id before Conn.Close. Without this step a new record
				// would keep Id 0 for later updates and deletes.
				VistaDBCommand cmd2 = new VistaDBCommand("SELECT @@IDENTITY", Conn);
				this._id = Convert.ToInt32(cmd2.ExecuteScalar());
				
				Conn.Close();
			}

			// True when at least one row was inserted, which lets DXBase.Save clear its flags.
			return ret > 0;
		}
		
		protected override bool DbUpdate()
		{
			int ret;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				// Writes every column whatever changed, matching the row by Id.
				VistaDBCommand cmd = new VistaDBCommand("UPDATE [DBAV] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[REFW] = @REFW,[INF1] = @INF1,[INF2] = @INF2,[VSNR] = @VSNR,[WKFZ] = @WKFZ,[PLZL] = @PLZL,[WORT] = @WORT,[WSTR] = @WSTR,[WHNR] = @WHNR,[WTUR] = @WTUR,[FANA] = @FANA,[FNA1] = @FNA1,[VONA] = @VONA,[VNA1] = @VNA1,[AKGV] = @AKGV,[AKGH] = @AKGH WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = this._dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = this._dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = this._vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = this._sart;
				cmd.Parameters.Add("@REFW", VistaDBType.Memo).Value = this._refw;
				cmd.Parameters.Add("@INF1", VistaDBType.Memo).Value = this._inf1;
				cmd.Parameters.Add("@INF2", VistaDBType.Memo).Value = this._inf2;
				cmd.Parameters.Add("@VSNR", VistaDBType.Memo).Value = this._vsnr;
				cmd.Parameters.Add("@WKFZ", VistaDBType.Memo).Value = this._wkfz;
				cmd.Parameters.Add("@PLZL", VistaDBType.Memo).Value = this._plzl;
				cmd.Parameters.Add("@WORT", VistaDBType.Memo).Value = this._wort;
				cmd.Parameters.Add("@WSTR", VistaDBType.Memo).Value = this._wstr;
				cmd.Parameters.Add("@WHNR", VistaDBType.Memo).Value = this._whnr;
				cmd.Parameters.Add("@WTUR", VistaDBType.Memo).Value = this._wtur;
				cmd.Parameters.Add("@FANA", VistaDBType.Memo).Value = this._fana;
				cmd.Parameters.Add("@FNA1", VistaDBType.Memo).Value = this._fna1;
				cmd.Parameters.Add("@VONA", VistaDBType.Memo).Value = this._vona;
				cmd.Parameters.Add("@VNA1", VistaDBType.Memo).Value = this._vna1;
				cmd.Parameters.Add("@AKGV", VistaDBType.Memo).Value = this._akgv;
				cmd.Parameters.Add("@AKGH", VistaDBType.Memo).Value = this._akgh;
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = this._id;

				Conn.Open();
				ret = cmd.ExecuteNonQuery();
				
				Conn.Close();
			}
			// False when no row has this Id. DXBase.Save then leaves the modified flag set, so a
			// later Save tries again.
			return ret > 0;
		}
		
		/// <summary>
		/// Deletes by the given id rather than by _id and returns false when no row matched.
		/// </summary>
		protected override bool DbDelete(int id)
		{
			int ret;
			using(Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [DBAV] WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;

				Conn.Open();
				ret = cmd.ExecuteNonQuery();
				
				Conn.Close();
			}
			return ret > 0;
		}
	}
}
namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// A typed list of DBAV built on CollectionBase. Add does not check for duplicates, so the same
	/// object or Id can appear twice.
	/// </summary>
	public class DBAVCollection : System.Collections.CollectionBase
	{
		public DBAV this[int index]
		{
			get { return ((DBAV)List[index]);  }
			set { List[index] = value; }
		}
		
		/// <summary>
		/// The key is compared with Id.ToString(), so "42" finds Id 42 but "042" does not. The
		/// first match wins.
		/// </summary>
		public DBAV this[string key]
		{
			get 
			{ 
				for(int i=0;i<List.Count;i++)
				{
					if(((DBAV)List[i]).Id.ToString() == key)
					{
						return (DBAV)List[i];
					}
				}

				// The getter reports a missing key with null.
				return null;
			}
			set 
			{ 
				for(int i=0;i<List.Count;i++)
				{
					if(((DBAV)List[i]).Id.ToString() == key)
					{
						List[i] = value;
						return;
					}
				}

				// Unlike the getter, the setter throws when no item has the key, and it never
				// appends a new one.
				throw new IndexOutOfRangeException("Item not found.");
			}
		}

		public int Add(DBAV value) 
		{
			return(List.Add(value));
		}

		public int IndexOf(DBAV value) 
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, DBAV value) 
		{
			List.Insert(index, value);
		}

		public void Remove(DBAV value) 
		{
			List.Remove(value);
		}

		public bool Contains(DBAV value) 
		{
			return(List.Contains(value));
		}
	}
}
