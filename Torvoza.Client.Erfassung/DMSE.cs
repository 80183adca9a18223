/*
 * Loads and saves DMSE table rows as DMSE objects over VistaDB. Static Load methods query the
 * table, map each row through DbReaderToObject, and return a single DMSE or a DMSECollection.
 * Setters flag changes through the inherited _isModified. DbInsert, DbUpdate and DbDelete each
 * open and close a connection to write the current field values or remove a row. DbReaderToObject
 * reads by column position, so its reads must match the table's column order.
 */
using System;
using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
	public class DMSE : DXBase
	{
		/// <summary>
		/// Starts as "", the same value a NULL SEJJ column is read as.
		/// </summary>
		private string _sejj = "";
		private decimal _suse;

		private Dienstgeber _dienstgeber;

		public string SEJJ
		{
			get { return _sejj; }
			// Sets _isModified only on a real change; writing the same string again leaves the
			// flag untouched.
			set
			{
				if (value != _sejj) _isModified = true;
				_sejj = value;
			}
		}
		public decimal SUSE
		{
			get { return _suse; }
			set
			{
				if (value != _suse) _isModified = true;
				_suse = value;
			}
		}

		public Dienstgeber Dienstgeber
		{
			// Loads the Dienstgeber lazily from _dienstgeberId on the first get and caches it.
			get { return _dienstgeber ?? (_dienstgeber = Dienstgeber.Load(_dienstgeberId)); }
			// Only the cached object changes; the persisted DienstgeberId still comes from
			// _dienstgeberId.
			set { _dienstgeber = value; }
		}

		/// <summary>
		/// Yields null for an unknown id. A found object is marked not new so that it is saved by
		/// update.
		/// </summary>
		public static DMSE Load(int id)
		{
			var obj = new DMSE();
			var result = obj.DbGetById(id);
			if (result)
			{
				obj._isNew = false;
				return obj;
			}
			return null;
		}
		public static DMSECollection LoadByDienstgeberId(int id)
		{
			return DbGetByDienstgeberId(id);
		}
		public static DMSECollection LoadAll()
		{
			return DbGetAll();
		}
		/// <summary>
		/// The query goes straight after WHERE and orderBy after ORDER BY, so both must be
		/// non-empty SQL fragments, for example "[SEJJ] = '2020'" and "[Id]".
		/// </summary>
		public static DMSECollection LoadByQuery(string query, string orderBy)
		{
			return DbGetByQuery(query, orderBy);
		}

		/// <summary>
		/// Fills this instance and returns false when no row has the id. The connection is held in
		/// the inherited Conn member.
		/// </summary>
		private bool DbGetById(int id)
		{
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				var cmd = new VistaDBCommand("SELECT * FROM [DMSE] WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
				Conn.Open();
				var rdr = cmd.ExecuteReader();
				if (!rdr.Read())
					return false;
				DbReaderToObject(this, rdr);
				Conn.Close();
				return true;
			}
		}
		/// <summary>
		/// Returns an empty collection when the Dienstgeber has no rows, with one new DMSE per
		/// matching row.
		/// </summary>
		private static DMSECollection DbGetByDienstgeberId(int id)
		{
			var collection = new DMSECollection();
			using (var conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				var cmd = new VistaDBCommand("SELECT * FROM [DMSE] WHERE [DienstgeberId] = @DienstgeberId", conn);
				cmd.Parameters.Add("@DienstgeberId", id);
				conn.Open();
				var rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					var obj = new DMSE();
					DbReaderToObject(obj, rdr);
					collection.Add(obj);
				}
				conn.Close();
			}
			return collection;
		}
		private static DMSECollection DbGetAll()
		{
			var collection = new DMSECollection();
			using (var conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				var cmd = new VistaDBCommand("SELECT * FROM [DMSE]", conn);
				conn.Open();
				var rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					var obj = new DMSE();
					DbReaderToObject(obj, rdr);
					collection.Add(obj);
				}
				conn.Close();
			}
			return collection;
		}
		private static DMSECollection DbGetByQuery(string query, string orderBy)
		{
			var collection = new DMSECollection();
			using (var conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				var cmd = new VistaDBCommand("SELECT * FROM [DMSE] WHERE " + query + " ORDER BY " + orderBy, conn);
				conn.Open();
				var rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					var obj = new DMSE();
					DbReaderToObject(obj, rdr);
					collection.Add(obj);
				}
				conn.Close();
			}
			return collection;
		}

		/// <summary>
		/// Column positions: 0 Id, 1 DienstgeberId, 2 DgVstrId, 3 VSTR, 4 SART, 5 WOBD, 6 SEJJ, 7
		/// SUSE. NULL strings become "" and NULL numbers become 0.
		/// </summary>
		private static void DbReaderToObject(DMSE obj, VistaDBDataReader rdr)
		{
			obj._isNew = false;
			obj._isDeleted = false;
			obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
			obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
			obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
			obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
			obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
			// Unlike DMMV, WOBD is kept as read, without Trim, so any surrounding spaces stay in
			// the value.
			obj._wobd = rdr.IsDBNull(5) ? "" : rdr.GetString(5);
			obj._sejj = rdr.IsDBNull(6) ? "" : rdr.GetString(6);
			obj._suse = rdr.IsDBNull(7) ? 0 : rdr.GetDecimal(7);
		}

		/// <summary>
		/// Writes all fields but Id, then reads the new key back into _id. It returns true when a
		/// row was inserted.
		/// </summary>
		protected override bool DbInsert()
		{
			int result;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				var cmd =
					new VistaDBCommand(
						"INSERT INTO [DMSE] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[SEJJ],[SUSE]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@SEJJ,@SUSE)",
						Conn);
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
				cmd.Parameters.Add("@WOBD", VistaDBType.Char).Value = _wobd;
				cmd.Parameters.Add("@SEJJ", VistaDBType.Char).Value = _sejj;
				cmd.Parameters.Add("@SUSE", VistaDBType.Decimal).Value = _suse;
				Conn.Open();
				result = cmd.ExecuteNonQuery();
				// Must run on the same connection directly after the INSERT so that the identity
				// of that insert is returned.
				var idCmd = new VistaDBCommand("SELECT @@IDENTITY", Conn);
				_id = Convert.ToInt32(idCmd.ExecuteScalar());
				Conn.Close();
			}
			return result > 0;
		}
		/// <summary>
		/// Rewrites every column of the row with Id equal to _id and returns false when no row
		/// matched.
		/// </summary>
		protected override bool DbUpdate()
		{
			int result;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				var cmd =
					new VistaDBCommand(
						"UPDATE [DMSE] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[SEJJ] = @SEJJ,[SUSE] = @SUSE WHERE [Id] = @Id",
						Conn);
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
				cmd.Parameters.Add("@WOBD", VistaDBType.Char).Value = _wobd;
				cmd.Parameters.Add("@SEJJ", VistaDBType.Char).Value = _sejj;
				cmd.Parameters.Add("@SUSE", VistaDBType.Decimal).Value = _suse;
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;
				Conn.Open();
				result = cmd.ExecuteNonQuery();
				Conn.Close();
			}
			return result > 0;
		}
		/// <summary>
		/// Removes the row with the given id, which need not be this object's _id.
		/// </summary>
		protected override bool DbDelete(int id)
		{
			int result;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				var cmd = new VistaDBCommand("DELETE FROM [DMSE] WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
				Conn.Open();
				result = cmd.ExecuteNonQuery();
				Conn.Close();
			}
			return result > 0;
		}
	}

	/// <summary>
	/// Typed list of DMSE objects built on CollectionBase.
	/// </summary>
	public class DMSECollection : System.Collections.CollectionBase
	{
		public DMSE this[int index]
		{
			get { return (DMSE)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Matches key against each item's Id as text, scanning from the start. The getter returns
		/// null when nothing matches, and the setter throws.
		/// </summary>
		public DMSE this[string key]
		{
			get
			{
				for (var i = 0; i < List.Count; i++)
					if (((DMSE)List[i]).Id.ToString() == key)
						return (DMSE)List[i];
				return null;
			}
			set
			{
				for (var i = 0; i < List.Count; i++)
					if (((DMSE)List[i]).Id.ToString() == key)
					{
						List[i] = value;
						return;
					}
				throw new IndexOutOfRangeException("Item not found.");
			}
		}

		public int Add(DMSE value)
		{
			return List.Add(value);
		}
		public int IndexOf(DMSE value)
		{
			return List.IndexOf(value);
		}
		public void Insert(int index, DMSE value)
		{
			List.Insert(index, value);
		}
		public void Remove(DMSE value)
		{
			List.Remove(value);
		}
		public bool Contains(DMSE value)
		{
			return List.Contains(value);
		}
	}
}
