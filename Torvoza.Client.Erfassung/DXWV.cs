/*
 * Maps rows of the DXWV table to objects and back through VistaDB. The static Load methods open a
 * connection, run a SELECT and pass each row to DbReaderToObject, which fills the fields by column
 * position. The property setters raise _isModified only on a real change. The DbInsert, DbUpdate
 * and DbDelete overrides write the fields back as typed parameters. DbInsert reads the new
 * identity into _id on the same connection, so later updates and deletes hit that row. Dienstgeber
 * is loaded lazily from _dienstgeberId and cached.
 */
using System;
using System.Data;
using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
	public class DXWV : DXBase
	{
		/// <summary>
		/// String fields start as "" rather than null, which is the same value DbReaderToObject
		/// stores for NULL columns. A fresh object and a loaded one therefore look alike to the
		/// setters and to the insert parameters.
		/// </summary>
		private string _artWV = "";
		private string _refn = "";
		private string _jahr = "";
		private string _avsn = "";
		private string _afan = "";
		private string _astn = "";
		private string _anam = "";
		private string _atit = "";
		private string _aadr = "";
		private string _alkz = "";
		private string _aplz = "";
		private string _aort = "";
		private string _arte = "";
		/// <summary>
		/// Amounts default to 0, the same value a NULL column produces on load, and they are
		/// written back as Money parameters.
		/// </summary>
		private decimal _b341;
		private decimal _b344;
		private decimal _b270;
		private decimal _b271;
		
		private Dienstgeber _dienstgeber;

		/// <summary>
		/// Each setter always stores the value but sets _isModified only when the new string
		/// differs under ordinal comparison. Assigning "AB" over "AB" leaves the flag alone, while
		/// "AB " over "AB" sets it. Nothing in this class resets the flag.
		/// </summary>
		public string ArtWV     { get { return _artWV; }  set { if (value != _artWV)  _isModified = true;  _artWV = value; } }
		public string REFN      { get { return _refn; }  set { if (value != _refn)  _isModified = true;  _refn = value; } }
		public string JAHR      { get { return _jahr; }  set { if (value != _jahr)  _isModified = true;  _jahr = value; } }
		public string AVSN      { get { return _avsn; }  set { if (value != _avsn)  _isModified = true;  _avsn = value; } }
		public string AFAN      { get { return _afan; }  set { if (value != _afan)  _isModified = true;  _afan = value; } }
		public string ASTN      { get { return _astn; }  set { if (value != _astn)  _isModified = true;  _astn = value; } }
		public string ANAM      { get { return _anam; }  set { if (value != _anam)  _isModified = true;  _anam = value; } }
		public string ATIT      { get { return _atit; }  set { if (value != _atit)  _isModified = true;  _atit = value; } }
		public string AADR      { get { return _aadr; }  set { if (value != _aadr)  _isModified = true;  _aadr = value; } }
		public string ALKZ      { get { return _alkz; }  set { if (value != _alkz)  _isModified = true;  _alkz = value; } }
		public string APLZ      { get { return _aplz; }  set { if (value != _aplz)  _isModified = true;  _aplz = value; } }
		public string AORT      { get { return _aort; }  set { if (value != _aort)  _isModified = true;  _aort = value; } }
		public string ARTE      { get { return _arte; }  set { if (value != _arte)  _isModified = true;  _arte = value; } }
		public decimal B341     { get { return _b341; }  set { if (value != _b341)  _isModified = true;  _b341 = value; } }
		public decimal B344     { get { return _b344; }  set { if (value != _b344)  _isModified = true;  _b344 = value; } }
		public decimal B270     { get { return _b270; }  set { if (value != _b270)  _isModified = true;  _b270 = value; } }
		public decimal B271     { get { return _b271; }  set { if (value != _b271)  _isModified = true;  _b271 = value; } }
		
		/// <summary>
		/// On first read with an empty cache, the getter calls Dienstgeber.Load with _dienstgeberId
		/// and keeps the result. If that result is null, the next read loads again. The setter only
		/// swaps the cached object and leaves _dienstgeberId, which is what DbInsert and DbUpdate
		/// write, unchanged.
		/// </summary>
		public Dienstgeber Dienstgeber  { get { return _dienstgeber ?? (_dienstgeber = Dienstgeber.Load(_dienstgeberId)); } set { _dienstgeber = value; } }
		
		public int MeldungId;
		
		/// <summary>
		/// Returns null when no row carries the given Id. Otherwise it returns the filled object
		/// with _isNew false, a flag DbReaderToObject has already cleared as well.
		/// </summary>
		public static DXWV Load(int id)
		{
			DXWV newObj = new DXWV();
			bool retval = newObj.DbGetById(id);
			if (retval == true)
			{
				newObj._isNew = false;
				return newObj;
			}
			else
				return null;
		}

		public static DXWVCollection LoadByDienstgeberId(int id)
		{
			return DbGetByDienstgeberId(id);
		}

		public static DXWVCollection LoadAll()
		{
			return DbGetAll();
		}

		/// <summary>
		/// Both strings are pasted verbatim after WHERE and ORDER BY, so both must be non-empty SQL
		/// fragments. For example, "[DienstgeberId] = 5" and "[Id]" produce SELECT * FROM [DXWV]
		/// WHERE [DienstgeberId] = 5 ORDER BY [Id].
		/// </summary>
		public static DXWVCollection LoadByQuery(string query, string orderBy)
		{
			return DbGetByQuery(query, orderBy);
		}

		/// <summary>
		/// Fills this instance rather than a new one, using the Conn member. When no row matches,
		/// it returns false before DbReaderToObject runs, leaving every field at its default. The
		/// using block still disposes the connection on that early return.
		/// </summary>
		private bool DbGetById(int id)
		{
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXWV] WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;

				Conn.Open();
				VistaDBDataReader rdr = cmd.ExecuteReader();

				if (!rdr.Read())
					return false;

				DbReaderToObject(this, rdr);

				Conn.Close();
			}
			return true;
		}

		private static DXWVCollection DbGetByDienstgeberId(int id)
		{
			DXWVCollection objList = new DXWVCollection();
			
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXWV] WHERE [DienstgeberId] = @DienstgeberId", conn);
				cmd.Parameters.Add("@DienstgeberId", id);
				conn.Open();

				VistaDBDataReader rdr = cmd.ExecuteReader();
				// An empty result gives an empty collection. Each row becomes a new DXWV that
				// DbReaderToObject marks as not new.
				while (rdr.Read())
				{
					DXWV obj = new DXWV();
					DbReaderToObject(obj, rdr);
					objList.Add(obj);
				}
				conn.Close();
			}
			return objList;
		}

		private static DXWVCollection DbGetAll()
		{
			DXWVCollection objList = new DXWVCollection();
			
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				// There is no ORDER BY here, so the collection follows whatever row order the
				// engine returns.
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXWV]", conn);
				conn.Open();

				VistaDBDataReader rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					DXWV obj = new DXWV();
					DbReaderToObject(obj, rdr);
					objList.Add(obj);
				}
				conn.Close();
			}
			return objList;
		}

		private static DXWVCollection DbGetByQuery(string query, string orderBy)
		{
			DXWVCollection objList = new DXWVCollection();
			
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXWV] WHERE " + query + " ORDER BY " + orderBy, conn);
				conn.Open();

				VistaDBDataReader rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					DXWV obj = new DXWV();
					DbReaderToObject(obj, rdr);
					objList.Add(obj);
				}
				conn.Close();
			}
			return objList;
		}

		/// <summary>
		/// Reads by column position, not by name. SELECT * must therefore return Id, DienstgeberId,
		/// DgVstrId, VSTR, SART, WOBD and then the fields in the INSERT column order. Adding or
		/// reordering table columns shifts every index. A NULL column becomes 0 for numbers and ""
		/// for text.
		/// </summary>
		private static void DbReaderToObject(DXWV obj, VistaDBDataReader rdr)
		{
			obj._isNew = false;
			obj._isDeleted = false;
			obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
			obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
			obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
			obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
			obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
			// From WOBD onward, text is trimmed because fixed-width NChar columns come back
			// space-padded. For example, "AB" in a five-character column reads as "AB   ".
			// Trimming lets later setter comparisons match typed input. VSTR and SART keep their
			// raw value.
			obj._wobd = rdr.IsDBNull(5) ? "" : rdr.GetString(5).Trim();
			obj._artWV = rdr.IsDBNull(6) ? "" : rdr.GetString(6).Trim();
			obj._refn = rdr.IsDBNull(7) ? "" : rdr.GetString(7).Trim();
			obj._jahr = rdr.IsDBNull(8) ? "" : rdr.GetString(8).Trim();
			obj._avsn = rdr.IsDBNull(9) ? "" : rdr.GetString(9).Trim();
			obj._afan = rdr.IsDBNull(10) ? "" : rdr.GetString(10).Trim();
			obj._astn = rdr.IsDBNull(11) ? "" : rdr.GetString(11).Trim();
			obj._anam = rdr.IsDBNull(12) ? "" : rdr.GetString(12).Trim();
			obj._atit = rdr.IsDBNull(13) ? "" : rdr.GetString(13).Trim();
			obj._aadr = rdr.IsDBNull(14) ? "" : rdr.GetString(14).Trim();
			obj._alkz = rdr.IsDBNull(15) ? "" : rdr.GetString(15).Trim();
			obj._aplz = rdr.IsDBNull(16) ? "" : rdr.GetString(16).Trim();
			obj._aort = rdr.IsDBNull(17) ? "" : rdr.GetString(17).Trim();
			obj._arte = rdr.IsDBNull(18) ? "" : rdr.GetString(18).Trim();
			obj._b341 = rdr.IsDBNull(19) ? 0 : rdr.GetDecimal(19);
			obj._b344 = rdr.IsDBNull(20) ? 0 : rdr.GetDecimal(20);
			obj._b270 = rdr.IsDBNull(21) ? 0 : rdr.GetDecimal(21);
			obj._b271 = rdr.IsDBNull(22) ? 0 : rdr.GetDecimal(22);
		}

		/// <summary>
		/// Writes every persisted field except Id, whose value the table assigns and which is read
		/// back below.
		/// </summary>
		protected override bool DbInsert()
		{
			Int32 rowAffected;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("INSERT INTO [DXWV] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[ArtWV],[REFN],[JAHR],[AVSN],[AFAN],[ASTN],[ANAM],[ATIT],[AADR],[ALKZ],[APLZ],[AORT],[ARTE],[B341],[B344],[B270],[B271]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@ArtWV,@REFN,@JAHR,@AVSN,@AFAN,@ASTN,@ANAM,@ATIT,@AADR,@ALKZ,@APLZ,@AORT,@ARTE,@B341,@B344,@B270,@B271)", Conn);
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
				cmd.Parameters.Add("@WOBD", VistaDBType.NChar).Value = _wobd;
				cmd.Parameters.Add("@ArtWV", VistaDBType.NVarChar).Value = _artWV;
				cmd.Parameters.Add("@REFN", VistaDBType.NChar).Value = _refn;
				cmd.Parameters.Add("@JAHR", VistaDBType.NChar).Value = _jahr;
				cmd.Parameters.Add("@AVSN", VistaDBType.NChar).Value = _avsn;
				cmd.Parameters.Add("@AFAN", VistaDBType.NChar).Value = _afan;
				cmd.Parameters.Add("@ASTN", VistaDBType.NChar).Value = _astn;
				cmd.Parameters.Add("@ANAM", VistaDBType.NChar).Value = _anam;
				cmd.Parameters.Add("@ATIT", VistaDBType.NChar).Value = _atit;
				cmd.Parameters.Add("@AADR", VistaDBType.NChar).Value = _aadr;
				cmd.Parameters.Add("@ALKZ", VistaDBType.NChar).Value = _alkz;
				cmd.Parameters.Add("@APLZ", VistaDBType.NChar).Value = _aplz;
				cmd.Parameters.Add("@AORT", VistaDBType.NChar).Value = _aort;
				cmd.Parameters.Add("@ARTE", VistaDBType.NVarChar).Value = _arte;
				cmd.Parameters.Add("@B341", VistaDBType.Money).Value = _b341;
				cmd.Parameters.Add("@B344", VistaDBType.Money).Value = _b344;
				cmd.Parameters.Add("@B270", VistaDBType.Money).Value = _b270;
				cmd.Parameters.Add("@B271", VistaDBType.Money).Value = _b271;
				
				Conn.Open();
				rowAffected = cmd.ExecuteNonQuery();
				// @@IDENTITY reports the last identity value generated in this session. It must
				// therefore run on the same open connection straight after the INSERT, before
				// Conn.Close. Storing it in _id lets later DbUpdate and DbDelete calls address the
				// new row.
				cmd = new VistaDBCommand("SELECT @@IDENTITY", Conn);
				_id = Convert.ToInt32(cmd.ExecuteScalar());
				Conn.Close();
			}
			// True when the INSERT touched at least one row. _id has already been overwritten
			// whatever the outcome.
			return rowAffected > 0;
		}

		/// <summary>
		/// Rewrites every column of the row matched by _id, whichever properties actually changed.
		/// Returns false when no row has that Id, for example after the row was deleted elsewhere.
		/// </summary>
		protected override bool DbUpdate()
		{
			Int32 rowAffected;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("UPDATE [DXWV] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[ArtWV] = @ArtWV,[REFN] = @REFN,[JAHR] = @JAHR,[AVSN] = @AVSN,[AFAN] = @AFAN,[ASTN] = @ASTN,[ANAM] = @ANAM,[ATIT] = @ATIT,[AADR] = @AADR,[ALKZ] = @ALKZ,[APLZ] = @APLZ,[AORT] = @AORT,[ARTE] = @ARTE,[B341] = @B341,[B344] = @B344,[B270] = @B270,[B271] = @B271 WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
				cmd.Parameters.Add("@WOBD", VistaDBType.NChar).Value = _wobd;
				cmd.Parameters.Add("@ArtWV", VistaDBType.NVarChar).Value = _artWV;
				cmd.Parameters.Add("@REFN", VistaDBType.NChar).Value = _refn;
				cmd.Parameters.Add("@JAHR", VistaDBType.NChar).Value = _jahr;
				cmd.Parameters.Add("@AVSN", VistaDBType.NChar).Value = _avsn;
				cmd.Parameters.Add("@AFAN", VistaDBType.NChar).Value = _afan;
				cmd.Parameters.Add("@ASTN", VistaDBType.NChar).Value = _astn;
				cmd.Parameters.Add("@ANAM", VistaDBType.NChar).Value = _anam;
				cmd.Parameters.Add("@ATIT", VistaDBType.NChar).Value = _atit;
				cmd.Parameters.Add("@AADR", VistaDBType.NChar).Value = _aadr;
				cmd.Parameters.Add("@ALKZ", VistaDBType.NChar).Value = _alkz;
				cmd.Parameters.Add("@APLZ", VistaDBType.NChar).Value = _aplz;
				cmd.Parameters.Add("@AORT", VistaDBType.NChar).Value = _aort;
				cmd.Parameters.Add("@ARTE", VistaDBType.NVarChar).Value = _arte;
				cmd.Parameters.Add("@B341", VistaDBType.Money).Value = _b341;
				cmd.Parameters.Add("@B344", VistaDBType.Money).Value = _b344;
				cmd.Parameters.Add("@B270", VistaDBType.Money).Value = _b270;
				cmd.Parameters.Add("@B271", VistaDBType.Money).Value = _b271;
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;
				
				Conn.Open();
				rowAffected = cmd.ExecuteNonQuery();
				Conn.Close();
			}
			return rowAffected > 0;
		}

		/// <summary>
		/// Matches on the id argument rather than _id, so the caller chooses the row. Returns false
		/// when nothing was removed.
		/// </summary>
		protected override bool DbDelete(int id)
		{
			Int32 rowAffected;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [DXWV] WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
				Conn.Open();
				rowAffected = cmd.ExecuteNonQuery();
				Conn.Close();
			}
			return rowAffected > 0;
		}
	}
}
