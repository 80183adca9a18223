/*
 * Maps rows of the DMMV table to DMMV objects and back through VistaDB. The static Load methods
 * run a SELECT, turn each row into an object with DbReaderToObject, and return either one object
 * or a DMMVCollection. Property setters raise the inherited _isModified flag. The overridden
 * DbInsert, DbUpdate and DbDelete write the object's fields back to the table. Each call opens its
 * own connection and closes it again. Columns are read by position, so the table's column order
 * and the reads in DbReaderToObject must stay aligned.
 */
using System;
using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
	public class DMMV : DXBase
	{
		/// <summary>
		/// Starts at NullDate, the same value DbReaderToObject stores for a NULL column, so an
		/// unset date and a NULL read look the same.
		/// </summary>
		private DateTime _mvab = NullDate;
		private decimal _mvbe;
		private decimal _mvzs;

		private Dienstgeber _dienstgeber;

		public DateTime MVAB
		{
			get { return _mvab; }
			// Marks the object modified only when the value actually changes. Assigning the
			// current value leaves _isModified as it was, and nothing here clears it.
			set
			{
				if (value != _mvab) _isModified = true;
				_mvab = value;
			}
		}
		public decimal MVBE
		{
			get { return _mvbe; }
			set
			{
				if (value != _mvbe) _isModified = true;
				_mvbe = value;
			}
		}
		public decimal MVZS
		{
			get { return _mvzs; }
			set
			{
				if (value != _mvzs) _isModified = true;
				_mvzs = value;
			}
		}

		public Dienstgeber Dienstgeber
		{
			// Loads the Dienstgeber on first access from the inherited _dienstgeberId and caches
			// it in _dienstgeber for later reads.
			get { return _dienstgeber ?? (_dienstgeber = Dienstgeber.Load(_dienstgeberId)); }
			// Replaces only the cached object and leaves _dienstgeberId unchanged, so DbInsert and
			// DbUpdate still write the old id.
			set { _dienstgeber = value; }
		}

		/// <summary>
		/// Returns null when no row has this id. Otherwise it returns a filled object marked as not
		/// new, so a later save takes the update path rather than insert.
		/// </summary>
		public static DMMV Load(int id)
		{
			var obj = new DMMV();
			var result = obj.DbGetById(id);
			if (result)
			{
				obj._isNew = false;
				return obj;
			}
			return null;
		}
		public static DMMVCollection LoadByDienstgeberId(int id)
		{
			return DbGetByDienstgeberId(id);
		}
		public static DMMVCollection LoadAll()
		{
			return DbGetAll();
		}
		/// <summary>
		/// Both strings are pasted into the SQL verbatim and neither may be empty. For example,
		/// query "[DienstgeberId] = 3" with orderBy "[MVAB]" gives SELECT * FROM [DMMV] WHERE
		/// [DienstgeberId] = 3 ORDER BY [MVAB].
		/// </summary>
		public static DMMVCollection LoadByQuery(string query, string orderBy)
		{
			return DbGetByQuery(query, orderBy);
		}

		/// <summary>
		/// Fills this instance in place and returns false when the id matches no row. The
		/// connection is kept in the inherited Conn member rather than a local variable.
		/// </summary>
		private bool DbGetById(int id)
		{
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				var cmd = new VistaDBCommand("SELECT * FROM [DMMV] WHERE [Id] = @Id", Conn);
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
		/// Creates a new object for every matching row, in reader order. When nothing matches, it
		/// returns an empty collection, never null.
		/// </summary>
		private static DMMVCollection DbGetByDienstgeberId(int id)
		{
			var collection = new DMMVCollection();
			using (var conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				var cmd = new VistaDBCommand("SELECT * FROM [DMMV] WHERE [DienstgeberId] = @DienstgeberId", conn);
				cmd.Parameters.Add("@DienstgeberId", id);
				conn.Open();
				var rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					var obj = new DMMV();
					DbReaderToObject(obj, rdr);
					collection.Add(obj);
				}
				conn.Close();
			}
			return collection;
		}
		private static DMMVCollection DbGetAll()
		{
			var collection = new DMMVCollection();
			using (var conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				var cmd = new VistaDBCommand("SELECT * FROM [DMMV]", conn);
				conn.Open();
				var rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					var obj = new DMMV();
					DbReaderToObject(obj, rdr);
					collection.Add(obj);
				}
				conn.Close();
			}
			return collection;
		}
		private static DMMVCollection DbGetByQuery(string query, string orderBy)
		{
			var collection = new DMMVCollection();
			using (var conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				var cmd = new VistaDBCommand("SELECT * FROM [DMMV] WHERE " + query + " ORDER BY " + orderBy, conn);
				conn.Open();
				var rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					var obj = new DMMV();
					DbReaderToObject(obj, rdr);
					collection.Add(obj);
				}
				conn.Close();
			}
			return collection;
		}

		/// <summary>
		/// Reads by ordinal: 0 Id, 1 DienstgeberId, 2 DgVstrId, 3 VSTR, 4 SART, 5 WOBD, 6 MVAB, 7
		/// MVBE, 8 MVZS. A NULL becomes 0, "" or NullDate. The new and deleted flags are reset
		/// because the object now mirrors a stored row.
		/// </summary>
		private static void DbReaderToObject(DMMV obj, VistaDBDataReader rdr)
		{
			obj._isNew = false;
			obj._isDeleted = false;
			obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
			obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
			obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
			obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
			obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
			// WOBD is written as a Char parameter, so the value read back is trimmed of
			// surrounding whitespace before it is stored.
			obj._wobd = rdr.IsDBNull(5) ? "" : rdr.GetString(5).Trim();
			obj._mvab = rdr.IsDBNull(6) ? NullDate : rdr.GetDateTime(6);
			obj._mvbe = rdr.IsDBNull(7) ? 0 : rdr.GetDecimal(7);
			obj._mvzs = rdr.IsDBNull(8) ? 0 : rdr.GetDecimal(8);
		}

		/// <summary>
		/// Inserts every field except Id and returns true when at least one row was written.
		/// </summary>
		protected override bool DbInsert()
		{
			int result;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				var cmd =
					new VistaDBCommand(
						"INSERT INTO [DMMV] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[MVAB],[MVBE],[MVZS]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@MVAB,@MVBE,@MVZS)",
						Conn);
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
				cmd.Parameters.Add("@WOBD", VistaDBType.Char).Value = _wobd;
				cmd.Parameters.Add("@MVAB", VistaDBType.DateTime).Value = _mvab;
				cmd.Parameters.Add("@MVBE", VistaDBType.Decimal).Value = _mvbe;
				cmd.Parameters.Add("@MVZS", VistaDBType.Decimal).Value = _mvzs;
				Conn.Open();
				result = cmd.ExecuteNonQuery();
				// Runs on the same open connection right after the insert, so the generated key
				// can be read back into _id.
				var idCmd = new VistaDBCommand("SELECT @@IDENTITY", Conn);
				_id = Convert.ToInt32(idCmd.ExecuteScalar());
				Conn.Close();
			}
			return result > 0;
		}
		/// <summary>
		/// Overwrites all columns of the row whose Id equals _id. It returns false when no row
		/// matches, for example when _id is still 0.
		/// </summary>
		protected override bool DbUpdate()
		{
			int result;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				var cmd =
					new VistaDBCommand(
						"UPDATE [DMMV] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[MVAB] = @MVAB,[MVBE] = @MVBE,[MVZS] = @MVZS WHERE [Id] = @Id",
						Conn);
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
				cmd.Parameters.Add("@WOBD", VistaDBType.Char).Value = _wobd;
				cmd.Parameters.Add("@MVAB", VistaDBType.DateTime).Value = _mvab;
				cmd.Parameters.Add("@MVBE", VistaDBType.Decimal).Value = _mvbe;
				cmd.Parameters.Add("@MVZS", VistaDBType.Decimal).Value = _mvzs;
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;
				Conn.Open();
				result = cmd.ExecuteNonQuery();
				Conn.Close();
			}
			return result > 0;
		}
		/// <summary>
		/// Deletes by the id argument rather than by _id, so the caller chooses which row is
		/// removed.
		/// </summary>
		protected override bool DbDelete(int id)
		{
			int result;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				var cmd = new VistaDBCommand("DELETE FROM [DMMV] WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
				Conn.Open();
				result = cmd.ExecuteNonQuery();
				Conn.Close();
			}
			return result > 0;
		}
	}

	/// <summary>
	/// Typed wrapper over CollectionBase that holds DMMV objects in insertion order.
	/// </summary>
	public class DMMVCollection : System.Collections.CollectionBase
	{
		public DMMV this[int index]
		{
			get { return (DMMV)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Finds an item by comparing each Id's decimal text with key in a linear scan, and the
		/// first match wins. Key "42" finds Id 42, but "042" or " 42" finds nothing.
		/// </summary>
		public DMMV this[string key]
		{
			get
			{
				for (var i = 0; i < List.Count; i++)
					if (((DMMV)List[i]).Id.ToString() == key)
						return (DMMV)List[i];
				return null;
			}
			set
			{
				for (var i = 0; i < List.Count; i++)
					if (((DMMV)List[i]).Id.ToString() == key)
					{
						List[i] = value;
						return;
					}
				// Setting a key that matches no item throws instead of appending, whereas the
				// getter just returns null.
				throw new IndexOutOfRangeException("Item not found.");
			}
		}

		public int Add(DMMV value)
		{
			return List.Add(value);
		}
		public int IndexOf(DMMV value)
		{
			return List.IndexOf(value);
		}
		public void Insert(int index, DMMV value)
		{
			List.Insert(index, value);
		}
		public void Remove(DMMV value)
		{
			List.Remove(value);
		}
		public bool Contains(DMMV value)
		{
			return List.Contains(value);
		}
	}
}
