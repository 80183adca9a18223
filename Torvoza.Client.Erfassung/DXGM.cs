/*
 * Maps rows of the DXGM table in a VistaDB database to DXGM objects and writes them back. The
 * static Load methods each open a new connection, run a SELECT, and hand each row to
 * DbReaderToObject, which fills the fields by column position and marks the object as an existing
 * row. Property setters raise the inherited _isModified flag only when a value really changes.
 * DbInsert, DbUpdate and DbDelete override DXBase members, and each opens and closes its own
 * connection. DXGMCollection is a typed list of DXGM objects that can also look items up by the
 * text of their Id.
 */
namespace Torvoza.Client.Erfassung
{
    using System;
    using System.Data;
    using System.Collections;
    using VistaDB;
    using VistaDB.DDA;
    using VistaDB.Engine.Core;
    using VistaDB.Provider;

    /// <summary>
    /// One DXGM row. The 22 string columns are declared below; Id, DienstgeberId, DgVstrId, VSTR,
    /// SART and WOBD live in inherited fields.
    /// </summary>
    public class DXGM : DXBase
    {
        /// <summary>
        /// Every string starts as "" rather than null, and DbReaderToObject turns database NULL
        /// into "" as well. So a column that reads back as NULL is written as an empty string by
        /// the next insert or update.
        /// </summary>
        private string _refw = "";
        private string _refu = "";
        private string _vsnr = "";
        private string _fana = "";
        private string _fna1 = "";
        private string _vona = "";
        private string _akgv = "";
        private string _akgh = "";
        private string _gesl = "";
        private string _gebd = "";
        private string _stsl = "";
        private string _wkfz = "";
        private string _plzl = "";
        private string _wort = "";
        private string _wstr = "";
        private string _whnr = "";
        private string _wtur = "";
        private string _argb = "";
        private string _bkfz = "";
        private string _bplz = "";
        private string _bort = "";
        private string _bstr = "";

        private Dienstgeber _dienstgeber;

        public string REFW
        {
            get { return _refw; }

            set
            {
                // String != compares by content, so assigning an equal string leaves the flag
                // alone. Nothing in this class ever clears _isModified. Assigning null to a field
                // that holds "" counts as a change and stores null.
                if (value != _refw) _isModified = true;

                _refw = value;
            }
        }

        public string REFU
        {
            get { return _refu; }

            set
            {
                // Same change-tracking pattern as REFW; every string property below follows it.
                if (value != _refu) _isModified = true;

                _refu = value;
            }
        }

        public string VSNR
        {
            get { return _vsnr; }

            set
            {
                if (value != _vsnr) _isModified = true;

                _vsnr = value;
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

        public string GEBD
        {
            get { return _gebd; }

            set
            {
                // GEBD is held as plain text, like every other column here; no date parsing or
                // checking happens in this class.
                if (value != _gebd) _isModified = true;

                _gebd = value;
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

        public string ARGB
        {
            get { return _argb; }

            set
            {
                if (value != _argb) _isModified = true;

                _argb = value;
            }
        }

        public string BKFZ
        {
            get { return _bkfz; }

            set
            {
                if (value != _bkfz) _isModified = true;

                _bkfz = value;
            }
        }

        public string BPLZ
        {
            get { return _bplz; }

            set
            {
                if (value != _bplz) _isModified = true;

                _bplz = value;
            }
        }

        public string BORT
        {
            get { return _bort; }

            set
            {
                if (value != _bort) _isModified = true;

                _bort = value;
            }
        }

        public string BSTR
        {
            get { return _bstr; }

            set
            {
                if (value != _bstr) _isModified = true;

                _bstr = value;
            }
        }

        /// <summary>
        /// Loads lazily. The first get calls Dienstgeber.Load with the inherited _dienstgeberId and
        /// caches the result. If Load returns null, nothing is cached and the next get tries again.
        /// The setter only swaps the cached object: it changes neither _dienstgeberId, which
        /// DbInsert and DbUpdate write, nor _isModified.
        /// </summary>
        public Dienstgeber Dienstgeber
        {
            get
            {
                if (_dienstgeber == null)
                {
                    // Uses whatever _dienstgeberId holds at this moment. That is 0 for an object
                    // that was never loaded or assigned an id.
                    _dienstgeber = Dienstgeber.Load(_dienstgeberId);
                }
                return _dienstgeber;
            }
            set { _dienstgeber = value; }
        }

        /// <summary>
        /// Returns null when no row has this id, so callers must check for null. On success the
        /// object is marked as not new.
        /// </summary>
        public static DXGM Load(int id)
        {
            DXGM obj = new DXGM();
            if (obj.DbGetById(id))
            {
                obj._isNew = false;
                return obj;
            }
            else return null;
        }

        /// <summary>
        /// Returns an empty collection, never null, when the Dienstgeber has no DXGM rows.
        /// </summary>
        public static DXGMCollection LoadByDienstgeberId(int id) { return DbGetByDienstgeberId(id); }

        public static DXGMCollection LoadAll() { return DbGetAll(); }

        /// <summary>
        /// query and orderBy are pasted verbatim after WHERE and ORDER BY, so both must be
        /// non-empty SQL fragments. For example, "[PLZL] = '1010'" and "[FANA]" give "WHERE [PLZL]
        /// = '1010' ORDER BY [FANA]". An empty query leaves WHERE directly followed by ORDER BY,
        /// which the engine cannot parse.
        /// </summary>
        public static DXGMCollection LoadByQuery(string query,
            string orderBy) { return DbGetByQuery(query, orderBy); }

        /// <summary>
        /// Fills this instance in place rather than creating one. Only the first row read is used.
        /// It returns false before any field is touched when no row matches; the using block then
        /// disposes the connection even though Close is skipped.
        /// </summary>
        private bool DbGetById(int id)
        {
            // Stores the connection in the inherited Conn member instead of a local, so that
            // member points at this now-disposed connection after the call.
            Conn = new VistaDBConnection();
            using (Conn)
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand(@"
SELECT *
FROM [DXGM]
WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    if (!rdr.Read())
                    {
                        rdr.Close();
                        return false;
                    }
                    else
                    {
                        DbReaderToObject(this, rdr);
                    }
                    rdr.Close();
                }
                Conn.Close();
            }
            return true;
        }

        /// <summary>
        /// Builds one DXGM per matching row, in the order the reader returns them; there is no
        /// ORDER BY.
        /// </summary>
        private static DXGMCollection DbGetByDienstgeberId(int id)
        {
            DXGMCollection list = new DXGMCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand(@"
SELECT *
FROM [DXGM]
WHERE [DienstgeberId] = @DienstgeberId", conn);
                // Unlike the other parameters in this class, no VistaDBType is given here; the
                // parameter is built from the int value alone.
                cmd.Parameters.Add("@DienstgeberId", id);
                conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DXGM obj = new DXGM();
                        DbReaderToObject(obj, rdr);
                        list.Add(obj);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return list;
        }

        /// <summary>
        /// Reads the whole table without filter or ordering. An empty table gives an empty
        /// collection.
        /// </summary>
        private static DXGMCollection DbGetAll()
        {
            DXGMCollection list = new DXGMCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand(@"
SELECT *
FROM [DXGM]", conn);
                conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DXGM obj = new DXGM();
                        DbReaderToObject(obj, rdr);
                        list.Add(obj);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return list;
        }

        /// <summary>
        /// Same row loop as DbGetAll, but the filter and sort come from the caller as raw SQL text.
        /// </summary>
        private static DXGMCollection DbGetByQuery(string query,
            string orderBy)
        {
            DXGMCollection list = new DXGMCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand(@"
SELECT *
FROM [DXGM]
WHERE " + query + @"
ORDER BY " + orderBy, conn);
                conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DXGM obj = new DXGM();
                        DbReaderToObject(obj, rdr);
                        list.Add(obj);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return list;
        }

        /// <summary>
        /// Relies on the column order of SELECT *: 0 Id, 1 DienstgeberId, 2 DgVstrId, 3 VSTR, 4
        /// SART, 5 WOBD, then 6 REFW through 27 BSTR in the order the fields are declared. Adding
        /// or reordering table columns shifts every later value. NULL becomes 0 for the three ints
        /// and "" for the strings. GetInt32 and GetString throw if a column holds another type.
        /// _isModified and the cached Dienstgeber are left as they were.
        /// </summary>
        private static void DbReaderToObject(DXGM obj, VistaDBDataReader rdr)
        {
            // Marks the object as an existing, not-deleted row, so loading by any of the Load
            // methods gives the same state.
            obj._isNew = false;
            obj._isDeleted = false;
            obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
            obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
            obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
            obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
            obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
            obj._wobd = rdr.IsDBNull(5) ? "" : rdr.GetString(5);
            obj._refw = rdr.IsDBNull(6) ? "" : rdr.GetString(6);
            obj._refu = rdr.IsDBNull(7) ? "" : rdr.GetString(7);
            obj._vsnr = rdr.IsDBNull(8) ? "" : rdr.GetString(8);
            obj._fana = rdr.IsDBNull(9) ? "" : rdr.GetString(9);
            obj._fna1 = rdr.IsDBNull(10) ? "" : rdr.GetString(10);
            obj._vona = rdr.IsDBNull(11) ? "" : rdr.GetString(11);
            obj._akgv = rdr.IsDBNull(12) ? "" : rdr.GetString(12);
            obj._akgh = rdr.IsDBNull(13) ? "" : rdr.GetString(13);
            obj._gesl = rdr.IsDBNull(14) ? "" : rdr.GetString(14);
            obj._gebd = rdr.IsDBNull(15) ? "" : rdr.GetString(15);
            obj._stsl = rdr.IsDBNull(16) ? "" : rdr.GetString(16);
            obj._wkfz = rdr.IsDBNull(17) ? "" : rdr.GetString(17);
            obj._plzl = rdr.IsDBNull(18) ? "" : rdr.GetString(18);
            obj._wort = rdr.IsDBNull(19) ? "" : rdr.GetString(19);
            obj._wstr = rdr.IsDBNull(20) ? "" : rdr.GetString(20);
            obj._whnr = rdr.IsDBNull(21) ? "" : rdr.GetString(21);
            obj._wtur = rdr.IsDBNull(22) ? "" : rdr.GetString(22);
            obj._argb = rdr.IsDBNull(23) ? "" : rdr.GetString(23);
            obj._bkfz = rdr.IsDBNull(24) ? "" : rdr.GetString(24);
            obj._bplz = rdr.IsDBNull(25) ? "" : rdr.GetString(25);
            obj._bort = rdr.IsDBNull(26) ? "" : rdr.GetString(26);
            obj._bstr = rdr.IsDBNull(27) ? "" : rdr.GetString(27);
        }

        /// <summary>
        /// Inserts every column except Id, so the database assigns the key. Returns true when at
        /// least one row was written. The new key is copied into _id; _isNew and _isModified are
        /// not changed here.
        /// </summary>
        protected override bool DbInsert()
        {
            int rowsAffected;
            Conn = new VistaDBConnection();
            using (Conn)
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand(@"
INSERT INTO [DXGM] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[REFW],[REFU],[VSNR],[FANA],[FNA1],[VONA],[AKGV],[AKGH],[GESL],[GEBD],[STSL],[WKFZ],[PLZL],[WORT],[WSTR],[WHNR],[WTUR],[ARGB],[BKFZ],[BPLZ],[BORT],[BSTR])
VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@REFW,@REFU,@VSNR,@FANA,@FNA1,@VONA,@AKGV,@AKGH,@GESL,@GEBD,@STSL,@WKFZ,@PLZL,@WORT,@WSTR,@WHNR,@WTUR,@ARGB,@BKFZ,@BPLZ,@BORT,@BSTR)", Conn);
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                // VSTR, SART, GESL, STSL and ARGB are sent as fixed-length NChar, while the other
                // text columns use NVarChar.
                cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                cmd.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value = _wobd;
                cmd.Parameters.Add("@REFW", VistaDBType.NVarChar).Value = _refw;
                cmd.Parameters.Add("@REFU", VistaDBType.NVarChar).Value = _refu;
                cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
                cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = _fana;
                cmd.Parameters.Add("@FNA1", VistaDBType.NVarChar).Value = _fna1;
                cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = _vona;
                cmd.Parameters.Add("@AKGV", VistaDBType.NVarChar).Value = _akgv;
                cmd.Parameters.Add("@AKGH", VistaDBType.NVarChar).Value = _akgh;
                cmd.Parameters.Add("@GESL", VistaDBType.NChar).Value = _gesl;
                cmd.Parameters.Add("@GEBD", VistaDBType.NVarChar).Value = _gebd;
                cmd.Parameters.Add("@STSL", VistaDBType.NChar).Value = _stsl;
                cmd.Parameters.Add("@WKFZ", VistaDBType.NVarChar).Value = _wkfz;
                cmd.Parameters.Add("@PLZL", VistaDBType.NVarChar).Value = _plzl;
                cmd.Parameters.Add("@WORT", VistaDBType.NVarChar).Value = _wort;
                cmd.Parameters.Add("@WSTR", VistaDBType.NVarChar).Value = _wstr;
                cmd.Parameters.Add("@WHNR", VistaDBType.NVarChar).Value = _whnr;
                cmd.Parameters.Add("@WTUR", VistaDBType.NVarChar).Value = _wtur;
                cmd.Parameters.Add("@ARGB", VistaDBType.NChar).Value = _argb;
                cmd.Parameters.Add("@BKFZ", VistaDBType.NVarChar).Value = _bkfz;
                cmd.Parameters.Add("@BPLZ", VistaDBType.NVarChar).Value = _bplz;
                cmd.Parameters.Add("@BORT", VistaDBType.NVarChar).Value = _bort;
                cmd.Parameters.Add("@BSTR", VistaDBType.NVarChar).Value = _bstr;
                Conn.Open();
                rowsAffected = cmd.ExecuteNonQuery();
                // SELECT @@IDENTITY runs on the same still-open connection straight after the
                // insert, so it returns the key generated by that insert. It must stay before
                // Conn.Close.
                VistaDBCommand cmdIdentity = new VistaDBCommand("SELECT @@IDENTITY", Conn);
                // Convert.ToInt32 turns the scalar the engine returns into the int key. For
                // example, a new row given key 57 leaves _id as 57.
                _id = Convert.ToInt32(cmdIdentity.ExecuteScalar());
                Conn.Close();
            }
            return (rowsAffected > 0);
        }

        /// <summary>
        /// Writes all 27 data columns, changed or not, to the row whose Id equals _id. It returns
        /// false when no row matches, for example when _id is still 0 because the object was never
        /// saved.
        /// </summary>
        protected override bool DbUpdate()
        {
            int rowsAffected;
            Conn = new VistaDBConnection();
            using (Conn)
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand(@"
UPDATE [DXGM] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[REFW] = @REFW,[REFU] = @REFU,[VSNR] = @VSNR,[FANA] = @FANA,[FNA1] = @FNA1,[VONA] = @VONA,[AKGV] = @AKGV,[AKGH] = @AKGH,[GESL] = @GESL,[GEBD] = @GEBD,[STSL] = @STSL,[WKFZ] = @WKFZ,[PLZL] = @PLZL,[WORT] = @WORT,[WSTR] = @WSTR,[WHNR] = @WHNR,[WTUR] = @WTUR,[ARGB] = @ARGB,[BKFZ] = @BKFZ,[BPLZ] = @BPLZ,[BORT] = @BORT,[BSTR] = @BSTR WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                cmd.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value = _wobd;
                cmd.Parameters.Add("@REFW", VistaDBType.NVarChar).Value = _refw;
                cmd.Parameters.Add("@REFU", VistaDBType.NVarChar).Value = _refu;
                cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
                cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = _fana;
                cmd.Parameters.Add("@FNA1", VistaDBType.NVarChar).Value = _fna1;
                cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = _vona;
                cmd.Parameters.Add("@AKGV", VistaDBType.NVarChar).Value = _akgv;
                cmd.Parameters.Add("@AKGH", VistaDBType.NVarChar).Value = _akgh;
                cmd.Parameters.Add("@GESL", VistaDBType.NChar).Value = _gesl;
                cmd.Parameters.Add("@GEBD", VistaDBType.NVarChar).Value = _gebd;
                cmd.Parameters.Add("@STSL", VistaDBType.NChar).Value = _stsl;
                cmd.Parameters.Add("@WKFZ", VistaDBType.NVarChar).Value = _wkfz;
                cmd.Parameters.Add("@PLZL", VistaDBType.NVarChar).Value = _plzl;
                cmd.Parameters.Add("@WORT", VistaDBType.NVarChar).Value = _wort;
                cmd.Parameters.Add("@WSTR", VistaDBType.NVarChar).Value = _wstr;
                cmd.Parameters.Add("@WHNR", VistaDBType.NVarChar).Value = _whnr;
                cmd.Parameters.Add("@WTUR", VistaDBType.NVarChar).Value = _wtur;
                cmd.Parameters.Add("@ARGB", VistaDBType.NChar).Value = _argb;
                cmd.Parameters.Add("@BKFZ", VistaDBType.NVarChar).Value = _bkfz;
                cmd.Parameters.Add("@BPLZ", VistaDBType.NVarChar).Value = _bplz;
                cmd.Parameters.Add("@BORT", VistaDBType.NVarChar).Value = _bort;
                cmd.Parameters.Add("@BSTR", VistaDBType.NVarChar).Value = _bstr;
                // @Id feeds only the WHERE clause; Id itself is never updated.
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;
                Conn.Open();
                rowsAffected = cmd.ExecuteNonQuery();
                Conn.Close();
            }
            return (rowsAffected > 0);
        }

        /// <summary>
        /// Deletes by the id argument rather than by _id, so it can remove any row. It returns
        /// false when that id does not exist. No fields of this object are reset.
        /// </summary>
        protected override bool DbDelete(int id)
        {
            int rowsAffected;
            Conn = new VistaDBConnection();
            using (Conn)
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [DXGM] WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                rowsAffected = cmd.ExecuteNonQuery();
                Conn.Close();
            }
            return (rowsAffected > 0);
        }
    }

    /// <summary>
    /// Typed wrapper over CollectionBase. CollectionBase rejects null items with
    /// ArgumentNullException, so neither Add nor the indexers can store null.
    /// </summary>
    public class DXGMCollection : CollectionBase
    {
        public DXGM this[int index]
        {
            get { return ((DXGM)List[index]); }
            set { List[index] = value; }
        }

        /// <summary>
        /// Linear search that compares each item's Id, as text, with key. The first match wins. Key
        /// "42" finds Id 42, but "042" or " 42" finds nothing. Lookup costs one pass over the list.
        /// </summary>
        public DXGM this[string key]
        {
            get
            {
                for (int i = 0; i < List.Count; i++)
                {
                    if (((DXGM)List[i]).Id.ToString() == key)
                    {
                        return ((DXGM)List[i]);
                    }
                }
                // Getting a missing key returns null, while setting a missing key throws, as
                // below.
                return null;	// Not found
            }
            set
            {
                for (int i = 0; i < List.Count; i++)
                {
                    if (((DXGM)List[i]).Id.ToString() == key)
                    {
                        // Replaces the item in place, keeping its position. The new item's Id does
                        // not have to equal key.
                        List[i] = value;
                        return;
                    }
                }
                throw (new IndexOutOfRangeException("Item not found."));
            }
        }

        /// <summary>
        /// Returns the position at which the item was appended.
        /// </summary>
        public int Add(DXGM value) { return (List.Add(value)); }

        public int IndexOf(DXGM value) { return (List.IndexOf(value)); }

        public void Insert(int index, DXGM value) { List.Insert(index, value); }

        /// <summary>
        /// CollectionBase throws ArgumentException when the item is not in the list, so Contains
        /// should be checked first when that is possible.
        /// </summary>
        public void Remove(DXGM value) { List.Remove(value); }

        public bool Contains(DXGM value) { return (List.Contains(value)); }
    }
}
