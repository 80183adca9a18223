/*
 * Maps one row of the DXLB table in a VistaDB database onto an object that tracks changes, and
 * reads and writes such rows. Every property setter sets the inherited _isModified flag when the
 * new value differs. Loading writes the backing fields directly, so a freshly read object never
 * has that flag set by the load itself. The static Load methods run a SELECT and pass each row to
 * DbReaderToObject, which copies columns by ordinal position. DbInsert, DbUpdate and DbDelete
 * override DXBase hooks and write the same fields back through named parameters, each opening and
 * closing its own connection per call.
 */
using System;
using System.Text;
using System.Data;
using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
    /// <summary>
    /// Several persisted values (Id, DienstgeberId, DgVstrId, VSTR, SART, WOBD) live in fields this
    /// class does not declare and so inherits from DXBase, together with Conn, ConnString and the
    /// _isNew, _isDeleted and _isModified flags. They are read and written here exactly like the
    /// fields declared below.
    /// </summary>
    public class DXLB : DXBase
    {
        /// <summary>
        /// Every string backing field starts as the empty string, which is also what
        /// DbReaderToObject stores for a NULL column. A new object and a loaded one therefore hold
        /// "" rather than null, unless a caller assigns null.
        /// </summary>
        private string _artLB = "";
        /// <summary>
        /// Setters compare before assigning. Setting ArtLB from "" to "A" sets _isModified; setting
        /// "A" again leaves the flag as it was. No setter here ever clears the flag.
        /// </summary>
        public string ArtLB { get { return _artLB; } set { if (value != _artLB) _isModified = true; _artLB = value; } }

        private string _refn = "";
        public string REFN { get { return _refn; } set { if (value != _refn) _isModified = true; _refn = value; } }

        private string _jahr = "";
        public string JAHR { get { return _jahr; } set { if (value != _jahr) _isModified = true; _jahr = value; } }

        private string _lvsn = "";
        public string LVSN { get { return _lvsn; } set { if (value != _lvsn) _isModified = true; _lvsn = value; } }

        private string _lfan = "";
        public string LFAN { get { return _lfan; } set { if (value != _lfan) _isModified = true; _lfan = value; } }

        private string _lstn = "";
        public string LSTN { get { return _lstn; } set { if (value != _lstn) _isModified = true; _lstn = value; } }

        private string _lnam = "";
        public string LNAM { get { return _lnam; } set { if (value != _lnam) _isModified = true; _lnam = value; } }

        private string _ladr = "";
        public string LADR { get { return _ladr; } set { if (value != _ladr) _isModified = true; _ladr = value; } }

        private string _llkz = "";
        public string LLKZ { get { return _llkz; } set { if (value != _llkz) _isModified = true; _llkz = value; } }

        private string _lplz = "";
        public string LPLZ { get { return _lplz; } set { if (value != _lplz) _isModified = true; _lplz = value; } }

        private string _lort = "";
        public string LORT { get { return _lort; } set { if (value != _lort) _isModified = true; _lort = value; } }

        /// <summary>
        /// Decimal fields are written as Money parameters and read with GetDecimal. A NULL column
        /// loads as 0, so after a load 0 and NULL cannot be told apart.
        /// </summary>
        private decimal _b499;
        public decimal B499 { get { return _b499; } set { if (value != _b499) _isModified = true; _b499 = value; } }

        private decimal _b344;
        public decimal B344 { get { return _b344; } set { if (value != _b344) _isModified = true; _b344 = value; } }

        /// <summary>
        /// The three boolean fields go to Bit columns. A NULL column loads as false.
        /// </summary>
        private bool _al31;
        public bool AL31 { get { return _al31; } set { if (value != _al31) _isModified = true; _al31 = value; } }

        private bool _al32;
        public bool AL32 { get { return _al32; } set { if (value != _al32) _isModified = true; _al32 = value; } }

        private bool _al33;
        public bool AL33 { get { return _al33; } set { if (value != _al33) _isModified = true; _al33 = value; } }

        /// <summary>
        /// LKZ1 to LKZ7 come from consecutive ordinals 22 to 28 and are written through NVarChar
        /// parameters.
        /// </summary>
        private string _lkz1 = "";
        public string LKZ1 { get { return _lkz1; } set { if (value != _lkz1) _isModified = true; _lkz1 = value; } }

        private string _lkz2 = "";
        public string LKZ2 { get { return _lkz2; } set { if (value != _lkz2) _isModified = true; _lkz2 = value; } }

        private string _lkz3 = "";
        public string LKZ3 { get { return _lkz3; } set { if (value != _lkz3) _isModified = true; _lkz3 = value; } }

        private string _lkz4 = "";
        public string LKZ4 { get { return _lkz4; } set { if (value != _lkz4) _isModified = true; _lkz4 = value; } }

        private string _lkz5 = "";
        public string LKZ5 { get { return _lkz5; } set { if (value != _lkz5) _isModified = true; _lkz5 = value; } }

        private string _lkz6 = "";
        public string LKZ6 { get { return _lkz6; } set { if (value != _lkz6) _isModified = true; _lkz6 = value; } }

        private string _lkz7 = "";
        public string LKZ7 { get { return _lkz7; } set { if (value != _lkz7) _isModified = true; _lkz7 = value; } }

        /// <summary>
        /// UIDL, UIDA and VSNRA sit at ordinals 29, 30 and 31, directly before the first NP group.
        /// </summary>
        private string _uidl = "";
        public string UIDL { get { return _uidl; } set { if (value != _uidl) _isModified = true; _uidl = value; } }

        private string _uida = "";
        public string UIDA { get { return _uida; } set { if (value != _uida) _isModified = true; _uida = value; } }

        private string _vsnra = "";
        public string VSNRA { get { return _vsnra; } set { if (value != _vsnra) _isModified = true; _vsnra = value; } }

        /// <summary>
        /// The NP fields form three numbered groups (1, 2, 3), each with the same nine suffixes VS,
        /// FA, ST, NA, AD, LK, PL, OR, UI. The groups occupy ordinals 32–40, 41–49 and 50–58, so a
        /// column added to one group shifts the ordinals of every later group.
        /// </summary>
        private string _npvs1 = "";
        public string NPVS1 { get { return _npvs1; } set { if (value != _npvs1) _isModified = true; _npvs1 = value; } }

        private string _npfa1 = "";
        public string NPFA1 { get { return _npfa1; } set { if (value != _npfa1) _isModified = true; _npfa1 = value; } }

        private string _npst1 = "";
        public string NPST1 { get { return _npst1; } set { if (value != _npst1) _isModified = true; _npst1 = value; } }

        private string _npna1 = "";
        public string NPNA1 { get { return _npna1; } set { if (value != _npna1) _isModified = true; _npna1 = value; } }

        private string _npad1 = "";
        public string NPAD1 { get { return _npad1; } set { if (value != _npad1) _isModified = true; _npad1 = value; } }

        private string _nplk1 = "";
        public string NPLK1 { get { return _nplk1; } set { if (value != _nplk1) _isModified = true; _nplk1 = value; } }

        private string _nppl1 = "";
        public string NPPL1 { get { return _nppl1; } set { if (value != _nppl1) _isModified = true; _nppl1 = value; } }

        private string _npor1 = "";
        public string NPOR1 { get { return _npor1; } set { if (value != _npor1) _isModified = true; _npor1 = value; } }

        private string _npui1 = "";
        public string NPUI1 { get { return _npui1; } set { if (value != _npui1) _isModified = true; _npui1 = value; } }

        private string _npvs2 = "";
        public string NPVS2 { get { return _npvs2; } set { if (value != _npvs2) _isModified = true; _npvs2 = value; } }

        private string _npfa2 = "";
        public string NPFA2 { get { return _npfa2; } set { if (value != _npfa2) _isModified = true; _npfa2 = value; } }

        private string _npst2 = "";
        public string NPST2 { get { return _npst2; } set { if (value != _npst2) _isModified = true; _npst2 = value; } }

        private string _npna2 = "";
        public string NPNA2 { get { return _npna2; } set { if (value != _npna2) _isModified = true; _npna2 = value; } }

        private string _npad2 = "";
        public string NPAD2 { get { return _npad2; } set { if (value != _npad2) _isModified = true; _npad2 = value; } }

        private string _nplk2 = "";
        public string NPLK2 { get { return _nplk2; } set { if (value != _nplk2) _isModified = true; _nplk2 = value; } }

        private string _nppl2 = "";
        public string NPPL2 { get { return _nppl2; } set { if (value != _nppl2) _isModified = true; _nppl2 = value; } }

        private string _npor2 = "";
        public string NPOR2 { get { return _npor2; } set { if (value != _npor2) _isModified = true; _npor2 = value; } }

        private string _npui2 = "";
        public string NPUI2 { get { return _npui2; } set { if (value != _npui2) _isModified = true; _npui2 = value; } }

        private string _npvs3 = "";
        public string NPVS3 { get { return _npvs3; } set { if (value != _npvs3) _isModified = true; _npvs3 = value; } }

        private string _npfa3 = "";
        public string NPFA3 { get { return _npfa3; } set { if (value != _npfa3) _isModified = true; _npfa3 = value; } }

        private string _npst3 = "";
        public string NPST3 { get { return _npst3; } set { if (value != _npst3) _isModified = true; _npst3 = value; } }

        private string _npna3 = "";
        public string NPNA3 { get { return _npna3; } set { if (value != _npna3) _isModified = true; _npna3 = value; } }

        private string _npad3 = "";
        public string NPAD3 { get { return _npad3; } set { if (value != _npad3) _isModified = true; _npad3 = value; } }

        private string _nplk3 = "";
        public string NPLK3 { get { return _nplk3; } set { if (value != _nplk3) _isModified = true; _nplk3 = value; } }

        private string _nppl3 = "";
        public string NPPL3 { get { return _nppl3; } set { if (value != _nppl3) _isModified = true; _nppl3 = value; } }

        private string _npor3 = "";
        public string NPOR3 { get { return _npor3; } set { if (value != _npor3) _isModified = true; _npor3 = value; } }

        private string _npui3 = "";
        public string NPUI3 { get { return _npui3; } set { if (value != _npui3) _isModified = true; _npui3 = value; } }

        /// <summary>
        /// Cache for the related Dienstgeber. It is not a DXLB column and none of the SQL below
        /// touches it.
        /// </summary>
        private Dienstgeber _dienstgeber;
        /// <summary>
        /// The getter calls Dienstgeber.Load(_dienstgeberId) on first access and keeps the result.
        /// The setter only replaces the cache and changes neither _dienstgeberId nor _isModified,
        /// so DbInsert and DbUpdate keep writing the stored id, not the assigned object's.
        /// </summary>
        public Dienstgeber Dienstgeber { get { return (_dienstgeber == null ? _dienstgeber = Dienstgeber.Load(_dienstgeberId) : _dienstgeber); } set { _dienstgeber = value; } }

        /// <summary>
        /// Plain public field with no change tracking. No statement in this class reads or writes
        /// it, so its value exists only in memory and is not restored by a load.
        /// </summary>
        public int MeldungId;

        #region Static methods
        /// <summary>
        /// Returns a populated object, or null when no row has the given Id, so callers must check
        /// the result before use.
        /// </summary>
        public static DXLB Load(int id)
        {
            DXLB dxLB = new DXLB();
            if (dxLB.DbGetById(id))
            {
                dxLB._isNew = false;
                return dxLB;
            }
            return null;
        }

        /// <summary>
        /// Returns every row whose DienstgeberId equals id, in no specified order. An unmatched id
        /// gives an empty collection, not null.
        /// </summary>
        public static DXLBCollection LoadByDienstgeberId(int id)
        {
            return DbGetByDienstgeberId(id);
        }

        /// <summary>
        /// Reads the whole table into one in-memory collection.
        /// </summary>
        public static DXLBCollection LoadAll()
        {
            return DbGetAll();
        }

        /// <summary>
        /// Both strings are inserted verbatim into the SQL after WHERE and ORDER BY. query must be
        /// a complete condition and orderBy a column list in VistaDB syntax. Neither may be empty,
        /// or the statement ends with a bare keyword.
        /// </summary>
        public static DXLBCollection LoadByQuery(string query, string orderBy)
        {
            return DbGetByQuery(query, orderBy);
        }
        #endregion

        #region Datenbank-Methoden für laden
        /// <summary>
        /// Fills this instance from the row with the given Id and reports whether such a row was
        /// found.
        /// </summary>
        private bool DbGetById(int id)
        {
            // Uses the inherited Conn member rather than a local variable; the static loaders
            // below cannot reach an instance member and use locals instead. The using block
            // disposes the connection even on the early return.
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand command = new VistaDBCommand("SELECT * FROM [DXLB] WHERE [Id] = @Id", Conn);
                command.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                using (VistaDBDataReader rdr = command.ExecuteReader())
                {
                    // No matching row: the object keeps its default values, and Load discards it
                    // by returning null.
                    if (!rdr.Read())
                    {
                        rdr.Close();
                        return false;
                    }

                    // Only the first row read is copied. Any further rows with the same Id would
                    // be ignored.
                    DbReaderToObject(this, rdr);
                    rdr.Close();
                }
                Conn.Close();
            }
            return true;
        }

        /// <summary>
        /// The three static loaders follow one pattern. Each creates a new connection and runs one
        /// command. Each row is read into a new DXLB through DbReaderToObject and added to a fresh
        /// collection, which is returned even when empty.
        /// </summary>
        private static DXLBCollection DbGetByDienstgeberId(int id)
        {
            DXLBCollection collection = new DXLBCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand command = new VistaDBCommand("SELECT * FROM [DXLB] WHERE [DienstgeberId] = @DienstgeberId", conn);
                command.Parameters.Add("@DienstgeberId", id);
                conn.Open();
                using (VistaDBDataReader rdr = command.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        // A new object per row is needed. Refilling a single instance would leave
                        // every collection entry referring to the last row's values.
                        DXLB dxLB = new DXLB();
                        DbReaderToObject(dxLB, rdr);
                        collection.Add(dxLB);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return collection;
        }

        private static DXLBCollection DbGetAll()
        {
            DXLBCollection collection = new DXLBCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                // There is no WHERE or ORDER BY, so row order is whatever the database returns.
                VistaDBCommand command = new VistaDBCommand("SELECT * FROM [DXLB]", conn);
                conn.Open();
                using (VistaDBDataReader rdr = command.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DXLB dxLB = new DXLB();
                        DbReaderToObject(dxLB, rdr);
                        collection.Add(dxLB);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return collection;
        }

        private static DXLBCollection DbGetByQuery(string query, string orderBy)
        {
            DXLBCollection collection = new DXLBCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                // Example: query "[REFN] = 'X1'" with orderBy "[LNAM]" produces SELECT * FROM
                // [DXLB] WHERE [REFN] = 'X1' ORDER BY [LNAM].
                VistaDBCommand command = new VistaDBCommand("SELECT * FROM [DXLB] WHERE " + query + " ORDER BY " + orderBy, conn);
                conn.Open();
                using (VistaDBDataReader rdr = command.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DXLB dxLB = new DXLB();
                        DbReaderToObject(dxLB, rdr);
                        collection.Add(dxLB);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return collection;
        }

        /// <summary>
        /// Copies one reader row into obj by column ordinal, so it relies on SELECT * returning the
        /// columns in exactly this order: 0 Id, 1 DienstgeberId, 2 DgVstrId, 3 VSTR, 4 SART, 5
        /// ArtLB, 6 WOBD, then REFN at 7 through NPUI3 at 58. Adding, removing or reordering a
        /// table column shifts every later ordinal and must be mirrored here. The Dienstgeber cache
        /// and MeldungId are left untouched.
        /// </summary>
        private static void DbReaderToObject(DXLB obj, VistaDBDataReader rdr)
        {
            // A loaded object counts as an existing, not deleted row, whichever path called this
            // method.
            obj._isNew = false;
            obj._isDeleted = false;

            // Every column follows one rule: NULL becomes the neutral value of its type (0, "" or
            // false), so no field is left null after a load. Example: a NULL B499 at ordinal 17
            // loads as 0.
            obj._id = (rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0));
            obj._dienstgeberId = (rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1));
            obj._dgVstrId = (rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2));
            obj._vstr = (rdr.IsDBNull(3) ? "" : rdr.GetString(3));
            obj._sart = (rdr.IsDBNull(4) ? "" : rdr.GetString(4));
            // ArtLB is read from ordinal 5, between SART and WOBD, even though its property is
            // declared first in this class. The column position decides, not the order of
            // declaration.
            obj._artLB = (rdr.IsDBNull(5) ? "" : rdr.GetString(5));
            obj._wobd = (rdr.IsDBNull(6) ? "" : rdr.GetString(6));
            obj._refn = (rdr.IsDBNull(7) ? "" : rdr.GetString(7));
            obj._jahr = (rdr.IsDBNull(8) ? "" : rdr.GetString(8));
            obj._lvsn = (rdr.IsDBNull(9) ? "" : rdr.GetString(9));
            obj._lfan = (rdr.IsDBNull(10) ? "" : rdr.GetString(10));
            obj._lstn = (rdr.IsDBNull(11) ? "" : rdr.GetString(11));
            obj._lnam = (rdr.IsDBNull(12) ? "" : rdr.GetString(12));
            obj._ladr = (rdr.IsDBNull(13) ? "" : rdr.GetString(13));
            obj._llkz = (rdr.IsDBNull(14) ? "" : rdr.GetString(14));
            obj._lplz = (rdr.IsDBNull(15) ? "" : rdr.GetString(15));
            obj._lort = (rdr.IsDBNull(16) ? "" : rdr.GetString(16));
            obj._b499 = (rdr.IsDBNull(17) ? 0 : rdr.GetDecimal(17));
            obj._b344 = (rdr.IsDBNull(18) ? 0 : rdr.GetDecimal(18));
            obj._al31 = (rdr.IsDBNull(19) ? false : rdr.GetBoolean(19));
            obj._al32 = (rdr.IsDBNull(20) ? false : rdr.GetBoolean(20));
            obj._al33 = (rdr.IsDBNull(21) ? false : rdr.GetBoolean(21));
            obj._lkz1 = (rdr.IsDBNull(22) ? "" : rdr.GetString(22));
            obj._lkz2 = (rdr.IsDBNull(23) ? "" : rdr.GetString(23));
            obj._lkz3 = (rdr.IsDBNull(24) ? "" : rdr.GetString(24));
            obj._lkz4 = (rdr.IsDBNull(25) ? "" : rdr.GetString(25));
            obj._lkz5 = (rdr.IsDBNull(26) ? "" : rdr.GetString(26));
            obj._lkz6 = (rdr.IsDBNull(27) ? "" : rdr.GetString(27));
            obj._lkz7 = (rdr.IsDBNull(28) ? "" : rdr.GetString(28));
            obj._uidl = (rdr.IsDBNull(29) ? "" : rdr.GetString(29));
            obj._uida = (rdr.IsDBNull(30) ? "" : rdr.GetString(30));
            obj._vsnra = (rdr.IsDBNull(31) ? "" : rdr.GetString(31));
            obj._npvs1 = (rdr.IsDBNull(32) ? "" : rdr.GetString(32));
            obj._npfa1 = (rdr.IsDBNull(33) ? "" : rdr.GetString(33));
            obj._npst1 = (rdr.IsDBNull(34) ? "" : rdr.GetString(34));
            obj._npna1 = (rdr.IsDBNull(35) ? "" : rdr.GetString(35));
            obj._npad1 = (rdr.IsDBNull(36) ? "" : rdr.GetString(36));
            obj._nplk1 = (rdr.IsDBNull(37) ? "" : rdr.GetString(37));
            obj._nppl1 = (rdr.IsDBNull(38) ? "" : rdr.GetString(38));
            obj._npor1 = (rdr.IsDBNull(39) ? "" : rdr.GetString(39));
            obj._npui1 = (rdr.IsDBNull(40) ? "" : rdr.GetString(40));
            obj._npvs2 = (rdr.IsDBNull(41) ? "" : rdr.GetString(41));
            obj._npfa2 = (rdr.IsDBNull(42) ? "" : rdr.GetString(42));
            obj._npst2 = (rdr.IsDBNull(43) ? "" : rdr.GetString(43));
            obj._npna2 = (rdr.IsDBNull(44) ? "" : rdr.GetString(44));
            obj._npad2 = (rdr.IsDBNull(45) ? "" : rdr.GetString(45));
            obj._nplk2 = (rdr.IsDBNull(46) ? "" : rdr.GetString(46));
            obj._nppl2 = (rdr.IsDBNull(47) ? "" : rdr.GetString(47));
            obj._npor2 = (rdr.IsDBNull(48) ? "" : rdr.GetString(48));
            obj._npui2 = (rdr.IsDBNull(49) ? "" : rdr.GetString(49));
            obj._npvs3 = (rdr.IsDBNull(50) ? "" : rdr.GetString(50));
            obj._npfa3 = (rdr.IsDBNull(51) ? "" : rdr.GetString(51));
            obj._npst3 = (rdr.IsDBNull(52) ? "" : rdr.GetString(52));
            obj._npna3 = (rdr.IsDBNull(53) ? "" : rdr.GetString(53));
            obj._npad3 = (rdr.IsDBNull(54) ? "" : rdr.GetString(54));
            obj._nplk3 = (rdr.IsDBNull(55) ? "" : rdr.GetString(55));
            obj._nppl3 = (rdr.IsDBNull(56) ? "" : rdr.GetString(56));
            obj._npor3 = (rdr.IsDBNull(57) ? "" : rdr.GetString(57));
            obj._npui3 = (rdr.IsDBNull(58) ? "" : rdr.GetString(58));
        }
        #endregion

        #region Datenbank-Methoden für INSERT, UPDATE und DELETE
        /// <summary>
        /// Inserts every persisted field except Id, which the database assigns, and then reads the
        /// new identity back into _id.
        /// </summary>
        protected override bool DbInsert()
        {
            int result;
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;
                // The column list and the VALUES list must keep the same length and order. A
                // column added to only one list, or placed differently in each, makes the
                // statement fail or stores values in the wrong columns.
                VistaDBCommand command = new VistaDBCommand("INSERT INTO [DXLB] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[ArtLB],[WOBD],[REFN],[JAHR],[LVSN],[LFAN],[LSTN],[LNAM],[LADR],[LLKZ],[LPLZ],[LORT],[B499],[B344],[AL31],[AL32],[AL33],[LKZ1],[LKZ2],[LKZ3],[LKZ4],[LKZ5],[LKZ6],[LKZ7],[UIDL],[UIDA],[VSNRA],[NPVS1],[NPFA1],[NPST1],[NPNA1],[NPAD1],[NPLK1],[NPPL1],[NPOR1],[NPUI1],[NPVS2],[NPFA2],[NPST2],[NPNA2],[NPAD2],[NPLK2],[NPPL2],[NPOR2],[NPUI2],[NPVS3],[NPFA3],[NPST3],[NPNA3],[NPAD3],[NPLK3],[NPPL3],[NPOR3],[NPUI3]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@ArtLB,@WOBD,@REFN,@JAHR,@LVSN,@LFAN,@LSTN,@LNAM,@LADR,@LLKZ,@LPLZ,@LORT,@B499,@B344,@AL31,@AL32,@AL33,@LKZ1,@LKZ2,@LKZ3,@LKZ4,@LKZ5,@LKZ6,@LKZ7,@UIDL,@UIDA,@VSNRA,@NPVS1,@NPFA1,@NPST1,@NPNA1,@NPAD1,@NPLK1,@NPPL1,@NPOR1,@NPUI1,@NPVS2,@NPFA2,@NPST2,@NPNA2,@NPAD2,@NPLK2,@NPPL2,@NPOR2,@NPUI2,@NPVS3,@NPFA3,@NPST3,@NPNA3,@NPAD3,@NPLK3,@NPPL3,@NPOR3,@NPUI3)", Conn);
                // Every @name in the statement needs a matching parameter. The types used are Int
                // for the two ids, NChar for VSTR, SART and ArtLB, NVarChar for the other text,
                // Money for B499 and B344, and Bit for AL31 to AL33; keep them in step when a
                // column changes type.
                command.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                command.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                command.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                command.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                command.Parameters.Add("@ArtLB", VistaDBType.NChar).Value = _artLB;
                command.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value = _wobd;
                command.Parameters.Add("@REFN", VistaDBType.NVarChar).Value = _refn;
                command.Parameters.Add("@JAHR", VistaDBType.NVarChar).Value = _jahr;
                command.Parameters.Add("@LVSN", VistaDBType.NVarChar).Value = _lvsn;
                command.Parameters.Add("@LFAN", VistaDBType.NVarChar).Value = _lfan;
                command.Parameters.Add("@LSTN", VistaDBType.NVarChar).Value = _lstn;
                command.Parameters.Add("@LNAM", VistaDBType.NVarChar).Value = _lnam;
                command.Parameters.Add("@LADR", VistaDBType.NVarChar).Value = _ladr;
                command.Parameters.Add("@LLKZ", VistaDBType.NVarChar).Value = _llkz;
                command.Parameters.Add("@LPLZ", VistaDBType.NVarChar).Value = _lplz;
                command.Parameters.Add("@LORT", VistaDBType.NVarChar).Value = _lort;
                command.Parameters.Add("@B499", VistaDBType.Money).Value = _b499;
                command.Parameters.Add("@B344", VistaDBType.Money).Value = _b344;
                command.Parameters.Add("@AL31", VistaDBType.Bit).Value = _al31;
                command.Parameters.Add("@AL32", VistaDBType.Bit).Value = _al32;
                command.Parameters.Add("@AL33", VistaDBType.Bit).Value = _al33;
                command.Parameters.Add("@LKZ1", VistaDBType.NVarChar).Value = _lkz1;
                command.Parameters.Add("@LKZ2", VistaDBType.NVarChar).Value = _lkz2;
                command.Parameters.Add("@LKZ3", VistaDBType.NVarChar).Value = _lkz3;
                command.Parameters.Add("@LKZ4", VistaDBType.NVarChar).Value = _lkz4;
                command.Parameters.Add("@LKZ5", VistaDBType.NVarChar).Value = _lkz5;
                command.Parameters.Add("@LKZ6", VistaDBType.NVarChar).Value = _lkz6;
                command.Parameters.Add("@LKZ7", VistaDBType.NVarChar).Value = _lkz7;
                command.Parameters.Add("@UIDL", VistaDBType.NVarChar).Value = _uidl;
                command.Parameters.Add("@UIDA", VistaDBType.NVarChar).Value = _uida;
                command.Parameters.Add("@VSNRA", VistaDBType.NVarChar).Value = _vsnra;
                command.Parameters.Add("@NPVS1", VistaDBType.NVarChar).Value = _npvs1;
                command.Parameters.Add("@NPFA1", VistaDBType.NVarChar).Value = _npfa1;
                command.Parameters.Add("@NPST1", VistaDBType.NVarChar).Value = _npst1;
                command.Parameters.Add("@NPNA1", VistaDBType.NVarChar).Value = _npna1;
                command.Parameters.Add("@NPAD1", VistaDBType.NVarChar).Value = _npad1;
                command.Parameters.Add("@NPLK1", VistaDBType.NVarChar).Value = _nplk1;
                command.Parameters.Add("@NPPL1", VistaDBType.NVarChar).Value = _nppl1;
                command.Parameters.Add("@NPOR1", VistaDBType.NVarChar).Value = _npor1;
                command.Parameters.Add("@NPUI1", VistaDBType.NVarChar).Value = _npui1;
                command.Parameters.Add("@NPVS2", VistaDBType.NVarChar).Value = _npvs2;
                command.Parameters.Add("@NPFA2", VistaDBType.NVarChar).Value = _npfa2;
                command.Parameters.Add("@NPST2", VistaDBType.NVarChar).Value = _npst2;
                command.Parameters.Add("@NPNA2", VistaDBType.NVarChar).Value = _npna2;
                command.Parameters.Add("@NPAD2", VistaDBType.NVarChar).Value = _npad2;
                command.Parameters.Add("@NPLK2", VistaDBType.NVarChar).Value = _nplk2;
                command.Parameters.Add("@NPPL2", VistaDBType.NVarChar).Value = _nppl2;
                command.Parameters.Add("@NPOR2", VistaDBType.NVarChar).Value = _npor2;
                command.Parameters.Add("@NPUI2", VistaDBType.NVarChar).Value = _npui2;
                command.Parameters.Add("@NPVS3", VistaDBType.NVarChar).Value = _npvs3;
                command.Parameters.Add("@NPFA3", VistaDBType.NVarChar).Value = _npfa3;
                command.Parameters.Add("@NPST3", VistaDBType.NVarChar).Value = _npst3;
                command.Parameters.Add("@NPNA3", VistaDBType.NVarChar).Value = _npna3;
                command.Parameters.Add("@NPAD3", VistaDBType.NVarChar).Value = _npad3;
                command.Parameters.Add("@NPLK3", VistaDBType.NVarChar).Value = _nplk3;
                command.Parameters.Add("@NPPL3", VistaDBType.NVarChar).Value = _nppl3;
                command.Parameters.Add("@NPOR3", VistaDBType.NVarChar).Value = _npor3;
                command.Parameters.Add("@NPUI3", VistaDBType.NVarChar).Value = _npui3;
                Conn.Open();
                // Rows inserted. A single-row INSERT gives 1, which becomes the true return value.
                result = command.ExecuteNonQuery();
                // Runs on the same open connection right after the INSERT and before Close, so
                // that it reports the identity produced by that statement.
                VistaDBCommand cmd = new VistaDBCommand("SELECT @@IDENTITY", Conn);
                // Example: a returned identity of 42 sets _id to 42, so a later DbUpdate or a
                // delete by Id targets that row.
                _id = Convert.ToInt32(cmd.ExecuteScalar());
                Conn.Close();
            }
            // True only when at least one row was inserted. _id has already been overwritten
            // either way.
            return (result > 0);
        }

        /// <summary>
        /// Writes every persisted field back to the row whose Id equals _id, whether or not that
        /// field changed. The SET list and the parameters below must stay in step, as in DbInsert.
        /// </summary>
        protected override bool DbUpdate()
        {
            int result;
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand command = new VistaDBCommand("UPDATE [DXLB] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[ArtLB] = @ArtLB,[WOBD] = @WOBD,[REFN] = @REFN,[JAHR] = @JAHR,[LVSN] = @LVSN,[LFAN] = @LFAN,[LSTN] = @LSTN,[LNAM] = @LNAM,[LADR] = @LADR,[LLKZ] = @LLKZ,[LPLZ] = @LPLZ,[LORT] = @LORT,[B499] = @B499,[B344] = @B344,[AL31] = @AL31,[AL32] = @AL32,[AL33] = @AL33,[LKZ1] = @LKZ1,[LKZ2] = @LKZ2,[LKZ3] = @LKZ3,[LKZ4] = @LKZ4,[LKZ5] = @LKZ5,[LKZ6] = @LKZ6,[LKZ7] = @LKZ7,[UIDL] = @UIDL,[UIDA] = @UIDA,[VSNRA] = @VSNRA,[NPVS1] = @NPVS1,[NPFA1] = @NPFA1,[NPST1] = @NPST1,[NPNA1] = @NPNA1,[NPAD1] = @NPAD1,[NPLK1] = @NPLK1,[NPPL1] = @NPPL1,[NPOR1] = @NPOR1,[NPUI1] = @NPUI1,[NPVS2] = @NPVS2,[NPFA2] = @NPFA2,[NPST2] = @NPST2,[NPNA2] = @NPNA2,[NPAD2] = @NPAD2,[NPLK2] = @NPLK2,[NPPL2] = @NPPL2,[NPOR2] = @NPOR2,[NPUI2] = @NPUI2,[NPVS3] = @NPVS3,[NPFA3] = @NPFA3,[NPST3] = @NPST3,[NPNA3] = @NPNA3,[NPAD3] = @NPAD3,[NPLK3] = @NPLK3,[NPPL3] = @NPPL3,[NPOR3] = @NPOR3,[NPUI3] = @NPUI3 WHERE [Id] = @Id", Conn);
                command.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                command.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                command.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                command.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                command.Parameters.Add("@ArtLB", VistaDBType.NChar).Value = _artLB;
                command.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value = _wobd;
                command.Parameters.Add("@REFN", VistaDBType.NVarChar).Value = _refn;
                command.Parameters.Add("@JAHR", VistaDBType.NVarChar).Value = _jahr;
                command.Parameters.Add("@LVSN", VistaDBType.NVarChar).Value = _lvsn;
                command.Parameters.Add("@LFAN", VistaDBType.NVarChar).Value = _lfan;
                command.Parameters.Add("@LSTN", VistaDBType.NVarChar).Value = _lstn;
                command.Parameters.Add("@LNAM", VistaDBType.NVarChar).Value = _lnam;
                command.Parameters.Add("@LADR", VistaDBType.NVarChar).Value = _ladr;
                command.Parameters.Add("@LLKZ", VistaDBType.NVarChar).Value = _llkz;
                command.Parameters.Add("@LPLZ", VistaDBType.NVarChar).Value = _lplz;
                command.Parameters.Add("@LORT", VistaDBType.NVarChar).Value = _lort;
                command.Parameters.Add("@B499", VistaDBType.Money).Value = _b499;
                command.Parameters.Add("@B344", VistaDBType.Money).Value = _b344;
                command.Parameters.Add("@AL31", VistaDBType.Bit).Value = _al31;
                command.Parameters.Add("@AL32", VistaDBType.Bit).Value = _al32;
                command.Parameters.Add("@AL33", VistaDBType.Bit).Value = _al33;
                command.Parameters.Add("@LKZ1", VistaDBType.NVarChar).Value = _lkz1;
                command.Parameters.Add("@LKZ2", VistaDBType.NVarChar).Value = _lkz2;
                command.Parameters.Add("@LKZ3", VistaDBType.NVarChar).Value = _lkz3;
                command.Parameters.Add("@LKZ4", VistaDBType.NVarChar).Value = _lkz4;
                command.Parameters.Add("@LKZ5", VistaDBType.NVarChar).Value = _lkz5;
                command.Parameters.Add("@LKZ6", VistaDBType.NVarChar).Value = _lkz6;
                command.Parameters.Add("@LKZ7", VistaDBType.NVarChar).Value = _lkz7;
                command.Parameters.Add("@UIDL", VistaDBType.NVarChar).Value = _uidl;
                command.Parameters.Add("@UIDA", VistaDBType.NVarChar).Value = _uida;
                command.Parameters.Add("@VSNRA", VistaDBType.NVarChar).Value = _vsnra;
                command.Parameters.Add("@NPVS1", VistaDBType.NVarChar).Value = _npvs1;
                command.Parameters.Add("@NPFA1", VistaDBType.NVarChar).Value = _npfa1;
                command.Parameters.Add("@NPST1", VistaDBType.NVarChar).Value = _npst1;
                command.Parameters.Add("@NPNA1", VistaDBType.NVarChar).Value = _npna1;
                command.Parameters.Add("@NPAD1", VistaDBType.NVarChar).Value = _npad1;
                command.Parameters.Add("@NPLK1", VistaDBType.NVarChar).Value = _nplk1;
                command.Parameters.Add("@NPPL1", VistaDBType.NVarChar).Value = _nppl1;
                command.Parameters.Add("@NPOR1", VistaDBType.NVarChar).Value = _npor1;
                command.Parameters.Add("@NPUI1", VistaDBType.NVarChar).Value = _npui1;
                command.Parameters.Add("@NPVS2", VistaDBType.NVarChar).Value = _npvs2;
                command.Parameters.Add("@NPFA2", VistaDBType.NVarChar).Value = _npfa2;
                command.Parameters.Add("@NPST2", VistaDBType.NVarChar).Value = _npst2;
                command.Parameters.Add("@NPNA2", VistaDBType.NVarChar).Value = _npna2;
                command.Parameters.Add("@NPAD2", VistaDBType.NVarChar).Value = _npad2;
                command.Parameters.Add("@NPLK2", VistaDBType.NVarChar).Value = _nplk2;
                command.Parameters.Add("@NPPL2", VistaDBType.NVarChar).Value = _nppl2;
                command.Parameters.Add("@NPOR2", VistaDBType.NVarChar).Value = _npor2;
                command.Parameters.Add("@NPUI2", VistaDBType.NVarChar).Value = _npui2;
                command.Parameters.Add("@NPVS3", VistaDBType.NVarChar).Value = _npvs3;
                command.Parameters.Add("@NPFA3", VistaDBType.NVarChar).Value = _npfa3;
                command.Parameters.Add("@NPST3", VistaDBType.NVarChar).Value = _npst3;
                command.Parameters.Add("@NPNA3", VistaDBType.NVarChar).Value = _npna3;
                command.Parameters.Add("@NPAD3", VistaDBType.NVarChar).Value = _npad3;
                command.Parameters.Add("@NPLK3", VistaDBType.NVarChar).Value = _nplk3;
                command.Parameters.Add("@NPPL3", VistaDBType.NVarChar).Value = _nppl3;
                command.Parameters.Add("@NPOR3", VistaDBType.NVarChar).Value = _npor3;
                command.Parameters.Add("@NPUI3", VistaDBType.NVarChar).Value = _npui3;
                // @Id appears only in the WHERE clause. If _id is still 0, as on an object never
                // inserted, no row matches and the method returns false, unless a row with Id 0
                // exists.
                command.Parameters.Add("@Id", VistaDBType.Int).Value = _id;
                Conn.Open();
                // Rows affected by the UPDATE. 0 means no row had that Id.
                result = command.ExecuteNonQuery();
                Conn.Close();
            }
            return (result > 0);
        }

        /// <summary>
        /// Deletes by the id argument rather than by _id, so the caller picks the row. The
        /// in-memory object and its fields stay unchanged.
        /// </summary>
        protected override bool DbDelete(int id)
        {
            int result;
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand command = new VistaDBCommand("DELETE FROM [DXLB] WHERE [Id] = @Id", Conn);
                command.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                result = command.ExecuteNonQuery();
                Conn.Close();
            }
            // True when a row was removed. An id with no row, or one already deleted, gives false.
            return (result > 0);
        }
        #endregion
    }
}
