/*
 * Maps rows of the VistaDB table DXMBTB to objects that track their own changes, and gives a typed
 * list to hold several of them. The static Load methods open a short-lived connection per call and
 * fill objects through DbReaderToObject, which marks them as already stored. Property setters
 * raise the modified flag when a value really changes, and Save uses the new and modified flags to
 * choose between INSERT, UPDATE or no database work. Delete removes the related Verrechnungsbasen
 * before its own row. Every query uses one connection string, read once by the static constructor.
 */
using System;
using System.Collections;
using System.Data;
using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
    public class DXMBTB
    {
        /// <summary>
        /// A fresh object counts as new and unmodified, so its first Save inserts a row whatever
        /// its properties hold; _vvon starts at 1 rather than 0.
        /// </summary>
        public DXMBTB()
        {
            _isNew = true;
            _isModified = false;
        }

        /// <summary>
        /// Runs once before the type is first used, so every instance and static query shares the
        /// same connection string.
        /// </summary>
        static DXMBTB()
        {
            ConnString = Torvoza.Client.Core.Common.GetDbConnectionString();
        }

        /// <summary>
        /// Each data property below follows the same pattern: _isModified is set only when the new
        /// value differs from the stored one, so writing back an equal value does not force an
        /// UPDATE.
        /// </summary>
        public int Id
        {
            get { return _id; }
            set
            {
                if (value != _id) _isModified = true;
                _id = value;
            }
        }

        public int ParentId
        {
            get { return _parentId; }
            set
            {
                if (value != _parentId) _isModified = true;
                _parentId = value;
            }
        }

        public string SART
        {
            get { return _sart; }
            set
            {
                if (value != _sart) _isModified = true;
                _sart = value;
            }
        }

        public string BSGR
        {
            get { return _bsgr; }
            set
            {
                if (value != _bsgr) _isModified = true;
                _bsgr = value;
            }
        }

        public string ERGB1
        {
            get { return _ergb1; }
            set
            {
                if (value != _ergb1) _isModified = true;
                _ergb1 = value;
            }
        }

        public string ERGB2
        {
            get { return _ergb2; }
            set
            {
                if (value != _ergb2) _isModified = true;
                _ergb2 = value;
            }
        }

        public string ERGB3
        {
            get { return _ergb3; }
            set
            {
                if (value != _ergb3) _isModified = true;
                _ergb3 = value;
            }
        }

        public string ERGB4
        {
            get { return _ergb4; }
            set
            {
                if (value != _ergb4) _isModified = true;
                _ergb4 = value;
            }
        }

        public string ERGB5
        {
            get { return _ergb5; }
            set
            {
                if (value != _ergb5) _isModified = true;
                _ergb5 = value;
            }
        }

        public int FTAG
        {
            get { return _ftag; }
            set
            {
                if (value != _ftag) _isModified = true;
                _ftag = value;
            }
        }

        public int BTAB
        {
            get { return _btab; }
            set
            {
                if (value != _btab) _isModified = true;
                _btab = value;
            }
        }

        public int BTBS
        {
            get { return _btbs; }
            set
            {
                if (value != _btbs) _isModified = true;
                _btbs = value;
            }
        }

        public int VVON
        {
            get { return _vvon; }
            set
            {
                if (value != _vvon) _isModified = true;
                _vvon = value;
            }
        }

        public bool KEUE
        {
            get { return _keue; }
            set
            {
                if (value != _keue) _isModified = true;
                _keue = value;
            }
        }

        public int VVNR
        {
            get { return _vvnr; }
            set
            {
                if (value != _vvnr) _isModified = true;
                _vvnr = value;
            }
        }


        /// <summary>
        /// Short display form built from the tariff group's Kurzbezeichnung and Code; when the
        /// lookup finds no group it falls back to the raw combined code from TAGR. The lookup runs
        /// again on every read.
        /// </summary>
        public string BSGR_Formatted
        {
            get
            {
                var tg = GetTarifgruppe();
                return tg == null ? TAGR : string.Format("{0} ({1})", tg.Kurzbezeichnung, tg.Code);
            }
        }

        /// <summary>
        /// Same as BSGR_Formatted but uses the long Bezeichnung, with the same fallback to the raw
        /// code.
        /// </summary>
        public string TAGR_Formatted
        {
            get
            {
                var tg = GetTarifgruppe();
                return tg == null ? TAGR : string.Format("{0} ({1})", tg.Bezeichnung, tg.Code);
            }
        }


        /// <summary>
        /// The getter joins BSGR and the five ERGB parts after trimming each one, e.g. "AB  " + "X1
        /// " + four empty parts gives "ABX1". The setter splits a code back into a 4-character BSGR
        /// followed by 3-character parts at offsets 4, 7, 10, 13 and 16.
        /// </summary>
        public string TAGR
        {
            get { return BSGR.Trim() + ERGB1.Trim() + ERGB2.Trim() + ERGB3.Trim() + ERGB4.Trim() + ERGB5.Trim(); }
            set
            {
                // The value must hold at least 4 characters, and every part that is started must
                // be complete: a length of 6 passes the Length > 4 test but Substring(4, 3) then
                // throws. Characters after position 19 are ignored.
                this.BSGR = value.Substring(0, 4);
                // When a part is missing, it and every later part are cleared, so stale parts from
                // an earlier longer code do not survive. Example: "ABCD123456" gives BSGR "ABCD",
                // ERGB1 "123", ERGB2 "456" and empty ERGB3 to ERGB5.
                if (value.Length > 4) this.ERGB1 = value.Substring(4, 3);
                else
                    this.ERGB1 = this.ERGB2 = this.ERGB3 = this.ERGB4 = this.ERGB5 = "";
                if (value.Length > 7) this.ERGB2 = value.Substring(7, 3);
                else
                    this.ERGB2 = this.ERGB3 = this.ERGB4 = this.ERGB5 = "";
                if (value.Length > 10) this.ERGB3 = value.Substring(10, 3);
                else
                    this.ERGB3 = this.ERGB4 = this.ERGB5 = "";
                if (value.Length > 13) this.ERGB4 = value.Substring(13, 3);
                else
                    this.ERGB4 = this.ERGB5 = "";
                if (value.Length > 16) this.ERGB5 = value.Substring(16, 3);
                else
                    this.ERGB5 = "";
            }
        }

        /// <summary>
        /// Short text chosen by SART: T1/T4 show VVON (e.g. 3 gives "ab 3."), T2/T5 show FTAG (15
        /// gives "Tag: 15."), T3/T6 show the range BTAB to BTBS (1 and 5 give "1. - 5."). A value
        /// of zero or below, and any other SART, gives an empty string.
        /// </summary>
        public string InfoText
        {
            get
            {
                switch (_sart)
                {
                    case "T1":
                    case "T4":
                        return _vvon <= 0 ? "" : string.Format("ab {0}.", _vvon);
                    case "T2":
                    case "T5":
                        return _ftag <= 0 ? "" : string.Format("Tag: {0}.", _ftag);
                    case "T3":
                    case "T6":
                        return _btab <= 0 || _btbs <= 0 ? "" : string.Format("{0}. - {1}.", _btab, _btbs);
                    default:
                        return "";
                }
            }
        }

        /// <summary>
        /// These flags can be set directly, which bypasses the tracking done by the property
        /// setters; Save reads IsNew and IsModified to decide what to write.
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
        /// Cleared when a row is read into the object; Save and Delete in this class do not read
        /// it.
        /// </summary>
        public bool IsDeleted
        {
            get { return _isDeleted; }
            set { _isDeleted = value; }
        }


        /// <summary>
        /// Loaded lazily from ParentId on first read and then cached, so changing ParentId
        /// afterwards does not reload it unless the setter assigns a new value.
        /// </summary>
        public DXMBBM DXMBBM
        {
            get
            {
                if (this._DXMBbm == null)
                    this._DXMBbm = DXMBBM.Load(_parentId);
                return this._DXMBbm;
            }
            set { this._DXMBbm = value; }
        }

        /// <summary>
        /// Loaded on first read by the current _id, and each item gets this object as ParentTB. On
        /// a new object that has not been saved, _id is still 0 when the load runs. A list given to
        /// the setter is stored as is, without ParentTB being set on its items.
        /// </summary>
        public DXMBVBCollection Verrechnungsbasen
        {
            get
            {
                if (_verrechnungsbasen == null)
                {
                    _verrechnungsbasen = DXMBVB.LoadByParentId(_id);
                    foreach (DXMBVB item in _verrechnungsbasen)
                        item.ParentTB = this;
                }

                return _verrechnungsbasen;
            }
            set { _verrechnungsbasen = value; }
        }

        /// <summary>
        /// Returns null when no row has that Id; otherwise the object is filled from the row and no
        /// longer counts as new.
        /// </summary>
        public static DXMBTB Load(int id)
        {
            var obj = new DXMBTB();
            if (obj.DbGetById(id))
            {
                obj._isNew = false;
                return obj;
            }
            return null;
        }

        public static DXMBTBCollection LoadByParentId(int id)
        {
            return DbGetByParentId(id);
        }

        public static DXMBTBCollection LoadAll()
        {
            return DbGetAll();
        }

        /// <summary>
        /// Both strings are placed into the SQL text as given, so query must be a complete WHERE
        /// condition and orderBy a valid ORDER BY list; neither may be empty.
        /// </summary>
        public static DXMBTBCollection LoadByQuery(string query, string orderBy)
        {
            return DbGetByQuery(query, orderBy);
        }

        /// <summary>
        /// A new object is inserted and, on success, gets its database Id and loses both flags; a
        /// stored object that changed is updated; an unchanged stored object returns true without
        /// touching the database. After a failed insert or update the flags stay as they were, so
        /// calling Save again retries.
        /// </summary>
        public bool Save()
        {
            if (_isNew)
            {
                bool inserted = DbInsert();
                if (inserted) _isNew = _isModified = false;
                return inserted;
            }

            if (_isModified)
            {
                bool updated = DbUpdate();
                if (updated) _isModified = false;
                return updated;
            }

            return true;
        }

        /// <summary>
        /// Each related Verrechnungsbasis is deleted first and its result is ignored; the return
        /// value reflects only this object's row. An object that was never saved returns true
        /// without database work. No flags change here.
        /// </summary>
        public bool Delete()
        {
            if (!_isNew)
            {
                foreach (DXMBVB vb in Verrechnungsbasen)
                    vb.Delete();

                return DbDelete(this.Id);
            }

            return true;
        }

        /// <summary>
        /// Makes the next Save insert a new row; the old Id stays until DbInsert replaces it with
        /// the new identity value.
        /// </summary>
        public void MarkAsNew()
        {
            _isNew = true;
        }

        /// <summary>
        /// Copies the data fields under a new parent. Id is left at 0 and the Verrechnungsbasen are
        /// not copied, and the copy counts as new, so its Save inserts a separate row.
        /// </summary>
        public DXMBTB Clone(int newParentId)
        {
            return new DXMBTB
            {
                ParentId = newParentId,
                SART = this._sart,
                BSGR = this._bsgr,
                ERGB1 = this._ergb1,
                ERGB2 = this._ergb2,
                ERGB3 = this._ergb3,
                ERGB4 = this._ergb4,
                ERGB5 = this._ergb5,
                FTAG = this._ftag,
                BTAB = this._btab,
                BTBS = this._btbs,
                VVON = this._vvon,
                KEUE = this._keue,
                VVNR = this._vvnr
            };
        }

        /// <summary>
        /// Looks up the tariff group whose code equals the combined TAGR string in the currently
        /// active tariff system.
        /// </summary>
        public Tasy.Tarifgruppe GetTarifgruppe()
        {
            return Tasy.Tarifsystem.ActiveTarifsystem.GetTarifgruppeByCode(this.TAGR);
        }

        #region DB Functions

        /// <summary>
        /// Shared by the instance database methods; each of them assigns a new connection in its
        /// using block, which disposes it on exit. The static queries use their own local
        /// connection instead.
        /// </summary>
        private VistaDBConnection conn;
        private static string ConnString;

        private bool _isNew;
        private bool _isModified;
        private bool _isDeleted;
        private int _id;
        private int _parentId;
        private string _sart = "";
        private string _bsgr = "";
        private string _ergb1 = "";
        private string _ergb2 = "";
        private string _ergb3 = "";
        private string _ergb4 = "";
        private string _ergb5 = "";
        private int _ftag = 0;
        private int _btab = 0;
        private int _btbs = 0;
        /// <summary>
        /// Defaults to 1, matching the value DbReaderToObject uses when the VVON column is NULL.
        /// </summary>
        private int _vvon = 1;
        private bool _keue = false;
        private int _vvnr = 0;
        private DXMBBM _DXMBbm;
        private DXMBVBCollection _verrechnungsbasen;

        /// <summary>
        /// Fills this object in place; false means no row with that Id exists.
        /// </summary>
        private bool DbGetById(int id)
        {
            using (conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                var cmd =
                    new VistaDBCommand("SELECT * FROM [DXMBTB] WHERE [Id] = @Id",
                                       conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                conn.Open();

                using (var rdr = cmd.ExecuteReader())
                {
                    // Returning from inside the using blocks still disposes both the reader and
                    // the connection.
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

        private static DXMBTBCollection DbGetByParentId(int id)
        {
            var objList = new DXMBTBCollection();
            using (var conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                var cmd =
                    new VistaDBCommand("SELECT * FROM [DXMBTB] WHERE [ParentId] = @ParentId",
                                       conn);
                // Unlike the other queries, this parameter is added without an explicit VistaDB
                // type, so the provider derives it from the int value.
                cmd.Parameters.Add("@ParentId", id);
                conn.Open();

                using (var rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        var obj = new DXMBTB();
                        DbReaderToObject(obj, rdr);
                        objList.Add(obj);
                    }
                    rdr.Close();
                }

                conn.Close();
            }

            return objList;
        }

        private static DXMBTBCollection DbGetAll()
        {
            var objList = new DXMBTBCollection();
            using (var conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                var cmd =
                    new VistaDBCommand("SELECT * FROM [DXMBTB]",
                                       conn);
                conn.Open();

                using (var rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        var obj = new DXMBTB();
                        DbReaderToObject(obj, rdr);
                        objList.Add(obj);
                    }
                    rdr.Close();
                }

                conn.Close();
            }

            return objList;
        }

        private static DXMBTBCollection DbGetByQuery(string query, string orderBy)
        {
            var objList = new DXMBTBCollection();
            using (var conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                var cmd =
                    new VistaDBCommand("SELECT * FROM [DXMBTB] WHERE " + query +
                                       " ORDER BY " + orderBy,
                                       conn);
                conn.Open();

                using (var rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        var obj = new DXMBTB();
                        DbReaderToObject(obj, rdr);
                        objList.Add(obj);
                    }
                    rdr.Close();
                }

                conn.Close();
            }

            return objList;
        }

        /// <summary>
        /// Columns are read by position, so the table's SELECT * order must be Id, ParentId, SART,
        /// BSGR, ERGB1 to ERGB5, FTAG, BTAB, BTBS, VVON, KEUE, VVNR. NULL becomes 0, "" or false,
        /// except VVON, which becomes 1. Fields are written directly, so _isModified is left as it
        /// was.
        /// </summary>
        private static void DbReaderToObject(DXMBTB obj, VistaDBDataReader rdr)
        {
            obj._isNew = false;
            obj._isDeleted = false;
            obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
            obj._parentId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
            obj._sart = rdr.IsDBNull(2) ? "" : rdr.GetString(2);
            obj._bsgr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
            obj._ergb1 = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
            obj._ergb2 = rdr.IsDBNull(5) ? "" : rdr.GetString(5);
            obj._ergb3 = rdr.IsDBNull(6) ? "" : rdr.GetString(6);
            obj._ergb4 = rdr.IsDBNull(7) ? "" : rdr.GetString(7);
            obj._ergb5 = rdr.IsDBNull(8) ? "" : rdr.GetString(8);
            obj._ftag = rdr.IsDBNull(9) ? 0 : rdr.GetInt32(9);
            obj._btab = rdr.IsDBNull(10) ? 0 : rdr.GetInt32(10);
            obj._btbs = rdr.IsDBNull(11) ? 0 : rdr.GetInt32(11);
            obj._vvon = rdr.IsDBNull(12) ? 1 : rdr.GetInt32(12);
            obj._keue = (rdr.IsDBNull(13) ? false : rdr.GetBoolean(13));
            obj._vvnr = rdr.IsDBNull(14) ? 0 : rdr.GetInt32(14);
        }

        /// <summary>
        /// Id is not in the column list, so the database assigns it; returns true when at least one
        /// row was inserted.
        /// </summary>
        private bool DbInsert()
        {
            int ret;

            using (conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                var cmd =
                    new VistaDBCommand("INSERT INTO [DXMBTB] ([ParentId],[SART],[BSGR],[ERGB1],[ERGB2],[ERGB3],[ERGB4],[ERGB5],[FTAG],[BTAB],[BTBS],[VVON],[KEUE],[VVNR])" +
                                       " VALUES (@ParentId,@SART,@BSGR,@ERGB1,@ERGB2,@ERGB3,@ERGB4,@ERGB5,@FTAG,@BTAB,@BTBS,@VVON,@KEUE,@VVNR)",
                                       conn);

                cmd.Parameters.Add("@ParentId", VistaDBType.Int).Value = this._parentId;
                cmd.Parameters.Add("@SART", VistaDBType.Char).Value = this._sart;
                cmd.Parameters.Add("@BSGR", VistaDBType.VarChar).Value = this._bsgr;
                cmd.Parameters.Add("@ERGB1", VistaDBType.VarChar).Value = this._ergb1;
                cmd.Parameters.Add("@ERGB2", VistaDBType.VarChar).Value = this._ergb2;
                cmd.Parameters.Add("@ERGB3", VistaDBType.VarChar).Value = this._ergb3;
                cmd.Parameters.Add("@ERGB4", VistaDBType.VarChar).Value = this._ergb4;
                cmd.Parameters.Add("@ERGB5", VistaDBType.VarChar).Value = this._ergb5;
                cmd.Parameters.Add("@FTAG", VistaDBType.Int).Value = this._ftag;
                cmd.Parameters.Add("@BTAB", VistaDBType.Int).Value = this._btab;
                cmd.Parameters.Add("@BTBS", VistaDBType.Int).Value = this._btbs;
                cmd.Parameters.Add("@VVON", VistaDBType.Int).Value = this._vvon;
                cmd.Parameters.Add("@KEUE", VistaDBType.Bit).Value = this._keue;
                cmd.Parameters.Add("@VVNR", VistaDBType.Int).Value = this._vvnr;
                conn.Open();
                ret = cmd.ExecuteNonQuery();

                var idCmd =
                            new VistaDBCommand("SELECT @@IDENTITY",
                                               conn);
                // Runs on the same open connection right after the insert, so @@IDENTITY returns
                // the Id just generated for this row.
                this._id = Convert.ToInt32(idCmd.ExecuteScalar());

                conn.Close();
            }
            return (ret > 0);
        }

        /// <summary>
        /// Writes every column whether or not it changed; returns false when no row has this _id,
        /// e.g. when the row was already deleted.
        /// </summary>
        private bool DbUpdate()
        {
            int ret;

            using (conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                var cmd =
                    new VistaDBCommand("UPDATE [DXMBTB] SET [ParentId] = @ParentId,[SART] = @SART,[BSGR] = @BSGR,[ERGB1] = @ERGB1,[ERGB2] = @ERGB2,[ERGB3] = @ERGB3,[ERGB4] = @ERGB4,[ERGB5] = @ERGB5,[FTAG] = @FTAG,[BTAB] = @BTAB,[BTBS] = @BTBS,[VVON] = @VVON,[KEUE] = @KEUE,[VVNR] = @VVNR" +
                                       " WHERE [Id] = @Id",
                                       conn);

                cmd.Parameters.Add("@ParentId", VistaDBType.Int).Value = this._parentId;
                cmd.Parameters.Add("@SART", VistaDBType.Char).Value = this._sart;
                cmd.Parameters.Add("@BSGR", VistaDBType.VarChar).Value = this._bsgr;
                cmd.Parameters.Add("@ERGB1", VistaDBType.VarChar).Value = this._ergb1;
                cmd.Parameters.Add("@ERGB2", VistaDBType.VarChar).Value = this._ergb2;
                cmd.Parameters.Add("@ERGB3", VistaDBType.VarChar).Value = this._ergb3;
                cmd.Parameters.Add("@ERGB4", VistaDBType.VarChar).Value = this._ergb4;
                cmd.Parameters.Add("@ERGB5", VistaDBType.VarChar).Value = this._ergb5;
                cmd.Parameters.Add("@FTAG", VistaDBType.Int).Value = this._ftag;
                cmd.Parameters.Add("@BTAB", VistaDBType.Int).Value = this._btab;
                cmd.Parameters.Add("@BTBS", VistaDBType.Int).Value = this._btbs;
                cmd.Parameters.Add("@VVON", VistaDBType.Int).Value = this._vvon;
                cmd.Parameters.Add("@KEUE", VistaDBType.Bit).Value = this._keue;
                cmd.Parameters.Add("@VVNR", VistaDBType.Int).Value = this._vvnr;
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = this._id;
                conn.Open();
                ret = cmd.ExecuteNonQuery();

                conn.Close();
            }
            return (ret > 0);
        }

        /// <summary>
        /// Returns true only when a row with that Id was removed.
        /// </summary>
        private bool DbDelete(int id)
        {
            int ret;

            using (conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                var cmd =
                    new VistaDBCommand("DELETE FROM [DXMBTB] WHERE [Id] = @Id",
                                       conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                conn.Open();
                ret = cmd.ExecuteNonQuery();

                conn.Close();
            }
            return (ret > 0);
        }

        #endregion
    }

    /// <summary>
    /// Typed wrapper over CollectionBase whose members cast the stored objects to DXMBTB.
    /// </summary>
    public class DXMBTBCollection : CollectionBase
    {
        public DXMBTB this[int index]
        {
            get { return ((DXMBTB)(List[index])); }
            set { List[index] = value; }
        }

        /// <summary>
        /// Searches linearly for the first item whose Id, written as text, equals key; e.g. "42"
        /// finds Id 42. Items not yet saved have Id 0 and match "0". The getter returns null when
        /// nothing matches; the setter replaces the match or throws IndexOutOfRangeException.
        /// </summary>
        public DXMBTB this[string key]
        {
            get
            {
                for (int i = 0; i < List.Count; i++)
                {
                    if (((DXMBTB)(List[i])).Id.ToString() == key)
                        return ((DXMBTB)(List[i]));
                }
                return null;
            }
            set
            {
                for (int i = 0; i < List.Count; i++)
                {
                    if (((DXMBTB)(List[i])).Id.ToString() == key)
                    {
                        List[i] = value;
                        return;
                    }
                }
                throw new IndexOutOfRangeException("Item not found.");
            }
        }

        /// <summary>
        /// Returns the index at which the item was appended.
        /// </summary>
        public int Add(DXMBTB value)
        {
            return (List.Add(value));
        }

        public int IndexOf(DXMBTB value)
        {
            return (List.IndexOf(value));
        }

        public void Insert(int index, DXMBTB value)
        {
            List.Insert(index, value);
        }

        public void Remove(DXMBTB value)
        {
            List.Remove(value);
        }

        public bool Contains(DXMBTB value)
        {
            return (List.Contains(value));
        }
    }
}
