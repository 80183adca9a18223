/*
 * Holds one row of the DXLN table and moves it to and from a VistaDB database. The static Load
 * methods open a fresh connection per call, run a SELECT * and copy each row by column position
 * into a new object through DbReaderToObject, which marks it as not new. The Db* overrides write
 * all persisted fields back with INSERT, UPDATE or DELETE. Property setters only ever raise the
 * inherited _isModified flag, while loading writes the fields directly and leaves the flag
 * untouched. ARTL, BEIN and BPEN have fields but no property, so they only carry a loaded value
 * into the next write.
 */
using System;
using System.Data;
using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
    /// <summary>
    /// Gets _id, the state flags, Conn and ConnString through DXBase, and overrides DbInsert,
    /// DbUpdate and DbDelete, which are the only writes to the table in this class.
    /// </summary>
    public class DXLN : DXBase
    {
        private string _artLN = "";
        /// <summary>
        /// Every setter follows this pattern: _isModified becomes true only when the new value
        /// differs, but the value is stored either way, and nothing in this class sets the flag
        /// back to false. Example: ArtLN "" to "A" sets the flag, assigning "A" again changes
        /// nothing, and assigning "" afterwards still leaves it true although the loaded value is
        /// back.
        /// </summary>
        public string ArtLN { get { return _artLN; } set { if (value != _artLN) _isModified = true; _artLN = value; } }

        private string _avsn = "";
        public string AVSN { get { return _avsn; } set { if (value != _avsn) _isModified = true; _avsn = value; } }

        private string _anam = "";
        public string ANAM { get { return _anam; } set { if (value != _anam) _isModified = true; _anam = value; } }

        private string _atit = "";
        public string ATIT { get { return _atit; } set { if (value != _atit) _isModified = true; _atit = value; } }

        private string _alkz = "";
        public string ALKZ { get { return _alkz; } set { if (value != _alkz) _isModified = true; _alkz = value; } }

        private string _aplz = "";
        public string APLZ { get { return _aplz; } set { if (value != _aplz) _isModified = true; _aplz = value; } }

        private string _aort = "";
        public string AORT { get { return _aort; } set { if (value != _aort) _isModified = true; _aort = value; } }

        private string _astr = "";
        public string ASTR { get { return _astr; } set { if (value != _astr) _isModified = true; _astr = value; } }

        private string _belz = "";
        public string BELZ { get { return _belz; } set { if (value != _belz) _isModified = true; _belz = value; } }

        private string _enlz = "";
        public string ENLZ { get { return _enlz; } set { if (value != _enlz) _isModified = true; _enlz = value; } }

        private string _jalz = "";
        public string JALZ { get { return _jalz; } set { if (value != _jalz) _isModified = true; _jalz = value; } }

        private bool _pens;
        /// <summary>
        /// Bool and int properties use the same compare-then-store rule; a new object starts with
        /// false and 0 here, which are also what NULL columns load as.
        /// </summary>
        public bool PENS { get { return _pens; } set { if (value != _pens) _isModified = true; _pens = value; } }

        private string _refn = "";
        public string REFN { get { return _refn; } set { if (value != _refn) _isModified = true; _refn = value; } }

        /// <summary>
        /// No public property exposes _artl; it is filled from column 19 and written back unchanged
        /// by DbInsert and DbUpdate.
        /// </summary>
        private string _artl = "";

        private decimal _b350;
        /// <summary>
        /// Decimal comparison ignores scale, so setting 1.0m over a stored 1.00m does not mark the
        /// object modified, though the field then holds the new scale.
        /// </summary>
        public decimal B350 { get { return _b350; } set { if (value != _b350) _isModified = true; _b350 = value; } }

        private decimal _b351;
        public decimal B351 { get { return _b351; } set { if (value != _b351) _isModified = true; _b351 = value; } }

        private decimal _b352;
        public decimal B352 { get { return _b352; } set { if (value != _b352) _isModified = true; _b352 = value; } }

        private decimal _b354;
        public decimal B354 { get { return _b354; } set { if (value != _b354) _isModified = true; _b354 = value; } }

        private decimal _b356;
        public decimal B356 { get { return _b356; } set { if (value != _b356) _isModified = true; _b356 = value; } }

        private decimal _b738;
        public decimal B738 { get { return _b738; } set { if (value != _b738) _isModified = true; _b738 = value; } }

        private decimal _b357;
        public decimal B357 { get { return _b357; } set { if (value != _b357) _isModified = true; _b357 = value; } }

        private decimal _b347;
        public decimal B347 { get { return _b347; } set { if (value != _b347) _isModified = true; _b347 = value; } }

        private decimal _b736;
        public decimal B736 { get { return _b736; } set { if (value != _b736) _isModified = true; _b736 = value; } }

        private decimal _b737;
        public decimal B737 { get { return _b737; } set { if (value != _b737) _isModified = true; _b737 = value; } }

        private decimal _b739;
        public decimal B739 { get { return _b739; } set { if (value != _b739) _isModified = true; _b739 = value; } }

        private decimal _bueb;
        public decimal BUEB { get { return _bueb; } set { if (value != _bueb) _isModified = true; _bueb = value; } }

        /// <summary>
        /// Like _artl, _bein and _bpen are only filled from the row (columns 32 and 33) and written
        /// back, so callers cannot change them.
        /// </summary>
        private decimal _bein;

        private decimal _bpen;

        private decimal _b358;
        public decimal B358 { get { return _b358; } set { if (value != _b358) _isModified = true; _b358 = value; } }

        private decimal _bspe;
        public decimal BSPE { get { return _bspe; } set { if (value != _bspe) _isModified = true; _bspe = value; } }

        private decimal _barb;
        public decimal BARB { get { return _barb; } set { if (value != _barb) _isModified = true; _barb = value; } }

        private int _dien;
        public int DIEN { get { return _dien; } set { if (value != _dien) _isModified = true; _dien = value; } }

        private int _mueb;
        public int MUEB { get { return _mueb; } set { if (value != _mueb) _isModified = true; _mueb = value; } }

        private decimal _b394;
        public decimal B394 { get { return _b394; } set { if (value != _b394) _isModified = true; _b394 = value; } }

        private decimal _bkur;
        public decimal BKUR { get { return _bkur; } set { if (value != _bkur) _isModified = true; _bkur = value; } }

        private decimal _balt;
        public decimal BALT { get { return _balt; } set { if (value != _balt) _isModified = true; _balt = value; } }

        private decimal _bsop;
        public decimal BSOP { get { return _bsop; } set { if (value != _bsop) _isModified = true; _bsop = value; } }

        private decimal _baus;
        public decimal BAUS { get { return _baus; } set { if (value != _baus) _isModified = true; _baus = value; } }

        private int _werk;
        public int WERK { get { return _werk; } set { if (value != _werk) _isModified = true; _werk = value; } }

        private int _uebmo;
        public int UEBMO { get { return _uebmo; } set { if (value != _uebmo) _isModified = true; _uebmo = value; } }

        private int _anzt;
        public int ANZT { get { return _anzt; } set { if (value != _anzt) _isModified = true; _anzt = value; } }

        private int _hota;
        public int HOTA { get { return _hota; } set { if (value != _hota) _isModified = true; _hota = value; } }

        private decimal _hopa;
        public decimal HOPA { get { return _hopa; } set { if (value != _hopa) _isModified = true; _hopa = value; } }

        private decimal _koun;
        public decimal KOUN { get { return _koun; } set { if (value != _koun) _isModified = true; _koun = value; } }

        private string _tstaat = "";
        public string TSTAAT { get { return _tstaat; } set { if (value != _tstaat) _isModified = true; _tstaat = value; } }

        private decimal _tepr;
        public decimal TEPR { get { return _tepr; } set { if (value != _tepr) _isModified = true; _tepr = value; } }

        private decimal _mapr;
        public decimal MAPR { get { return _mapr; } set { if (value != _mapr) _isModified = true; _mapr = value; } }

        private decimal _zakv;
        public decimal ZAKV { get { return _zakv; } set { if (value != _zakv) _isModified = true; _zakv = value; } }

        private bool _ankv;
        public bool ANKV { get { return _ankv; } set { if (value != _ankv) _isModified = true; _ankv = value; } }

        private decimal _magb;
        public decimal MAGB { get { return _magb; } set { if (value != _magb) _isModified = true; _magb = value; } }

        /// <summary>
        /// MeldungId is not read or written by any database method in this class, so it lives only
        /// in memory and a freshly loaded object has 0 here.
        /// </summary>
        public int MeldungId;

        #region Static methods
        /// <summary>
        /// Returns null when no row has that id, so callers must check before use; otherwise the
        /// object comes back marked as not new.
        /// </summary>
        public static DXLN Load(int id)
        {
            DXLN dxLN = new DXLN();
            if (dxLN.DbGetById(id))
            {
                dxLN._isNew = false;
                return dxLN;
            }
            return null;
        }

        /// <summary>
        /// Returns an empty collection, not null, when no row has that DienstgeberId; every object
        /// in it is marked as not new.
        /// </summary>
        public static DXLNCollection LoadByDienstgeberId(int id)
        {
            return DbGetByDienstgeberId(id);
        }

        /// <summary>
        /// Reads every row of the table into memory at once, in whatever order the database returns
        /// them, since no ORDER BY is given.
        /// </summary>
        public static DXLNCollection LoadAll()
        {
            return DbGetAll();
        }

        /// <summary>
        /// query is placed after WHERE and orderBy after ORDER BY exactly as passed, so both must
        /// be non-empty SQL fragments over DXLN columns; an empty orderBy leaves "ORDER BY" without
        /// a column and the command fails.
        /// </summary>
        public static DXLNCollection LoadByQuery(string query, string orderBy)
        {
            return DbGetByQuery(query, orderBy);
        }
        #endregion

        #region Datenbank-Methoden für laden
        /// <summary>
        /// Fills this instance in place rather than creating a new one; returns false without
        /// touching any field when no row matches, and true after copying the first matching row.
        /// </summary>
        private bool DbGetById(int id)
        {
            // Conn is reassigned to a fresh connection on every call and disposed when the using
            // block ends.
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand command = new VistaDBCommand("SELECT * FROM [DXLN] WHERE [Id] = @Id", Conn);
                // The id goes in as a typed Int parameter rather than as part of the SQL text.
                command.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                using (VistaDBDataReader rdr = command.ExecuteReader())
                {
                    // The early return still leaves through the using block, so the connection is
                    // disposed even though Conn.Close below is skipped.
                    if (!rdr.Read())
                    {
                        rdr.Close();
                        return false;
                    }

                    // Passing this lets the static mapper fill the current object, the same
                    // routine the collection loaders use for new ones.
                    DbReaderToObject(this, rdr);
                    rdr.Close();
                }
                Conn.Close();
            }
            return true;
        }

        /// <summary>
        /// Same read loop as DbGetAll, restricted to one DienstgeberId; each row becomes a separate
        /// new DXLN.
        /// </summary>
        private static DXLNCollection DbGetByDienstgeberId(int id)
        {
            DXLNCollection collection = new DXLNCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand command = new VistaDBCommand("SELECT * FROM [DXLN] WHERE [DienstgeberId] = @DienstgeberId", conn);
                command.Parameters.Add("@DienstgeberId", id);
                conn.Open();
                using (VistaDBDataReader rdr = command.ExecuteReader())
                {
                    // Read returns false at once on an empty result, so zero matches leave the
                    // collection empty.
                    while (rdr.Read())
                    {
                        DXLN dxLN = new DXLN();
                        DbReaderToObject(dxLN, rdr);
                        // Objects are added in reader order, and the collection is complete before
                        // the connection closes, so the returned objects need no open connection.
                        collection.Add(dxLN);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return collection;
        }

        private static DXLNCollection DbGetAll()
        {
            DXLNCollection collection = new DXLNCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand command = new VistaDBCommand("SELECT * FROM [DXLN]", conn);
                conn.Open();
                using (VistaDBDataReader rdr = command.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DXLN dxLN = new DXLN();
                        DbReaderToObject(dxLN, rdr);
                        collection.Add(dxLN);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return collection;
        }

        private static DXLNCollection DbGetByQuery(string query, string orderBy)
        {
            DXLNCollection collection = new DXLNCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                // Example: query "[DienstgeberId] = 5" and orderBy "[ANAM]" give "SELECT * FROM
                // [DXLN] WHERE [DienstgeberId] = 5 ORDER BY [ANAM]".
                VistaDBCommand command = new VistaDBCommand("SELECT * FROM [DXLN] WHERE " + query + " ORDER BY " + orderBy, conn);
                conn.Open();
                using (VistaDBDataReader rdr = command.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DXLN dxLN = new DXLN();
                        DbReaderToObject(dxLN, rdr);
                        collection.Add(dxLN);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return collection;
        }

        /// <summary>
        /// Maps columns purely by ordinal position, so it depends on SELECT * returning the table's
        /// columns in exactly this order; adding, dropping or reordering a table column shifts
        /// every later index. Each NULL becomes "", 0 or false, so after a load a NULL and an empty
        /// value cannot be told apart, and the next save writes the default instead of NULL.
        /// </summary>
        private static void DbReaderToObject(DXLN obj, VistaDBDataReader rdr)
        {
            obj._isNew = false;
            obj._isDeleted = false;

            // Columns 0 to 4 and 6 fill _id, _dienstgeberId, _dgVstrId, _vstr, _sart and _wobd,
            // which this class writes but does not declare.
            obj._id = (rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0));
            obj._dienstgeberId = (rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1));
            obj._dgVstrId = (rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2));
            obj._vstr = (rdr.IsDBNull(3) ? "" : rdr.GetString(3));
            obj._sart = (rdr.IsDBNull(4) ? "" : rdr.GetString(4));
            obj._artLN = (rdr.IsDBNull(5) ? "" : rdr.GetString(5));
            obj._wobd = (rdr.IsDBNull(6) ? "" : rdr.GetString(6));
            obj._avsn = (rdr.IsDBNull(7) ? "" : rdr.GetString(7));
            obj._anam = (rdr.IsDBNull(8) ? "" : rdr.GetString(8));
            obj._atit = (rdr.IsDBNull(9) ? "" : rdr.GetString(9));
            obj._alkz = (rdr.IsDBNull(10) ? "" : rdr.GetString(10));
            obj._aplz = (rdr.IsDBNull(11) ? "" : rdr.GetString(11));
            obj._aort = (rdr.IsDBNull(12) ? "" : rdr.GetString(12));
            obj._astr = (rdr.IsDBNull(13) ? "" : rdr.GetString(13));
            obj._belz = (rdr.IsDBNull(14) ? "" : rdr.GetString(14));
            obj._enlz = (rdr.IsDBNull(15) ? "" : rdr.GetString(15));
            obj._jalz = (rdr.IsDBNull(16) ? "" : rdr.GetString(16));
            // A NULL gives false here, the same as a stored false.
            obj._pens = (rdr.IsDBNull(17) ? false : rdr.GetBoolean(17));
            obj._refn = (rdr.IsDBNull(18) ? "" : rdr.GetString(18));
            obj._artl = (rdr.IsDBNull(19) ? "" : rdr.GetString(19));
            obj._b350 = (rdr.IsDBNull(20) ? 0 : rdr.GetDecimal(20));
            obj._b351 = (rdr.IsDBNull(21) ? 0 : rdr.GetDecimal(21));
            obj._b352 = (rdr.IsDBNull(22) ? 0 : rdr.GetDecimal(22));
            obj._b354 = (rdr.IsDBNull(23) ? 0 : rdr.GetDecimal(23));
            obj._b356 = (rdr.IsDBNull(24) ? 0 : rdr.GetDecimal(24));
            obj._b738 = (rdr.IsDBNull(25) ? 0 : rdr.GetDecimal(25));
            obj._b357 = (rdr.IsDBNull(26) ? 0 : rdr.GetDecimal(26));
            obj._b347 = (rdr.IsDBNull(27) ? 0 : rdr.GetDecimal(27));
            obj._b736 = (rdr.IsDBNull(28) ? 0 : rdr.GetDecimal(28));
            obj._b737 = (rdr.IsDBNull(29) ? 0 : rdr.GetDecimal(29));
            obj._b739 = (rdr.IsDBNull(30) ? 0 : rdr.GetDecimal(30));
            obj._bueb = (rdr.IsDBNull(31) ? 0 : rdr.GetDecimal(31));
            obj._bein = (rdr.IsDBNull(32) ? 0 : rdr.GetDecimal(32));
            obj._bpen = (rdr.IsDBNull(33) ? 0 : rdr.GetDecimal(33));
            obj._b358 = (rdr.IsDBNull(34) ? 0 : rdr.GetDecimal(34));
            obj._bspe = (rdr.IsDBNull(35) ? 0 : rdr.GetDecimal(35));
            obj._barb = (rdr.IsDBNull(36) ? 0 : rdr.GetDecimal(36));
            obj._dien = (rdr.IsDBNull(37) ? 0 : rdr.GetInt32(37));
            obj._mueb = (rdr.IsDBNull(38) ? 0 : rdr.GetInt32(38));
            obj._b394 = (rdr.IsDBNull(39) ? 0 : rdr.GetDecimal(39));
            obj._bkur = (rdr.IsDBNull(40) ? 0 : rdr.GetDecimal(40));
            obj._balt = (rdr.IsDBNull(41) ? 0 : rdr.GetDecimal(41));
            obj._bsop = (rdr.IsDBNull(43) ? 0 : rdr.GetDecimal(43));
            obj._baus = (rdr.IsDBNull(44) ? 0 : rdr.GetDecimal(44));
            obj._werk = (rdr.IsDBNull(45) ? 0 : rdr.GetInt32(45));
            obj._uebmo = (rdr.IsDBNull(46) ? 0 : rdr.GetInt32(46));
            obj._anzt = (rdr.IsDBNull(47) ? 0 : rdr.GetInt32(47));
            obj._hota = (rdr.IsDBNull(48) ? 0 : rdr.GetInt32(48));
            obj._hopa = (rdr.IsDBNull(49) ? 0 : rdr.GetDecimal(49));
            obj._koun = (rdr.IsDBNull(50) ? 0 : rdr.GetDecimal(50));
            obj._tstaat = (rdr.IsDBNull(51) ? "" : rdr.GetString(51));
            obj._tepr = (rdr.IsDBNull(52) ? 0 : rdr.GetDecimal(52));
            obj._mapr = (rdr.IsDBNull(53) ? 0 : rdr.GetDecimal(53));
            obj._zakv = (rdr.IsDBNull(54) ? 0 : rdr.GetDecimal(54));
            obj._ankv = (rdr.IsDBNull(55) ? false : rdr.GetBoolean(55));
            // Column 56 is the last one read; any further table columns would simply be ignored by
            // the load.
            obj._magb = (rdr.IsDBNull(56) ? 0 : rdr.GetDecimal(56));
        }
        #endregion

        #region Datenbank-Methoden für INSERT, UPDATE und DELETE
        /// <summary>
        /// Inserts a new row from the current field values, then reads the generated identity back
        /// into _id so this object refers to the row it just created. Returns true when the INSERT
        /// affected at least one row.
        /// </summary>
        protected override bool DbInsert()
        {
            int result;
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;
                // Id is not in the column list, so the database supplies it; adding a column means
                // extending this list, the VALUES list, a parameter below, the UPDATE in DbUpdate
                // and an ordinal in DbReaderToObject.
                VistaDBCommand command = new VistaDBCommand("INSERT INTO [DXLN] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[ArtLN],[WOBD],[AVSN],[ANAM],[ATIT],[ALKZ],[APLZ],[AORT],[ASTR],[BELZ],[ENLZ],[JALZ],[PENS],[REFN],[ARTL],[B350],[B351],[B352],[B354],[B356],[B738],[B357],[B347],[B736],[B737],[B739],[BUEB],[BEIN],[BPEN],[B358],[BSPE],[BARB],[DIEN],[MUEB],[B394],[BKUR],[BALT],[BSOP],[BAUS],[WERK],[UEBMO],[ANZT],[HOTA],[HOPA],[KOUN],[TSTAAT],[TEPR],[MAPR],[ZAKV],[ANKV],[MAGB]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@ArtLN,@WOBD,@AVSN,@ANAM,@ATIT,@ALKZ,@APLZ,@AORT,@ASTR,@BELZ,@ENLZ,@JALZ,@PENS,@REFN,@ARTL,@B350,@B351,@B352,@B354,@B356,@B738,@B357,@B347,@B736,@B737,@B739,@BUEB,@BEIN,@BPEN,@B358,@BSPE,@BARB,@DIEN,@MUEB,@B394,@BKUR,@BALT,@BSOP,@BAUS,@WERK,@UEBMO,@ANZT,@HOTA,@HOPA,@KOUN,@TSTAAT,@TEPR,@MAPR,@ZAKV,@ANKV,@MAGB)", Conn);
                command.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                command.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                command.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                command.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                command.Parameters.Add("@ArtLN", VistaDBType.NChar).Value = _artLN;
                command.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value = _wobd;
                command.Parameters.Add("@AVSN", VistaDBType.NVarChar).Value = _avsn;
                command.Parameters.Add("@ANAM", VistaDBType.NVarChar).Value = _anam;
                command.Parameters.Add("@ATIT", VistaDBType.NVarChar).Value = _atit;
                command.Parameters.Add("@ALKZ", VistaDBType.NVarChar).Value = _alkz;
                command.Parameters.Add("@APLZ", VistaDBType.NVarChar).Value = _aplz;
                command.Parameters.Add("@AORT", VistaDBType.NVarChar).Value = _aort;
                command.Parameters.Add("@ASTR", VistaDBType.NVarChar).Value = _astr;
                command.Parameters.Add("@BELZ", VistaDBType.NVarChar).Value = _belz;
                command.Parameters.Add("@ENLZ", VistaDBType.NVarChar).Value = _enlz;
                command.Parameters.Add("@JALZ", VistaDBType.NVarChar).Value = _jalz;
                // Every bool field is bound as Bit, every int as Int and every decimal as Money; a
                // new field needs the matching type here and in DbUpdate.
                command.Parameters.Add("@PENS", VistaDBType.Bit).Value = _pens;
                command.Parameters.Add("@REFN", VistaDBType.NVarChar).Value = _refn;
                command.Parameters.Add("@ARTL", VistaDBType.NChar).Value = _artl;
                command.Parameters.Add("@B350", VistaDBType.Money).Value = _b350;
                command.Parameters.Add("@B351", VistaDBType.Money).Value = _b351;
                command.Parameters.Add("@B352", VistaDBType.Money).Value = _b352;
                command.Parameters.Add("@B354", VistaDBType.Money).Value = _b354;
                command.Parameters.Add("@B356", VistaDBType.Money).Value = _b356;
                command.Parameters.Add("@B738", VistaDBType.Money).Value = _b738;
                command.Parameters.Add("@B357", VistaDBType.Money).Value = _b357;
                command.Parameters.Add("@B347", VistaDBType.Money).Value = _b347;
                command.Parameters.Add("@B736", VistaDBType.Money).Value = _b736;
                command.Parameters.Add("@B737", VistaDBType.Money).Value = _b737;
                command.Parameters.Add("@B739", VistaDBType.Money).Value = _b739;
                command.Parameters.Add("@BUEB", VistaDBType.Money).Value = _bueb;
                command.Parameters.Add("@BEIN", VistaDBType.Money).Value = _bein;
                command.Parameters.Add("@BPEN", VistaDBType.Money).Value = _bpen;
                command.Parameters.Add("@B358", VistaDBType.Money).Value = _b358;
                command.Parameters.Add("@BSPE", VistaDBType.Money).Value = _bspe;
                command.Parameters.Add("@BARB", VistaDBType.Money).Value = _barb;
                command.Parameters.Add("@DIEN", VistaDBType.Int).Value = _dien;
                command.Parameters.Add("@MUEB", VistaDBType.Int).Value = _mueb;
                command.Parameters.Add("@B394", VistaDBType.Money).Value = _b394;
                command.Parameters.Add("@BKUR", VistaDBType.Money).Value = _bkur;
                command.Parameters.Add("@BALT", VistaDBType.Money).Value = _balt;
                command.Parameters.Add("@BSOP", VistaDBType.Money).Value = _bsop;
                command.Parameters.Add("@BAUS", VistaDBType.Money).Value = _baus;
                command.Parameters.Add("@WERK", VistaDBType.Int).Value = _werk;
                command.Parameters.Add("@UEBMO", VistaDBType.Int).Value = _uebmo;
                command.Parameters.Add("@ANZT", VistaDBType.Int).Value = _anzt;
                command.Parameters.Add("@HOTA", VistaDBType.Int).Value = _hota;
                command.Parameters.Add("@HOPA", VistaDBType.Money).Value = _hopa;
                command.Parameters.Add("@KOUN", VistaDBType.Money).Value = _koun;
                command.Parameters.Add("@TSTAAT", VistaDBType.NVarChar).Value = _tstaat;
                command.Parameters.Add("@TEPR", VistaDBType.Money).Value = _tepr;
                command.Parameters.Add("@MAPR", VistaDBType.Money).Value = _mapr;
                command.Parameters.Add("@ZAKV", VistaDBType.Money).Value = _zakv;
                command.Parameters.Add("@ANKV", VistaDBType.Bit).Value = _ankv;
                command.Parameters.Add("@MAGB", VistaDBType.Money).Value = _magb;
                // The connection is opened only after all parameters are bound, so it stays open
                // just for the INSERT and the identity query.
                Conn.Open();
                result = command.ExecuteNonQuery();
                // Runs on the same open connection right after the INSERT and before Conn.Close;
                // Convert.ToInt32 turns the scalar result into the new Id.
                VistaDBCommand cmd = new VistaDBCommand("SELECT @@IDENTITY", Conn);
                _id = Convert.ToInt32(cmd.ExecuteScalar());
                Conn.Close();
            }
            // A failing statement throws instead of returning false, so false only means zero
            // affected rows.
            return (result > 0);
        }

        /// <summary>
        /// Overwrites every persisted column of the row whose Id equals _id, whichever properties
        /// actually changed. Returns false when no row has that Id, for example after the row was
        /// deleted.
        /// </summary>
        protected override bool DbUpdate()
        {
            int result;
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand command = new VistaDBCommand("UPDATE [DXLN] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[ArtLN] = @ArtLN,[WOBD] = @WOBD,[AVSN] = @AVSN,[ANAM] = @ANAM,[ATIT] = @ATIT,[ALKZ] = @ALKZ,[APLZ] = @APLZ,[AORT] = @AORT,[ASTR] = @ASTR,[BELZ] = @BELZ,[ENLZ] = @ENLZ,[JALZ] = @JALZ,[PENS] = @PENS,[REFN] = @REFN,[ARTL] = @ARTL,[B350] = @B350,[B351] = @B351,[B352] = @B352,[B354] = @B354,[B356] = @B356,[B738] = @B738,[B357] = @B357,[B347] = @B347,[B736] = @B736,[B737] = @B737,[B739] = @B739,[BUEB] = @BUEB,[BEIN] = @BEIN,[BPEN] = @BPEN,[B358] = @B358,[BSPE] = @BSPE,[BARB] = @BARB,[DIEN] = @DIEN,[MUEB] = @MUEB,[B394] = @B394,[BKUR] = @BKUR,[BALT] = @BALT,[BSOP] = @BSOP,[BAUS] = @BAUS,[WERK] = @WERK,[UEBMO] = @UEBMO,[ANZT] = @ANZT,[HOTA] = @HOTA,[HOPA] = @HOPA,[KOUN] = @KOUN,[TSTAAT] = @TSTAAT,[TEPR] = @TEPR,[MAPR] = @MAPR,[ZAKV] = @ZAKV,[ANKV] = @ANKV,[MAGB] = @MAGB WHERE [Id] = @Id", Conn);
                // This parameter list repeats DbInsert's, plus @Id, and the two must be kept in
                // step when a column is added.
                command.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                command.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                command.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                command.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                command.Parameters.Add("@ArtLN", VistaDBType.NChar).Value = _artLN;
                command.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value = _wobd;
                command.Parameters.Add("@AVSN", VistaDBType.NVarChar).Value = _avsn;
                command.Parameters.Add("@ANAM", VistaDBType.NVarChar).Value = _anam;
                command.Parameters.Add("@ATIT", VistaDBType.NVarChar).Value = _atit;
                command.Parameters.Add("@ALKZ", VistaDBType.NVarChar).Value = _alkz;
                command.Parameters.Add("@APLZ", VistaDBType.NVarChar).Value = _aplz;
                command.Parameters.Add("@AORT", VistaDBType.NVarChar).Value = _aort;
                command.Parameters.Add("@ASTR", VistaDBType.NVarChar).Value = _astr;
                command.Parameters.Add("@BELZ", VistaDBType.NVarChar).Value = _belz;
                command.Parameters.Add("@ENLZ", VistaDBType.NVarChar).Value = _enlz;
                command.Parameters.Add("@JALZ", VistaDBType.NVarChar).Value = _jalz;
                command.Parameters.Add("@PENS", VistaDBType.Bit).Value = _pens;
                command.Parameters.Add("@REFN", VistaDBType.NVarChar).Value = _refn;
                command.Parameters.Add("@ARTL", VistaDBType.NChar).Value = _artl;
                command.Parameters.Add("@B350", VistaDBType.Money).Value = _b350;
                command.Parameters.Add("@B351", VistaDBType.Money).Value = _b351;
                command.Parameters.Add("@B352", VistaDBType.Money).Value = _b352;
                command.Parameters.Add("@B354", VistaDBType.Money).Value = _b354;
                command.Parameters.Add("@B356", VistaDBType.Money).Value = _b356;
                command.Parameters.Add("@B738", VistaDBType.Money).Value = _b738;
                command.Parameters.Add("@B357", VistaDBType.Money).Value = _b357;
                command.Parameters.Add("@B347", VistaDBType.Money).Value = _b347;
                command.Parameters.Add("@B736", VistaDBType.Money).Value = _b736;
                command.Parameters.Add("@B737", VistaDBType.Money).Value = _b737;
                command.Parameters.Add("@B739", VistaDBType.Money).Value = _b739;
                command.Parameters.Add("@BUEB", VistaDBType.Money).Value = _bueb;
                command.Parameters.Add("@BEIN", VistaDBType.Money).Value = _bein;
                command.Parameters.Add("@BPEN", VistaDBType.Money).Value = _bpen;
                command.Parameters.Add("@B358", VistaDBType.Money).Value = _b358;
                command.Parameters.Add("@BSPE", VistaDBType.Money).Value = _bspe;
                command.Parameters.Add("@BARB", VistaDBType.Money).Value = _barb;
                command.Parameters.Add("@DIEN", VistaDBType.Int).Value = _dien;
                command.Parameters.Add("@MUEB", VistaDBType.Int).Value = _mueb;
                command.Parameters.Add("@B394", VistaDBType.Money).Value = _b394;
                command.Parameters.Add("@BKUR", VistaDBType.Money).Value = _bkur;
                command.Parameters.Add("@BALT", VistaDBType.Money).Value = _balt;
                command.Parameters.Add("@BSOP", VistaDBType.Money).Value = _bsop;
                command.Parameters.Add("@BAUS", VistaDBType.Money).Value = _baus;
                command.Parameters.Add("@WERK", VistaDBType.Int).Value = _werk;
                command.Parameters.Add("@UEBMO", VistaDBType.Int).Value = _uebmo;
                command.Parameters.Add("@ANZT", VistaDBType.Int).Value = _anzt;
                command.Parameters.Add("@HOTA", VistaDBType.Int).Value = _hota;
                command.Parameters.Add("@HOPA", VistaDBType.Money).Value = _hopa;
                command.Parameters.Add("@KOUN", VistaDBType.Money).Value = _koun;
                command.Parameters.Add("@TSTAAT", VistaDBType.NVarChar).Value = _tstaat;
                command.Parameters.Add("@TEPR", VistaDBType.Money).Value = _tepr;
                command.Parameters.Add("@MAPR", VistaDBType.Money).Value = _mapr;
                command.Parameters.Add("@ZAKV", VistaDBType.Money).Value = _zakv;
                command.Parameters.Add("@ANKV", VistaDBType.Bit).Value = _ankv;
                command.Parameters.Add("@MAGB", VistaDBType.Money).Value = _magb;
                // _id is set by loading or by DbInsert; without either, the WHERE uses whatever
                // value _id started with.
                command.Parameters.Add("@Id", VistaDBType.Int).Value = _id;
                Conn.Open();
                // ExecuteNonQuery returns the number of updated rows, 1 for an existing Id.
                result = command.ExecuteNonQuery();
                Conn.Close();
            }
            return (result > 0);
        }

        /// <summary>
        /// Deletes by the id argument, not by this object's _id, so it can remove a different row
        /// than the one this instance holds; the fields of this instance are left unchanged.
        /// </summary>
        protected override bool DbDelete(int id)
        {
            int result;
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand command = new VistaDBCommand("DELETE FROM [DXLN] WHERE [Id] = @Id", Conn);
                command.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                result = command.ExecuteNonQuery();
                Conn.Close();
            }
            return (result > 0);
        }
        #endregion
    }
}
