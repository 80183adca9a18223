/*
 * DXMB is a stored record with its own header fields plus a lazily loaded Dienstgeber and a lazily
 * loaded collection of DXMBBM entries, and DXMBCollection holds lists of these records. Static
 * Load methods read rows from the [DXMB] VistaDB table through DbReaderToObject, and the overrides
 * DbInsert, DbUpdate and DbDelete write a single record back. DeepCopy saves a new header first,
 * then copies the selected DXMBBM entries beneath it. For each copied entry that is not turned
 * into a reversal, it also copies that entry's tarif blocks, Verrechnungsbasen and
 * Verrechnungspositionen, saving each parent before its Id is handed to its children.
 */
using System;
using System.Collections;
using System.Data;
using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung {
    public class DXMB : DXBase {

        private string _refp = "";
        private string _mpke = "";
        private bool _jagb = false;
        private string _bzrm = "";
        private decimal _gsum = 0;
        private Dienstgeber _dienstgeber;
        private DXMBBMCollection _meldungen;

        public string REFP
        {
            get { return _refp; }
            set
            {
                // Each setter flags _isModified only when the new value differs, so assigning the
                // current value again does not mark the record as changed.
                if (value != _refp) _isModified = true;
                _refp = value;
            }
        }

        public string MPKE
        {
            get { return _mpke; }
            set
            {
                if (value != _mpke) _isModified = true;
                _mpke = value;
            }
        }

        public bool JAGB
        {
            get { return _jagb; }
            set
            {
                if (value != _jagb) _isModified = true;
                _jagb = value;
            }
        }

        public string BZRM
        {
            get { return _bzrm; }
            set
            {
                if (value != _bzrm) _isModified = true;
                _bzrm = value;
            }
        }

        /// <summary>
        /// GSUM is computed on every read and never returns the stored _gsum. _gsum is only filled
        /// by DbReaderToObject and is written back unchanged by DbInsert and DbUpdate.
        /// </summary>
        public decimal GSUM
        {
            get
            {
                decimal gsum = 0;
                foreach(DXMBBM meldung in Meldungen)
                {
                    // An entry whose SART starts with "R" counts negatively. For example, entries
                    // with VSUM 100 (SART "A1") and 30 (SART "R1") give 100 − 30 = 70. Reading
                    // Meldungen here can trigger its lazy load.
                    if (meldung.SART.StartsWith("R")) gsum -= meldung.VSUM;
                    else gsum += meldung.VSUM;
                }
                return gsum;
            }
        }

        public Dienstgeber Dienstgeber
        {
            get
            {
                // Dienstgeber is loaded on first read from _dienstgeberId and cached. A later
                // change to the id does not reload it unless the cache is replaced through the
                // setter.
                if (_dienstgeber == null)
                    _dienstgeber = Dienstgeber.Load(_dienstgeberId);
                return _dienstgeber;
            }
            set { _dienstgeber = value; }
        }

        public DXMBBMCollection Meldungen
        {
            get
            {
                // Entries are loaded by this record's _id on first access and then cached, so a
                // record that has not been saved yet asks for children of its current _id value.
                if (_meldungen == null)
                    _meldungen = DXMBBM.LoadByParentId(_id);
                return _meldungen;
            }
            set { _meldungen = value; }
        }

        /// <summary>
        /// _lastRefnTicks is static, so the sequence of generated references is shared by every
        /// DXMB in the process.
        /// </summary>
        private static long _lastRefnTicks;

        private string BuildRefn(string prefix)
        {
            // Math.Max keeps each value strictly above the previous one even when two calls fall
            // in the same clock tick. For example, if the last value was 1000 and Now.Ticks is
            // still 1000, the next value is 1001, giving "ECMB-1001" for prefix "ECMB".
            _lastRefnTicks = Math.Max(DateTime.Now.Ticks, _lastRefnTicks + 1);
            return prefix + "-" + _lastRefnTicks;
        }

        /// <summary>
        /// Clone copies the header fields only and does not copy Id or Meldungen. REFP and MPKE
        /// both receive newRef, and the property setters mark the clone modified wherever a value
        /// differs from the defaults.
        /// </summary>
        public DXMB Clone(string newRef)
        {
            DXMB clone = new DXMB();
            clone.DienstgeberId = _dienstgeberId;
            clone.DgVstrId = _dgVstrId;
            clone.VSTR = _vstr;
            clone.WOBD = _wobd;
            clone.SART = _sart;
            clone.REFP = newRef;
            clone.MPKE = newRef;
            clone.JAGB = _jagb;
            clone.BZRM = _bzrm;
            return clone;
        }

        public DXMB DeepCopy(string newBzrm)
        {
            // The header copy gets a fresh "ECMB" reference and is saved before any child is
            // cloned, because each entry clone takes deepCopy.Id as its parent id.
            DXMB deepCopy = Clone(BuildRefn("ECMB"));
            deepCopy.BZRM = newBzrm;
            deepCopy.Save();
            foreach (DXMBBM meldung in Meldungen)
            {
                // Only entries with CopySelected set are copied. Each copy gets its own "ECBM"
                // reference from the same increasing sequence.
                if (!meldung.CopySelected) continue;
                DXMBBM meldungClone = meldung.Clone(deepCopy.Id, BuildRefn("ECBM"));
                if (meldung.CopyToStorno)
                {
                    // The first character of SART is replaced with "R", so "A1" becomes "R1" and
                    // the copy subtracts in GSUM. REFU takes the source's REFW. An empty SART
                    // would make Substring(1) throw. A reversal copy is saved without any tarif
                    // blocks beneath it.
                    meldungClone.SART = "R" + meldung.SART.Substring(1);
                    meldungClone.REFU = meldung.REFW;
                    meldungClone.Save();
                }
                else
                {
                    // The entry is saved before its tarif blocks are cloned, and each level below
                    // is likewise saved before its Id is passed down, so every clone points at its
                    // freshly saved parent.
                    meldungClone.Save();
                    foreach (DXMBTB tarifblock in meldung.Tarifbloecke)
                    {
                        DXMBTB tarifblockClone = tarifblock.Clone(meldungClone.Id);
                        tarifblockClone.Save();
                        foreach (DXMBVB verr in tarifblock.Verrechnungsbasen)
                        {
                            DXMBVB verrClone = verr.Clone(tarifblockClone.Id);
                            verrClone.Save();
                            foreach (DXMBVP vp in verr.Verrechnungspositionen)
                            {
                                DXMBVP vpClone = vp.Clone(verrClone.Id);
                                vpClone.Save();
                            }
                        }
                    }
                }
            }
            return deepCopy;
        }

        /// <summary>
        /// Unlike GSUM, CalcGSUM adds each entry's CalcVSUM with no sign rule for "R" entries.
        /// </summary>
        public decimal CalcGSUM()
        {
            decimal gsum = 0;
            foreach (DXMBBM meldung in Meldungen) gsum += meldung.CalcVSUM();
            return gsum;
        }

        /// <summary>
        /// Load returns null when no row has the given id. Otherwise it returns a record marked as
        /// not new.
        /// </summary>
        public static DXMB Load(int id)
        {
            DXMB obj = new DXMB();
            bool ret = obj.DbGetById(id);
            if (ret)
            {
                obj._isNew = false;
                return obj;
            }
            else return null;
        }

        public static DXMBCollection LoadByDienstgeberId(int id)
        {
            return DbGetByDienstgeberId(id);
        }

        public static DXMBCollection LoadAll()
        {
            return DbGetAll();
        }

        public static DXMBCollection LoadByQuery(string query, string orderBy)
        {
            return DbGetByQuery(query, orderBy);
        }

        /// <summary>
        /// DbGetById fills this instance in place through the shared Conn member. When no row
        /// matches it returns false from inside the using block, and the using still disposes the
        /// connection.
        /// </summary>
        private bool DbGetById(int id)
        {
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXMB] WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    if (rdr.Read())
                    {
                        DbReaderToObject(this, rdr);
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

        private static DXMBCollection DbGetByDienstgeberId(int id)
        {
            DXMBCollection list = new DXMBCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                // The parameter is added without an explicit VistaDBType, so its type comes from
                // the int value.
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXMB] WHERE [DienstgeberId] = @DienstgeberId", conn);
                cmd.Parameters.Add("@DienstgeberId", id);
                conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DXMB obj = new DXMB();
                        DbReaderToObject(obj, rdr);
                        list.Add(obj);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return list;
        }

        private static DXMBCollection DbGetAll()
        {
            DXMBCollection list = new DXMBCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXMB]", conn);
                conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DXMB obj = new DXMB();
                        DbReaderToObject(obj, rdr);
                        list.Add(obj);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return list;
        }

        private static DXMBCollection DbGetByQuery(string query, string orderBy)
        {
            DXMBCollection list = new DXMBCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                // query and orderBy are placed into the SQL text verbatim. The caller must pass a
                // complete WHERE condition and a non-empty ORDER BY expression, or the statement
                // will not parse.
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXMB] WHERE " + query + " ORDER BY " + orderBy, conn);
                conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DXMB obj = new DXMB();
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
        /// Columns are read by position 0 to 9, so the SELECT * column order of [DXMB] must be Id,
        /// DienstgeberId, DgVstrId, VSTR, SART, REFP, MPKE, JAGB, BZRM, GSUM. A NULL column becomes
        /// 0, "" or false.
        /// </summary>
        private static void DbReaderToObject(DXMB obj, VistaDBDataReader rdr)
        {
            obj._isNew = false;
            obj._isDeleted = false;
            obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
            obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
            obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
            obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
            obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
            obj._refp = rdr.IsDBNull(5) ? "" : rdr.GetString(5);
            obj._mpke = rdr.IsDBNull(6) ? "" : rdr.GetString(6);
            obj._jagb = rdr.IsDBNull(7) ? false : rdr.GetBoolean(7);
            obj._bzrm = rdr.IsDBNull(8) ? "" : rdr.GetString(8);
            obj._gsum = rdr.IsDBNull(9) ? 0 : rdr.GetDecimal(9);
        }

        protected override bool DbInsert()
        {
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;
                // Id is left out so the table generates it.
                VistaDBCommand cmd = new VistaDBCommand("INSERT INTO [DXMB] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[REFP],[MPKE],[JAGB],[BZRM],[GSUM]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@REFP,@MPKE,@JAGB,@BZRM,@GSUM)", Conn);
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                cmd.Parameters.Add("@REFP", VistaDBType.NVarChar).Value = _refp;
                cmd.Parameters.Add("@MPKE", VistaDBType.NVarChar).Value = _mpke;
                cmd.Parameters.Add("@JAGB", VistaDBType.Bit).Value = _jagb;
                cmd.Parameters.Add("@BZRM", VistaDBType.NVarChar).Value = _bzrm;
                cmd.Parameters.Add("@GSUM", VistaDBType.Money).Value = _gsum;
                Conn.Open();
                int ret = cmd.ExecuteNonQuery();
                // @@IDENTITY is queried on the same open connection right after the insert to copy
                // the generated key into _id. After the insert, later reads of Meldungen and child
                // clones rely on that key.
                VistaDBCommand cmdGetIdentity = new VistaDBCommand("SELECT @@IDENTITY", Conn);
                this._id = Convert.ToInt32(cmdGetIdentity.ExecuteScalar());
                Conn.Close();
                // The method returns true when at least one row was inserted.
                return (ret > 0);
            }
        }

        protected override bool DbUpdate()
        {
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("UPDATE [DXMB] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[REFP] = @REFP,[MPKE] = @MPKE,[JAGB] = @JAGB,[BZRM] = @BZRM,[GSUM] = @GSUM WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                cmd.Parameters.Add("@REFP", VistaDBType.NVarChar).Value = _refp;
                cmd.Parameters.Add("@MPKE", VistaDBType.NVarChar).Value = _mpke;
                cmd.Parameters.Add("@JAGB", VistaDBType.Bit).Value = _jagb;
                cmd.Parameters.Add("@BZRM", VistaDBType.NVarChar).Value = _bzrm;
                cmd.Parameters.Add("@GSUM", VistaDBType.Money).Value = _gsum;
                // The update matches on _id. It returns false when no row has that id, for example
                // a record that was never inserted.
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;
                Conn.Open();
                int ret = cmd.ExecuteNonQuery();
                Conn.Close();
                return (ret > 0);
            }
        }

        /// <summary>
        /// DbDelete deletes by the id argument, not by this instance's _id.
        /// </summary>
        protected override bool DbDelete(int id)
        {
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [DXMB] WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                int ret = cmd.ExecuteNonQuery();
                Conn.Close();
                return (ret > 0);
            }
        }

    }

    /// <summary>
    /// DXMBCollection is a typed list over CollectionBase that accepts and returns only DXMB items.
    /// It also allows lookup by the decimal text of an item's Id.
    /// </summary>
    public class DXMBCollection:CollectionBase
    {

        public DXMB this[int index]
        {
            get { return (DXMB)List[index]; }
            set { List[index] = value; }
        }

        /// <summary>
        /// The key is compared with Id.ToString(), so "42" finds Id 42 but "042" does not. The
        /// first match wins.
        /// </summary>
        public DXMB this[string key]
        {
            get {
                for (int i = 0; i < List.Count; i++)
                {
                    if (((DXMB)List[i]).Id.ToString() == key)
                        return (DXMB)List[i];
                }
                // When no item matches, the getter returns null.
                return null;
            }
            set {
                for (int i = 0; i < List.Count; i++)
                {
                    if (((DXMB)List[i]).Id.ToString() == key)
                    {
                        List[i] = value;
                        return;
                    }
                }
                // When no item matches, the setter throws instead of adding the value.
                throw new IndexOutOfRangeException("Item not found.");
            }
        }

        public int Add(DXMB value)
        {
            return (List.Add(value));
        }

        public int IndexOf(DXMB value)
        {
            return (List.IndexOf(value));
        }

        public void Insert(int index, DXMB value)
        {
            List.Insert(index, value);
        }

        public void Remove(DXMB value)
        {
            List.Remove(value);
        }

        public bool Contains(DXMB value)
        {
            return (List.Contains(value));
        }

    }

}
