/*
 * Maps rows of the DXMBBM table in a VistaDB database to objects that track their own changes and
 * load related records on demand. Property setters raise _isModified when a value differs, the
 * loaders fill fields through DbReaderToObject and clear _isNew, and Save uses those flags to
 * choose insert or update. The parent DXMB and the child DXMBTB collection are fetched on first
 * access by _parentId and _id, so those ids must hold their final values before the getters run.
 * SaveStructure walks the three-level child tree below a record, handing each level's Id down as
 * the next level's ParentId. Every database method opens its own connection from the static
 * ConnString inside a using block.
 */
using System;
using VistaDB;
using VistaDB.DDA;
using VistaDB.Diagnostic;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
    public class DXMBBM
    {
        /// <summary>
        /// Assigned by DbGetById, DbInsert, DbUpdate and DbDelete to the connection of their using
        /// block, so after each call it refers to a disposed connection.
        /// </summary>
        private VistaDBConnection conn;


        /// <summary>
        /// Save reads _isNew to choose insert over update and Delete reads it to skip records never
        /// stored; _isModified is raised by the setters below; _isDeleted is only reset, by
        /// DbReaderToObject.
        /// </summary>
        private bool _isNew;
        private bool _isModified;
        private bool _isDeleted;

        /// <summary>
        /// A fresh instance counts as new, so its first Save inserts; the loaders clear the flag.
        /// </summary>
        public DXMBBM()
        {
            _isNew = true;
            _isModified = false;
        }

        /// <summary>
        /// Each tracked setter marks the record modified only when the value differs, and strings
        /// compare by content, so assigning an equal string leaves _isModified false. Changing Id
        /// also changes which row DbUpdate and Delete target.
        /// </summary>
        public int Id
        {
            get { return _id; }
            set
            { if (value != _id) { _isModified = true; }; _id = value; }
        }
        public int ParentId
        {
            get { return _parentId; }
            set
            { if (value != _parentId) { _isModified = true; }; _parentId = value; }
        }
        public string SART
        {
            get { return _sart; }
            set
            { if (value != _sart) { _isModified = true; }; _sart = value; }
        }
        public string REFW
        {
            get { return _refw; }
            set
            { if (value != _refw) { _isModified = true; }; _refw = value; }
        }
        public string REFU
        {
            get { return _refu; }
            set
            { if (value != _refu) { _isModified = true; }; _refu = value; }
        }
        public string REFV
        {
            get { return _refv; }
            set
            { if (value != _refv) { _isModified = true; }; _refv = value; }
        }
        public string VSNR
        {
            get { return _vsnr; }
            set
            { if (value != _vsnr) { _isModified = true; }; _vsnr = value; }
        }
        public string FANA
        {
            get { return _fana; }
            set
            { if (value != _fana) { _isModified = true; }; _fana = value; }
        }
        public string VONA
        {
            get { return _vona; }
            set
            { if (value != _vona) { _isModified = true; }; _vona = value; }
        }
        public decimal VSUM
        {
            get { return _vsum; }
            set
            { if (value != _vsum) { _isModified = true; }; _vsum = value; }
        }
        public string VERG
        {
            get { return _verg; }
            set
            { if (value != _verg) { _isModified = true; }; _verg = value; }
        }
        public string INF1
        {
            get { return _inf1; }
            set
            { if (value != _inf1) { _isModified = true; }; _inf1 = value; }
        }
        public string INF2
        {
            get { return _inf2; }
            set
            { if (value != _inf2) { _isModified = true; }; _inf2 = value; }
        }
        /// <summary>
        /// Not tracked, not filled by DbReaderToObject and not written by DbInsert or DbUpdate, so
        /// values set here are not stored.
        /// </summary>
        public string TAGR { get; set; }
        public string DGRP { get; set; }
        /// <summary>
        /// Trims both parts and joins them with one space, e.g. FANA " A" and VONA "B " give "A B";
        /// with both empty the result is a single space, and a null FANA or VONA makes this getter
        /// throw.
        /// </summary>
        public string Name { get { return _fana.Trim() + " " + _vona.Trim(); } }

        /// <summary>
        /// Neither this nor CopyToStorno is written by the DB methods below.
        /// </summary>
        public bool CopySelected { get; set; }

        public bool CopyToStorno { get; set; }


        /// <summary>
        /// String fields start as "" so Name and the insert parameters have values before any load;
        /// DbReaderToObject likewise maps NULL columns to "" and 0.
        /// </summary>
        private int _id;
        private int _parentId;
        private string _sart = "";
        private string _refw = "";
        private string _refu = "";
        private string _refv = "";
        private string _vsnr = "";
        private string _fana = "";
        private string _vona = "";
        private decimal _vsum;
        private string _verg = "";
        private string _inf1 = "";
        private string _inf2 = "";


        /// <summary>
        /// Public setters let callers override tracking, e.g. setting IsModified to true forces the
        /// next Save of a stored record to run DbUpdate.
        /// </summary>
        public bool IsNew { get { return _isNew; } set { _isNew = value; } }
        public bool IsModified { get { return _isModified; } set { _isModified = value; } }
        public bool IsDeleted { get { return _isDeleted; } set { _isDeleted = value; } }

        private DXMB _dmmb;
        /// <summary>
        /// Loaded from _parentId on first read and cached; a later change to ParentId does not
        /// reload it. While the field stays null, each read calls DXMB.Load again.
        /// </summary>
        public DXMB DMMB
        {
            get 
            {
                if (this._dmmb == null)
                {
                      this._dmmb = DXMB.Load(_parentId);
                }
                return this._dmmb;
            }
            set { _dmmb = value; }
        }
        private DXMBTBCollection _tarifbloecke;
        /// <summary>
        /// Loaded by _id on first read and cached. A new record has _id 0 until DbInsert runs, so
        /// reading this before Save calls DXMBTB.LoadByParentId(0); assigning the collection first
        /// keeps unsaved children in the cache for SaveStructure.
        /// </summary>
        public DXMBTBCollection Tarifbloecke
        {
            get
            {
                if (this._tarifbloecke == null)
                {
                      this._tarifbloecke = DXMBTB.LoadByParentId(_id);
                }
                return this._tarifbloecke;
            }
            set { _tarifbloecke = value; }
        }

        #region Static DB Methods

        // Connection String
        private static string ConnString;
        /// <summary>
        /// Runs once before the type is first used; every connection in this class uses the string
        /// read here.
        /// </summary>
        static DXMBBM()
        {
            ConnString = Client.Core.Common.GetDbConnectionString();
        }

        /// <summary>
        /// Returns null when no row has that Id; otherwise the entity comes back with _isNew and
        /// _isModified false, because DbReaderToObject writes fields directly.
        /// </summary>
        public static DXMBBM Load(int id)
        {
            DXMBBM entity = new DXMBBM();
            bool gotData = entity.DbGetById(id);
            if (gotData == true)
            {
                entity._isNew = false;
                return entity;
            }
            return null;
        }

        public static DXMBBMCollection LoadByParentId(int id)
        {
            return DbGetByParentId(id);
        }

        public static DXMBBMCollection LoadAll()
        {
            return DbGetAll();
        }

        /// <summary>
        /// Both arguments go into the SQL text as they are, so each must be a non-empty SQL
        /// fragment.
        /// </summary>
        public static DXMBBMCollection LoadByQuery(string query, string orderBy)
        {
            return DbGetByQuery(query, orderBy);
        }


        /// <summary>
        /// New records are inserted and both flags cleared on success; stored records are updated
        /// only when modified. An unmodified stored record returns true without a database call. On
        /// failure the flags stay set, so a later Save tries again.
        /// </summary>
        public bool Save()
        {
            if (_isNew)
            {
                bool inserted = DbInsert();
                if (inserted) _isNew = _isModified = false;
                return inserted;
            }
            else
            {
                if (_isModified)
                {
                    bool updated = DbUpdate();
                    if (updated) _isModified = false;
                    return updated;
                }
            }
            return true;
        }

        /// <summary>
        /// Removes the child tariff blocks first, then this row, and returns the row delete's
        /// result; a record that was never stored returns true without a database call. Reading
        /// Tarifbloecke here may load the children from the database.
        /// </summary>
        public bool Delete()
        {
            if (!_isNew)
            {                
                foreach (DXMBTB item in this.Tarifbloecke)
                {
                    item.Delete();
                }
                return DbDelete(this.Id);
            }
            return true;
        }

        /// <summary>
        /// Only sets _isNew, so the next Save inserts and DbInsert overwrites _id with the new
        /// identity; the cached Tarifbloecke remain, so SaveStructure then hands the new Id to
        /// those children.
        /// </summary>
        public void MarkAsNew()
        {
            this._isNew = true;
        }

        /// <summary>
        /// Saves depth-first: this record, then each block, each of its bases and each base's
        /// positions. A child's ParentId is set only after its parent's Save, because an insert
        /// assigns the parent's Id just then. When SART equals "G2" exactly, VSUM here and VPTA on
        /// every position are set to 0 before saving.
        /// </summary>
        public void SaveStructure()
        {
            bool stornoFlag = this.SART == "G2";
            if (stornoFlag)
            {
                // Goes through the setter, so a nonzero VSUM marks the record modified and the
                // Save below writes the zero.
                this.VSUM = 0;
            }
            this.Save();
            foreach (DXMBTB tb in this.Tarifbloecke)
            {
                tb.ParentId = this.Id;
                tb.Save();
                foreach (DXMBVB vb in tb.Verrechnungsbasen)
                {
                    vb.ParentId = tb.Id;
                    vb.Save();
                    foreach (DXMBVP vp in vb.Verrechnungspositionen)
                    {
                        vp.ParentId = vb.Id;
                        if (stornoFlag)
                        {
                            vp.VPTA = 0;
                        }
                        vp.Save();
                    }
                }
            }
        }

        /// <summary>
        /// Copies the stored fields except Id, and sets REFW to newRef. The copy is new with Id 0
        /// and empty caches, so neither DMMB nor Tarifbloecke is carried over, TAGR and DGRP are
        /// not copied, and its first Save inserts a row.
        /// </summary>
        public DXMBBM Clone(int newParentId, string newRef)
        {
            DXMBBM entity = new DXMBBM
                                {
                                    ParentId = newParentId,
                                    SART = this._sart,
                                    REFW = newRef,
                                    REFU = this._refu,
                                    REFV = this._refv,
                                    VSNR = this._vsnr,
                                    FANA = this._fana,
                                    VONA = this._vona,
                                    VSUM = this._vsum,
                                    VERG = this._verg,
                                    INF1 = this._inf1,
                                    INF2 = this._inf2
                                };
            return entity;
        }

        /// <summary>
        /// Adds RSUM over every position of every base of every block, e.g. positions of 10.50 and
        /// 4.25 give 14.75; with no blocks it returns 0. VSUM is not assigned, and Tarifbloecke may
        /// be loaded from the database.
        /// </summary>
        public decimal CalcVSUM()
        {
            decimal result = 0;
            foreach (DXMBTB tb in this.Tarifbloecke)
            {
                foreach (DXMBVB vb in tb.Verrechnungsbasen)
                {
                    foreach (DXMBVP vp in vb.Verrechnungspositionen)
                    {
                        result += vp.RSUM;
                    }
                }
            }
            return result;
        }

        #endregion

        #region DB Methods

        /// <summary>
        /// Fills this instance from the row with that Id and returns false if there is none; the
        /// early return leaves closing the connection to the using block.
        /// </summary>
        private bool DbGetById(int id)
        {
            using (this.conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXMBBM] WHERE [Id] = @Id", conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;

                conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    if (!rdr.Read())
                    {
                        rdr.Close();
                        return false;
                    }
                    DbReaderToObject(this, rdr);
                    rdr.Close();
                }
                conn.Close();
            }
            return true;
        }

        private static DXMBBMCollection DbGetByParentId(int id)
        {
            DXMBBMCollection objCol = new DXMBBMCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXMBBM] WHERE [ParentId] = @ParentId", conn);
                cmd.Parameters.Add("@ParentId", id);

                conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DXMBBM entity = new DXMBBM();
                        DbReaderToObject(entity, rdr);
                        objCol.Add(entity);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return objCol;
        }

        private static DXMBBMCollection DbGetAll()
        {
            DXMBBMCollection objCol = new DXMBBMCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXMBBM]", conn);

                conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DXMBBM entity = new DXMBBM();
                        DbReaderToObject(entity, rdr);
                        objCol.Add(entity);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return objCol;
        }

        private static DXMBBMCollection DbGetByQuery(string query, string orderBy)
        {
            DXMBBMCollection objCol = new DXMBBMCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                // The condition and ordering are concatenated into the statement, e.g. query
                // "[SART] = 'G2'" and orderBy "[Id]" give "... WHERE [SART] = 'G2' ORDER BY [Id]".
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXMBBM] WHERE " + query + " ORDER BY " + orderBy,
                                                        conn);

                conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DXMBBM entity = new DXMBBM();
                        DbReaderToObject(entity, rdr);
                        objCol.Add(entity);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return objCol;
        }

        /// <summary>
        /// Reads by ordinal, so SELECT * must return Id, ParentId, SART, REFW, REFU, REFV, VSNR,
        /// FANA, VONA, VSUM, VERG, INF1, INF2 in that order. Fields are written directly, bypassing
        /// the setters, so _isModified is not raised.
        /// </summary>
        private static void DbReaderToObject(DXMBBM obj, VistaDBDataReader rdr)
        {
            obj._isNew = false;
            obj._isDeleted = false;
            obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
            obj._parentId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
            obj._sart = rdr.IsDBNull(2) ? "" : rdr.GetString(2);
            obj._refw = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
            obj._refu = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
            obj._refv = rdr.IsDBNull(5) ? "" : rdr.GetString(5);
            obj._vsnr = rdr.IsDBNull(6) ? "" : rdr.GetString(6);
            obj._fana = rdr.IsDBNull(7) ? "" : rdr.GetString(7);
            obj._vona = rdr.IsDBNull(8) ? "" : rdr.GetString(8);
            obj._vsum = rdr.IsDBNull(9) ? 0 : rdr.GetDecimal(9);
            obj._verg = rdr.IsDBNull(10) ? "" : rdr.GetString(10);
            obj._inf1 = rdr.IsDBNull(11) ? "" : rdr.GetString(11);
            obj._inf2 = rdr.IsDBNull(12) ? "" : rdr.GetString(12);
        }

        private bool DbInsert()
        {
            int ret;
            using (this.conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                VistaDBCommand cmd =
                    new VistaDBCommand(
                        "INSERT INTO [DXMBBM] ([ParentId],[SART],[REFW],[REFU],[REFV],[VSNR],[FANA],[VONA],[VSUM],[VERG],[INF1],[INF2]) VALUES (@ParentId,@SART,@REFW,@REFU,@REFV,@VSNR,@FANA,@VONA,@VSUM,@VERG,@INF1,@INF2)",
                        conn);
                cmd.Parameters.Add("@ParentId", VistaDBType.Int).Value = this._parentId;
                cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = this._sart;
                cmd.Parameters.Add("@REFW", VistaDBType.NVarChar).Value = this._refw;
                cmd.Parameters.Add("@REFU", VistaDBType.NVarChar).Value = this._refu;
                cmd.Parameters.Add("@REFV", VistaDBType.NVarChar).Value = this._refv;
                cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = this._vsnr;
                cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = this._fana;
                cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = this._vona;
                cmd.Parameters.Add("@VSUM", VistaDBType.Decimal).Value = this._vsum;
                cmd.Parameters.Add("@VERG", VistaDBType.NChar).Value = this._verg;
                cmd.Parameters.Add("@INF1", VistaDBType.NVarChar).Value = this._inf1;
                cmd.Parameters.Add("@INF2", VistaDBType.NVarChar).Value = this._inf2;
                conn.Open();
                ret = cmd.ExecuteNonQuery();

                cmd = new VistaDBCommand("SELECT @@IDENTITY", conn);
                this._id = Convert.ToInt32(cmd.ExecuteScalar());

                conn.Close();
            }
            return ret > 0;
        }

        /// <summary>
        /// Rewrites every stored column of the row whose Id equals _id and returns false when no
        /// row matches.
        /// </summary>
        private bool DbUpdate()
        {
            int ret;
            using (this.conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                VistaDBCommand cmd =
                    new VistaDBCommand(
                        "UPDATE [DXMBBM] SET [ParentId] = @ParentId,[SART] = @SART,[REFW] = @REFW,[REFU] = @REFU,[REFV] = @REFV,[VSNR] = @VSNR,[FANA] = @FANA,[VONA] = @VONA,[VSUM] = @VSUM,[VERG] = @VERG,[INF1] = @INF1,[INF2] = @INF2 WHERE [Id] = @Id",
                        conn);
                cmd.Parameters.Add("@ParentId", VistaDBType.Int).Value = this._parentId;
                cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = this._sart;
                cmd.Parameters.Add("@REFW", VistaDBType.NVarChar).Value = this._refw;
                cmd.Parameters.Add("@REFU", VistaDBType.NVarChar).Value = this._refu;
                cmd.Parameters.Add("@REFV", VistaDBType.NVarChar).Value = this._refv;
                cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = this._vsnr;
                cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = this._fana;
                cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = this._vona;
                cmd.Parameters.Add("@VSUM", VistaDBType.Decimal).Value = this._vsum;
                cmd.Parameters.Add("@VERG", VistaDBType.NChar).Value = this._verg;
                cmd.Parameters.Add("@INF1", VistaDBType.NVarChar).Value = this._inf1;
                cmd.Parameters.Add("@INF2", VistaDBType.NVarChar).Value = this._inf2;
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = this._id;
                conn.Open();
                ret = cmd.ExecuteNonQuery();
                conn.Close();
            }
            return ret > 0;
        }
        /// <summary>
        /// Takes the key as an argument; Delete passes this.Id. Returns false when no row matched.
        /// </summary>
        private bool DbDelete(int id)
        {
            int ret;
            using (this.conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [DXMBBM] WHERE [Id] = @Id", conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;

                conn.Open();
                ret = cmd.ExecuteNonQuery();
                conn.Close();
            }
            return ret > 0;
        }


        #endregion
    }
}
