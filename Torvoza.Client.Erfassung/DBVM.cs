/*
 * DBVM maps rows of the [DBVM] table to editable objects and writes them back, using VistaDB
 * commands built on the connection string in DXBase.ConnString. The static Load methods create
 * instances through DbReaderToObject, which copies the columns by position straight into the
 * backing fields, so loading never goes through the setters. Each property setter sets _isModified
 * only when the new value differs from the old one. The DbInsert, DbUpdate and DbDelete overrides
 * write the fields as parameterised statements. Each database method opens its own connection and
 * disposes it before returning, and the Dienstgeber property loads its related object on first use
 * and keeps it.
 */
using System;
using System.Data;
using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
    /// <summary>
    /// The read and write methods also carry _id, _dienstgeberId, _dgVstrId, _vstr, _sart and
    /// _wobd. These map to columns 0 to 5, and all but _id are the first insert parameters, ahead
    /// of the properties below.
    /// </summary>
    public class DBVM : DXBase
    {
        #region Properties

        /// <summary>
        /// String backing fields start as the empty string, which is also what DbReaderToObject
        /// stores for a DBNull column, so a new object and a loaded row full of nulls hold the same
        /// values.
        /// </summary>
        string _vsnr = "";
        /// <summary>
        /// VSNR is column 6. It is sent as NChar and trimmed on read, so padding from the
        /// fixed-width column never reaches the property.
        /// </summary>
        public string VSNR
        {
            get { return _vsnr; }
            set
            {
                // The flag is only ever set here, never cleared. Setting "" to "" leaves
                // _isModified untouched, while "" to "A" and then back to "" leaves it true.
                if (value != _vsnr)
                    _isModified = true;
                // The assignment also runs for equal values; string equality compares content, so
                // nothing observable changes in that case.
                _vsnr = value;
            }
        }

        string _gebd = "";
        /// <summary>
        /// GEBD is column 7 and is sent as NChar, so it is trimmed on read like the other NChar
        /// fields.
        /// </summary>
        public string GEBD
        {
            get { return _gebd; }
            set
            {
                if (value != _gebd)
                    _isModified = true;
                _gebd = value;
            }
        }

        string _fana = "";
        /// <summary>
        /// FANA is column 8 (NChar); FAN2 at column 50 is a separate field with its own column and
        /// parameter.
        /// </summary>
        public string FANA
        {
            get { return _fana; }
            set
            {
                if (value != _fana)
                    _isModified = true;
                _fana = value;
            }
        }

        string _fna1 = "";
        /// <summary>
        /// FNA1 and FNA2 are columns 9 and 10, both NChar and trimmed when read.
        /// </summary>
        public string FNA1
        {
            get { return _fna1; }
            set
            {
                if (value != _fna1)
                    _isModified = true;
                _fna1 = value;
            }
        }

        string _fna2 = "";
        public string FNA2
        {
            get { return _fna2; }
            set
            {
                if (value != _fna2)
                    _isModified = true;
                _fna2 = value;
            }
        }

        string _vona = "";
        /// <summary>
        /// VONA is column 11 (NChar); VON2 at column 51 is stored independently.
        /// </summary>
        public string VONA
        {
            get { return _vona; }
            set
            {
                if (value != _vona)
                    _isModified = true;
                _vona = value;
            }
        }

        string _akgr = "";
        /// <summary>
        /// AKGR is column 12 (NChar); AKG2 at column 52 is a separate value.
        /// </summary>
        public string AKGR
        {
            get { return _akgr; }
            set
            {
                if (value != _akgr)
                    _isModified = true;
                _akgr = value;
            }
        }

        string _gesl = "";
        /// <summary>
        /// GESL is column 13 and is sent as NVarChar, yet DbReaderToObject still trims it, so any
        /// leading or trailing blanks a caller stores are lost after a reload.
        /// </summary>
        public string GESL
        {
            get { return _gesl; }
            set
            {
                if (value != _gesl)
                    _isModified = true;
                _gesl = value;
            }
        }

        string _stsl = "";
        /// <summary>
        /// STSL is column 14 and is sent as NVarChar; like GESL it is trimmed on read.
        /// </summary>
        public string STSL
        {
            get { return _stsl; }
            set
            {
                if (value != _stsl)
                    _isModified = true;
                _stsl = value;
            }
        }

        string _wkfz = "";
        /// <summary>
        /// WKFZ is column 15 (NChar).
        /// </summary>
        public string WKFZ
        {
            get { return _wkfz; }
            set
            {
                if (value != _wkfz)
                    _isModified = true;
                _wkfz = value;
            }
        }

        string _plzl = "";
        /// <summary>
        /// PLZL is column 16 (NChar); it is held as a string, so leading zeros survive unchanged.
        /// </summary>
        public string PLZL
        {
            get { return _plzl; }
            set
            {
                if (value != _plzl)
                    _isModified = true;
                _plzl = value;
            }
        }

        string _wort = "";
        /// <summary>
        /// WORT is column 17 (NChar).
        /// </summary>
        public string WORT
        {
            get { return _wort; }
            set
            {
                if (value != _wort)
                    _isModified = true;
                _wort = value;
            }
        }

        string _stra = "";
        /// <summary>
        /// STRA is column 18 (NChar), the last string before the first date column.
        /// </summary>
        public string STRA
        {
            get { return _stra; }
            set
            {
                if (value != _stra)
                    _isModified = true;
                _stra = value;
            }
        }

        /// <summary>
        /// Date fields start at NullDate, the same value DbReaderToObject stores for a DBNull date.
        /// DbInsert and DbUpdate write that value as it is rather than as a database null.
        /// </summary>
        DateTime _adat = NullDate;
        /// <summary>
        /// ADAT is column 19. DateTime equality compares ticks only, so assigning a value that
        /// differs only in Kind does not set _isModified.
        /// </summary>
        public DateTime ADAT
        {
            get { return _adat; }
            set
            {
                if (value != _adat)
                    _isModified = true;
                _adat = value;
            }
        }

        DateTime _rdat = NullDate;
        /// <summary>
        /// RDAT is column 20, read with GetDateTime, with NullDate for DBNull.
        /// </summary>
        public DateTime RDAT
        {
            get { return _rdat; }
            set
            {
                if (value != _rdat)
                    _isModified = true;
                _rdat = value;
            }
        }

        string _zuge = "";
        /// <summary>
        /// ZUGE is column 21 (NVarChar).
        /// </summary>
        public string ZUGE
        {
            get { return _zuge; }
            set
            {
                if (value != _zuge)
                    _isModified = true;
                _zuge = value;
            }
        }

        string _gerf = "";
        /// <summary>
        /// GERF is column 22 (NVarChar).
        /// </summary>
        public string GERF
        {
            get { return _gerf; }
            set
            {
                if (value != _gerf)
                    _isModified = true;
                _gerf = value;
            }
        }

        string _gegc = "";
        /// <summary>
        /// GEGC is column 23 (NVarChar), whereas its neighbour GEGT is sent as NChar.
        /// </summary>
        public string GEGC
        {
            get { return _gegc; }
            set
            {
                if (value != _gegc)
                    _isModified = true;
                _gegc = value;
            }
        }

        string _gegt = "";
        /// <summary>
        /// GEGT is column 24 (NChar).
        /// </summary>
        public string GEGT
        {
            get { return _gegt; }
            set
            {
                if (value != _gegt)
                    _isModified = true;
                _gegt = value;
            }
        }

        string _malu = "";
        /// <summary>
        /// MALU is column 25 (NVarChar).
        /// </summary>
        public string MALU
        {
            get { return _malu; }
            set
            {
                if (value != _malu)
                    _isModified = true;
                _malu = value;
            }
        }

        /// <summary>
        /// BGMA starts at 0, which is also what a DBNull in column 26 loads as, so after loading a
        /// stored zero and a missing amount look the same.
        /// </summary>
        decimal _bgma = 0;
        /// <summary>
        /// Decimal equality compares numeric value, so 1.0m and 1.00m are equal. Changing only the
        /// scale therefore neither sets _isModified nor replaces the stored value.
        /// </summary>
        public decimal BGMA
        {
            get { return _bgma; }
            set
            {
                if (value != _bgma)
                    _isModified = true;
                _bgma = value;
            }
        }

        string _nbku = "";
        /// <summary>
        /// NBKU is column 27; it and the five NB fields after it (columns 27 to 32) are all sent as
        /// NVarChar.
        /// </summary>
        public string NBKU
        {
            get { return _nbku; }
            set
            {
                if (value != _nbku)
                    _isModified = true;
                _nbku = value;
            }
        }

        string _nblk = "";
        /// <summary>
        /// NBLK is column 28.
        /// </summary>
        public string NBLK
        {
            get { return _nblk; }
            set
            {
                if (value != _nblk)
                    _isModified = true;
                _nblk = value;
            }
        }

        string _nbwf = "";
        /// <summary>
        /// NBWF is column 29.
        /// </summary>
        public string NBWF
        {
            get { return _nbwf; }
            set
            {
                if (value != _nbwf)
                    _isModified = true;
                _nbwf = value;
            }
        }

        string _nbsw = "";
        /// <summary>
        /// NBSW is column 30.
        /// </summary>
        public string NBSW
        {
            get { return _nbsw; }
            set
            {
                if (value != _nbsw)
                    _isModified = true;
                _nbsw = value;
            }
        }

        string _nbie = "";
        /// <summary>
        /// NBIE is column 31.
        /// </summary>
        public string NBIE
        {
            get { return _nbie; }
            set
            {
                if (value != _nbie)
                    _isModified = true;
                _nbie = value;
            }
        }

        string _nbnb = "";
        /// <summary>
        /// NBNB is column 32, the last of the NB group.
        /// </summary>
        public string NBNB
        {
            get { return _nbnb; }
            set
            {
                if (value != _nbnb)
                    _isModified = true;
                _nbnb = value;
            }
        }

        string _btrk = "";
        /// <summary>
        /// BTRK is column 33; it and the five BT fields after it (columns 33 to 38) are sent as
        /// NVarChar.
        /// </summary>
        public string BTRK
        {
            get { return _btrk; }
            set
            {
                if (value != _btrk)
                    _isModified = true;
                _btrk = value;
            }
        }

        string _btru = "";
        /// <summary>
        /// BTRU is column 34.
        /// </summary>
        public string BTRU
        {
            get { return _btru; }
            set
            {
                if (value != _btru)
                    _isModified = true;
                _btru = value;
            }
        }

        string _btrp = "";
        /// <summary>
        /// BTRP is column 35.
        /// </summary>
        public string BTRP
        {
            get { return _btrp; }
            set
            {
                if (value != _btrp)
                    _isModified = true;
                _btrp = value;
            }
        }

        string _btra = "";
        /// <summary>
        /// BTRA is column 36.
        /// </summary>
        public string BTRA
        {
            get { return _btra; }
            set
            {
                if (value != _btra)
                    _isModified = true;
                _btra = value;
            }
        }

        string _bta1 = "";
        /// <summary>
        /// BTA1 and BTA2 are columns 37 and 38.
        /// </summary>
        public string BTA1
        {
            get { return _bta1; }
            set
            {
                if (value != _bta1)
                    _isModified = true;
                _bta1 = value;
            }
        }

        string _bta2 = "";
        public string BTA2
        {
            get { return _bta2; }
            set
            {
                if (value != _bta2)
                    _isModified = true;
                _bta2 = value;
            }
        }

        DateTime _ebsv = NullDate;
        /// <summary>
        /// EBSV is column 39 and holds NullDate until it is set or loaded from a non-null value.
        /// </summary>
        public DateTime EBSV
        {
            get { return _ebsv; }
            set
            {
                if (value != _ebsv)
                    _isModified = true;
                _ebsv = value;
            }
        }

        string _agrd = "";
        /// <summary>
        /// AGRD is column 40 (NVarChar).
        /// </summary>
        public string AGRD
        {
            get { return _agrd; }
            set
            {
                if (value != _agrd)
                    _isModified = true;
                _agrd = value;
            }
        }

        string _sagr = "";
        /// <summary>
        /// SAGR is column 41 and, unlike AGRD, is sent as NChar.
        /// </summary>
        public string SAGR
        {
            get { return _sagr; }
            set
            {
                if (value != _sagr)
                    _isModified = true;
                _sagr = value;
            }
        }

        DateTime _keab = NullDate;
        /// <summary>
        /// KEAB and KEBI are columns 42 and 43. The setters enforce no ordering between them, so
        /// KEBI may be earlier than KEAB.
        /// </summary>
        public DateTime KEAB
        {
            get { return _keab; }
            set
            {
                if (value != _keab)
                    _isModified = true;
                _keab = value;
            }
        }

        DateTime _kebi = NullDate;
        public DateTime KEBI
        {
            get { return _kebi; }
            set
            {
                if (value != _kebi)
                    _isModified = true;
                _kebi = value;
            }
        }

        DateTime _uaab = NullDate;
        /// <summary>
        /// UAAB and UABI are columns 44 and 45, again with no ordering check between the two dates.
        /// </summary>
        public DateTime UAAB
        {
            get { return _uaab; }
            set
            {
                if (value != _uaab)
                    _isModified = true;
                _uaab = value;
            }
        }

        DateTime _uabi = NullDate;
        public DateTime UABI
        {
            get { return _uabi; }
            set
            {
                if (value != _uabi)
                    _isModified = true;
                _uabi = value;
            }
        }

        string _tage = "";
        /// <summary>
        /// TAGE is column 46 and is sent as NChar. It is a string here, not a number, so no numeric
        /// range is enforced.
        /// </summary>
        public string TAGE
        {
            get { return _tage; }
            set
            {
                if (value != _tage)
                    _isModified = true;
                _tage = value;
            }
        }

        string _buak = "";
        /// <summary>
        /// BUAK is column 47 (NVarChar).
        /// </summary>
        public string BUAK
        {
            get { return _buak; }
            set
            {
                if (value != _buak)
                    _isModified = true;
                _buak = value;
            }
        }

        DateTime _nsga = NullDate;
        /// <summary>
        /// NSGA and NSGE are columns 48 and 49, both DateTime parameters defaulting to NullDate.
        /// </summary>
        public DateTime NSGA
        {
            get { return _nsga; }
            set
            {
                if (value != _nsga)
                    _isModified = true;
                _nsga = value;
            }
        }

        DateTime _nsge = NullDate;
        public DateTime NSGE
        {
            get { return _nsge; }
            set
            {
                if (value != _nsge)
                    _isModified = true;
                _nsge = value;
            }
        }

        string _fan2 = "";
        /// <summary>
        /// FAN2 is column 50 (NChar).
        /// </summary>
        public string FAN2
        {
            get { return _fan2; }
            set
            {
                if (value != _fan2)
                    _isModified = true;
                _fan2 = value;
            }
        }

        string _von2 = "";
        /// <summary>
        /// VON2 is column 51 (NChar).
        /// </summary>
        public string VON2
        {
            get { return _von2; }
            set
            {
                if (value != _von2)
                    _isModified = true;
                _von2 = value;
            }
        }

        string _akg2 = "";
        /// <summary>
        /// AKG2 is column 52 (NChar).
        /// </summary>
        public string AKG2
        {
            get { return _akg2; }
            set
            {
                if (value != _akg2)
                    _isModified = true;
                _akg2 = value;
            }
        }

        string _aecd = "";
        /// <summary>
        /// AECD is column 53 (NChar).
        /// </summary>
        public string AECD
        {
            get { return _aecd; }
            set
            {
                if (value != _aecd)
                    _isModified = true;
                _aecd = value;
            }
        }

        DateTime _mvab = NullDate;
        /// <summary>
        /// MVAB and MVEN are columns 54 and 55, the last date pair in the mapping.
        /// </summary>
        public DateTime MVAB
        {
            get { return _mvab; }
            set
            {
                if (value != _mvab)
                    _isModified = true;
                _mvab = value;
            }
        }

        DateTime _mven = NullDate;
        public DateTime MVEN
        {
            get { return _mven; }
            set
            {
                if (value != _mven)
                    _isModified = true;
                _mven = value;
            }
        }

        string _angr = "";
        /// <summary>
        /// ANGR is column 56 (NVarChar).
        /// </summary>
        public string ANGR
        {
            get { return _angr; }
            set
            {
                if (value != _angr)
                    _isModified = true;
                _angr = value;
            }
        }

        string _angt = "";
        /// <summary>
        /// ANGT is column 57 (NChar).
        /// </summary>
        public string ANGT
        {
            get { return _angt; }
            set
            {
                if (value != _angt)
                    _isModified = true;
                _angt = value;
            }
        }

        string _dstn = "";
        /// <summary>
        /// DSTN is column 58 (NChar).
        /// </summary>
        public string DSTN
        {
            get { return _dstn; }
            set
            {
                if (value != _dstn)
                    _isModified = true;
                _dstn = value;
            }
        }

        string _vope = "";
        /// <summary>
        /// VOPE is column 59 (NVarChar).
        /// </summary>
        public string VOPE
        {
            get { return _vope; }
            set
            {
                if (value != _vope)
                    _isModified = true;
                _vope = value;
            }
        }

        string _arbk = "";
        /// <summary>
        /// ARBK is column 60 (NVarChar).
        /// </summary>
        public string ARBK
        {
            get { return _arbk; }
            set
            {
                if (value != _arbk)
                    _isModified = true;
                _arbk = value;
            }
        }

        /// <summary>
        /// ERTG starts at 0, the same value a DBNull in column 61 loads as; it is the only Int
        /// parameter among the properties.
        /// </summary>
        int _ertg = 0;
        public int ERTG
        {
            get { return _ertg; }
            set
            {
                if (value != _ertg)
                    _isModified = true;
                _ertg = value;
            }
        }

        string _aabg = "";
        /// <summary>
        /// AABG is column 62, the last column DbReaderToObject reads and the last insert parameter.
        /// </summary>
        public string AABG
        {
            get { return _aabg; }
            set
            {
                if (value != _aabg)
                    _isModified = true;
                _aabg = value;
            }
        }

        #endregion

        #region Load Methods

        /// <summary>
        /// Returns a filled object when a row with this Id exists, and null otherwise, so callers
        /// must check for null before using the result.
        /// </summary>
        public static DBVM Load(int id)
        {
            var obj = new DBVM();
            // DbGetById fills this fresh instance in place; false means the query returned no row.
            var success = obj.DbGetById(id);
            if (success)
            {
                // DbReaderToObject has already cleared _isNew; clearing it again here has no
                // further effect.
                obj._isNew = false;
                return obj;
            }
            return null;
        }

        /// <summary>
        /// Returns one object per row whose DienstgeberId equals id, in the order the reader yields
        /// them. The collection is empty, not null, when nothing matches.
        /// </summary>
        public static DBVMCollection LoadByDienstgeberId(int id)
        {
            return DbGetByDienstgeberId(id);
        }

        /// <summary>
        /// Reads the whole table without ORDER BY, so the order of the collection is whatever the
        /// database returns.
        /// </summary>
        public static DBVMCollection LoadAll()
        {
            return DbGetAll();
        }

        /// <summary>
        /// query becomes the WHERE clause text and orderBy the ORDER BY text, so both must be
        /// non-empty SQL fragments for the statement to parse.
        /// </summary>
        public static DBVMCollection LoadByQuery(string query, string orderBy)
        {
            return DbGetByQuery(query, orderBy);
        }

        #endregion

        #region Dabase Methods (Read)

        /// <summary>
        /// Assigns the Conn member rather than a local, so Conn refers to a disposed connection
        /// after the call. The using also disposes the connection on the early false return.
        /// </summary>
        bool DbGetById(int id)
        {
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = DXBase.ConnString;
                // Id is compared through a typed Int parameter, so the value is never part of the
                // SQL text.
                var cmd = new VistaDBCommand("SELECT * FROM [DBVM] WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                var rdr = cmd.ExecuteReader();
                // A missing row ends the method before any field is touched, so the object keeps
                // its constructor defaults.
                if (!rdr.Read())
                    return false;
                // Only the first row is copied; any further rows with the same Id are ignored.
                DbReaderToObject(this, rdr);
                Conn.Close();
            }
            return true;
        }

        /// <summary>
        /// Uses a local connection because this is a static method with no instance Conn to assign.
        /// </summary>
        static DBVMCollection DbGetByDienstgeberId(int id)
        {
            var coll = new DBVMCollection();
            using (var conn = new VistaDBConnection())
            {
                conn.ConnectionString = DXBase.ConnString;
                var cmd = new VistaDBCommand("SELECT * FROM [DBVM] WHERE [DienstgeberId] = @DienstgeberId", conn);
                // This parameter is added without an explicit VistaDBType, so the provider infers
                // its type from the int value, unlike the typed Id parameter in DbGetById.
                cmd.Parameters.Add("@DienstgeberId", id);
                conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                // Each row gets a new DBVM, and DbReaderToObject marks it as not new and not
                // deleted.
                while (rdr.Read())
                {
                    var obj = new DBVM();
                    DbReaderToObject(obj, rdr);
                    coll.Add(obj);
                }
                conn.Close();
            }
            return coll;
        }

        static DBVMCollection DbGetAll()
        {
            var coll = new DBVMCollection();
            using (var conn = new VistaDBConnection())
            {
                conn.ConnectionString = DXBase.ConnString;
                // Has no parameters, since the statement takes no input.
                var cmd = new VistaDBCommand("SELECT * FROM [DBVM]", conn);
                conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    var obj = new DBVM();
                    DbReaderToObject(obj, rdr);
                    coll.Add(obj);
                }
                conn.Close();
            }
            return coll;
        }

        static DBVMCollection DbGetByQuery(string query, string orderBy)
        {
            var coll = new DBVMCollection();
            using (var conn = new VistaDBConnection())
            {
                conn.ConnectionString = DXBase.ConnString;
                // The fragments are joined as text: query "[ERTG] > 0" with orderBy "[Id]" gives
                // "SELECT * FROM [DBVM] WHERE [ERTG] > 0 ORDER BY [Id]".
                var cmd = new VistaDBCommand("SELECT * FROM [DBVM] WHERE " + query + " ORDER BY " + orderBy, conn);
                conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    var obj = new DBVM();
                    DbReaderToObject(obj, rdr);
                    coll.Add(obj);
                }
                conn.Close();
            }
            return coll;
        }

        /// <summary>
        /// Reads by ordinal because every query uses SELECT *, which returns the table's columns in
        /// table order: Id at 0, DienstgeberId at 1, on through AABG at 62. Adding, removing or
        /// reordering a column shifts every index after it. Fields are written directly, bypassing
        /// the setters, so loading does not raise _isModified.
        /// </summary>
        static void DbReaderToObject(DBVM obj, VistaDBDataReader rdr)
        {
            // Marks the object as an existing, not deleted row, whichever Load method called this.
            obj._isNew = false;
            obj._isDeleted = false;
            // Integer columns map DBNull to 0, so a null key and a key of 0 look the same after
            // loading.
            obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
            obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
            obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
            // _vstr and _sart are the only strings that are not trimmed; every string column from
            // 5 onward is.
            obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
            obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
            // Trimming strips the padding that fixed-width NChar columns return. A value stored as
            // "AB" comes back as "AB" rather than "AB  ", so assigning "AB" afterwards does not
            // count as a change. Leading blanks are removed too.
            obj._wobd = rdr.IsDBNull(5) ? "" : rdr.GetString(5).Trim();
            obj._vsnr = rdr.IsDBNull(6) ? "" : rdr.GetString(6).Trim();
            obj._gebd = rdr.IsDBNull(7) ? "" : rdr.GetString(7).Trim();
            obj._fana = rdr.IsDBNull(8) ? "" : rdr.GetString(8).Trim();
            obj._fna1 = rdr.IsDBNull(9) ? "" : rdr.GetString(9).Trim();
            obj._fna2 = rdr.IsDBNull(10) ? "" : rdr.GetString(10).Trim();
            obj._vona = rdr.IsDBNull(11) ? "" : rdr.GetString(11).Trim();
            obj._akgr = rdr.IsDBNull(12) ? "" : rdr.GetString(12).Trim();
            obj._gesl = rdr.IsDBNull(13) ? "" : rdr.GetString(13).Trim();
            obj._stsl = rdr.IsDBNull(14) ? "" : rdr.GetString(14).Trim();
            obj._wkfz = rdr.IsDBNull(15) ? "" : rdr.GetString(15).Trim();
            obj._plzl = rdr.IsDBNull(16) ? "" : rdr.GetString(16).Trim();
            obj._wort = rdr.IsDBNull(17) ? "" : rdr.GetString(17).Trim();
            obj._stra = rdr.IsDBNull(18) ? "" : rdr.GetString(18).Trim();
            // A DBNull date becomes DXBase.NullDate, the same value the backing fields start with.
            obj._adat = rdr.IsDBNull(19) ? DXBase.NullDate : rdr.GetDateTime(19);
            obj._rdat = rdr.IsDBNull(20) ? DXBase.NullDate : rdr.GetDateTime(20);
            obj._zuge = rdr.IsDBNull(21) ? "" : rdr.GetString(21).Trim();
            obj._gerf = rdr.IsDBNull(22) ? "" : rdr.GetString(22).Trim();
            obj._gegc = rdr.IsDBNull(23) ? "" : rdr.GetString(23).Trim();
            obj._gegt = rdr.IsDBNull(24) ? "" : rdr.GetString(24).Trim();
            obj._malu = rdr.IsDBNull(25) ? "" : rdr.GetString(25).Trim();
            // A DBNull decimal becomes 0.
            obj._bgma = rdr.IsDBNull(26) ? 0 : rdr.GetDecimal(26);
            obj._nbku = rdr.IsDBNull(27) ? "" : rdr.GetString(27).Trim();
            obj._nblk = rdr.IsDBNull(28) ? "" : rdr.GetString(28).Trim();
            obj._nbwf = rdr.IsDBNull(29) ? "" : rdr.GetString(29).Trim();
            obj._nbsw = rdr.IsDBNull(30) ? "" : rdr.GetString(30).Trim();
            obj._nbie = rdr.IsDBNull(31) ? "" : rdr.GetString(31).Trim();
            obj._nbnb = rdr.IsDBNull(32) ? "" : rdr.GetString(32).Trim();
            obj._btrk = rdr.IsDBNull(33) ? "" : rdr.GetString(33).Trim();
            obj._btru = rdr.IsDBNull(34) ? "" : rdr.GetString(34).Trim();
            obj._btrp = rdr.IsDBNull(35) ? "" : rdr.GetString(35).Trim();
            obj._btra = rdr.IsDBNull(36) ? "" : rdr.GetString(36).Trim();
            obj._bta1 = rdr.IsDBNull(37) ? "" : rdr.GetString(37).Trim();
            obj._bta2 = rdr.IsDBNull(38) ? "" : rdr.GetString(38).Trim();
            obj._ebsv = rdr.IsDBNull(39) ? DXBase.NullDate : rdr.GetDateTime(39);
            obj._agrd = rdr.IsDBNull(40) ? "" : rdr.GetString(40).Trim();
            obj._sagr = rdr.IsDBNull(41) ? "" : rdr.GetString(41).Trim();
            obj._keab = rdr.IsDBNull(42) ? DXBase.NullDate : rdr.GetDateTime(42);
            obj._kebi = rdr.IsDBNull(43) ? DXBase.NullDate : rdr.GetDateTime(43);
            obj._uaab = rdr.IsDBNull(44) ? DXBase.NullDate : rdr.GetDateTime(44);
            obj._uabi = rdr.IsDBNull(45) ? DXBase.NullDate : rdr.GetDateTime(45);
            obj._tage = rdr.IsDBNull(46) ? "" : rdr.GetString(46).Trim();
            obj._buak = rdr.IsDBNull(47) ? "" : rdr.GetString(47).Trim();
            obj._nsga = rdr.IsDBNull(48) ? DXBase.NullDate : rdr.GetDateTime(48);
            obj._nsge = rdr.IsDBNull(49) ? DXBase.NullDate : rdr.GetDateTime(49);
            obj._fan2 = rdr.IsDBNull(50) ? "" : rdr.GetString(50).Trim();
            obj._von2 = rdr.IsDBNull(51) ? "" : rdr.GetString(51).Trim();
            obj._akg2 = rdr.IsDBNull(52) ? "" : rdr.GetString(52).Trim();
            obj._aecd = rdr.IsDBNull(53) ? "" : rdr.GetString(53).Trim();
            obj._mvab = rdr.IsDBNull(54) ? DXBase.NullDate : rdr.GetDateTime(54);
            obj._mven = rdr.IsDBNull(55) ? DXBase.NullDate : rdr.GetDateTime(55);
            obj._angr = rdr.IsDBNull(56) ? "" : rdr.GetString(56).Trim();
            obj._angt = rdr.IsDBNull(57) ? "" : rdr.GetString(57).Trim();
            obj._dstn = rdr.IsDBNull(58) ? "" : rdr.GetString(58).Trim();
            obj._vope = rdr.IsDBNull(59) ? "" : rdr.GetString(59).Trim();
            obj._arbk = rdr.IsDBNull(60) ? "" : rdr.GetString(60).Trim();
            // ERTG is read with GetInt32, matching the Int parameter used when writing.
            obj._ertg = rdr.IsDBNull(61) ? 0 : rdr.GetInt32(61);
            // Column 62 is the last ordinal read, so the table must have at least 63 columns in
            // this order.
            obj._aabg = rdr.IsDBNull(62) ? "" : rdr.GetString(62).Trim();
        }

        #endregion

        #region Database Methods (Write)
        protected override bool DbInsert()
        {
            int rowsAffected;
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = DXBase.ConnString;
                // The 62 columns and 62 VALUES placeholders must stay in matching order and line
                // up with the parameters added below; they correspond to ordinals 1 to 62 of the
                // read mapping.
                var cmd = new VistaDBCommand("INSERT INTO [DBVM] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[VSNR],[GEBD],[FANA],[FNA1],[FNA2],[VONA],[AKGR],[GESL],[STSL],[WKFZ],[PLZL],[WORT],[STRA],[ADAT],[RDAT],[ZUGE],[GERF],[GEGC],[GEGT],[MALU],[BGMA],[NBKU],[NBLK],[NBWF],[NBSW],[NBIE],[NBNB],[BTRK],[BTRU],[BTRP],[BTRA],[BTA1],[BTA2],[EBSV],[AGRD],[SAGR],[KEAB],[KEBI],[UAAB],[UABI],[TAGE],[BUAK],[NSGA],[NSGE],[FAN2],[VON2],[AKG2],[AECD],[MVAB],[MVEN],[ANGR],[ANGT],[DSTN],[VOPE],[ARBK],[ERTG],[AABG]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@VSNR,@GEBD,@FANA,@FNA1,@FNA2,@VONA,@AKGR,@GESL,@STSL,@WKFZ,@PLZL,@WORT,@STRA,@ADAT,@RDAT,@ZUGE,@GERF,@GEGC,@GEGT,@MALU,@BGMA,@NBKU,@NBLK,@NBWF,@NBSW,@NBIE,@NBNB,@BTRK,@BTRU,@BTRP,@BTRA,@BTA1,@BTA2,@EBSV,@AGRD,@SAGR,@KEAB,@KEBI,@UAAB,@UABI,@TAGE,@BUAK,@NSGA,@NSGE,@FAN2,@VON2,@AKG2,@AECD,@MVAB,@MVEN,@ANGR,@ANGT,@DSTN,@VOPE,@ARBK,@ERTG,@AABG)", Conn);
                // The DienstgeberId written is _dienstgeberId, not the cached Dienstgeber object,
                // so assigning the Dienstgeber property alone does not change what is stored.
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
                // Parameter types follow the column types, NChar here and NVarChar elsewhere; that
                // split is what makes trimming on read necessary.
                cmd.Parameters.Add("@WOBD", VistaDBType.NChar).Value = _wobd;
                cmd.Parameters.Add("@VSNR", VistaDBType.NChar).Value = _vsnr;
                cmd.Parameters.Add("@GEBD", VistaDBType.NChar).Value = _gebd;
                cmd.Parameters.Add("@FANA", VistaDBType.NChar).Value = _fana;
                cmd.Parameters.Add("@FNA1", VistaDBType.NChar).Value = _fna1;
                cmd.Parameters.Add("@FNA2", VistaDBType.NChar).Value = _fna2;
                cmd.Parameters.Add("@VONA", VistaDBType.NChar).Value = _vona;
                cmd.Parameters.Add("@AKGR", VistaDBType.NChar).Value = _akgr;
                cmd.Parameters.Add("@GESL", VistaDBType.NVarChar).Value = _gesl;
                cmd.Parameters.Add("@STSL", VistaDBType.NVarChar).Value = _stsl;
                cmd.Parameters.Add("@WKFZ", VistaDBType.NChar).Value = _wkfz;
                cmd.Parameters.Add("@PLZL", VistaDBType.NChar).Value = _plzl;
                cmd.Parameters.Add("@WORT", VistaDBType.NChar).Value = _wort;
                cmd.Parameters.Add("@STRA", VistaDBType.NChar).Value = _stra;
                // Unset dates go out as NullDate, not as a database null, and load back as the
                // same value.
                cmd.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
                cmd.Parameters.Add("@RDAT", VistaDBType.DateTime).Value = _rdat;
                cmd.Parameters.Add("@ZUGE", VistaDBType.NVarChar).Value = _zuge;
                cmd.Parameters.Add("@GERF", VistaDBType.NVarChar).Value = _gerf;
                cmd.Parameters.Add("@GEGC", VistaDBType.NVarChar).Value = _gegc;
                cmd.Parameters.Add("@GEGT", VistaDBType.NChar).Value = _gegt;
                cmd.Parameters.Add("@MALU", VistaDBType.NVarChar).Value = _malu;
                // BGMA is the only Decimal parameter; its scale and precision are not set here.
                cmd.Parameters.Add("@BGMA", VistaDBType.Decimal).Value = _bgma;
                cmd.Parameters.Add("@NBKU", VistaDBType.NVarChar).Value = _nbku;
                cmd.Parameters.Add("@NBLK", VistaDBType.NVarChar).Value = _nblk;
                cmd.Parameters.Add("@NBWF", VistaDBType.NVarChar).Value = _nbwf;
                cmd.Parameters.Add("@NBSW", VistaDBType.NVarChar).Value = _nbsw;
                cmd.Parameters.Add("@NBIE", VistaDBType.NVarChar).Value = _nbie;
                cmd.Parameters.Add("@NBNB", VistaDBType.NVarChar).Value = _nbnb;
                cmd.Parameters.Add("@BTRK", VistaDBType.NVarChar).Value = _btrk;
                cmd.Parameters.Add("@BTRU", VistaDBType.NVarChar).Value = _btru;
                cmd.Parameters.Add("@BTRP", VistaDBType.NVarChar).Value = _btrp;
                cmd.Parameters.Add("@BTRA", VistaDBType.NVarChar).Value = _btra;
                cmd.Parameters.Add("@BTA1", VistaDBType.NVarChar).Value = _bta1;
                cmd.Parameters.Add("@BTA2", VistaDBType.NVarChar).Value = _bta2;
                cmd.Parameters.Add("@EBSV", VistaDBType.DateTime).Value = _ebsv;
                cmd.Parameters.Add("@AGRD", VistaDBType.NVarChar).Value = _agrd;
                cmd.Parameters.Add("@SAGR", VistaDBType.NChar).Value = _sagr;
                cmd.Parameters.Add("@KEAB", VistaDBType.DateTime).Value = _keab;
                cmd.Parameters.Add("@KEBI", VistaDBType.DateTime).Value = _kebi;
                cmd.Parameters.Add("@UAAB", VistaDBType.DateTime).Value = _uaab;
                cmd.Parameters.Add("@UABI", VistaDBType.DateTime).Value = _uabi;
                cmd.Parameters.Add("@TAGE", VistaDBType.NChar).Value = _tage;
                cmd.Parameters.Add("@BUAK", VistaDBType.NVarChar).Value = _buak;
                cmd.Parameters.Add("@NSGA", VistaDBType.DateTime).Value = _nsga;
                cmd.Parameters.Add("@NSGE", VistaDBType.DateTime).Value = _nsge;
                cmd.Parameters.Add("@FAN2", VistaDBType.NChar).Value = _fan2;
                cmd.Parameters.Add("@VON2", VistaDBType.NChar).Value = _von2;
                cmd.Parameters.Add("@AKG2", VistaDBType.NChar).Value = _akg2;
                cmd.Parameters.Add("@AECD", VistaDBType.NChar).Value = _aecd;
                cmd.Parameters.Add("@MVAB", VistaDBType.DateTime).Value = _mvab;
                cmd.Parameters.Add("@MVEN", VistaDBType.DateTime).Value = _mven;
                cmd.Parameters.Add("@ANGR", VistaDBType.NVarChar).Value = _angr;
                cmd.Parameters.Add("@ANGT", VistaDBType.NChar).Value = _angt;
                cmd.Parameters.Add("@DSTN", VistaDBType.NChar).Value = _dstn;
                cmd.Parameters.Add("@VOPE", VistaDBType.NVarChar).Value = _vope;
                cmd.Parameters.Add("@ARBK", VistaDBType.NVarChar).Value = _arbk;
                cmd.Parameters.Add("@ERTG", VistaDBType.Int).Value = _ertg;
                cmd.Parameters.Add("@AABG", VistaDBType.NVarChar).Value = _aabg;
                // The connection opens only after all parameters are attached, so the time it
                // stays open is just the two statements.
                Conn.Open();
                rowsAffected = cmd.ExecuteNonQuery();
                // @@IDENTITY reports the last identity produced on this connection, so this must
                // run on Conn before it is closed.
                var cmd2 = new VistaDBCommand("SELECT @@IDENTITY", Conn);
                // _id is overwritten with the identity even though the method then returns a
                // result based only on rowsAffected.
                _id = Convert.ToInt32(cmd2.ExecuteScalar());
                Conn.Close();
            }
            return rowsAffected > 0;
        }

        /// <summary>
        /// Overwrites every column of the row whose Id equals _id with the current field values,
        /// whether or not _isModified is set. Returns false when no row has that Id, for example
        /// after the row was deleted.
        /// </summary>
        protected override bool DbUpdate()
        {
            int rowsAffected;
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = DXBase.ConnString;
                // The SET list names the same 62 columns as the insert; a column added to one
                // statement must also be added to the other and to DbReaderToObject.
                var cmd = new VistaDBCommand("UPDATE [DBVM] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[VSNR] = @VSNR,[GEBD] = @GEBD,[FANA] = @FANA,[FNA1] = @FNA1,[FNA2] = @FNA2,[VONA] = @VONA,[AKGR] = @AKGR,[GESL] = @GESL,[STSL] = @STSL,[WKFZ] = @WKFZ,[PLZL] = @PLZL,[WORT] = @WORT,[STRA] = @STRA,[ADAT] = @ADAT,[RDAT] = @RDAT,[ZUGE] = @ZUGE,[GERF] = @GERF,[GEGC] = @GEGC,[GEGT] = @GEGT,[MALU] = @MALU,[BGMA] = @BGMA,[NBKU] = @NBKU,[NBLK] = @NBLK,[NBWF] = @NBWF,[NBSW] = @NBSW,[NBIE] = @NBIE,[NBNB] = @NBNB,[BTRK] = @BTRK,[BTRU] = @BTRU,[BTRP] = @BTRP,[BTRA] = @BTRA,[BTA1] = @BTA1,[BTA2] = @BTA2,[EBSV] = @EBSV,[AGRD] = @AGRD,[SAGR] = @SAGR,[KEAB] = @KEAB,[KEBI] = @KEBI,[UAAB] = @UAAB,[UABI] = @UABI,[TAGE] = @TAGE,[BUAK] = @BUAK,[NSGA] = @NSGA,[NSGE] = @NSGE,[FAN2] = @FAN2,[VON2] = @VON2,[AKG2] = @AKG2,[AECD] = @AECD,[MVAB] = @MVAB,[MVEN] = @MVEN,[ANGR] = @ANGR,[ANGT] = @ANGT,[DSTN] = @DSTN,[VOPE] = @VOPE,[ARBK] = @ARBK,[ERTG] = @ERTG,[AABG] = @AABG WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
                cmd.Parameters.Add("@WOBD", VistaDBType.NChar).Value = _wobd;
                cmd.Parameters.Add("@VSNR", VistaDBType.NChar).Value = _vsnr;
                cmd.Parameters.Add("@GEBD", VistaDBType.NChar).Value = _gebd;
                cmd.Parameters.Add("@FANA", VistaDBType.NChar).Value = _fana;
                cmd.Parameters.Add("@FNA1", VistaDBType.NChar).Value = _fna1;
                cmd.Parameters.Add("@FNA2", VistaDBType.NChar).Value = _fna2;
                cmd.Parameters.Add("@VONA", VistaDBType.NChar).Value = _vona;
                cmd.Parameters.Add("@AKGR", VistaDBType.NChar).Value = _akgr;
                cmd.Parameters.Add("@GESL", VistaDBType.NVarChar).Value = _gesl;
                cmd.Parameters.Add("@STSL", VistaDBType.NVarChar).Value = _stsl;
                cmd.Parameters.Add("@WKFZ", VistaDBType.NChar).Value = _wkfz;
                cmd.Parameters.Add("@PLZL", VistaDBType.NChar).Value = _plzl;
                cmd.Parameters.Add("@WORT", VistaDBType.NChar).Value = _wort;
                cmd.Parameters.Add("@STRA", VistaDBType.NChar).Value = _stra;
                cmd.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
                cmd.Parameters.Add("@RDAT", VistaDBType.DateTime).Value = _rdat;
                cmd.Parameters.Add("@ZUGE", VistaDBType.NVarChar).Value = _zuge;
                cmd.Parameters.Add("@GERF", VistaDBType.NVarChar).Value = _gerf;
                cmd.Parameters.Add("@GEGC", VistaDBType.NVarChar).Value = _gegc;
                cmd.Parameters.Add("@GEGT", VistaDBType.NChar).Value = _gegt;
                cmd.Parameters.Add("@MALU", VistaDBType.NVarChar).Value = _malu;
                cmd.Parameters.Add("@BGMA", VistaDBType.Decimal).Value = _bgma;
                cmd.Parameters.Add("@NBKU", VistaDBType.NVarChar).Value = _nbku;
                cmd.Parameters.Add("@NBLK", VistaDBType.NVarChar).Value = _nblk;
                cmd.Parameters.Add("@NBWF", VistaDBType.NVarChar).Value = _nbwf;
                cmd.Parameters.Add("@NBSW", VistaDBType.NVarChar).Value = _nbsw;
                cmd.Parameters.Add("@NBIE", VistaDBType.NVarChar).Value = _nbie;
                cmd.Parameters.Add("@NBNB", VistaDBType.NVarChar).Value = _nbnb;
                cmd.Parameters.Add("@BTRK", VistaDBType.NVarChar).Value = _btrk;
                cmd.Parameters.Add("@BTRU", VistaDBType.NVarChar).Value = _btru;
                cmd.Parameters.Add("@BTRP", VistaDBType.NVarChar).Value = _btrp;
                cmd.Parameters.Add("@BTRA", VistaDBType.NVarChar).Value = _btra;
                cmd.Parameters.Add("@BTA1", VistaDBType.NVarChar).Value = _bta1;
                cmd.Parameters.Add("@BTA2", VistaDBType.NVarChar).Value = _bta2;
                cmd.Parameters.Add("@EBSV", VistaDBType.DateTime).Value = _ebsv;
                cmd.Parameters.Add("@AGRD", VistaDBType.NVarChar).Value = _agrd;
                cmd.Parameters.Add("@SAGR", VistaDBType.NChar).Value = _sagr;
                cmd.Parameters.Add("@KEAB", VistaDBType.DateTime).Value = _keab;
                cmd.Parameters.Add("@KEBI", VistaDBType.DateTime).Value = _kebi;
                cmd.Parameters.Add("@UAAB", VistaDBType.DateTime).Value = _uaab;
                cmd.Parameters.Add("@UABI", VistaDBType.DateTime).Value = _uabi;
                cmd.Parameters.Add("@TAGE", VistaDBType.NChar).Value = _tage;
                cmd.Parameters.Add("@BUAK", VistaDBType.NVarChar).Value = _buak;
                cmd.Parameters.Add("@NSGA", VistaDBType.DateTime).Value = _nsga;
                cmd.Parameters.Add("@NSGE", VistaDBType.DateTime).Value = _nsge;
                cmd.Parameters.Add("@FAN2", VistaDBType.NChar).Value = _fan2;
                cmd.Parameters.Add("@VON2", VistaDBType.NChar).Value = _von2;
                cmd.Parameters.Add("@AKG2", VistaDBType.NChar).Value = _akg2;
                cmd.Parameters.Add("@AECD", VistaDBType.NChar).Value = _aecd;
                cmd.Parameters.Add("@MVAB", VistaDBType.DateTime).Value = _mvab;
                cmd.Parameters.Add("@MVEN", VistaDBType.DateTime).Value = _mven;
                cmd.Parameters.Add("@ANGR", VistaDBType.NVarChar).Value = _angr;
                cmd.Parameters.Add("@ANGT", VistaDBType.NChar).Value = _angt;
                cmd.Parameters.Add("@DSTN", VistaDBType.NChar).Value = _dstn;
                cmd.Parameters.Add("@VOPE", VistaDBType.NVarChar).Value = _vope;
                cmd.Parameters.Add("@ARBK", VistaDBType.NVarChar).Value = _arbk;
                cmd.Parameters.Add("@ERTG", VistaDBType.Int).Value = _ertg;
                cmd.Parameters.Add("@AABG", VistaDBType.NVarChar).Value = _aabg;
                // @Id is added last and is used only in the WHERE clause, so Id itself is never
                // updated.
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;
                Conn.Open();
                rowsAffected = cmd.ExecuteNonQuery();
                Conn.Close();
            }
            return rowsAffected > 0;
        }

        /// <summary>
        /// Deletes the row with the given id argument, not _id, so it can remove any row. Returns
        /// true when a row was deleted.
        /// </summary>
        protected override bool DbDelete(int id)
        {
            int rowsAffected;
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = DXBase.ConnString;
                var cmd = new VistaDBCommand("DELETE FROM [DBVM] WHERE [Id] = @Id", Conn);
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                rowsAffected = cmd.ExecuteNonQuery();
                Conn.Close();
            }
            return rowsAffected > 0;
        }
        #endregion

        /// <summary>
        /// Holds the related object; it stays null until the property is first read or set.
        /// </summary>
        Dienstgeber _dienstgeber;

        public Dienstgeber Dienstgeber
        {
            // The first read loads Dienstgeber.Load(_dienstgeberId) and stores the result. If that
            // result is null, ?? tries the load again on the next read. A later change to
            // _dienstgeberId does not refresh an object that is already cached.
            get { return _dienstgeber ?? (_dienstgeber = Dienstgeber.Load(_dienstgeberId)); }
            // Setting replaces only the cached object; _dienstgeberId, which DbInsert and DbUpdate
            // write, is not changed here.
            set { _dienstgeber = value; }
        }
    }
}
