/*
 * Maps rows of the VistaDB table DBVR to DBVR objects and back, and groups loaded rows in
 * DBVRCollection. The static Load methods open a new connection for each call and run a SELECT.
 * They pass each row to DbReaderToObject, which copies columns by ordinal position into private
 * fields. Property setters raise _isModified when a value actually changes. DbInsert, DbUpdate and
 * DbDelete override members of DXBase and write every field through named parameters, so the
 * SELECT column order, the reader ordinals and the INSERT/UPDATE column lists must stay in step.
 * Instance methods share the connection held in Conn; static ones use a local connection built
 * from ConnString.
 */
using System;
using System.Collections;
using System.Data;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
	#region DBVR Object

    /// <summary>
    /// Object for one DBVR row. It uses fields it does not declare: _id, _dienstgeberId, _dgVstrId,
    /// _vstr and _sart, plus the _isNew, _isDeleted and _isModified flags. This class adds columns
    /// 5 to 53 and the code that moves all of them between reader, fields and command parameters.
    /// </summary>
    public class DBVR : DXBase
	{
	    #region Private Members

        /// <summary>
        /// String columns start as empty text rather than null, matching what DbReaderToObject
        /// stores for a NULL column, so code reading a new or loaded object can compare or
        /// concatenate without null checks unless someone assigns null.
        /// </summary>
        private string _refw = "";
        private string _refu = "";
        private string _inf1 = "";
        private string _inf2 = "";
        private string _vsnr = "";
        private string _gebd = "";
        private string _refv = "";
        private string _fana = "";
        private string _vona = "";
        /// <summary>
        /// Date columns start at Core.Common.NullDate, which is also what DbReaderToObject assigns
        /// for a NULL column; DbInsert and DbUpdate pass it to the database like any other DateTime
        /// value.
        /// </summary>
        private DateTime _adat = Core.Common.NullDate;
        private DateTime _rdat = Core.Common.NullDate;
        private string _bsgr = "";
        private string _ergb1 = "";
        private string _ergb2 = "";
        private string _ergb3 = "";
        private string _ergb4 = "";
        private string _ergb5 = "";
        private DateTime _ebsv = Core.Common.NullDate;
        private string _agrd = "";
        private string _sagr = "";
        private DateTime _keab = Core.Common.NullDate;
        private DateTime _kebi = Core.Common.NullDate;
        private DateTime _ueab = Core.Common.NullDate;
        private DateTime _uebi = Core.Common.NullDate;
        private DateTime _bvab = Core.Common.NullDate;
        private DateTime _bven = Core.Common.NullDate;
        private string _angr = "";
        private string _angt = "";
        private string _bktn = "";
        private string _tage = "";
        private DateTime _tdat = Core.Common.NullDate;
        private string _kzaz = "";
        private string _vsnv = "";
        private string _gebv = "";
        private string _fanv = "";
        private string _vonv = "";
        private string _fasw = "";
        private string _vosw = "";
        private string _aksv = "";
        private string _aksh = "";
        private string _gesw = "";
        private string _kfsw = "";
        private string _pzsw = "";
        private string _wosw = "";
        private string _wsts = "";
        private string _whns = "";
        private string _wtus = "";
        private string _wfsw = "";
        /// <summary>
        /// Integer column 53; it is 0 both by default and when the column is NULL.
        /// </summary>
        private int _vvnr = 0;
        /// <summary>
        /// Cached related object, filled on first read of the Dienstgeber property; no database
        /// method in this class reads or writes it.
        /// </summary>
        private Dienstgeber _dienstgeber;

		#endregion

		#region Properties

        /// <summary>
        /// Every value property follows one pattern: the setter raises _isModified only when the
        /// new value differs, then stores it either way. String and DateTime comparisons are by
        /// value, so assigning the same text again leaves the flag alone. Assigning null to a
        /// string that holds "" counts as a change. Nothing in this class clears the flag.
        /// </summary>
        public string REFW
        {
            set { if (value != _refw) { _isModified = true; } _refw = value; }
            get { return _refw; }
        }

        public string REFU
        {
            set { if (value != _refu) { _isModified = true; } _refu = value; }
            get { return _refu; }
        }

        public string INF1
        {
            set { if (value != _inf1) { _isModified = true; } _inf1 = value; }
            get { return _inf1; }
        }

        public string INF2
        {
            set { if (value != _inf2) { _isModified = true; } _inf2 = value; }
            get { return _inf2; }
        }

        public string VSNR
        {
            set { if (value != _vsnr) { _isModified = true; } _vsnr = value; }
            get { return _vsnr; }
        }

        public string GEBD
        {
            set { if (value != _gebd) { _isModified = true; } _gebd = value; }
            get { return _gebd; }
        }

        public string REFV
        {
            set { if (value != _refv) { _isModified = true; } _refv = value; }
            get { return _refv; }
        }

        public string FANA
        {
            set { if (value != _fana) { _isModified = true; } _fana = value; }
            get { return _fana; }
        }

        public string VONA
        {
            set { if (value != _vona) { _isModified = true; } _vona = value; }
            get { return _vona; }
        }

        /// <summary>
        /// DateTime equality compares ticks only, so assigning a value that differs from the stored
        /// one only in Kind does not mark the object modified.
        /// </summary>
        public DateTime ADAT
        {
            set { if (value != _adat) { _isModified = true; } _adat = value; }
            get { return _adat; }
        }

        public DateTime RDAT
        {
            set { if (value != _rdat) { _isModified = true; } _rdat = value; }
            get { return _rdat; }
        }

        public string BSGR
        {
            set { if (value != _bsgr) { _isModified = true; } _bsgr = value; }
            get { return _bsgr; }
        }

        public string ERGB1
        {
            set { if (value != _ergb1) { _isModified = true; } _ergb1 = value; }
            get { return _ergb1; }
        }

        public string ERGB2
        {
            set { if (value != _ergb2) { _isModified = true; } _ergb2 = value; }
            get { return _ergb2; }
        }

        public string ERGB3
        {
            set { if (value != _ergb3) { _isModified = true; } _ergb3 = value; }
            get { return _ergb3; }
        }

        public string ERGB4
        {
            set { if (value != _ergb4) { _isModified = true; } _ergb4 = value; }
            get { return _ergb4; }
        }

        public string ERGB5
        {
            set { if (value != _ergb5) { _isModified = true; } _ergb5 = value; }
            get { return _ergb5; }
        }

        public DateTime EBSV
        {
            set { if (value != _ebsv) { _isModified = true; } _ebsv = value; }
            get { return _ebsv; }
        }

        public string AGRD
        {
            set { if (value != _agrd) { _isModified = true; } _agrd = value; }
            get { return _agrd; }
        }

        public string SAGR
        {
            set { if (value != _sagr) { _isModified = true; } _sagr = value; }
            get { return _sagr; }
        }

        public DateTime KEAB
        {
            set { if (value != _keab) { _isModified = true; } _keab = value; }
            get { return _keab; }
        }

        public DateTime KEBI
        {
            set { if (value != _kebi) { _isModified = true; } _kebi = value; }
            get { return _kebi; }
        }

        public DateTime UEAB
        {
            set { if (value != _ueab) { _isModified = true; } _ueab = value; }
            get { return _ueab; }
        }

        public DateTime UEBI
        {
            set { if (value != _uebi) { _isModified = true; } _uebi = value; }
            get { return _uebi; }
        }

        public DateTime BVAB
        {
            set { if (value != _bvab) { _isModified = true; } _bvab = value; }
            get { return _bvab; }
        }

        public DateTime BVEN
        {
            set { if (value != _bven) { _isModified = true; } _bven = value; }
            get { return _bven; }
        }

        public string ANGR
        {
            set { if (value != _angr) { _isModified = true; } _angr = value; }
            get { return _angr; }
        }

        public string ANGT
        {
            set { if (value != _angt) { _isModified = true; } _angt = value; }
            get { return _angt; }
        }

        public string BKTN
        {
            set { if (value != _bktn) { _isModified = true; } _bktn = value; }
            get { return _bktn; }
        }

        public string TAGE
        {
            set { if (value != _tage) { _isModified = true; } _tage = value; }
            get { return _tage; }
        }

        public DateTime TDAT
        {
            set { if (value != _tdat) { _isModified = true; } _tdat = value; }
            get { return _tdat; }
        }

        public string KZAZ
        {
            set { if (value != _kzaz) { _isModified = true; } _kzaz = value; }
            get { return _kzaz; }
        }

        public string VSNV
        {
            set { if (value != _vsnv) { _isModified = true; } _vsnv = value; }
            get { return _vsnv; }
        }

        public string GEBV
        {
            set { if (value != _gebv) { _isModified = true; } _gebv = value; }
            get { return _gebv; }
        }

        public string FANV
        {
            set { if (value != _fanv) { _isModified = true; } _fanv = value; }
            get { return _fanv; }
        }

        public string VONV
        {
            set { if (value != _vonv) { _isModified = true; } _vonv = value; }
            get { return _vonv; }
        }

        public string FASW
        {
            set { if (value != _fasw) { _isModified = true; } _fasw = value; }
            get { return _fasw; }
        }

        public string VOSW
        {
            set { if (value != _vosw) { _isModified = true; } _vosw = value; }
            get { return _vosw; }
        }

        public string AKSV
        {
            set { if (value != _aksv) { _isModified = true; } _aksv = value; }
            get { return _aksv; }
        }

        public string AKSH
        {
            set { if (value != _aksh) { _isModified = true; } _aksh = value; }
            get { return _aksh; }
        }

        public string GESW
        {
            set { if (value != _gesw) { _isModified = true; } _gesw = value; }
            get { return _gesw; }
        }

        public string KFSW
        {
            set { if (value != _kfsw) { _isModified = true; } _kfsw = value; }
            get { return _kfsw; }
        }

        public string PZSW
        {
            set { if (value != _pzsw) { _isModified = true; } _pzsw = value; }
            get { return _pzsw; }
        }

        public string WOSW
        {
            set { if (value != _wosw) { _isModified = true; } _wosw = value; }
            get { return _wosw; }
        }

        public string WSTS
        {
            set { if (value != _wsts) { _isModified = true; } _wsts = value; }
            get { return _wsts; }
        }

        public string WHNS
        {
            set { if (value != _whns) { _isModified = true; } _whns = value; }
            get { return _whns; }
        }

        public string WTUS
        {
            set { if (value != _wtus) { _isModified = true; } _wtus = value; }
            get { return _wtus; }
        }

        public string WFSW
        {
            set { if (value != _wfsw) { _isModified = true; } _wfsw = value; }
            get { return _wfsw; }
        }

        /// <summary>
        /// Ints compare by value, so setting 0 on a new object whose default is 0 leaves
        /// _isModified unchanged.
        /// </summary>
        public int VVNR
        {
            set { if (value != _vvnr) { _isModified = true; } _vvnr = value; }
            get { return _vvnr; }
        }

        /// <summary>
        /// Lazy accessor. The first get calls Dienstgeber.Load with _dienstgeberId and keeps the
        /// result; later gets return that cached object even if _dienstgeberId has changed since.
        /// If Load yields null, the field stays null and the next get calls Load again. The setter
        /// only replaces the cache: it neither changes _dienstgeberId nor marks the object
        /// modified, so it has no effect on what DbInsert or DbUpdate write.
        /// </summary>
        public Dienstgeber Dienstgeber
        {
            set { _dienstgeber = value; }
            get
            {
                if (_dienstgeber == null)
                {
                    _dienstgeber = Dienstgeber.Load(_dienstgeberId);
                }

                return _dienstgeber;
            }
        }

		#endregion

		#region Methods

        /// <summary>
        /// Returns a filled object when a row with this Id exists, otherwise null, so callers must
        /// check for null. DbGetById reads the row into a new instance, and _isNew is then set to
        /// false to mark the object as already present in the table.
        /// </summary>
        public static DBVR Load(int id)
        {
            DBVR rc = new DBVR();
            var result = rc.DbGetById(id);

            // DbGetById returns false only when the SELECT matched no row.
            if (result)
            {
                rc._isNew = false;
                return rc;
            }

            return null;
        }

        /// <summary>
        /// Returns every row whose DienstgeberId equals id. When nothing matches, the collection is
        /// empty rather than null.
        /// </summary>
        public static DBVRCollection LoadByDienstgeberId(int id)
        {
            return DbGetByDienstgeberId(id);
        }

        /// <summary>
        /// Reads the whole table into memory in one pass, with no paging. The order is whatever the
        /// database returns, since no ORDER BY is given.
        /// </summary>
        public static DBVRCollection LoadAll()
        {
            return DbGetAll();
        }

        /// <summary>
        /// query and orderBy are inserted into the SQL text exactly as given, after WHERE and ORDER
        /// BY. Both must be valid VistaDB SQL fragments, and neither may be empty. For example,
        /// query "[VVNR] = 3" with orderBy "[Id]" gives SELECT * FROM [DBVR] WHERE [VVNR] = 3 ORDER
        /// BY [Id].
        /// </summary>
        public static DBVRCollection LoadByQuery(string query, string orderBy)
        {
            return DbGetByQuery(query, orderBy);
        }

        #region Database Methods

        /// <summary>
        /// Fills this instance from the row with the given Id and reports whether one was found.
        /// The new connection is stored in the shared Conn member before the using block, so Conn
        /// is disposed when the method leaves, including on the early return when no row matches.
        /// </summary>
        private bool DbGetById(int id)
        {
            Conn = new VistaDBConnection();
            using (Conn)
            {
                Conn.ConnectionString = ConnString;

                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DBVR]"
                    + " WHERE [Id] = @Id", Conn);
                // The Id goes in as a typed Int parameter rather than as part of the command text.
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;

                Conn.Open();

                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    // Only the first row is read. Id is treated as unique, and any further rows
                    // would be ignored.
                    if (!rdr.Read())
                    {
                        //no row found
                        rdr.Close();
                        return false;
                    }

                    // DbReaderToObject writes into this same instance, so existing field values
                    // are overwritten in place and _isNew and _isDeleted are reset to false.
                    DbReaderToObject(this, rdr);

                    rdr.Close();
                }

                Conn.Close();
            }

            return true;
        }

        /// <summary>
        /// Static loaders have no instance, so they use a local connection instead of Conn. Each
        /// row becomes a new DBVR filled by DbReaderToObject and is appended in reader order.
        /// </summary>
        private static DBVRCollection DbGetByDienstgeberId(int id)
        {
            DBVRCollection collection = new DBVRCollection();

            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DBVR]"
                    + " WHERE [DienstgeberId] = @DienstgeberId", conn);
                // Unlike the other commands, this parameter is added with its value only, leaving
                // its database type to be derived from the int by the provider.
                cmd.Parameters.Add("@DienstgeberId", id);

                conn.Open();

                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    // The reader is forward-only, so each row is turned into an object as soon as
                    // it is read.
                    while (rdr.Read())
                    {
                        DBVR obj = new DBVR();
                		DbReaderToObject(obj, rdr);
                        collection.Add(obj);
                    }

                    rdr.Close();
                }

                conn.Close();
            }

            return collection;
        }

        /// <summary>
        /// Same row-to-object loop as DbGetByDienstgeberId, without a filter.
        /// </summary>
        private static DBVRCollection DbGetAll()
        {
            DBVRCollection collection = new DBVRCollection();

            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DBVR]", conn);

                conn.Open();

                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DBVR obj = new DBVR();
                		DbReaderToObject(obj, rdr);
                        collection.Add(obj);
                    }

                    rdr.Close();
                }

                conn.Close();
            }

            return collection;
        }

        /// <summary>
        /// Builds the statement by string concatenation. Whatever the caller passes decides which
        /// rows come back and in what order.
        /// </summary>
        private static DBVRCollection DbGetByQuery(string query, string orderBy)
        {
            DBVRCollection collection = new DBVRCollection();

            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;

                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DBVR] WHERE " + query
                    + " ORDER BY " + orderBy, conn);

                conn.Open();

                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DBVR obj = new DBVR();
                		DbReaderToObject(obj, rdr);
                        collection.Add(obj);
                    }

                    rdr.Close();
                }

                conn.Close();
            }

            return collection;
        }

        /// <summary>
        /// Copies one reader row into obj by column ordinal, so it relies on SELECT * returning the
        /// table's columns in exactly this order: 0 Id, 1 DienstgeberId, 2 DgVstrId, 3 VSTR, 4
        /// SART, then REFW through VVNR as 5 to 53. That is the order DbInsert lists after Id.
        /// Adding, removing or reordering a table column shifts every later ordinal. Each column is
        /// checked with IsDBNull first, because the typed getters cannot return a DB NULL; NULL
        /// becomes 0, "" or NullDate. Fields are set directly rather than through the setters, so
        /// loading does not raise _isModified.
        /// </summary>
        private static void DbReaderToObject(DBVR obj, VistaDBDataReader rdr)
        {
            // A loaded row is marked as existing and not deleted, whatever state the instance was
            // in before.
            obj._isNew = false;
            obj._isDeleted = false;

            obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
            obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
            obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
            obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
            obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
            obj._refw = rdr.IsDBNull(5) ? "" : rdr.GetString(5);
            obj._refu = rdr.IsDBNull(6) ? "" : rdr.GetString(6);
            obj._inf1 = rdr.IsDBNull(7) ? "" : rdr.GetString(7);
            obj._inf2 = rdr.IsDBNull(8) ? "" : rdr.GetString(8);
            obj._vsnr = rdr.IsDBNull(9) ? "" : rdr.GetString(9);
            obj._gebd = rdr.IsDBNull(10) ? "" : rdr.GetString(10);
            obj._refv = rdr.IsDBNull(11) ? "" : rdr.GetString(11);
            obj._fana = rdr.IsDBNull(12) ? "" : rdr.GetString(12);
            obj._vona = rdr.IsDBNull(13) ? "" : rdr.GetString(13);
            // A NULL date becomes Core.Common.NullDate, the same value a new object starts with.
            obj._adat = rdr.IsDBNull(14) ? Core.Common.NullDate : rdr.GetDateTime(14);
            obj._rdat = rdr.IsDBNull(15) ? Core.Common.NullDate : rdr.GetDateTime(15);
            obj._bsgr = rdr.IsDBNull(16) ? "" : rdr.GetString(16);
            obj._ergb1 = rdr.IsDBNull(17) ? "" : rdr.GetString(17);
            obj._ergb2 = rdr.IsDBNull(18) ? "" : rdr.GetString(18);
            obj._ergb3 = rdr.IsDBNull(19) ? "" : rdr.GetString(19);
            obj._ergb4 = rdr.IsDBNull(20) ? "" : rdr.GetString(20);
            obj._ergb5 = rdr.IsDBNull(21) ? "" : rdr.GetString(21);
            obj._ebsv = rdr.IsDBNull(22) ? Core.Common.NullDate : rdr.GetDateTime(22);
            obj._agrd = rdr.IsDBNull(23) ? "" : rdr.GetString(23);
            obj._sagr = rdr.IsDBNull(24) ? "" : rdr.GetString(24);
            obj._keab = rdr.IsDBNull(25) ? Core.Common.NullDate : rdr.GetDateTime(25);
            obj._kebi = rdr.IsDBNull(26) ? Core.Common.NullDate : rdr.GetDateTime(26);
            obj._ueab = rdr.IsDBNull(27) ? Core.Common.NullDate : rdr.GetDateTime(27);
            obj._uebi = rdr.IsDBNull(28) ? Core.Common.NullDate : rdr.GetDateTime(28);
            obj._bvab = rdr.IsDBNull(29) ? Core.Common.NullDate : rdr.GetDateTime(29);
            obj._bven = rdr.IsDBNull(30) ? Core.Common.NullDate : rdr.GetDateTime(30);
            obj._angr = rdr.IsDBNull(31) ? "" : rdr.GetString(31);
            obj._angt = rdr.IsDBNull(32) ? "" : rdr.GetString(32);
            obj._bktn = rdr.IsDBNull(33) ? "" : rdr.GetString(33);
            obj._tage = rdr.IsDBNull(34) ? "" : rdr.GetString(34);
            obj._tdat = rdr.IsDBNull(35) ? Core.Common.NullDate : rdr.GetDateTime(35);
            obj._kzaz = rdr.IsDBNull(36) ? "" : rdr.GetString(36);
            obj._vsnv = rdr.IsDBNull(37) ? "" : rdr.GetString(37);
            obj._gebv = rdr.IsDBNull(38) ? "" : rdr.GetString(38);
            obj._fanv = rdr.IsDBNull(39) ? "" : rdr.GetString(39);
            obj._vonv = rdr.IsDBNull(40) ? "" : rdr.GetString(40);
            obj._fasw = rdr.IsDBNull(41) ? "" : rdr.GetString(41);
            obj._vosw = rdr.IsDBNull(42) ? "" : rdr.GetString(42);
            obj._aksv = rdr.IsDBNull(43) ? "" : rdr.GetString(43);
            obj._aksh = rdr.IsDBNull(44) ? "" : rdr.GetString(44);
            obj._gesw = rdr.IsDBNull(45) ? "" : rdr.GetString(45);
            obj._kfsw = rdr.IsDBNull(46) ? "" : rdr.GetString(46);
            obj._pzsw = rdr.IsDBNull(47) ? "" : rdr.GetString(47);
            obj._wosw = rdr.IsDBNull(48) ? "" : rdr.GetString(48);
            obj._wsts = rdr.IsDBNull(49) ? "" : rdr.GetString(49);
            obj._whns = rdr.IsDBNull(50) ? "" : rdr.GetString(50);
            obj._wtus = rdr.IsDBNull(51) ? "" : rdr.GetString(51);
            obj._wfsw = rdr.IsDBNull(52) ? "" : rdr.GetString(52);
            obj._vvnr = rdr.IsDBNull(53) ? 0 : rdr.GetInt32(53);
        }

        /// <summary>
        /// Inserts the current field values as a new row and stores the generated key in _id. Id is
        /// left out of the column list so the database assigns it. The 53 columns and parameters
        /// follow reader ordinals 1 to 53. Parameter types mirror the column types, with NChar used
        /// for columns such as VSTR, SART, AGRD, ANGR, KZAZ, GESW and WFSW.
        /// </summary>
        protected override bool DbInsert()
        {
            int records;

            Conn = new VistaDBConnection();
            using (Conn)
            {
                Conn.ConnectionString = ConnString;

                VistaDBCommand cmd = new VistaDBCommand("INSERT INTO [DBVR] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[REFW],[REFU],[INF1],[INF2],[VSNR],[GEBD],[REFV],[FANA],[VONA],[ADAT],[RDAT],[BSGR],[ERGB1],[ERGB2],[ERGB3],[ERGB4],[ERGB5],[EBSV],[AGRD],[SAGR],[KEAB],[KEBI],[UEAB],[UEBI],[BVAB],[BVEN],[ANGR],[ANGT],[BKTN],[TAGE],[TDAT],[KZAZ],[VSNV],[GEBV],[FANV],[VONV],[FASW],[VOSW],[AKSV],[AKSH],[GESW],[KFSW],[PZSW],[WOSW],[WSTS],[WHNS],[WTUS],[WFSW],[VVNR]) "
                    + "VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@REFW,@REFU,@INF1,@INF2,@VSNR,@GEBD,@REFV,@FANA,@VONA,@ADAT,@RDAT,@BSGR,@ERGB1,@ERGB2,@ERGB3,@ERGB4,@ERGB5,@EBSV,@AGRD,@SAGR,@KEAB,@KEBI,@UEAB,@UEBI,@BVAB,@BVEN,@ANGR,@ANGT,@BKTN,@TAGE,@TDAT,@KZAZ,@VSNV,@GEBV,@FANV,@VONV,@FASW,@VOSW,@AKSV,@AKSH,@GESW,@KFSW,@PZSW,@WOSW,@WSTS,@WHNS,@WTUS,@WFSW,@VVNR)", Conn);
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                cmd.Parameters.Add("@REFW", VistaDBType.NVarChar).Value = _refw;
                cmd.Parameters.Add("@REFU", VistaDBType.NVarChar).Value = _refu;
                cmd.Parameters.Add("@INF1", VistaDBType.NVarChar).Value = _inf1;
                cmd.Parameters.Add("@INF2", VistaDBType.NVarChar).Value = _inf2;
                cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
                cmd.Parameters.Add("@GEBD", VistaDBType.NVarChar).Value = _gebd;
                cmd.Parameters.Add("@REFV", VistaDBType.NVarChar).Value = _refv;
                cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = _fana;
                cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = _vona;
                cmd.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
                cmd.Parameters.Add("@RDAT", VistaDBType.DateTime).Value = _rdat;
                cmd.Parameters.Add("@BSGR", VistaDBType.NVarChar).Value = _bsgr;
                cmd.Parameters.Add("@ERGB1", VistaDBType.NVarChar).Value = _ergb1;
                cmd.Parameters.Add("@ERGB2", VistaDBType.NVarChar).Value = _ergb2;
                cmd.Parameters.Add("@ERGB3", VistaDBType.NVarChar).Value = _ergb3;
                cmd.Parameters.Add("@ERGB4", VistaDBType.NVarChar).Value = _ergb4;
                cmd.Parameters.Add("@ERGB5", VistaDBType.NVarChar).Value = _ergb5;
                cmd.Parameters.Add("@EBSV", VistaDBType.DateTime).Value = _ebsv;
                cmd.Parameters.Add("@AGRD", VistaDBType.NChar).Value = _agrd;
                cmd.Parameters.Add("@SAGR", VistaDBType.NVarChar).Value = _sagr;
                cmd.Parameters.Add("@KEAB", VistaDBType.DateTime).Value = _keab;
                cmd.Parameters.Add("@KEBI", VistaDBType.DateTime).Value = _kebi;
                cmd.Parameters.Add("@UEAB", VistaDBType.DateTime).Value = _ueab;
                cmd.Parameters.Add("@UEBI", VistaDBType.DateTime).Value = _uebi;
                cmd.Parameters.Add("@BVAB", VistaDBType.DateTime).Value = _bvab;
                cmd.Parameters.Add("@BVEN", VistaDBType.DateTime).Value = _bven;
                cmd.Parameters.Add("@ANGR", VistaDBType.NChar).Value = _angr;
                cmd.Parameters.Add("@ANGT", VistaDBType.NVarChar).Value = _angt;
                cmd.Parameters.Add("@BKTN", VistaDBType.NVarChar).Value = _bktn;
                cmd.Parameters.Add("@TAGE", VistaDBType.NVarChar).Value = _tage;
                cmd.Parameters.Add("@TDAT", VistaDBType.DateTime).Value = _tdat;
                cmd.Parameters.Add("@KZAZ", VistaDBType.NChar).Value = _kzaz;
                cmd.Parameters.Add("@VSNV", VistaDBType.NVarChar).Value = _vsnv;
                cmd.Parameters.Add("@GEBV", VistaDBType.NVarChar).Value = _gebv;
                cmd.Parameters.Add("@FANV", VistaDBType.NVarChar).Value = _fanv;
                cmd.Parameters.Add("@VONV", VistaDBType.NVarChar).Value = _vonv;
                cmd.Parameters.Add("@FASW", VistaDBType.NVarChar).Value = _fasw;
                cmd.Parameters.Add("@VOSW", VistaDBType.NVarChar).Value = _vosw;
                cmd.Parameters.Add("@AKSV", VistaDBType.NVarChar).Value = _aksv;
                cmd.Parameters.Add("@AKSH", VistaDBType.NVarChar).Value = _aksh;
                cmd.Parameters.Add("@GESW", VistaDBType.NChar).Value = _gesw;
                cmd.Parameters.Add("@KFSW", VistaDBType.NVarChar).Value = _kfsw;
                cmd.Parameters.Add("@PZSW", VistaDBType.NVarChar).Value = _pzsw;
                cmd.Parameters.Add("@WOSW", VistaDBType.NVarChar).Value = _wosw;
                cmd.Parameters.Add("@WSTS", VistaDBType.NVarChar).Value = _wsts;
                cmd.Parameters.Add("@WHNS", VistaDBType.NVarChar).Value = _whns;
                cmd.Parameters.Add("@WTUS", VistaDBType.NVarChar).Value = _wtus;
                cmd.Parameters.Add("@WFSW", VistaDBType.NChar).Value = _wfsw;
                cmd.Parameters.Add("@VVNR", VistaDBType.Int).Value = _vvnr;

                Conn.Open();

                // For this single-row INSERT, records is 1 on success; the method returns true
                // only when more than zero rows were affected.
                records = cmd.ExecuteNonQuery();

                // The identity is read on the same open connection right after the INSERT and
                // before Close, so it refers to the row just inserted. Convert.ToInt32 turns the
                // returned scalar into the int key.
                VistaDBCommand cmd2 = new VistaDBCommand("SELECT @@IDENTITY", Conn);
                _id = Convert.ToInt32(cmd2.ExecuteScalar());

                Conn.Close();
            }

            return records > 0;
        }

        /// <summary>
        /// Overwrites every column of the row whose Id equals _id with the current field values,
        /// changed or not; _isModified is not checked here. Returns false when no row has that Id,
        /// for example after the row was deleted elsewhere, because ExecuteNonQuery then reports 0
        /// rows.
        /// </summary>
        protected override bool DbUpdate()
        {
            int records;

            Conn = new VistaDBConnection();
            using (Conn)
            {
                Conn.ConnectionString = ConnString;

                VistaDBCommand cmd = new VistaDBCommand("UPDATE [DBVR] SET"
                    + " [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[REFW] = @REFW,[REFU] = @REFU,[INF1] = @INF1,[INF2] = @INF2,[VSNR] = @VSNR,[GEBD] = @GEBD,[REFV] = @REFV,[FANA] = @FANA,[VONA] = @VONA,[ADAT] = @ADAT,[RDAT] = @RDAT,[BSGR] = @BSGR,[ERGB1] = @ERGB1,[ERGB2] = @ERGB2,[ERGB3] = @ERGB3,[ERGB4] = @ERGB4,[ERGB5] = @ERGB5,[EBSV] = @EBSV,[AGRD] = @AGRD,[SAGR] = @SAGR,[KEAB] = @KEAB,[KEBI] = @KEBI,[UEAB] = @UEAB,[UEBI] = @UEBI,[BVAB] = @BVAB,[BVEN] = @BVEN,[ANGR] = @ANGR,[ANGT] = @ANGT,[BKTN] = @BKTN,[TAGE] = @TAGE,[TDAT] = @TDAT,[KZAZ] = @KZAZ,[VSNV] = @VSNV,[GEBV] = @GEBV,[FANV] = @FANV,[VONV] = @VONV,[FASW] = @FASW,[VOSW] = @VOSW,[AKSV] = @AKSV,[AKSH] = @AKSH,[GESW] = @GESW,[KFSW] = @KFSW,[PZSW] = @PZSW,[WOSW] = @WOSW,[WSTS] = @WSTS,[WHNS] = @WHNS,[WTUS] = @WTUS,[WFSW] = @WFSW,[VVNR] = @VVNR WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                cmd.Parameters.Add("@REFW", VistaDBType.NVarChar).Value = _refw;
                cmd.Parameters.Add("@REFU", VistaDBType.NVarChar).Value = _refu;
                cmd.Parameters.Add("@INF1", VistaDBType.NVarChar).Value = _inf1;
                cmd.Parameters.Add("@INF2", VistaDBType.NVarChar).Value = _inf2;
                cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
                cmd.Parameters.Add("@GEBD", VistaDBType.NVarChar).Value = _gebd;
                cmd.Parameters.Add("@REFV", VistaDBType.NVarChar).Value = _refv;
                cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = _fana;
                cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = _vona;
                cmd.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
                cmd.Parameters.Add("@RDAT", VistaDBType.DateTime).Value = _rdat;
                cmd.Parameters.Add("@BSGR", VistaDBType.NVarChar).Value = _bsgr;
                cmd.Parameters.Add("@ERGB1", VistaDBType.NVarChar).Value = _ergb1;
                cmd.Parameters.Add("@ERGB2", VistaDBType.NVarChar).Value = _ergb2;
                cmd.Parameters.Add("@ERGB3", VistaDBType.NVarChar).Value = _ergb3;
                cmd.Parameters.Add("@ERGB4", VistaDBType.NVarChar).Value = _ergb4;
                cmd.Parameters.Add("@ERGB5", VistaDBType.NVarChar).Value = _ergb5;
                cmd.Parameters.Add("@EBSV", VistaDBType.DateTime).Value = _ebsv;
                cmd.Parameters.Add("@AGRD", VistaDBType.NChar).Value = _agrd;
                cmd.Parameters.Add("@SAGR", VistaDBType.NVarChar).Value = _sagr;
                cmd.Parameters.Add("@KEAB", VistaDBType.DateTime).Value = _keab;
                cmd.Parameters.Add("@KEBI", VistaDBType.DateTime).Value = _kebi;
                cmd.Parameters.Add("@UEAB", VistaDBType.DateTime).Value = _ueab;
                cmd.Parameters.Add("@UEBI", VistaDBType.DateTime).Value = _uebi;
                cmd.Parameters.Add("@BVAB", VistaDBType.DateTime).Value = _bvab;
                cmd.Parameters.Add("@BVEN", VistaDBType.DateTime).Value = _bven;
                cmd.Parameters.Add("@ANGR", VistaDBType.NChar).Value = _angr;
                cmd.Parameters.Add("@ANGT", VistaDBType.NVarChar).Value = _angt;
                cmd.Parameters.Add("@BKTN", VistaDBType.NVarChar).Value = _bktn;
                cmd.Parameters.Add("@TAGE", VistaDBType.NVarChar).Value = _tage;
                cmd.Parameters.Add("@TDAT", VistaDBType.DateTime).Value = _tdat;
                cmd.Parameters.Add("@KZAZ", VistaDBType.NChar).Value = _kzaz;
                cmd.Parameters.Add("@VSNV", VistaDBType.NVarChar).Value = _vsnv;
                cmd.Parameters.Add("@GEBV", VistaDBType.NVarChar).Value = _gebv;
                cmd.Parameters.Add("@FANV", VistaDBType.NVarChar).Value = _fanv;
                cmd.Parameters.Add("@VONV", VistaDBType.NVarChar).Value = _vonv;
                cmd.Parameters.Add("@FASW", VistaDBType.NVarChar).Value = _fasw;
                cmd.Parameters.Add("@VOSW", VistaDBType.NVarChar).Value = _vosw;
                cmd.Parameters.Add("@AKSV", VistaDBType.NVarChar).Value = _aksv;
                cmd.Parameters.Add("@AKSH", VistaDBType.NVarChar).Value = _aksh;
                cmd.Parameters.Add("@GESW", VistaDBType.NChar).Value = _gesw;
                cmd.Parameters.Add("@KFSW", VistaDBType.NVarChar).Value = _kfsw;
                cmd.Parameters.Add("@PZSW", VistaDBType.NVarChar).Value = _pzsw;
                cmd.Parameters.Add("@WOSW", VistaDBType.NVarChar).Value = _wosw;
                cmd.Parameters.Add("@WSTS", VistaDBType.NVarChar).Value = _wsts;
                cmd.Parameters.Add("@WHNS", VistaDBType.NVarChar).Value = _whns;
                cmd.Parameters.Add("@WTUS", VistaDBType.NVarChar).Value = _wtus;
                cmd.Parameters.Add("@WFSW", VistaDBType.NChar).Value = _wfsw;
                cmd.Parameters.Add("@VVNR", VistaDBType.Int).Value = _vvnr;
                // The key comes from _id, so it must hold the value set by a load or by DbInsert;
                // with 0 the UPDATE matches only a row whose Id is 0.
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;

                Conn.Open();

                records = cmd.ExecuteNonQuery();

                Conn.Close();
            }

            return records > 0;
        }

        /// <summary>
        /// Deletes by the id argument, not by this instance's _id, so any key can be removed.
        /// Returns false when no row had that key. The object's own fields and flags are left
        /// unchanged.
        /// </summary>
        protected override bool DbDelete(int id)
        {
            int records;
            
            Conn = new VistaDBConnection();
            using (Conn)
            {
                Conn.ConnectionString = ConnString;

                VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [DBVR] WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;

                Conn.Open();

                records = cmd.ExecuteNonQuery();

                Conn.Close();
            }

            return records > 0;
        }
        
        #endregion

		#endregion
	}
	#endregion

	/// <summary>
	/// Typed list of DBVR built on CollectionBase. The loaders fill it in reader order, and it
	/// supports lookup both by position and by Id given as text.
	/// </summary>
	public class DBVRCollection : CollectionBase
	{
		/// <summary>
		/// Position indexer. The cast means items come back as DBVR, and an index outside 0 to
		/// Count-1 fails in the underlying list.
		/// </summary>
		public DBVR this[int index]
		{
			get { return( (DBVR)List[index] ); }
			set { List[index] = value; }
		}
		
		/// <summary>
		/// The key indexer searches linearly, comparing each item's Id converted with ToString
		/// against key. For example, key "42" matches Id 42, but "042" or " 42" do not. With
		/// duplicate Ids the first match wins. Reading a missing key returns null, while writing to
		/// one throws IndexOutOfRangeException; the setter never appends.
		/// </summary>
		public DBVR this[string key]
		{
			get 
			{	
	    		for( int i = 0; i < List.Count; i++ )
				{
					if( ( (DBVR)List[i] ).Id.ToString() == key )
					{
						return((DBVR)List[i]);
					}
				}
	
				return null;
			}
	
			set 
			{	
	    		for( int i = 0; i < List.Count; i++ )
				{
					if( ( (DBVR)List[i] ).Id.ToString() == key )
					{
						 List[i] = value;
						 return;
					}
				}
				
				throw new IndexOutOfRangeException( "Item not found." );
			}
		}
		
		/// <summary>
		/// Appends value and returns the index it was stored at; the same object can be added more
		/// than once.
		/// </summary>
		public int Add( DBVR value )
		{
			return List.Add( value );
		}
		
		/// <summary>
		/// IndexOf, Remove and Contains match items through Equals, so unless DBVR overrides it, a
		/// separately loaded copy of the same row is not found.
		/// </summary>
		public int IndexOf( DBVR value )
		{
			return List.IndexOf( value );
		}
		
		/// <summary>
		/// Items at and after index shift up by one; index may equal Count, which appends.
		/// </summary>
		public void Insert( int index, DBVR value )
		{
			List.Insert( index, value );
		}
		
		public void Remove( DBVR value )
		{
			List.Remove( value );
		}
		
		public bool Contains( DBVR value )
		{
			return List.Contains( value );
		}
	}
}
