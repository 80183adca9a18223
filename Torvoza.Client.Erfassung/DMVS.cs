/*
 * Maps rows of the DMVS table to objects and back through the VistaDB provider. String properties
 * keep their values in private fields and raise the inherited _isModified flag when given a
 * different value, while the identity, the two owner ids, VSTR and SART live in inherited fields.
 * The static Load methods read rows through DbReaderToObject and return one DMVS or a
 * DMVSCollection, and DbInsert, DbUpdate and DbDelete override DXBase members to write the object
 * back. Every database method opens its own connection inside a using block, so no connection
 * outlives a call.
 */
using System;
using System.Data;
using VistaDB;
using VistaDB.DDA;
using VistaDB.Diagnostic;
using VistaDB.Engine.Core;
using VistaDB.Provider;


namespace Torvoza.Client.Erfassung
{
	public class DMVS : DXBase
    {
		/// <summary>
		/// Every string column starts as an empty string, so a fresh object holds no null here and
		/// an insert writes empty text for any property left unset.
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
		/// <summary>
		/// Cached Dienstgeber object, filled on demand by the Dienstgeber property from the
		/// inherited _dienstgeberId.
		/// </summary>
		private Dienstgeber _dienstgeber;

		public string REFW
		{
			get { return _refw; }
			// A different string marks the object modified; an equal one (ordinal comparison)
			// leaves the flag as it is, and nothing in this class clears it. With REFW "A",
			// assigning "A" keeps the flag, assigning "B" sets it. All other string properties
			// follow this same pattern.
			set
			{
				if (value != _refw) _isModified = true;
				_refw = value;
			}
		}

		public string INF1
		{
			get { return _inf1; }
			set
			{
				if (value != _inf1) _isModified = true;
				_inf1 = value;
			}
		}

		public string INF2
		{
			get { return _inf2; }
			set
			{
				if (value != _inf2) _isModified = true;
				_inf2 = value;
			}
		}

		public string GEBD
		{
			get { return _gebd; }
			set
			{
				if (value != _gebd) _isModified = true;
				_gebd = value;
			}
		}

		public string FANA
		{
			get { return _fana; }
			set
			{
				if (value != _fana) _isModified = true;
				_fana = value;
			}
		}

		public string FNA1
		{
			get { return _fna1; }
			set
			{
				if (value != _fna1) _isModified = true;
				_fna1 = value;
			}
		}

		public string VONA
		{
			get { return _vona; }
			set
			{
				if (value != _vona) _isModified = true;
				_vona = value;
			}
		}

		public string AKGV
		{
			get { return _akgv; }
			set
			{
				if (value != _akgv) _isModified = true;
				_akgv = value;
			}
		}

		public string AKGH
		{
			get { return _akgh; }
			set
			{
				if (value != _akgh) _isModified = true;
				_akgh = value;
			}
		}

		public string GESL
		{
			get { return _gesl; }
			set
			{
				if (value != _gesl) _isModified = true;
				_gesl = value;
			}
		}

		public string STSL
		{
			get { return _stsl; }
			set
			{
				if (value != _stsl) _isModified = true;
				_stsl = value;
			}
		}

		public string WKFZ
		{
			get { return _wkfz; }
			set
			{
				if (value != _wkfz) _isModified = true;
				_wkfz = value;
			}
		}

		public string PLZL
		{
			get { return _plzl; }
			set
			{
				if (value != _plzl) _isModified = true;
				_plzl = value;
			}
		}

		public string WORT
		{
			get { return _wort; }
			set
			{
				if (value != _wort) _isModified = true;
				_wort = value;
			}
		}

		public string WSTR
		{
			get { return _wstr; }
			set
			{
				if (value != _wstr) _isModified = true;
				_wstr = value;
			}
		}

		public string WHNR
		{
			get { return _whnr; }
			set
			{
				if (value != _whnr) _isModified = true;
				_whnr = value;
			}
		}

		public string WTUR
		{
			get { return _wtur; }
			set
			{
				if (value != _wtur) _isModified = true;
				_wtur = value;
			}
		}

		public Dienstgeber Dienstgeber
		{
			get
			{
				// Loads on first access and caches the result; if the load yields null, the next
				// access tries again. DbInsert and DbUpdate store _dienstgeberId, not this object,
				// so assigning through the setter alone does not change the saved link.
				if (_dienstgeber == null) _dienstgeber = Torvoza.Client.Erfassung.Dienstgeber.Load(_dienstgeberId);
				return _dienstgeber;
			}
			set { _dienstgeber = value; }
		}

        /// <summary>
        /// Returns a populated object with _isNew cleared, or null when no row has the given Id.
        /// </summary>
        public static DMVS Load(int id)
        {
            DMVS obj = new DMVS();
            bool success = obj.DbGetById(id);
            if (success)
            {
                obj._isNew=false;
                return obj;
            }
            else
            {
                return null;
            }
        }
		/// <summary>
		/// Returns every row whose DienstgeberId equals id, in the order the database yields them;
		/// an empty collection, never null, when none match.
		/// </summary>
		public static DMVSCollection LoadByDienstgeberId(int id)
		{
			return DbGetByDienstgeberId(id);
		}


        public static DMVSCollection LoadAll()
        {
            return DbGetAll();
        }
 
        /// <summary>
        /// query becomes the WHERE condition and orderBy the ORDER BY list, both inserted verbatim
        /// into the SQL text, so each must be a non-empty, valid SQL fragment, e.g. query
        /// "[DienstgeberId] = 5" and orderBy "[Id]".
        /// </summary>
        public static DMVSCollection LoadByQuery(string query, string orderBy)
        {
            return DbGetByQuery(query, orderBy);
        }

        /// <summary>
        /// Instance reader behind Load: fills this object from the first row with the given Id and
        /// returns false when there is none. It uses the inherited Conn field, which the using
        /// block disposes on exit, including on the early return.
        /// </summary>
        bool DbGetById(int id)
        {
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMVS] WHERE [Id] = @Id", Conn);

				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    // No matching row: the object keeps its default values and Load discards it.
                    if (!rdr.Read())
                    {
                        rdr.Close();
                        return false;
                    }
                    DbReaderToObject(this, rdr);
                    rdr.Close();
                }
                Conn.Close();
                return true;
            }
        }

		private static DMVSCollection DbGetByDienstgeberId(int id)
		{
			DMVSCollection coll = new DMVSCollection();

			// Static readers cannot reach the instance Conn field, so they create a local
			// connection.
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMVS] WHERE [DienstgeberId] = @DienstgeberId", conn);
				// The parameter type is left for the provider to infer from the int value, unlike
				// the explicitly typed @Id parameters elsewhere.
				cmd.Parameters.Add("@DienstgeberId", id);
				conn.Open();
				using (VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					while (rdr.Read())
					{
						DMVS obj = new DMVS();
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
		/// Loads every row of the table into a new collection; an empty table gives an empty
		/// collection.
		/// </summary>
		private static DMVSCollection DbGetAll()
		{
			DMVSCollection coll = new DMVSCollection();

			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMVS]", conn);
				conn.Open();
				using (VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					while (rdr.Read())
					{
						DMVS obj = new DMVS();
						DbReaderToObject(obj, rdr);
						coll.Add(obj);
					}
					rdr.Close();
				}
				conn.Close();
			}
			return coll;
		}

		private static DMVSCollection DbGetByQuery(string query, string orderBy)
		{
			DMVSCollection coll = new DMVSCollection();

			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMVS] WHERE " + query + " ORDER BY " + orderBy, conn);
				conn.Open();
				using (VistaDBDataReader rdr = cmd.ExecuteReader())
				{
					while (rdr.Read())
					{
						DMVS obj = new DMVS();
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
		/// Copies columns by position, so it relies on SELECT * returning Id, DienstgeberId,
		/// DgVstrId, VSTR, SART, then REFW through WTUR in exactly this order; reordering the table
		/// columns would shift every value. It writes backing fields directly, so loading never
		/// passes through the setters and never raises the modified flag.
		/// </summary>
		private static void DbReaderToObject(DMVS obj, VistaDBDataReader rdr)
		{
			obj._isNew = false;
			obj._isDeleted = false;
			// NULL integer columns become 0 and NULL text columns become empty strings, matching
			// the field defaults.
			obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
			obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
			obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
			obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
			obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
			obj._refw = rdr.IsDBNull(5) ? "" : rdr.GetString(5);
			obj._inf1 = rdr.IsDBNull(6) ? "" : rdr.GetString(6);
			obj._inf2 = rdr.IsDBNull(7) ? "" : rdr.GetString(7);
			obj._gebd = rdr.IsDBNull(8) ? "" : rdr.GetString(8);
			obj._fana = rdr.IsDBNull(9) ? "" : rdr.GetString(9);
			obj._fna1 = rdr.IsDBNull(10) ? "" : rdr.GetString(10);
			obj._vona = rdr.IsDBNull(11) ? "" : rdr.GetString(11);
			obj._akgv = rdr.IsDBNull(12) ? "" : rdr.GetString(12);
			obj._akgh = rdr.IsDBNull(13) ? "" : rdr.GetString(13);
			obj._gesl = rdr.IsDBNull(14) ? "" : rdr.GetString(14);
			obj._stsl = rdr.IsDBNull(15) ? "" : rdr.GetString(15);
			obj._wkfz = rdr.IsDBNull(16) ? "" : rdr.GetString(16);
			obj._plzl = rdr.IsDBNull(17) ? "" : rdr.GetString(17);
			obj._wort = rdr.IsDBNull(18) ? "" : rdr.GetString(18);
			obj._wstr = rdr.IsDBNull(19) ? "" : rdr.GetString(19);
			obj._whnr = rdr.IsDBNull(20) ? "" : rdr.GetString(20);
			obj._wtur = rdr.IsDBNull(21) ? "" : rdr.GetString(21);
		}

		/// <summary>
		/// Inserts every column except Id, which the database generates, then reads the new
		/// identity into _id. Returns true when at least one row was inserted.
		/// </summary>
		protected override bool DbInsert()
		{
			int result;

			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(
					"INSERT INTO [DMVS] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[REFW],[INF1],[INF2],[GEBD],[FANA],[FNA1],[VONA],[AKGV],[AKGH],[GESL],[STSL],[WKFZ],[PLZL],[WORT],[WSTR],[WHNR],[WTUR]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@REFW,@INF1,@INF2,@GEBD,@FANA,@FNA1,@VONA,@AKGV,@AKGH,@GESL,@STSL,@WKFZ,@PLZL,@WORT,@WSTR,@WHNR,@WTUR)"
					, Conn);
				// Parameter types are ints for the two ids, NVarChar for VSTR, SART, GESL and STSL
				// and NText for the rest; DbUpdate uses the same mapping, so a change to a column
				// must be made in both.
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
				cmd.Parameters.Add("@REFW", VistaDBType.NText).Value = _refw;
				cmd.Parameters.Add("@INF1", VistaDBType.NText).Value = _inf1;
				cmd.Parameters.Add("@INF2", VistaDBType.NText).Value = _inf2;
				cmd.Parameters.Add("@GEBD", VistaDBType.NText).Value = _gebd;
				cmd.Parameters.Add("@FANA", VistaDBType.NText).Value = _fana;
				cmd.Parameters.Add("@FNA1", VistaDBType.NText).Value = _fna1;
				cmd.Parameters.Add("@VONA", VistaDBType.NText).Value = _vona;
				cmd.Parameters.Add("@AKGV", VistaDBType.NText).Value = _akgv;
				cmd.Parameters.Add("@AKGH", VistaDBType.NText).Value = _akgh;
				cmd.Parameters.Add("@GESL", VistaDBType.NVarChar).Value = _gesl;
				cmd.Parameters.Add("@STSL", VistaDBType.NVarChar).Value = _stsl;
				cmd.Parameters.Add("@WKFZ", VistaDBType.NText).Value = _wkfz;
				cmd.Parameters.Add("@PLZL", VistaDBType.NText).Value = _plzl;
				cmd.Parameters.Add("@WORT", VistaDBType.NText).Value = _wort;
				cmd.Parameters.Add("@WSTR", VistaDBType.NText).Value = _wstr;
				cmd.Parameters.Add("@WHNR", VistaDBType.NText).Value = _whnr;
				cmd.Parameters.Add("@WTUR", VistaDBType.NText).Value = _wtur;
				Conn.Open();
				result = cmd.ExecuteNonQuery();
				// Runs on the same open connection directly after the INSERT so that it reports
				// the Id generated by that statement; it must stay before Conn.Close.
				cmd = new VistaDBCommand("SELECT @@IDENTITY", Conn);
				_id = Convert.ToInt32(cmd.ExecuteScalar());
				Conn.Close();
			}
			return result > 0;
		}

		/// <summary>
		/// Writes every column except Id back to the row whose Id equals _id; returns false when no
		/// row matches, e.g. when _id names no existing row.
		/// </summary>
		protected override bool DbUpdate()
		{
			int result;

			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand(
					"UPDATE [DMVS] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[REFW] = @REFW,[INF1] = @INF1,[INF2] = @INF2,[GEBD] = @GEBD,[FANA] = @FANA,[FNA1] = @FNA1,[VONA] = @VONA,[AKGV] = @AKGV,[AKGH] = @AKGH,[GESL] = @GESL,[STSL] = @STSL,[WKFZ] = @WKFZ,[PLZL] = @PLZL,[WORT] = @WORT,[WSTR] = @WSTR,[WHNR] = @WHNR,[WTUR] = @WTUR WHERE [Id] = @Id"
					, Conn);
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
				cmd.Parameters.Add("@REFW", VistaDBType.NText).Value = _refw;
				cmd.Parameters.Add("@INF1", VistaDBType.NText).Value = _inf1;
				cmd.Parameters.Add("@INF2", VistaDBType.NText).Value = _inf2;
				cmd.Parameters.Add("@GEBD", VistaDBType.NText).Value = _gebd;
				cmd.Parameters.Add("@FANA", VistaDBType.NText).Value = _fana;
				cmd.Parameters.Add("@FNA1", VistaDBType.NText).Value = _fna1;
				cmd.Parameters.Add("@VONA", VistaDBType.NText).Value = _vona;
				cmd.Parameters.Add("@AKGV", VistaDBType.NText).Value = _akgv;
				cmd.Parameters.Add("@AKGH", VistaDBType.NText).Value = _akgh;
				cmd.Parameters.Add("@GESL", VistaDBType.NVarChar).Value = _gesl;
				cmd.Parameters.Add("@STSL", VistaDBType.NVarChar).Value = _stsl;
				cmd.Parameters.Add("@WKFZ", VistaDBType.NText).Value = _wkfz;
				cmd.Parameters.Add("@PLZL", VistaDBType.NText).Value = _plzl;
				cmd.Parameters.Add("@WORT", VistaDBType.NText).Value = _wort;
				cmd.Parameters.Add("@WSTR", VistaDBType.NText).Value = _wstr;
				cmd.Parameters.Add("@WHNR", VistaDBType.NText).Value = _whnr;
				cmd.Parameters.Add("@WTUR", VistaDBType.NText).Value = _wtur;
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;
				Conn.Open();
				result = cmd.ExecuteNonQuery();
				Conn.Close();
			}
			return result > 0;
		}

		/// <summary>
		/// Deletes by the id argument rather than _id, so the caller chooses the row; true only if
		/// a row was removed.
		/// </summary>
		protected override bool DbDelete(int id)
		{
			int result;

			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [DMVS] WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
				Conn.Open();
				result = cmd.ExecuteNonQuery();
				Conn.Close();
			}
			return result > 0;
		}
    }
}
