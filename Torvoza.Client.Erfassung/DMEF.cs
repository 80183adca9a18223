/*
 * Maps rows of the DMEF table in a VistaDB database to objects and back. The static loaders open a
 * connection, run a SELECT * query and hand each row to DbReaderToObject, which fills the private
 * fields by column position and marks the object as neither new nor deleted. Property setters
 * raise the inherited _isModified flag when a value actually changes. The overrides DbInsert,
 * DbUpdate and DbDelete write the fields back as typed parameters. DbInsert reads the new identity
 * into _id on the same connection, so later updates and deletes address that row, and the
 * Dienstgeber object is fetched only on its first read.
 */
using System;
using System.Text;
using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
    /// <summary>
    /// Members used here but not declared in this class (_id, _dienstgeberId, _dgVstrId, _vstr,
    /// _sart, _wobd, _isNew, _isDeleted, _isModified, Conn, ConnString, NullDate) come from DXBase,
    /// because the class is not partial and derives only from it.
    /// </summary>
    public class DMEF : DXBase
    {
        #region Fields

        /// <summary>
        /// String fields start as empty strings, the same value DbReaderToObject gives a NULL
        /// column, so a freshly constructed object never holds a null string until a caller assigns
        /// one.
        /// </summary>
        private string _efzt = "";
        private string _dbic = "";
        private string _diban = "";
        /// <summary>
        /// Integer fields start at 0, which is also what a NULL integer column becomes on load, so
        /// a stored 0 and a NULL cannot be told apart after loading.
        /// </summary>
        private int _andn;
        private int _anbh;
        private int _anle;
        private string _fana = "";
        private string _vona = "";
        private string _wkfz = "";
        private string _plzl = "";
        private string _wort = "";
        private string _stra = "";
        private string _vsnr = "";
        /// <summary>
        /// Date fields start at NullDate, the same value a NULL date column maps to, so an unset
        /// date and a loaded NULL date look identical.
        /// </summary>
        private DateTime _edat = NullDate;
        private string _bart = "";
        private string _przr = "";
        private DateTime _udat = NullDate;
        private string _vunf = "";
        private string _frem = "";
        private DateTime _avbeg = NullDate;
        private DateTime _avend = NullDate;
        /// <summary>
        /// Columns 27 to 35 form three parallel groups of begin date, end date and amount, numbered
        /// 1 to 3, and are read, inserted and updated in that order.
        /// </summary>
        private DateTime _ebeg1 = NullDate;
        private DateTime _eend1 = NullDate;
        /// <summary>
        /// A decimal left at its default 0 is still written as a Money value of 0 on insert and
        /// update, not as NULL.
        /// </summary>
        private decimal _ebet1;
        private DateTime _ebeg2 = NullDate;
        private DateTime _eend2 = NullDate;
        private decimal _ebet2;
        private DateTime _ebeg3 = NullDate;
        private DateTime _eend3 = NullDate;
        private decimal _ebet3;
        private string _sozl = "";
        private string _teln = "";
        private string _ansp = "";
        private string _bmail = "";
        private string _tvor = "";
        private string _taet = "";
        /// <summary>
        /// Like the other integers, EFZ1 to EFZ3 read back as 0 when the column is NULL.
        /// </summary>
        private int _efz1;
        private int _efz2;
        private int _efz3;
        private string _difvg = "";
        private string _rglec = "";
        private string _rglet = "";

        #endregion

        #region Properties

        /// <summary>
        /// Each setter sets _isModified only when the new value differs, but it assigns the value
        /// either way and never clears the flag. For example, setting EFZT to "X" when it already
        /// holds "X" leaves the flag as it was, while changing it to "Y" sets the flag to true.
        /// String comparison here uses string equality, not reference identity.
        /// </summary>
        public string EFZT { get { return _efzt; } set { if (value != _efzt) { _isModified = true; } _efzt = value; } }
        public string DBIC { get { return _dbic; } set { if (value != _dbic) { _isModified = true; } _dbic = value; } }
        public string DIBAN { get { return _diban; } set { if (value != _diban) { _isModified = true; } _diban = value; } }
        public int ANDN { get { return _andn; } set { if (value != _andn) { _isModified = true; } _andn = value; } }
        public int ANBH { get { return _anbh; } set { if (value != _anbh) { _isModified = true; } _anbh = value; } }
        public int ANLE { get { return _anle; } set { if (value != _anle) { _isModified = true; } _anle = value; } }
        public string FANA { get { return _fana; } set { if (value != _fana) { _isModified = true; } _fana = value; } }
        public string VONA { get { return _vona; } set { if (value != _vona) { _isModified = true; } _vona = value; } }
        public string WKFZ { get { return _wkfz; } set { if (value != _wkfz) { _isModified = true; } _wkfz = value; } }
        public string PLZL { get { return _plzl; } set { if (value != _plzl) { _isModified = true; } _plzl = value; } }
        public string WORT { get { return _wort; } set { if (value != _wort) { _isModified = true; } _wort = value; } }
        public string STRA { get { return _stra; } set { if (value != _stra) { _isModified = true; } _stra = value; } }
        public string VSNR { get { return _vsnr; } set { if (value != _vsnr) { _isModified = true; } _vsnr = value; } }
        /// <summary>
        /// DateTime values are compared by value, so assigning NullDate to a field that already
        /// holds NullDate does not mark the object as modified.
        /// </summary>
        public DateTime EDAT { get { return _edat; } set { if (value != _edat) { _isModified = true; } _edat = value; } }
        public string BART { get { return _bart; } set { if (value != _bart) { _isModified = true; } _bart = value; } }
        public string PRZR { get { return _przr; } set { if (value != _przr) { _isModified = true; } _przr = value; } }
        public DateTime UDAT { get { return _udat; } set { if (value != _udat) { _isModified = true; } _udat = value; } }
        public string VUNF { get { return _vunf; } set { if (value != _vunf) { _isModified = true; } _vunf = value; } }
        public string FREM { get { return _frem; } set { if (value != _frem) { _isModified = true; } _frem = value; } }
        public DateTime AVBEG { get { return _avbeg; } set { if (value != _avbeg) { _isModified = true; } _avbeg = value; } }
        public DateTime AVEND { get { return _avend; } set { if (value != _avend) { _isModified = true; } _avend = value; } }
        public DateTime EBEG1 { get { return _ebeg1; } set { if (value != _ebeg1) { _isModified = true; } _ebeg1 = value; } }
        public DateTime EEND1 { get { return _eend1; } set { if (value != _eend1) { _isModified = true; } _eend1 = value; } }
        /// <summary>
        /// Decimal comparison is numeric, so 1.0m and 1.00m count as equal and do not set the flag,
        /// even though the stored scale would differ.
        /// </summary>
        public decimal EBET1 { get { return _ebet1; } set { if (value != _ebet1) { _isModified = true; } _ebet1 = value; } }
        public DateTime EBEG2 { get { return _ebeg2; } set { if (value != _ebeg2) { _isModified = true; } _ebeg2 = value; } }
        public DateTime EEND2 { get { return _eend2; } set { if (value != _eend2) { _isModified = true; } _eend2 = value; } }
        public decimal EBET2 { get { return _ebet2; } set { if (value != _ebet2) { _isModified = true; } _ebet2 = value; } }
        public DateTime EBEG3 { get { return _ebeg3; } set { if (value != _ebeg3) { _isModified = true; } _ebeg3 = value; } }
        public DateTime EEND3 { get { return _eend3; } set { if (value != _eend3) { _isModified = true; } _eend3 = value; } }
        public decimal EBET3 { get { return _ebet3; } set { if (value != _ebet3) { _isModified = true; } _ebet3 = value; } }
        public string SOZL { get { return _sozl; } set { if (value != _sozl) { _isModified = true; } _sozl = value; } }
        public string TELN { get { return _teln; } set { if (value != _teln) { _isModified = true; } _teln = value; } }
        public string ANSP { get { return _ansp; } set { if (value != _ansp) { _isModified = true; } _ansp = value; } }
        public string BMAIL { get { return _bmail; } set { if (value != _bmail) { _isModified = true; } _bmail = value; } }
        public string TVOR { get { return _tvor; } set { if (value != _tvor) { _isModified = true; } _tvor = value; } }
        public string TAET { get { return _taet; } set { if (value != _taet) { _isModified = true; } _taet = value; } }
        public int EFZ1 { get { return _efz1; } set { if (value != _efz1) { _isModified = true; } _efz1 = value; } }
        public int EFZ2 { get { return _efz2; } set { if (value != _efz2) { _isModified = true; } _efz2 = value; } }
        public int EFZ3 { get { return _efz3; } set { if (value != _efz3) { _isModified = true; } _efz3 = value; } }
        public string DIFVG { get { return _difvg; } set { if (value != _difvg) { _isModified = true; } _difvg = value; } }
        public string RGLEC { get { return _rglec; } set { if (value != _rglec) { _isModified = true; } _rglec = value; } }
        public string RGLET { get { return _rglet; } set { if (value != _rglet) { _isModified = true; } _rglet = value; } }
        /// <summary>
        /// This holds the cached employer object. The setter stores the object directly, does not
        /// touch _isModified and does not change _dienstgeberId, which is the value DbInsert and
        /// DbUpdate actually write.
        /// </summary>
        private Dienstgeber _dienstgeber;
        public Dienstgeber Dienstgeber
        {
            get
            {
                // The first read loads the employer by _dienstgeberId. Once the cache is non-null,
                // later reads return it even if _dienstgeberId has changed in the meantime.
                if (_dienstgeber == null)
                {
                    _dienstgeber = Dienstgeber.Load(_dienstgeberId);
                }
                return _dienstgeber;
            }
            set
            {
                _dienstgeber = value;
            }
        }

        #endregion

        /// <summary>
        /// Returns a fully loaded instance, or null when no row has the given Id. Only a successful
        /// load clears _isNew, so Save logic in the base class sees the object as existing.
        /// </summary>
        public static DMEF Load(int id)
        {
            DMEF obj = new DMEF();
            bool ok = obj.DbGetById(id);
            if (ok)
            {
                // DbReaderToObject has already set _isNew to false. This line repeats it for the
                // success path.
                obj._isNew = false;
                return obj;
            }
            // On a missing row the half-built object is discarded. Callers must check for null,
            // unlike the collection loaders, which return an empty collection.
            return null; // Object could not be loaded...
        }

        /// <summary>
        /// Returns every DMEF row whose DienstgeberId equals id. When no row matches, the
        /// collection is empty rather than null.
        /// </summary>
        public static DMEFCollection LoadByDienstgeberId(int id)
        {
            return DbGetByDienstgeberId(id);
        }

        /// <summary>
        /// Reads the whole table in one pass with no filter and no order, so the row order is
        /// whatever the database returns.
        /// </summary>
        public static DMEFCollection LoadAll()
        {
            return DbGetAll();
        }

        /// <summary>
        /// query is placed after WHERE and orderBy after ORDER BY as raw SQL text. Both must be
        /// non-empty, valid fragments, or the statement cannot be parsed.
        /// </summary>
        public static DMEFCollection LoadByQuery(string query, string orderBy)
        {
            return DbGetByQuery(query, orderBy); 
        }

        /// <summary>
        /// Fills this instance from the row with the given Id. It returns true when a row was found
        /// and false otherwise, without changing any fields in the false case.
        /// </summary>
        private bool DbGetById(int id)
        {
            // The connection is stored in the inherited Conn field and then wrapped in using. It
            // is disposed when the block ends, including on the early return at the failed Read.
            Conn = new VistaDBConnection();
            using (Conn)
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMEF] WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                // Only the first matching row is used. Since Id is the key, at most one row is
                // expected.
                if (!rdr.Read()) return false;
                // The static mapper is given this same instance, so the loaded values land in the
                // object that Load returns.
                DbReaderToObject(this, rdr);
                Conn.Close();
                return true;
            }
        }

        /// <summary>
        /// The static loaders use a local connection instead of the inherited Conn field. All three
        /// share the same read loop: a new object per row, filled by DbReaderToObject, then added
        /// to the list.
        /// </summary>
        private static DMEFCollection DbGetByDienstgeberId(int id)
        {
            DMEFCollection list = new DMEFCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMEF] WHERE [DienstgeberId] = @DienstgeberId", conn);
                // Unlike the other parameters, this one is added without an explicit VistaDBType,
                // so the provider infers the type from the int value.
                cmd.Parameters.Add("@DienstgeberId", id);
                conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    // A new object is created for every row, so the collection never holds two
                    // references to the same instance.
                    DMEF obj = new DMEF();
                    DbReaderToObject(obj, rdr);
                    list.Add(obj);
                }
                conn.Close();
            }
            return list;
        }

        private static DMEFCollection DbGetAll()
        {
            DMEFCollection list = new DMEFCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                // There is no WHERE clause, so memory use grows with the size of the table.
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMEF]", conn);
                conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    DMEF obj = new DMEF();
                    DbReaderToObject(obj, rdr);
                    list.Add(obj);
                }
                conn.Close();
            }
            return list;
        }

        private static DMEFCollection DbGetByQuery(string query, string orderBy)
        {
            DMEFCollection list = new DMEFCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                // For example, query "[DienstgeberId] = 5" and orderBy "[FANA]" produce SELECT *
                // FROM [DMEF] WHERE [DienstgeberId] = 5 ORDER BY [FANA].
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMEF] WHERE " + query + " ORDER BY " + orderBy, conn);
                conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    DMEF obj = new DMEF();
                    DbReaderToObject(obj, rdr);
                    list.Add(obj);
                }
                conn.Close();
            }
            return list;
        }

        /// <summary>
        /// Maps columns by ordinal position, not by name, which relies on SELECT * returning the
        /// table's columns in this exact order: 0 is Id, 1 to 5 are the base-class values, and 6 to
        /// 47 follow the field order declared above. Inserting or reordering a column in the table
        /// shifts every later field.
        /// </summary>
        private static void DbReaderToObject(DMEF obj, VistaDBDataReader rdr)
        {
            // Every object that passes through here is marked as existing and not deleted,
            // including those built by the collection loaders.
            obj._isNew = false;
            obj._isDeleted = false;
            // NULL integer columns become 0 instead of raising an exception from GetInt32.
            obj._id = (rdr.IsDBNull(0)) ? 0 : rdr.GetInt32(0);
            obj._dienstgeberId = (rdr.IsDBNull(1)) ? 0 : rdr.GetInt32(1);
            obj._dgVstrId = (rdr.IsDBNull(2)) ? 0 : rdr.GetInt32(2);
            // VSTR and SART are taken as stored, without Trim. From WOBD onward, every string is
            // trimmed.
            obj._vstr = (rdr.IsDBNull(3)) ? "" : rdr.GetString(3);
            obj._sart = (rdr.IsDBNull(4)) ? "" : rdr.GetString(4);
            obj._wobd = (rdr.IsDBNull(5)) ? "" : rdr.GetString(5).Trim();
            // Trim removes leading and trailing whitespace, so a stored "  AB  " loads as "AB".
            // Because of this, a loaded value can differ from what is in the database, even though
            // the object is not marked as modified.
            obj._efzt = (rdr.IsDBNull(6)) ? "" : rdr.GetString(6).Trim();
            obj._dbic = (rdr.IsDBNull(7)) ? "" : rdr.GetString(7).Trim();
            obj._diban = (rdr.IsDBNull(8)) ? "" : rdr.GetString(8).Trim();
            obj._andn = (rdr.IsDBNull(9)) ? 0 : rdr.GetInt32(9);
            obj._anbh = (rdr.IsDBNull(10)) ? 0 : rdr.GetInt32(10);
            obj._anle = (rdr.IsDBNull(11)) ? 0 : rdr.GetInt32(11);
            obj._fana = (rdr.IsDBNull(12)) ? "" : rdr.GetString(12).Trim();
            obj._vona = (rdr.IsDBNull(13)) ? "" : rdr.GetString(13).Trim();
            obj._wkfz = (rdr.IsDBNull(14)) ? "" : rdr.GetString(14).Trim();
            obj._plzl = (rdr.IsDBNull(15)) ? "" : rdr.GetString(15).Trim();
            obj._wort = (rdr.IsDBNull(16)) ? "" : rdr.GetString(16).Trim();
            obj._stra = (rdr.IsDBNull(17)) ? "" : rdr.GetString(17).Trim();
            obj._vsnr = (rdr.IsDBNull(18)) ? "" : rdr.GetString(18).Trim();
            // A NULL date becomes NullDate, the same value the field has on a new object.
            obj._edat = (rdr.IsDBNull(19)) ? NullDate : rdr.GetDateTime(19);
            obj._bart = (rdr.IsDBNull(20)) ? "" : rdr.GetString(20).Trim();
            obj._przr = (rdr.IsDBNull(21)) ? "" : rdr.GetString(21).Trim();
            obj._udat = (rdr.IsDBNull(22)) ? NullDate : rdr.GetDateTime(22);
            obj._vunf = (rdr.IsDBNull(23)) ? "" : rdr.GetString(23).Trim();
            obj._frem = (rdr.IsDBNull(24)) ? "" : rdr.GetString(24).Trim();
            obj._avbeg = (rdr.IsDBNull(25)) ? NullDate : rdr.GetDateTime(25);
            obj._avend = (rdr.IsDBNull(26)) ? NullDate : rdr.GetDateTime(26);
            obj._ebeg1 = (rdr.IsDBNull(27)) ? NullDate : rdr.GetDateTime(27);
            obj._eend1 = (rdr.IsDBNull(28)) ? NullDate : rdr.GetDateTime(28);
            // A NULL amount becomes 0, so it matches a stored zero after loading.
            obj._ebet1 = (rdr.IsDBNull(29)) ? 0 : rdr.GetDecimal(29);
            obj._ebeg2 = (rdr.IsDBNull(30)) ? NullDate : rdr.GetDateTime(30);
            obj._eend2 = (rdr.IsDBNull(31)) ? NullDate : rdr.GetDateTime(31);
            obj._ebet2 = (rdr.IsDBNull(32)) ? 0 : rdr.GetDecimal(32);
            obj._ebeg3 = (rdr.IsDBNull(33)) ? NullDate : rdr.GetDateTime(33);
            obj._eend3 = (rdr.IsDBNull(34)) ? NullDate : rdr.GetDateTime(34);
            obj._ebet3 = (rdr.IsDBNull(35)) ? 0 : rdr.GetDecimal(35);
            obj._sozl = (rdr.IsDBNull(36)) ? "" : rdr.GetString(36).Trim();
            obj._teln = (rdr.IsDBNull(37)) ? "" : rdr.GetString(37).Trim();
            obj._ansp = (rdr.IsDBNull(38)) ? "" : rdr.GetString(38).Trim();
            obj._bmail = (rdr.IsDBNull(39)) ? "" : rdr.GetString(39).Trim();
            obj._tvor = (rdr.IsDBNull(40)) ? "" : rdr.GetString(40).Trim();
            obj._taet = (rdr.IsDBNull(41)) ? "" : rdr.GetString(41).Trim();
            obj._efz1 = (rdr.IsDBNull(42)) ? 0 : rdr.GetInt32(42);
            obj._efz2 = (rdr.IsDBNull(43)) ? 0 : rdr.GetInt32(43);
            obj._efz3 = (rdr.IsDBNull(44)) ? 0 : rdr.GetInt32(44);
            obj._difvg = (rdr.IsDBNull(45)) ? "" : rdr.GetString(45).Trim();
            obj._rglec = (rdr.IsDBNull(46)) ? "" : rdr.GetString(46).Trim();
            obj._rglet = (rdr.IsDBNull(47)) ? "" : rdr.GetString(47).Trim();
        }

        /// <summary>
        /// Inserts the object as a new row and copies the database-assigned identity into _id. It
        /// returns true when the INSERT affected at least one row.
        /// </summary>
        protected override bool DbInsert()
        {
            int rowsAffected;
            Conn = new VistaDBConnection();
            using (Conn)
            {
                Conn.ConnectionString = ConnString;
                // The column list covers every column read by DbReaderToObject except Id, which is
                // left for the database to assign.
                VistaDBCommand cmd = new VistaDBCommand("INSERT INTO [DMEF] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[EFZT],[DBIC],[DIBAN],[ANDN],[ANBH],[ANLE],[FANA],[VONA],[WKFZ],[PLZL],[WORT],[STRA],[VSNR],[EDAT],[BART],[PRZR],[UDAT],[VUNF],[FREM],[AVBEG],[AVEND],[EBEG1],[EEND1],[EBET1],[EBEG2],[EEND2],[EBET2],[EBEG3],[EEND3],[EBET3],[SOZL],[TELN],[ANSP],[BMAIL],[TVOR],[TAET],[EFZ1],[EFZ2],[EFZ3],[DIFVG],[RGLEC],[RGLET]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@EFZT,@DBIC,@DIBAN,@ANDN,@ANBH,@ANLE,@FANA,@VONA,@WKFZ,@PLZL,@WORT,@STRA,@VSNR,@EDAT,@BART,@PRZR,@UDAT,@VUNF,@FREM,@AVBEG,@AVEND,@EBEG1,@EEND1,@EBET1,@EBEG2,@EEND2,@EBET2,@EBEG3,@EEND3,@EBET3,@SOZL,@TELN,@ANSP,@BMAIL,@TVOR,@TAET,@EFZ1,@EFZ2,@EFZ3,@DIFVG,@RGLEC,@RGLET)", Conn);
                // Each parameter name matches a placeholder in the statement above. A column added
                // to the SQL needs a matching Add here and in DbUpdate.
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                cmd.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value = _wobd;
                cmd.Parameters.Add("@EFZT", VistaDBType.NChar).Value = _efzt;
                cmd.Parameters.Add("@DBIC", VistaDBType.NVarChar).Value = _dbic;
                cmd.Parameters.Add("@DIBAN", VistaDBType.NVarChar).Value = _diban;
                cmd.Parameters.Add("@ANDN", VistaDBType.Int).Value = _andn;
                cmd.Parameters.Add("@ANBH", VistaDBType.Int).Value = _anbh;
                cmd.Parameters.Add("@ANLE", VistaDBType.Int).Value = _anle;
                cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = _fana;
                cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = _vona;
                cmd.Parameters.Add("@WKFZ", VistaDBType.NVarChar).Value = _wkfz;
                cmd.Parameters.Add("@PLZL", VistaDBType.NVarChar).Value = _plzl;
                cmd.Parameters.Add("@WORT", VistaDBType.NVarChar).Value = _wort;
                cmd.Parameters.Add("@STRA", VistaDBType.NVarChar).Value = _stra;
                cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
                // Dates are passed as the stored DateTime, so a field holding NullDate is written
                // as that date value, not as NULL. A row saved from a new object therefore carries
                // NullDate where no date was set.
                cmd.Parameters.Add("@EDAT", VistaDBType.DateTime).Value = _edat;
                cmd.Parameters.Add("@BART", VistaDBType.NChar).Value = _bart;
                cmd.Parameters.Add("@PRZR", VistaDBType.NChar).Value = _przr;
                cmd.Parameters.Add("@UDAT", VistaDBType.DateTime).Value = _udat;
                cmd.Parameters.Add("@VUNF", VistaDBType.NChar).Value = _vunf;
                cmd.Parameters.Add("@FREM", VistaDBType.NChar).Value = _frem;
                cmd.Parameters.Add("@AVBEG", VistaDBType.DateTime).Value = _avbeg;
                cmd.Parameters.Add("@AVEND", VistaDBType.DateTime).Value = _avend;
                cmd.Parameters.Add("@EBEG1", VistaDBType.DateTime).Value = _ebeg1;
                cmd.Parameters.Add("@EEND1", VistaDBType.DateTime).Value = _eend1;
                // The three amounts are sent as Money, matching the decimal fields read back with
                // GetDecimal.
                cmd.Parameters.Add("@EBET1", VistaDBType.Money).Value = _ebet1;
                cmd.Parameters.Add("@EBEG2", VistaDBType.DateTime).Value = _ebeg2;
                cmd.Parameters.Add("@EEND2", VistaDBType.DateTime).Value = _eend2;
                cmd.Parameters.Add("@EBET2", VistaDBType.Money).Value = _ebet2;
                cmd.Parameters.Add("@EBEG3", VistaDBType.DateTime).Value = _ebeg3;
                cmd.Parameters.Add("@EEND3", VistaDBType.DateTime).Value = _eend3;
                cmd.Parameters.Add("@EBET3", VistaDBType.Money).Value = _ebet3;
                cmd.Parameters.Add("@SOZL", VistaDBType.NChar).Value = _sozl;
                cmd.Parameters.Add("@TELN", VistaDBType.NVarChar).Value = _teln;
                cmd.Parameters.Add("@ANSP", VistaDBType.NVarChar).Value = _ansp;
                cmd.Parameters.Add("@BMAIL", VistaDBType.NVarChar).Value = _bmail;
                cmd.Parameters.Add("@TVOR", VistaDBType.NVarChar).Value = _tvor;
                cmd.Parameters.Add("@TAET", VistaDBType.NVarChar).Value = _taet;
                cmd.Parameters.Add("@EFZ1", VistaDBType.Int).Value = _efz1;
                cmd.Parameters.Add("@EFZ2", VistaDBType.Int).Value = _efz2;
                cmd.Parameters.Add("@EFZ3", VistaDBType.Int).Value = _efz3;
                cmd.Parameters.Add("@DIFVG", VistaDBType.NVarChar).Value = _difvg;
                cmd.Parameters.Add("@RGLEC", VistaDBType.NVarChar).Value = _rglec;
                cmd.Parameters.Add("@RGLET", VistaDBType.NVarChar).Value = _rglet;
                Conn.Open();
                // The identity query below runs on the same still-open connection, because
                // @@IDENTITY reports the last identity generated in that session.
                rowsAffected = cmd.ExecuteNonQuery();
                VistaDBCommand getIdent = new VistaDBCommand("SELECT @@IDENTITY", Conn);
                // From this point on, _id refers to the new row, so a later DbUpdate or DbDelete
                // targets it.
                _id = Convert.ToInt32(getIdent.ExecuteScalar());
                Conn.Close();
            }
            // The result reflects only the INSERT itself. The identity read above is not checked.
            return rowsAffected > 0;
        }

        /// <summary>
        /// Rewrites every column of the row identified by _id, whether or not it changed. It
        /// returns false when no row has that Id, for example when _id is still 0 and no row with
        /// Id 0 exists.
        /// </summary>
        protected override bool DbUpdate()
        {
            int rowsAffected;
            Conn = new VistaDBConnection();
            using (Conn)
            {
                Conn.ConnectionString = ConnString;
                // The SET list is the same column list as in DbInsert, with the same parameter
                // names, and the WHERE clause adds @Id.
                VistaDBCommand cmd = new VistaDBCommand("UPDATE [DMEF] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[EFZT] = @EFZT,[DBIC] = @DBIC,[DIBAN] = @DIBAN,[ANDN] = @ANDN,[ANBH] = @ANBH,[ANLE] = @ANLE,[FANA] = @FANA,[VONA] = @VONA,[WKFZ] = @WKFZ,[PLZL] = @PLZL,[WORT] = @WORT,[STRA] = @STRA,[VSNR] = @VSNR,[EDAT] = @EDAT,[BART] = @BART,[PRZR] = @PRZR,[UDAT] = @UDAT,[VUNF] = @VUNF,[FREM] = @FREM,[AVBEG] = @AVBEG,[AVEND] = @AVEND,[EBEG1] = @EBEG1,[EEND1] = @EEND1,[EBET1] = @EBET1,[EBEG2] = @EBEG2,[EEND2] = @EEND2,[EBET2] = @EBET2,[EBEG3] = @EBEG3,[EEND3] = @EEND3,[EBET3] = @EBET3,[SOZL] = @SOZL,[TELN] = @TELN,[ANSP] = @ANSP,[BMAIL] = @BMAIL,[TVOR] = @TVOR,[TAET] = @TAET,[EFZ1] = @EFZ1,[EFZ2] = @EFZ2,[EFZ3] = @EFZ3,[DIFVG] = @DIFVG,[RGLEC] = @RGLEC,[RGLET] = @RGLET WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                cmd.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value = _wobd;
                cmd.Parameters.Add("@EFZT", VistaDBType.NChar).Value = _efzt;
                cmd.Parameters.Add("@DBIC", VistaDBType.NVarChar).Value = _dbic;
                cmd.Parameters.Add("@DIBAN", VistaDBType.NVarChar).Value = _diban;
                cmd.Parameters.Add("@ANDN", VistaDBType.Int).Value = _andn;
                cmd.Parameters.Add("@ANBH", VistaDBType.Int).Value = _anbh;
                cmd.Parameters.Add("@ANLE", VistaDBType.Int).Value = _anle;
                cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = _fana;
                cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = _vona;
                cmd.Parameters.Add("@WKFZ", VistaDBType.NVarChar).Value = _wkfz;
                cmd.Parameters.Add("@PLZL", VistaDBType.NVarChar).Value = _plzl;
                cmd.Parameters.Add("@WORT", VistaDBType.NVarChar).Value = _wort;
                cmd.Parameters.Add("@STRA", VistaDBType.NVarChar).Value = _stra;
                cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
                cmd.Parameters.Add("@EDAT", VistaDBType.DateTime).Value = _edat;
                cmd.Parameters.Add("@BART", VistaDBType.NChar).Value = _bart;
                cmd.Parameters.Add("@PRZR", VistaDBType.NChar).Value = _przr;
                cmd.Parameters.Add("@UDAT", VistaDBType.DateTime).Value = _udat;
                cmd.Parameters.Add("@VUNF", VistaDBType.NChar).Value = _vunf;
                cmd.Parameters.Add("@FREM", VistaDBType.NChar).Value = _frem;
                cmd.Parameters.Add("@AVBEG", VistaDBType.DateTime).Value = _avbeg;
                cmd.Parameters.Add("@AVEND", VistaDBType.DateTime).Value = _avend;
                cmd.Parameters.Add("@EBEG1", VistaDBType.DateTime).Value = _ebeg1;
                cmd.Parameters.Add("@EEND1", VistaDBType.DateTime).Value = _eend1;
                cmd.Parameters.Add("@EBET1", VistaDBType.Money).Value = _ebet1;
                cmd.Parameters.Add("@EBEG2", VistaDBType.DateTime).Value = _ebeg2;
                cmd.Parameters.Add("@EEND2", VistaDBType.DateTime).Value = _eend2;
                cmd.Parameters.Add("@EBET2", VistaDBType.Money).Value = _ebet2;
                cmd.Parameters.Add("@EBEG3", VistaDBType.DateTime).Value = _ebeg3;
                cmd.Parameters.Add("@EEND3", VistaDBType.DateTime).Value = _eend3;
                cmd.Parameters.Add("@EBET3", VistaDBType.Money).Value = _ebet3;
                cmd.Parameters.Add("@SOZL", VistaDBType.NChar).Value = _sozl;
                cmd.Parameters.Add("@TELN", VistaDBType.NVarChar).Value = _teln;
                cmd.Parameters.Add("@ANSP", VistaDBType.NVarChar).Value = _ansp;
                cmd.Parameters.Add("@BMAIL", VistaDBType.NVarChar).Value = _bmail;
                cmd.Parameters.Add("@TVOR", VistaDBType.NVarChar).Value = _tvor;
                cmd.Parameters.Add("@TAET", VistaDBType.NVarChar).Value = _taet;
                cmd.Parameters.Add("@EFZ1", VistaDBType.Int).Value = _efz1;
                cmd.Parameters.Add("@EFZ2", VistaDBType.Int).Value = _efz2;
                cmd.Parameters.Add("@EFZ3", VistaDBType.Int).Value = _efz3;
                cmd.Parameters.Add("@DIFVG", VistaDBType.NVarChar).Value = _difvg;
                cmd.Parameters.Add("@RGLEC", VistaDBType.NVarChar).Value = _rglec;
                cmd.Parameters.Add("@RGLET", VistaDBType.NVarChar).Value = _rglet;
                // @Id comes from _id, which is set by loading or by a prior DbInsert.
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;
                Conn.Open();
                // The row count is the only signal that the target row existed.
                rowsAffected = cmd.ExecuteNonQuery();
                Conn.Close();
            }
            return rowsAffected > 0;
        }

        /// <summary>
        /// Deletes by the id argument rather than by _id, so the caller decides which row is
        /// removed. It returns true when at least one row was deleted.
        /// </summary>
        protected override bool DbDelete(int id)
        {
            int rowsAffected;
            Conn = new VistaDBConnection();
            using (Conn)
            {
                Conn.ConnectionString = ConnString;
                // Only the row whose Id matches is removed. This method does not touch the
                // object's own fields.
                VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [DMEF] WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                rowsAffected = cmd.ExecuteNonQuery();
                Conn.Close();
            }
            // A result of 0 rows, such as for an Id that is already gone, yields false and is not
            // raised as an exception.
            return rowsAffected > 0;
        }
    }
}
