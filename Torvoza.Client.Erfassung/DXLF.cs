/*
 * Maps one row of the DXLF table to an object and back through the VistaDB provider, extending
 * DXBase. The static Load methods open a connection, run a SELECT * and pass each row to
 * DbReaderToObject, which fills the fields by column position, so the field sequence there must
 * match the table's column order exactly. The overrides DbInsert, DbUpdate and DbDelete write the
 * row through named parameters instead. Scalar values sit in private fields behind properties
 * whose setters raise the inherited _isModified flag only when the value changes, while fifteen
 * child entries are held in public parallel arrays that are read and written directly. Each
 * database method opens and closes its own connection.
 */
using System;
using System.Data;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
    /// <summary>
    /// Nearly every persisted value lives in a private field behind a change-tracking property; the
    /// exception is the child block, exposed as fifteen-slot public arrays. The identity and header
    /// fields (_id, _dienstgeberId, _dgVstrId, _vstr, _sart, _wobd) and the flags _isNew,
    /// _isDeleted and _isModified are not declared here but inherited, and this class fills and
    /// writes them.
    /// </summary>
    public class DXLF : DXBase
    {
        #region Objealldaten

        /// <summary>
        /// Flag columns read with the NULL-safe bool pattern, so a NULL in the row loads as false
        /// and is written back as false.
        /// </summary>
        private bool _avab;
        private bool _aeab;
        /// <summary>
        /// Count column; a NULL in the row loads as 0.
        /// </summary>
        private int _anzk;

        /// <summary>
        /// Amounts taken from ordinals 29 to 41 in exactly this declaration order, each bound as
        /// Money on write; a NULL loads as 0.
        /// </summary>
        private decimal _b210, _b215, _b220, _bieb, _b225, _b226, _b230, _b240, _baus, _bpen, _befb, _bstf, _bssb;

        /// <summary>
        /// Amounts continuing the same run at ordinals 42 to 52, again in declaration order, with 0
        /// for NULL.
        /// </summary>
        private decimal _b243, _b245, _biel, _babl, _b260, _bsob, _bfb2, _bsfb, _bauf, _bapk, _bueb;

        /// <summary>
        /// The empty-string initializers mean a freshly constructed object never returns null from
        /// these three properties.
        /// </summary>
        private string _artLF = "", _artBG = "", _artAD = "";

        /// <summary>
        /// Sits alone between the amount run and the twelve FB flags in the row.
        /// </summary>
        private bool _anme;

        /// <summary>
        /// Twelve independent flags, one column each, contiguous from _fb01 to _fb12; none of them
        /// depends on another in this class.
        /// </summary>
        private bool _fb01, _fb02, _fb03, _fb04, _fb05, _fb06, _fb07, _fb08, _fb09, _fb10, _fb11, _fb12;

        /// <summary>
        /// Integer values that load as 0 when NULL.
        /// </summary>
        private int _bzvm, _bzbm, _bzjj;
        /// <summary>
        /// Two amounts stored next to each other in the row, right after _bzjj.
        /// </summary>
        private decimal _bgal, _bgsz;
        /// <summary>
        /// Flag that sits between _bgsz and _tebg in the row.
        /// </summary>
        private bool _szkz;
        /// <summary>
        /// Amount read directly after _szkz.
        /// </summary>
        private decimal _tebg;
        /// <summary>
        /// Integer read directly after _tebg; the last column of that run.
        /// </summary>
        private int _tetg;

        /// <summary>
        /// Integer pair that precedes _mvbg and _mvbe in the row.
        /// </summary>
        private int _mvvm, _mvbm;
        /// <summary>
        /// Amount pair closing the MV group; both load as 0 when NULL.
        /// </summary>
        private decimal _mvbg, _mvbe;

        /// <summary>
        /// Four flags stored in one contiguous run and bound as Bit.
        /// </summary>
        private bool _dbkv, _dbuv, _dbpv, _dbgb;

        /// <summary>
        /// Twelve text values stored contiguously in this order, trimmed on load and bound as Char
        /// on write.
        /// </summary>
        private string
            _vsnr = "", _fana = "", _vona = "", _atit = "", _alkz = "", _aplz = "",
            _aort = "", _astr = "", _belz = "", _enlz = "", _jalz = "", _refn = "";

        /// <summary>
        /// Nine text values stored contiguously in this order, all trimmed on load and bound as
        /// Char.
        /// </summary>
        private string _ad_astr = "", _ad_anrv = "", _ad_anrb = "", _ad_astg = "", _ad_atop = "",
            _ad_aplz = "", _ad_aort = "", _ad_agkz = "", _ad_apol = "";
        /// <summary>
        /// Starts as NullDate rather than default(DateTime), the same value DbReaderToObject
        /// assigns when the column is NULL.
        /// </summary>
        private DateTime _ad_adat = NullDate;

        /// <summary>
        /// Not contiguous in the row: the first four form one run, _pvsn sits after the two
        /// AVAB/AEAB flags, and _aran follows the FB flags.
        /// </summary>
        private string _artl = "", _sozs = "", _gesl = "", _bart = "", _pvsn = "", _aran = "";

        /// <summary>
        /// Amount column placed directly after the AD_ADAT date.
        /// </summary>
        private decimal _uvbg;

        /// <summary>
        /// Uses the same NullDate marker as _ad_adat, both as initial value and for a NULL column.
        /// </summary>
        private DateTime _edpa = NullDate;

        /// <summary>
        /// The explicit false initializer matches what a NULL column yields on load.
        /// </summary>
        private bool _epab = false;

        /// <summary>
        /// Two amounts that follow _epab in the row.
        /// </summary>
        private decimal _entw, _prei;
        /// <summary>
        /// Integer read immediately after _prei.
        /// </summary>
        private int _werk;

        /// <summary>
        /// Child block: slot n of every K array belongs to the same entry, stored in columns
        /// suffixed with n + 1 as two digits, so slot 0 maps to KFAM01 and slot 14 to KFAM15.
        /// Because the arrays are public and edited element by element, changing an entry never
        /// sets _isModified. The database methods index 0 to 14, so every array must keep at least
        /// fifteen elements.
        /// </summary>
        public string[] KFAM = new string[15], KVON = new string[15], KSTAAT = new string[15];

        /// <summary>
        /// Offset 3 within each 13-column child entry; bound as Bit, NULL loads as false.
        /// </summary>
        public bool[] KSTWE = new bool[15];

        /// <summary>
        /// Offset 4 within each child entry; trimmed on load, bound as Char.
        /// </summary>
        public string[] KVSNR = new string[15];

        /// <summary>
        /// Offset 5 within each child entry; the constructor and a NULL column both give NullDate,
        /// bound as SmallDateTime.
        /// </summary>
        public DateTime[] KGEBD = new DateTime[15];

        /// <summary>
        /// Offsets 6, 7 and 8 within each child entry; each is a Bit column that loads as false
        /// when NULL.
        /// </summary>
        public bool[] KAFBZ = new bool[15], KAPFB = new bool[15], KAUHZ = new bool[15];

        /// <summary>
        /// Offset 9 within each child entry, an Int column.
        /// </summary>
        public int
            [] KBGFP = new int[15];
        /// <summary>
        /// Offset 10 within each child entry, an Int column.
        /// </summary>
        public int[] KEGFP = new int[15];
        /// <summary>
        /// Offset 11 within each child entry, an Int column.
        /// </summary>
        public int[] KBHFP = new int[15];
        /// <summary>
        /// Offset 12, the last of the 13 columns of each child entry.
        /// </summary>
        public int[] KEHFP = new int[15];

        /// <summary>
        /// Amounts read between _werk and _pvon; _bneb follows _bfb3 directly.
        /// </summary>
        private decimal _bfb1, _bfb3, _bneb;

        /// <summary>
        /// Integer pair read one after the other before _bpfg.
        /// </summary>
        private int      _pvon, _pbis;
        /// <summary>
        /// Amount pair following _pbis.
        /// </summary>
        private decimal  _bpfg, _bpend;
        /// <summary>
        /// Integer column between _bpend and _bsrol.
        /// </summary>
        private int      _uebmo;
        /// <summary>
        /// Amount column placed after _uebmo.
        /// </summary>
        private decimal  _bsrol;
        /// <summary>
        /// Text trimmed on load and bound as Char.
        /// </summary>
        private string   _ldkza = "";
        /// <summary>
        /// Amount pair between _ldkza and the _bkmv flag.
        /// </summary>
        private decimal  _wbkb, _auhk;
        /// <summary>
        /// Three flags, all false when their columns are NULL.
        /// </summary>
        private bool     _bkmv, _ervab, _bsfab;
        /// <summary>
        /// Integer column read just before _bfabo.
        /// </summary>
        private int      _kfabo;
        /// <summary>
        /// Ordinal 115, the last literal ordinal in DbReaderToObject; the child block begins right
        /// after it.
        /// </summary>
        private decimal _bfabo;
        /// <summary>
        /// First column after the child block, at ordinal 116 + 15 × 13 = 311, read through the
        /// running counter rather than a literal.
        /// </summary>
        private int            _hota;
        /// <summary>
        /// Ordinals 312 and 313, both decimals.
        /// </summary>
        private decimal _hopa, _koun;
        /// <summary>
        /// Ordinal 314.
        /// </summary>
        private decimal _magb;
        /// <summary>
        /// Ordinals 315 and 316, flags.
        /// </summary>
        private bool _flabz, _auezg;
        /// <summary>
        /// Ordinals 317 and 318.
        /// </summary>
        private decimal _tepr, _mapr;
        /// <summary>
        /// Ordinals 319 and 320.
        /// </summary>
        private decimal _stum, _stumj;
        /// <summary>
        /// Ordinals 321 and 322, flags.
        /// </summary>
        private bool _zf673, _bdoz;
        /// <summary>
        /// Ordinal 323.
        /// </summary>
        private decimal _fsvb;
        /// <summary>
        /// Ordinal 324, a flag.
        /// </summary>
        private bool _plst;
        /// <summary>
        /// Ordinals 325 and 326.
        /// </summary>
        private decimal _kakl, _zukb;
        /// <summary>
        /// Ordinal 327; despite its name, held and written as text (Char), not as a DateTime.
        /// </summary>
        private string _gebd = "";
        /// <summary>
        /// Ordinal 328, text bound as Char.
        /// </summary>
        private string _gebp = "";
        /// <summary>
        /// Ordinal 329; the column and its parameter are named ANZKB although the field and
        /// property are AKZKB.
        /// </summary>
        private int _akzkb;
        /// <summary>
        /// Ordinals 330 to 334 in declaration order.
        /// </summary>
        private decimal _bsbkfz, _bsbwr, _bsbsb, _sb681, _sb682;
        /// <summary>
        /// Ordinals 335 to 340 in declaration order.
        /// </summary>
        private decimal _bzukg, _makbg, _mabst, _zucsg, _gutsc, _marab;
        /// <summary>
        /// Ordinals 341 to 344, four flags.
        /// </summary>
        private bool _sbk00, _sbk15, _sbk20, _sbkdw;
        /// <summary>
        /// Ordinals 345 to 347; _aglag is the last field read, so a row must supply at least 348
        /// columns.
        /// </summary>
        private decimal _akkfz, _keakfz, _aglag;
        #endregion

        /// <summary>
        /// Cache behind the Dienstgeber property; it is not a column and stays null until the
        /// getter loads it or the setter assigns it.
        /// </summary>
        private Dienstgeber _dienstgeber;

        #region Eigenschaften

        /// <summary>
        /// Lives only in memory: none of the SQL in this class reads or writes it, and assigning it
        /// does not touch _isModified.
        /// </summary>
        public int MeldungId;

        #region ArtLF
        public string ArtLF
        {
            set
            {
                // != on strings compares contents, so assigning an equal string leaves _isModified
                // as it was; the flag is only ever raised here, never cleared.
                if (value != _artLF) _isModified = true;
                _artLF = value;
            }
            get { return _artLF; }
        }
        #endregion

        #region ArtBG
        /// <summary>
        /// Column ArtBG, ordinal 7, NVarChar.
        /// </summary>
        public string ArtBG
        {
            set
            {
                if (value != _artBG) _isModified = true;
                _artBG = value;
            }
            get { return _artBG; }
        }
        #endregion

        #region ArtAD
        /// <summary>
        /// Column ArtAD, ordinal 8, NVarChar.
        /// </summary>
        public string ArtAD
        {
            set
            {
                if (value != _artAD) _isModified = true;
                _artAD = value;
            }
            get { return _artAD; }
        }
        #endregion

        #region Vsnr
        /// <summary>
        /// Column VSNR, ordinal 9, bound as Char.
        /// </summary>
        public string VSNR
        {
            set
            {
                if (value != _vsnr) _isModified = true;
                _vsnr = value;
            }
            get { return _vsnr; }
        }
        #endregion

        #region Fana
        /// <summary>
        /// Column FANA, ordinal 10, Char.
        /// </summary>
        public string FANA
        {
            set
            {
                if (value != _fana) _isModified = true;
                _fana = value;
            }
            get { return _fana; }
        }
        #endregion

        #region Vona
        /// <summary>
        /// Column VONA, ordinal 11, Char.
        /// </summary>
        public string VONA
        {
            set
            {
                if (value != _vona) _isModified = true;
                _vona = value;
            }
            get { return _vona; }
        }
        #endregion

        #region ATit
        /// <summary>
        /// Column ATIT, ordinal 12, Char.
        /// </summary>
        public string ATIT
        {
            set
            {
                if (value != _atit) _isModified = true;
                _atit = value;
            }
            get { return _atit; }
        }
        #endregion

        #region ALkz
        /// <summary>
        /// Column ALKZ, ordinal 13, Char.
        /// </summary>
        public string ALKZ
        {
            set
            {
                if (value != _alkz) _isModified = true;
                _alkz = value;
            }
            get { return _alkz; }
        }
        #endregion

        #region Aplz
        /// <summary>
        /// Column APLZ, ordinal 14, Char.
        /// </summary>
        public string APLZ
        {
            set
            {
                if (value != _aplz) _isModified = true;
                _aplz = value;
            }
            get { return _aplz; }
        }
        #endregion

        #region Aort
        /// <summary>
        /// Column AORT, ordinal 15, Char.
        /// </summary>
        public string AORT
        {
            set
            {
                if (value != _aort) _isModified = true;
                _aort = value;
            }
            get { return _aort; }
        }
        #endregion

        #region AStr
        /// <summary>
        /// Column ASTR, ordinal 16, Char.
        /// </summary>
        public string ASTR
        {
            set
            {
                if (value != _astr) _isModified = true;
                _astr = value;
            }
            get { return _astr; }
        }
        #endregion

        #region BELZ
        /// <summary>
        /// Column BELZ, ordinal 17, Char.
        /// </summary>
        public string BELZ
        {
            set
            {
                if (value != _belz) _isModified = true;
                _belz = value;
            }
            get { return _belz; }
        }
        #endregion

        #region ENLZ
        /// <summary>
        /// Column ENLZ, ordinal 18, Char.
        /// </summary>
        public string ENLZ
        {
            set
            {
                if (value != _enlz) _isModified = true;
                _enlz = value;
            }
            get { return _enlz; }
        }
        #endregion

        #region JALZ
        /// <summary>
        /// Column JALZ, ordinal 19, Char.
        /// </summary>
        public string JALZ
        {
            set
            {
                if (value != _jalz) _isModified = true;
                _jalz = value;
            }
            get { return _jalz; }
        }
        #endregion

        #region REFN
        /// <summary>
        /// Column REFN, ordinal 20, Char.
        /// </summary>
        public string REFN
        {
            set
            {
                if (value != _refn) _isModified = true;
                _refn = value;
            }
            get { return _refn; }
        }
        #endregion

        #region ARTL
        /// <summary>
        /// Column ARTL, ordinal 21, NVarChar.
        /// </summary>
        public string ARTL
        {
            set
            {
                if (value != _artl) _isModified = true;
                _artl = value;
            }
            get { return _artl; }
        }
        #endregion

        #region SOZS
        /// <summary>
        /// Column SOZS, ordinal 22, NVarChar.
        /// </summary>
        public string SOZS
        {
            set
            {
                if (value != _sozs) _isModified = true;
                _sozs = value;
            }
            get { return _sozs; }
        }
        #endregion

        #region GESL
        /// <summary>
        /// Column GESL, ordinal 23, NVarChar.
        /// </summary>
        public string GESL
        {
            set
            {
                if (value != _gesl) _isModified = true;
                _gesl = value;
            }
            get { return _gesl; }
        }
        #endregion

        #region BART
        /// <summary>
        /// Column BART, ordinal 24, NVarChar.
        /// </summary>
        public string BART
        {
            set
            {
                if (value != _bart) _isModified = true;
                _bart = value;
            }
            get { return _bart; }
        }
        #endregion

        #region AVAB
        /// <summary>
        /// Column AVAB, ordinal 25, bound as Bit.
        /// </summary>
        public bool AVAB
        {
            set
            {
                // Bool comparison: assigning the same value twice raises the flag at most once,
                // and toggling back to the original value still leaves the flag set.
                if (value != _avab) _isModified = true;
                _avab = value;
            }
            get { return _avab; }
        }
        #endregion

        #region AEAB
        /// <summary>
        /// Column AEAB, ordinal 26, Bit.
        /// </summary>
        public bool AEAB
        {
            set
            {
                if (value != _aeab) _isModified = true;
                _aeab = value;
            }
            get { return _aeab; }
        }
        #endregion

        #region PVSN
        /// <summary>
        /// Column PVSN, ordinal 27, Char.
        /// </summary>
        public string PVSN
        {
            set
            {
                if (value != _pvsn) _isModified = true;
                _pvsn = value;
            }
            get { return _pvsn; }
        }
        #endregion

        #region ANZK
        /// <summary>
        /// Column ANZK, ordinal 28, bound as Int.
        /// </summary>
        public int ANZK
        {
            set
            {
                // Integer comparison; for example changing 2 to 3 sets the flag, setting 3 again
                // afterwards changes nothing.
                if (value != _anzk) _isModified = true;
                _anzk = value;
            }
            get { return _anzk; }
        }
        #endregion

        #region B210
        /// <summary>
        /// Column B210, ordinal 29, bound as Money.
        /// </summary>
        public decimal B210
        {
            set
            {
                // Decimal equality ignores scale: setting 1.50m over a stored 1.5m is no change
                // and leaves _isModified untouched, yet the field still takes the new scale.
                if (value != _b210) _isModified = true;
                _b210 = value;
            }
            get { return _b210; }
        }
        #endregion

        #region B215
        /// <summary>
        /// Column B215, ordinal 30, Money.
        /// </summary>
        public decimal B215
        {
            set
            {
                if (value != _b215) _isModified = true;
                _b215 = value;
            }
            get { return _b215; }
        }
        #endregion

        #region B220
        /// <summary>
        /// Column B220, ordinal 31, Money.
        /// </summary>
        public decimal B220
        {
            set
            {
                if (value != _b220) _isModified = true;
                _b220 = value;
            }
            get { return _b220; }
        }
        #endregion

        #region BIEB
        /// <summary>
        /// Column BIEB, ordinal 32, Money.
        /// </summary>
        public decimal BIEB
        {
            set
            {
                if (value != _bieb) _isModified = true;
                _bieb = value;
            }
            get { return _bieb; }
        }
        #endregion

        #region B225
        /// <summary>
        /// Column B225, ordinal 33, Money.
        /// </summary>
        public decimal B225
        {
            set
            {
                if (value != _b225) _isModified = true;
                _b225 = value;
            }
            get { return _b225; }
        }
        #endregion

        #region B226
        /// <summary>
        /// Column B226, ordinal 34, Money.
        /// </summary>
        public decimal B226
        {
            set
            {
                if (value != _b226) _isModified = true;
                _b226 = value;
            }
            get { return _b226; }
        }
        #endregion

        #region B230
        /// <summary>
        /// Column B230, ordinal 35, Money.
        /// </summary>
        public decimal B230
        {
            set
            {
                if (value != _b230) _isModified = true;
                _b230 = value;
            }
            get { return _b230; }
        }
        #endregion

        #region B240
        /// <summary>
        /// Column B240, ordinal 36, Money.
        /// </summary>
        public decimal B240
        {
            set
            {
                if (value != _b240) _isModified = true;
                _b240 = value;
            }
            get { return _b240; }
        }
        #endregion

        #region BAUS
        /// <summary>
        /// Column BAUS, ordinal 37, Money.
        /// </summary>
        public decimal BAUS
        {
            set
            {
                if (value != _baus) _isModified = true;
                _baus = value;
            }
            get { return _baus; }
        }
        #endregion

        #region BPEN
        /// <summary>
        /// Column BPEN, ordinal 38, Money.
        /// </summary>
        public decimal BPEN
        {
            set
            {
                if (value != _bpen) _isModified = true;
                _bpen = value;
            }
            get { return _bpen; }
        }
        #endregion

        #region BEFB
        /// <summary>
        /// Column BEFB, ordinal 39, Money.
        /// </summary>
        public decimal BEFB
        {
            set
            {
                if (value != _befb) _isModified = true;
                _befb = value;
            }
            get { return _befb; }
        }
        #endregion

        #region BSTF
        /// <summary>
        /// Column BSTF, ordinal 40, Money.
        /// </summary>
        public decimal BSTF
        {
            set
            {
                if (value != _bstf) _isModified = true;
                _bstf = value;
            }
            get { return _bstf; }
        }
        #endregion

        #region BSSB
        /// <summary>
        /// Column BSSB, ordinal 41, Money.
        /// </summary>
        public decimal BSSB
        {
            set
            {
                if (value != _bssb) _isModified = true;
                _bssb = value;
            }
            get { return _bssb; }
        }
        #endregion

        #region B243
        /// <summary>
        /// Column B243, ordinal 42, Money.
        /// </summary>
        public decimal B243
        {
            set
            {
                if (value != _b243) _isModified = true;
                _b243 = value;
            }
            get { return _b243; }
        }
        #endregion

        #region B245
        /// <summary>
        /// Column B245, ordinal 43, Money.
        /// </summary>
        public decimal B245
        {
            set
            {
                if (value != _b245) _isModified = true;
                _b245 = value;
            }
            get { return _b245; }
        }
        #endregion

        #region BIEL
        /// <summary>
        /// Column BIEL, ordinal 44, Money.
        /// </summary>
        public decimal BIEL
        {
            set
            {
                if (value != _biel) _isModified = true;
                _biel = value;
            }
            get { return _biel; }
        }
        #endregion

        #region BABL
        /// <summary>
        /// Column BABL, ordinal 45, Money.
        /// </summary>
        public decimal BABL
        {
            set
            {
                if (value != _babl) _isModified = true;
                _babl = value;
            }
            get { return _babl; }
        }
        #endregion

        #region B260
        /// <summary>
        /// Column B260, ordinal 46, Money.
        /// </summary>
        public decimal B260
        {
            set
            {
                if (value != _b260) _isModified = true;
                _b260 = value;
            }
            get { return _b260; }
        }
        #endregion

        #region BSOB
        /// <summary>
        /// Column BSOB, ordinal 47, Money.
        /// </summary>
        public decimal BSOB
        {
            set
            {
                if (value != _bsob) _isModified = true;
                _bsob = value;
            }
            get { return _bsob; }
        }
        #endregion

        #region BFB2
        /// <summary>
        /// Column BFB2, ordinal 48, Money.
        /// </summary>
        public decimal BFB2
        {
            set
            {
                if (value != _bfb2) _isModified = true;
                _bfb2 = value;
            }
            get { return _bfb2; }
        }
        #endregion

        #region BSFB
        /// <summary>
        /// Column BSFB, ordinal 49, Money.
        /// </summary>
        public decimal BSFB
        {
            set
            {
                if (value != _bsfb) _isModified = true;
                _bsfb = value;
            }
            get { return _bsfb; }
        }
        #endregion

        #region BAUF
        /// <summary>
        /// Column BAUF, ordinal 50, Money.
        /// </summary>
        public decimal BAUF
        {
            set
            {
                if (value != _bauf) _isModified = true;
                _bauf = value;
            }
            get { return _bauf; }
        }
        #endregion

        #region BAPK
        /// <summary>
        /// Column BAPK, ordinal 51, Money.
        /// </summary>
        public decimal BAPK
        {
            set
            {
                if (value != _bapk) _isModified = true;
                _bapk = value;
            }
            get { return _bapk; }
        }
        #endregion

        #region BUEB
        /// <summary>
        /// Column BUEB, ordinal 52, Money.
        /// </summary>
        public decimal BUEB
        {
            set
            {
                if (value != _bueb) _isModified = true;
                _bueb = value;
            }
            get { return _bueb; }
        }
        #endregion

        #region ANME
        /// <summary>
        /// Column ANME, ordinal 53, Bit.
        /// </summary>
        public bool ANME
        {
            set
            {
                if (value != _anme) _isModified = true;
                _anme = value;
            }
            get { return _anme; }
        }
        #endregion

        #region FB01
        /// <summary>
        /// Column FB01, ordinal 54, Bit.
        /// </summary>
        public bool FB01
        {
            set
            {
                if (value != _fb01) _isModified = true;
                _fb01 = value;
            }
            get { return _fb01; }
        }
        #endregion

        #region FB02
        /// <summary>
        /// Column FB02, ordinal 55, Bit.
        /// </summary>
        public bool FB02
        {
            set
            {
                if (value != _fb02) _isModified = true;
                _fb02 = value;
            }
            get { return _fb02; }
        }
        #endregion

        #region FB03
        /// <summary>
        /// Column FB03, ordinal 56, Bit.
        /// </summary>
        public bool FB03
        {
            set
            {
                if (value != _fb03) _isModified = true;
                _fb03 = value;
            }
            get { return _fb03; }
        }
        #endregion

        #region FB04
        /// <summary>
        /// Column FB04, ordinal 57, Bit.
        /// </summary>
        public bool FB04
        {
            set
            {
                if (value != _fb04) _isModified = true;
                _fb04 = value;
            }
            get { return _fb04; }
        }
        #endregion

        #region FB05
        /// <summary>
        /// Column FB05, ordinal 58, Bit.
        /// </summary>
        public bool FB05
        {
            set
            {
                if (value != _fb05) _isModified = true;
                _fb05 = value;
            }
            get { return _fb05; }
        }
        #endregion

        #region FB06
        /// <summary>
        /// Column FB06, ordinal 59, Bit.
        /// </summary>
        public bool FB06
        {
            set
            {
                if (value != _fb06) _isModified = true;
                _fb06 = value;
            }
            get { return _fb06; }
        }
        #endregion

        #region FB07
        /// <summary>
        /// Column FB07, ordinal 60, Bit.
        /// </summary>
        public bool FB07
        {
            set
            {
                if (value != _fb07) _isModified = true;
                _fb07 = value;
            }
            get { return _fb07; }
        }
        #endregion

        #region FB08
        /// <summary>
        /// Column FB08, ordinal 61, Bit.
        /// </summary>
        public bool FB08
        {
            set
            {
                if (value != _fb08) _isModified = true;
                _fb08 = value;
            }
            get { return _fb08; }
        }
        #endregion

        #region FB09
        /// <summary>
        /// Column FB09, ordinal 62, Bit.
        /// </summary>
        public bool FB09
        {
            set
            {
                if (value != _fb09) _isModified = true;
                _fb09 = value;
            }
            get { return _fb09; }
        }
        #endregion

        #region FB10
        /// <summary>
        /// Column FB10, ordinal 63, Bit.
        /// </summary>
        public bool FB10
        {
            set
            {
                if (value != _fb10) _isModified = true;
                _fb10 = value;
            }
            get { return _fb10; }
        }
        #endregion

        #region FB11
        /// <summary>
        /// Column FB11, ordinal 64, Bit.
        /// </summary>
        public bool FB11
        {
            set
            {
                if (value != _fb11) _isModified = true;
                _fb11 = value;
            }
            get { return _fb11; }
        }
        #endregion

        #region FB12
        /// <summary>
        /// Column FB12, ordinal 65, Bit.
        /// </summary>
        public bool FB12
        {
            set
            {
                if (value != _fb12) _isModified = true;
                _fb12 = value;
            }
            get { return _fb12; }
        }
        #endregion

        #region ARAN
        /// <summary>
        /// Column ARAN, ordinal 66, NVarChar.
        /// </summary>
        public string ARAN
        {
            set
            {
                if (value != _aran) _isModified = true;
                _aran = value;
            }
            get { return _aran; }
        }
        #endregion

        #region BZVM
        /// <summary>
        /// Column BZVM, ordinal 67, Int.
        /// </summary>
        public int BZVM
        {
            set
            {
                if (value != _bzvm) _isModified = true;
                _bzvm = value;
            }
            get { return _bzvm; }
        }
        #endregion

        #region BZBM
        /// <summary>
        /// Column BZBM, ordinal 68, Int.
        /// </summary>
        public int BZBM
        {
            set
            {
                if (value != _bzbm) _isModified = true;
                _bzbm = value;
            }
            get { return _bzbm; }
        }
        #endregion

        #region BZJJ
        /// <summary>
        /// Column BZJJ, ordinal 69, Int.
        /// </summary>
        public int BZJJ
        {
            set
            {
                if (value != _bzjj) _isModified = true;
                _bzjj = value;
            }
            get { return _bzjj; }
        }
        #endregion

        #region BGAL
        /// <summary>
        /// Column BGAL, ordinal 70, Money.
        /// </summary>
        public decimal BGAL
        {
            set
            {
                if (value != _bgal) _isModified = true;
                _bgal = value;
            }
            get { return _bgal; }
        }
        #endregion

        #region BGSZ
        /// <summary>
        /// Column BGSZ, ordinal 71, Money.
        /// </summary>
        public decimal BGSZ
        {
            set
            {
                if (value != _bgsz) _isModified = true;
                _bgsz = value;
            }
            get { return _bgsz; }
        }
        #endregion

        #region SZKZ
        /// <summary>
        /// Column SZKZ, ordinal 72, Bit.
        /// </summary>
        public bool SZKZ
        {
            set
            {
                if (value != _szkz) _isModified = true;
                _szkz = value;
            }
            get { return _szkz; }
        }
        #endregion

        #region TEBG
        /// <summary>
        /// Column TEBG, ordinal 73, Money.
        /// </summary>
        public decimal TEBG
        {
            set
            {
                if (value != _tebg) _isModified = true;
                _tebg = value;
            }
            get { return _tebg; }
        }
        #endregion

        #region TETG
        /// <summary>
        /// Column TETG, ordinal 74, Int.
        /// </summary>
        public int TETG
        {
            set
            {
                if (value != _tetg) _isModified = true;
                _tetg = value;
            }
            get { return _tetg; }
        }
        #endregion

        #region MVVM
        /// <summary>
        /// Column MVVM, ordinal 75, Int.
        /// </summary>
        public int MVVM
        {
            set
            {
                if (value != _mvvm) _isModified = true;
                _mvvm = value;
            }
            get { return _mvvm; }
        }
        #endregion

        #region MVBM
        /// <summary>
        /// Column MVBM, ordinal 76, Int.
        /// </summary>
        public int MVBM
        {
            set
            {
                if (value != _mvbm) _isModified = true;
                _mvbm = value;
            }
            get { return _mvbm; }
        }
        #endregion

        #region MVBG
        /// <summary>
        /// Column MVBG, ordinal 77, Money.
        /// </summary>
        public decimal MVBG
        {
            set
            {
                if (value != _mvbg) _isModified = true;
                _mvbg = value;
            }
            get { return _mvbg; }
        }
        #endregion

        #region MVBE
        /// <summary>
        /// Column MVBE, ordinal 78, Money.
        /// </summary>
        public decimal MVBE
        {
            set
            {
                if (value != _mvbe) _isModified = true;
                _mvbe = value;
            }
            get { return _mvbe; }
        }
        #endregion

        #region DBKV
        /// <summary>
        /// Column DBKV, ordinal 79, Bit.
        /// </summary>
        public bool DBKV
        {
            set
            {
                if (value != _dbkv) _isModified = true;
                _dbkv = value;
            }
            get { return _dbkv; }
        }
        #endregion

        #region DBUV
        /// <summary>
        /// Column DBUV, ordinal 80, Bit.
        /// </summary>
        public bool DBUV
        {
            set
            {
                if (value != _dbuv) _isModified = true;
                _dbuv = value;
            }
            get { return _dbuv; }
        }
        #endregion

        #region DBPV
        /// <summary>
        /// Column DBPV, ordinal 81, Bit.
        /// </summary>
        public bool DBPV
        {
            set
            {
                if (value != _dbpv) _isModified = true;
                _dbpv = value;
            }
            get { return _dbpv; }
        }
        #endregion

        #region DBGB
        /// <summary>
        /// Column DBGB, ordinal 82, Bit.
        /// </summary>
        public bool DBGB
        {
            set
            {
                if (value != _dbgb) _isModified = true;
                _dbgb = value;
            }
            get { return _dbgb; }
        }
        #endregion

        #region ADAstr
        /// <summary>
        /// Column AD_ASTR, ordinal 83, Char.
        /// </summary>
        public string AD_ASTR
        {
            set
            {
                if (value != _ad_astr) _isModified = true;
                _ad_astr = value;
            }
            get { return _ad_astr; }
        }
        #endregion

        #region ADAnrv
        /// <summary>
        /// Column AD_ANRV, ordinal 84, Char.
        /// </summary>
        public string AD_ANRV
        {
            set
            {
                if (value != _ad_anrv) _isModified = true;
                _ad_anrv = value;
            }
            get { return _ad_anrv; }
        }
        #endregion

        #region ADAnrb
        /// <summary>
        /// Column AD_ANRB, ordinal 85, Char.
        /// </summary>
        public string AD_ANRB
        {
            set
            {
                if (value != _ad_anrb) _isModified = true;
                _ad_anrb = value;
            }
            get { return _ad_anrb; }
        }
        #endregion

        #region ADAstg
        /// <summary>
        /// Column AD_ASTG, ordinal 86, Char.
        /// </summary>
        public string AD_ASTG
        {
            set
            {
                if (value != _ad_astg) _isModified = true;
                _ad_astg = value;
            }
            get { return _ad_astg; }
        }
        #endregion

        #region ADAtop
        /// <summary>
        /// Column AD_ATOP, ordinal 87, Char.
        /// </summary>
        public string AD_ATOP
        {
            set
            {
                if (value != _ad_atop) _isModified = true;
                _ad_atop = value;
            }
            get { return _ad_atop; }
        }
        #endregion

        #region ADAplz
        /// <summary>
        /// Column AD_APLZ, ordinal 88, Char.
        /// </summary>
        public string AD_APLZ
        {
            set
            {
                if (value != _ad_aplz) _isModified = true;
                _ad_aplz = value;
            }
            get { return _ad_aplz; }
        }
        #endregion

        #region ADAort
        /// <summary>
        /// Column AD_AORT, ordinal 89, Char.
        /// </summary>
        public string AD_AORT
        {
            set
            {
                if (value != _ad_aort) _isModified = true;
                _ad_aort = value;
            }
            get { return _ad_aort; }
        }
        #endregion

        #region ADAgkz
        /// <summary>
        /// Column AD_AGKZ, ordinal 90, Char.
        /// </summary>
        public string AD_AGKZ
        {
            set
            {
                if (value != _ad_agkz) _isModified = true;
                _ad_agkz = value;
            }
            get { return _ad_agkz; }
        }
        #endregion

        #region ADApol
        /// <summary>
        /// Column AD_APOL, ordinal 91, Char.
        /// </summary>
        public string AD_APOL
        {
            set
            {
                if (value != _ad_apol) _isModified = true;
                _ad_apol = value;
            }
            get { return _ad_apol; }
        }
        #endregion

        #region ADAdat
        /// <summary>
        /// Column AD_ADAT, ordinal 92, bound as SmallDateTime; NullDate stands for an empty date
        /// both in memory and on load.
        /// </summary>
        public DateTime AD_ADAT
        {
            set
            {
                // DateTime equality compares ticks only, so two values that differ only in Kind
                // count as equal and do not raise the flag.
                if (value != _ad_adat) _isModified = true;
                _ad_adat = value;
            }
            get { return _ad_adat; }
        }
        #endregion

        #region UVBG
        /// <summary>
        /// Column UVBG, ordinal 93, Money.
        /// </summary>
        public decimal UVBG
        {
            set
            {
                if (value != _uvbg) _isModified = true;
                _uvbg = value;
            }
            get { return _uvbg; }
        }
        #endregion

        #region EDPA
        /// <summary>
        /// Column EDPA, ordinal 94, SmallDateTime, NullDate when empty.
        /// </summary>
        public DateTime EDPA
        {
            set
            {
                if (value != _edpa) _isModified = true;
                _edpa = value;
            }
            get { return _edpa; }
        }
        #endregion

        #region EPAB
        /// <summary>
        /// Column EPAB, ordinal 95, Bit.
        /// </summary>
        public bool EPAB
        {
            set
            {
                if (value != _epab) _isModified = true;
                _epab = value;
            }
            get { return _epab; }
        }
        #endregion

        #region ENTW
        /// <summary>
        /// Column ENTW, ordinal 96, Money.
        /// </summary>
        public decimal ENTW
        {
            set
            {
                if (value != _entw) _isModified = true;
                _entw = value;
            }
            get { return _entw; }
        }
        #endregion

        #region PREI
        /// <summary>
        /// Column PREI, ordinal 97, Money.
        /// </summary>
        public decimal PREI
        {
            set
            {
                if (value != _prei) _isModified = true;
                _prei = value;
            }
            get { return _prei; }
        }
        #endregion

        #region WERK
        /// <summary>
        /// Column WERK, ordinal 98, Int.
        /// </summary>
        public int WERK
        {
            set
            {
                if (value != _werk) _isModified = true;
                _werk = value;
            }
            get { return _werk; }
        }
        #endregion

        #region BFB1
        /// <summary>
        /// Column BFB1, ordinal 99, Money.
        /// </summary>
        public decimal BFB1
        {
            set
            {
                if (value != _bfb1) _isModified = true;
                _bfb1 = value;
            }
            get { return _bfb1; }
        }
        #endregion

        #region BFB3
        /// <summary>
        /// Column BFB3, ordinal 100, Money.
        /// </summary>
        public decimal BFB3
        {
            set
            {
                if (value != _bfb3) _isModified = true;
                _bfb3 = value;
            }
            get { return _bfb3; }
        }
        #endregion

        #region BNEB
        /// <summary>
        /// Column BNEB, ordinal 101, Money.
        /// </summary>
        public decimal BNEB
        {
            set
            {
                if (value != _bneb) _isModified = true;
                _bneb = value;
            }
            get { return _bneb; }
        }
        #endregion

        #region PVON
        /// <summary>
        /// Column PVON, ordinal 102, Int.
        /// </summary>
        public int PVON
        {
            set
            {
                if (value != _pvon) _isModified = true;
                _pvon = value;
            }
            get { return _pvon; }
        }
        #endregion

        #region PBIS
        /// <summary>
        /// Column PBIS, ordinal 103, Int.
        /// </summary>
        public int PBIS
        {
            set
            {
                if (value != _pbis) _isModified = true;
                _pbis = value;
            }
            get { return _pbis; }
        }
        #endregion

        #region BPFG
        /// <summary>
        /// Column BPFG, ordinal 104, Money.
        /// </summary>
        public decimal BPFG
        {
            set
            {
                if (value != _bpfg) _isModified = true;
                _bpfg = value;
            }
            get { return _bpfg; }
        }
        #endregion

        #region BPEND
        /// <summary>
        /// Column BPEND, ordinal 105, Money.
        /// </summary>
        public decimal BPEND
        {
            set
            {
                if (value != _bpend) _isModified = true;
                _bpend = value;
            }
            get { return _bpend; }
        }
        #endregion

        #region UEBMO
        /// <summary>
        /// Column UEBMO, ordinal 106, Int.
        /// </summary>
        public int UEBMO
        {
            set
            {
                if (value != _uebmo) _isModified = true;
                _uebmo = value;
            }
            get { return _uebmo; }
        }
        #endregion

        #region BSROL
        /// <summary>
        /// Column BSROL, ordinal 107, Money.
        /// </summary>
        public decimal BSROL
        {
            set
            {
                if (value != _bsrol) _isModified = true;
                _bsrol = value;
            }
            get { return _bsrol; }
        }
        #endregion

        #region LDKZA
        /// <summary>
        /// Column LDKZA, ordinal 108, Char.
        /// </summary>
        public string LDKZA
        {
            set
            {
                if (value != _ldkza) _isModified = true;
                _ldkza = value;
            }
            get { return _ldkza; }
        }
        #endregion

        #region WBKB
        /// <summary>
        /// Column WBKB, ordinal 109, Money.
        /// </summary>
        public decimal WBKB
        {
            set
            {
                if (value != _wbkb) _isModified = true;
                _wbkb = value;
            }
            get { return _wbkb; }
        }
        #endregion

        #region AUHK
        /// <summary>
        /// Column AUHK, ordinal 110, Money.
        /// </summary>
        public decimal AUHK
        {
            set
            {
                if (value != _auhk) _isModified = true;
                _auhk = value;
            }
            get { return _auhk; }
        }
        #endregion

        #region BKMV
        /// <summary>
        /// Column BKMV, ordinal 111, Bit.
        /// </summary>
        public bool BKMV
        {
            set
            {
                if (value != _bkmv) _isModified = true;
                _bkmv = value;
            }
            get { return _bkmv; }
        }
        #endregion

        #region ERVAB
        /// <summary>
        /// Column ERVAB, ordinal 112, Bit.
        /// </summary>
        public bool ERVAB
        {
            set
            {
                if (value != _ervab) _isModified = true;
                _ervab = value;
            }
            get { return _ervab; }
        }
        #endregion

        #region BSFAB
        /// <summary>
        /// Column BSFAB, ordinal 113, Bit.
        /// </summary>
        public bool BSFAB
        {
            set
            {
                if (value != _bsfab) _isModified = true; 
                _bsfab = value;
            }
            get { return _bsfab; }
        }
        #endregion

        #region KFABO
        /// <summary>
        /// Column KFABO, ordinal 114, Int.
        /// </summary>
        public int KFABO
        {
            set
            {
                if (value != _kfabo) _isModified = true;
                _kfabo = value;
            }
            get { return _kfabo; }
        }
        #endregion

        #region BFABO
        /// <summary>
        /// Column BFABO, ordinal 115, Money; the last value before the fifteen child entries.
        /// </summary>
        public decimal BFABO
        {
            set
            {
                if (value != _bfabo) _isModified = true;
                _bfabo = value;
            }
            get { return _bfabo; }
        }
        #endregion
      
        #region HOTA
        /// <summary>
        /// Column HOTA, ordinal 311, Int.
        /// </summary>
        public int HOTA
        {
            set
            {
                if (value != _hota) _isModified = true;
                _hota = value;
            }
            get { return _hota; }
        }
        #endregion

        #region HOPA
        /// <summary>
        /// Column HOPA, ordinal 312, Money.
        /// </summary>
        public decimal HOPA
        {
            set
            {
                if (value != _hopa) _isModified = true;
                _hopa = value;
            }
            get { return _hopa; }
        }
        #endregion

        #region KOUN
        /// <summary>
        /// Column KOUN, ordinal 313, Money.
        /// </summary>
        public decimal KOUN
        {
            set
            {
                if (value != _koun) _isModified = true;
                _koun = value;
            }
            get { return _koun; }
        }
        #endregion

        #region MAGB
        /// <summary>
        /// Column MAGB, ordinal 314, Money.
        /// </summary>
        public decimal MAGB
        {
            set
            {
                if (value != _magb) _isModified = true;
                _magb = value;
            }
            get { return _magb; }
        }
        #endregion

        #region FLABZ
        /// <summary>
        /// Column FLABZ, ordinal 315, Bit.
        /// </summary>
        public bool FLABZ
        {
            set
            {
                if (value != _flabz) _isModified = true;
                _flabz = value;
            }
            get { return _flabz; }
        }
        #endregion

        #region AUEZG
        /// <summary>
        /// Column AUEZG, ordinal 316, Bit.
        /// </summary>
        public bool AUEZG
        {
            set
            {
                if (value != _auezg) _isModified = true;
                _auezg = value;
            }
            get { return _auezg; }
        }
        #endregion

        #region TEPR
        /// <summary>
        /// Column TEPR, ordinal 317, Money.
        /// </summary>
        public decimal TEPR
        {
            set
            {
                if (value != _tepr) _isModified = true;
                _tepr = value;
            }
            get { return _tepr; }
        }
        #endregion

        #region MAPR
        /// <summary>
        /// Column MAPR, ordinal 318, Money.
        /// </summary>
        public decimal MAPR
        {
            set
            {
                if (value != _mapr) _isModified = true;
                _mapr = value;
            }
            get { return _mapr; }
        }
        #endregion

        #region STUM
        /// <summary>
        /// Column STUM, ordinal 319, Money.
        /// </summary>
        public decimal STUM
        {
            set
            {
                if (value != _stum) _isModified = true;
                _stum = value;
            }
            get { return _stum; }
        }
        #endregion

        #region STUMJ
        /// <summary>
        /// Column STUMJ, ordinal 320, Money.
        /// </summary>
        public decimal STUMJ
        {
            set
            {
                if (value != _stumj) _isModified = true;
                _stumj = value;
            }
            get { return _stumj; }
        }
        #endregion

        #region ZF673
        /// <summary>
        /// Column ZF673, ordinal 321, Bit.
        /// </summary>
        public bool ZF673
        {
            set
            {
                if (value != _zf673) _isModified = true;
                _zf673 = value;
            }
            get { return _zf673; }
        }
        #endregion

        #region BDOZ
        /// <summary>
        /// Column BDOZ, ordinal 322, Bit.
        /// </summary>
        public bool BDOZ
        {
            set
            {
                if (value != _bdoz) _isModified = true;
                _bdoz = value;
            }
            get { return _bdoz; }
        }
        #endregion

        #region FSVB
        /// <summary>
        /// Column FSVB, ordinal 323, Money.
        /// </summary>
        public decimal FSVB
        {
            set
            {
                if (value != _fsvb) _isModified = true;
                _fsvb = value;
            }
            get { return _fsvb; }
        }
        #endregion

        #region PLST
        /// <summary>
        /// Column PLST, ordinal 324, Bit.
        /// </summary>
        public bool PLST
        {
            set
            {
                if (value != _plst) _isModified = true;
                _plst = value;
            }
            get { return _plst; }
        }
        #endregion

        #region KAKL
        /// <summary>
        /// Column KAKL, ordinal 325, Money.
        /// </summary>
        public decimal KAKL
        {
            set
            {
                if (value != _kakl) _isModified = true;
                _kakl = value;
            }
            get { return _kakl; }
        }
        #endregion

        #region ZUKB
        /// <summary>
        /// Column ZUKB, ordinal 326, Money.
        /// </summary>
        public decimal ZUKB
        {
            set
            {
                if (value != _zukb) _isModified = true;
                _zukb = value;
            }
            get { return _zukb; }
        }
        #endregion

        #region GEBD
        /// <summary>
        /// Column GEBD, ordinal 327, a Char text value trimmed on load.
        /// </summary>
        public string GEBD
        {
            set
            {
                if (value != _gebd) _isModified = true;
                _gebd = value;
            }
            get { return _gebd; }
        }
        #endregion

        #region GEBP
        /// <summary>
        /// Column GEBP, ordinal 328, Char.
        /// </summary>
        public string GEBP
        {
            set
            {
                if (value != _gebp) _isModified = true;
                _gebp = value;
            }
            get { return _gebp; }
        }
        #endregion

        #region AKZKB
        public int AKZKB
        {
            set
            {
                if (value != _akzkb) _isModified = true;
                _akzkb = value;
            }
            get { return _akzkb; }
        }
        #endregion

        #region BSBKFZ
        /// <summary>
        /// Column BSBKFZ, ordinal 330, Money.
        /// </summary>
        public decimal BSBKFZ
        {
            set
            {
                if (value != _bsbkfz) _isModified = true;
                _bsbkfz = value;
            }
            get { return _bsbkfz; }
        }
        #endregion

        #region BSBWR
        /// <summary>
        /// Column BSBWR, ordinal 331, Money.
        /// </summary>
        public decimal BSBWR
        {
            set
            {
                if (value != _bsbwr) _isModified = true;
                _bsbwr = value;
            }
            get { return _bsbwr; }
        }
        #endregion

        #region BSBSB
        /// <summary>
        /// Column BSBSB, ordinal 332, Money.
        /// </summary>
        public decimal BSBSB
        {
            set
            {
                if (value != _bsbsb) _isModified = true;
                _bsbsb = value;
            }
            get { return _bsbsb; }
        }
        #endregion

        #region SB681
        /// <summary>
        /// Column SB681, ordinal 333, Money.
        /// </summary>
        public decimal SB681
        {
            set
            {
                if (value != _sb681) _isModified = true;
                _sb681 = value;
            }
            get { return _sb681; }
        }
        #endregion

        #region SB682
        /// <summary>
        /// Column SB682, ordinal 334, Money.
        /// </summary>
        public decimal SB682
        {
            set
            {
                if (value != _sb682) _isModified = true;
                _sb682 = value;
            }
            get { return _sb682; }
        }
        #endregion

        #region BZUKG
        /// <summary>
        /// Column BZUKG, ordinal 335, Money.
        /// </summary>
        public decimal BZUKG
        {
            set
            {
                if (value != _bzukg) _isModified = true;
                _bzukg = value;
            }
            get { return _bzukg; }
        }
        #endregion

        #region MAKBG
        /// <summary>
        /// Column MAKBG, ordinal 336, Money.
        /// </summary>
        public decimal MAKBG
        {
            set
            {
                if (value != _makbg) _isModified = true;
                _makbg = value;
            }
            get { return _makbg; }
        }
        #endregion

        #region MABST
        /// <summary>
        /// Column MABST, ordinal 337, Money.
        /// </summary>
        public decimal MABST
        {
            set
            {
                if (value != _mabst) _isModified = true;
                _mabst = value;
            }
            get { return _mabst; }
        }
        #endregion

        #region ZUCSG
        /// <summary>
        /// Column ZUCSG, ordinal 338, Money.
        /// </summary>
        public decimal ZUCSG
        {
            set
            {
                if (value != _zucsg) _isModified = true;
                _zucsg = value;
            }
            get { return _zucsg; }
        }
        #endregion

        #region GUTSC
        /// <summary>
        /// Column GUTSC, ordinal 339, Money.
        /// </summary>
        public decimal GUTSC
        {
            set
            {
                if (value != _gutsc) _isModified = true;
                _gutsc = value;
            }
            get { return _gutsc; }
        }
        #endregion

        #region MARAB
        /// <summary>
        /// Column MARAB, ordinal 340, Money.
        /// </summary>
        public decimal MARAB
        {
            set
            {
                if (value != _marab) _isModified = true;
                _marab = value;
            }
            get { return _marab; }
        }
        #endregion

        #region SBK00
        /// <summary>
        /// Column SBK00, ordinal 341, Bit.
        /// </summary>
        public bool SBK00
        {
            set
            {
                if (value != _sbk00) _isModified = true;
                _sbk00 = value;
            }
            get { return _sbk00; }
        }
        #endregion

        #region SBK15
        /// <summary>
        /// Column SBK15, ordinal 342, Bit.
        /// </summary>
        public bool SBK15
        {
            set
            {
                if (value != _sbk15) _isModified = true;
                _sbk15 = value;
            }
            get { return _sbk15; }
        }
        #endregion

        #region SBK20
        /// <summary>
        /// Column SBK20, ordinal 343, Bit.
        /// </summary>
        public bool SBK20
        {
            set
            {
                if (value != _sbk20) _isModified = true;
                _sbk20 = value;
            }
            get { return _sbk20; }
        }
        #endregion

        #region SBKDW
        /// <summary>
        /// Column SBKDW, ordinal 344, Bit.
        /// </summary>
        public bool SBKDW
        {
            set
            {
                if (value != _sbkdw) _isModified = true;
                _sbkdw = value;
            }
            get { return _sbkdw; }
        }
        #endregion

        #region AKKFZ
        /// <summary>
        /// Column AKKFZ, ordinal 345, Money.
        /// </summary>
        public decimal AKKFZ
        {
            set
            {
                if (value != _akkfz) _isModified = true;
                _akkfz = value;
            }
            get { return _akkfz; }
        }
        #endregion

        #region KEAKFZ
        /// <summary>
        /// Column KEAKFZ, ordinal 346, Money.
        /// </summary>
        public decimal KEAKFZ
        {
            set
            {
                if (value != _keakfz) _isModified = true;
                _keakfz = value;
            }
            get { return _keakfz; }
        }
        #endregion

        #region AGLAG
        /// <summary>
        /// Column AGLAG, ordinal 347, Money; the final column this class reads or writes.
        /// </summary>
        public decimal AGLAG
        {
            set
            {
                if (value != _aglag) _isModified = true;
                _aglag = value;
            }
            get { return _aglag; }
        }
        #endregion

        /// <summary>
        /// Related Dienstgeber object, loaded on first read by the inherited _dienstgeberId. The
        /// setter only replaces the cached object: it neither changes _dienstgeberId nor sets
        /// _isModified, and the insert and update statements write _dienstgeberId, so assigning
        /// another object alone does not change the stored link.
        /// </summary>
        public Dienstgeber Dienstgeber
        {
            set
            {
                _dienstgeber = value;
            }
            get
            {
                // The ?? with assignment loads once and reuses the result; if Dienstgeber.Load
                // gives null, the field stays null and each later read calls Load again. Changing
                // _dienstgeberId after a successful load does not refresh the cached object.
                return _dienstgeber ?? (_dienstgeber = Dienstgeber.Load(_dienstgeberId));
            }
        }
        #endregion

        /// <summary>
        /// Gives all fifteen child slots blank values so no array holds a null string when DbInsert
        /// or DbUpdate binds it, and empty dates use the same NullDate marker as a NULL column on
        /// load.
        /// </summary>
        public DXLF()
        {
            // The bound of 15 matches the array sizes and the 15 entries the SQL methods build.
            for (int i = 0; i < 15; i++)
            {
                KFAM[i] = "";
                KVON[i] = "";
                KSTAAT[i] = "";
                KSTWE[i] = false;
                KVSNR[i] = "";
                // Without this, unused slots would hold default(DateTime) instead of the NullDate
                // marker the rest of the class uses.
                KGEBD[i] = NullDate;
                KAFBZ[i] = false;
                KAPFB[i] = false;
                KAUHZ[i] = false;
                KBGFP[i] = 0;
                KEGFP[i] = 0;
                KBHFP[i] = 0;
                KEHFP[i] = 0;
            }
        }

        #region Datenbankzugriffe

        /// <summary>
        /// Returns the row with the given Id as a fully loaded object, or null when no row has that
        /// Id, so callers must check the result before use.
        /// </summary>
        public static DXLF Load(int id)
        {
            DXLF obj = new DXLF();
            // DbGetById fills the new instance itself and only reports whether a row was found.
            bool found = obj.DbGetById(id);
            if (found == true)
            {
                // Marks the object as already stored; DbReaderToObject has set the same flag
                // during the read.
                obj._isNew = false;
                return obj;
            }
            else return null;
        }

        /// <summary>
        /// Collects every row whose DienstgeberId equals id, in the order the database returns
        /// them; an empty collection, not null, when none match.
        /// </summary>
        public static DXLFCollection LoadByDienstgeberId(int id)
        {
            return DbGetByDienstgeberId(id);
        }

        /// <summary>
        /// Loads every row of the table, each as a separate object with all 348 columns copied.
        /// </summary>
        public static DXLFCollection LoadAll()
        {
            return DbGetAll();
        }

        /// <summary>
        /// query becomes the WHERE clause and orderBy the ORDER BY clause exactly as given, so both
        /// must be non-empty SQL fragments naming real columns. Example: query "[DienstgeberId] =
        /// 5" with orderBy "[Id]" gives SELECT * FROM [DXLF] WHERE [DienstgeberId] = 5 ORDER BY
        /// [Id].
        /// </summary>
        public static DXLFCollection LoadByQuery(string query, string orderBy)
        {
            return DbGetByQuery(query, orderBy);
        }

        /// <summary>
        /// Fills this instance from the row with the given Id and reports whether such a row
        /// existed; it works through the inherited Conn field rather than a local connection.
        /// </summary>
        private bool DbGetById(int id)
        {
            Conn = new VistaDBConnection();
            // using disposes the connection on every exit, including the early return when no row
            // matches.
            using (Conn)
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXLF] WHERE [Id] = @Id", Conn);
                // The Id is passed as a typed Int parameter, not spliced into the SQL text.
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                // With no row the fields keep their constructor defaults and the method returns
                // false, which Load turns into null.
                if (rdr.Read() == false) return false;
                // Passes this, so the instance the caller created is the one filled.
                DbReaderToObject(this, rdr);
                Conn.Close();
            }
            return true;
        }

        /// <summary>
        /// Runs one parameterised query and turns every returned row into a new DXLF added to the
        /// collection.
        /// </summary>
        private static DXLFCollection DbGetByDienstgeberId(int id)
        {
            DXLFCollection col = new DXLFCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXLF] WHERE [DienstgeberId] = @DienstgeberId",
                                                   conn);
                // Here the value is added directly, without naming a VistaDBType as the other
                // queries do.
                cmd.Parameters.Add("@DienstgeberId", id);
                conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                // Each row gets its own DXLF instance, so objects in the collection never share
                // fields; with no rows the loop body never runs and an empty collection is
                // returned.
                while (rdr.Read() == true)
                {
                    DXLF obj = new DXLF();
                    DbReaderToObject(obj, rdr);
                    col.Add(obj);
                }
                conn.Close();
            }
            return col;
        }

        /// <summary>
        /// Same row-to-object loop as the Dienstgeber query, but without a filter, so the result
        /// holds the whole table.
        /// </summary>
        private static DXLFCollection DbGetAll()
        {
            DXLFCollection col = new DXLFCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXLF]", conn);
                conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read() == true)
                {
                    DXLF obj = new DXLF();
                    DbReaderToObject(obj, rdr);
                    col.Add(obj);
                }
                conn.Close();
            }
            return col;
        }

        /// <summary>
        /// Builds the SELECT from caller text and fills one DXLF per returned row, in the requested
        /// order.
        /// </summary>
        private static DXLFCollection DbGetByQuery(string query, string orderBy)
        {
            DXLFCollection col = new DXLFCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = ConnString;
                // Text concatenation: the statement is exactly "SELECT * FROM [DXLF] WHERE " +
                // query + " ORDER BY " + orderBy, with no parameters.
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXLF] WHERE " + query + " ORDER BY " + orderBy,
                                                   conn);
                conn.Open();
                VistaDBDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read() == true)
                {
                    DXLF obj = new DXLF();
                    DbReaderToObject(obj, rdr);
                    col.Add(obj);
                }
                conn.Close();
            }
            return col;
        }

        /// <summary>
        /// Copies one reader row into obj strictly by column position, so it relies on SELECT *
        /// returning the table's columns in the order listed here: ordinals 0 to 115 are literal,
        /// then a running counter covers the child block and the tail. Adding, removing or
        /// reordering a column in the table shifts every later field. NULL columns become "", 0,
        /// false or NullDate according to the field's type.
        /// </summary>
        private static void DbReaderToObject(DXLF obj, VistaDBDataReader rdr)
        {
            // Marks obj as persisted and not deleted before filling it, for both the single-row
            // and the collection loaders.
            obj._isNew = false;
            obj._isDeleted = false;
            // Ordinals 0 to 2 are the inherited identity and link values; NULL reads as 0.
            obj._id = (rdr.IsDBNull(0)) ? 0 : rdr.GetInt32(0);
            obj._dienstgeberId = (rdr.IsDBNull(1)) ? 0 : rdr.GetInt32(1);
            obj._dgVstrId = (rdr.IsDBNull(2)) ? 0 : rdr.GetInt32(2);
            // Ordinals 3 and 4 are stored as read, without Trim, unlike the text columns that
            // follow.
            obj._vstr = (rdr.IsDBNull(3)) ? "" : rdr.GetString(3);
            obj._sart = (rdr.IsDBNull(4)) ? "" : rdr.GetString(4);
            // Trim removes surrounding blanks, such as the padding of columns written with
            // VistaDBType.Char, so the field holds the bare text.
            obj._wobd = (rdr.IsDBNull(5)) ? "" : rdr.GetString(5).Trim();

            obj._artLF = (rdr.IsDBNull(6)) ? "" : rdr.GetString(6).Trim();
            obj._artBG = (rdr.IsDBNull(7)) ? "" : rdr.GetString(7).Trim();
            obj._artAD = (rdr.IsDBNull(8)) ? "" : rdr.GetString(8).Trim();

            obj._vsnr = (rdr.IsDBNull(9)) ? "" : rdr.GetString(9).Trim();
            obj._fana = (rdr.IsDBNull(10)) ? "" : rdr.GetString(10).Trim();
            obj._vona = (rdr.IsDBNull(11)) ? "" : rdr.GetString(11).Trim();
            obj._atit = (rdr.IsDBNull(12)) ? "" : rdr.GetString(12).Trim();
            obj._alkz = (rdr.IsDBNull(13)) ? "" : rdr.GetString(13).Trim();
            obj._aplz = (rdr.IsDBNull(14)) ? "" : rdr.GetString(14).Trim();
            obj._aort = (rdr.IsDBNull(15)) ? "" : rdr.GetString(15).Trim();
            obj._astr = (rdr.IsDBNull(16)) ? "" : rdr.GetString(16).Trim();
            obj._belz = (rdr.IsDBNull(17)) ? "" : rdr.GetString(17).Trim();
            obj._enlz = (rdr.IsDBNull(18)) ? "" : rdr.GetString(18).Trim();
            obj._jalz = (rdr.IsDBNull(19)) ? "" : rdr.GetString(19).Trim();
            obj._refn = (rdr.IsDBNull(20)) ? "" : rdr.GetString(20).Trim();

            obj._artl = (rdr.IsDBNull(21)) ? "" : rdr.GetString(21).Trim();
            obj._sozs = (rdr.IsDBNull(22)) ? "" : rdr.GetString(22).Trim();
            obj._gesl = (rdr.IsDBNull(23)) ? "" : rdr.GetString(23).Trim();
            obj._bart = (rdr.IsDBNull(24)) ? "" : rdr.GetString(24).Trim();
            // Bool pattern: && short-circuits, so GetBoolean runs only when the column is not NULL
            // and a NULL reads as false.
            obj._avab = (!rdr.IsDBNull(25)) && rdr.GetBoolean(25);
            obj._aeab = (!rdr.IsDBNull(26)) && rdr.GetBoolean(26);
            obj._pvsn = (rdr.IsDBNull(27)) ? "" : rdr.GetString(27).Trim();
            obj._anzk = (rdr.IsDBNull(28)) ? 0 : rdr.GetInt32(28);

            // Decimal pattern: GetDecimal is called only for non-NULL columns, and NULL reads as
            // 0.
            obj._b210 = (rdr.IsDBNull(29)) ? 0 : rdr.GetDecimal(29);
            obj._b215 = (rdr.IsDBNull(30)) ? 0 : rdr.GetDecimal(30);
            obj._b220 = (rdr.IsDBNull(31)) ? 0 : rdr.GetDecimal(31);
            obj._bieb = (rdr.IsDBNull(32)) ? 0 : rdr.GetDecimal(32);

            obj._b225 = (rdr.IsDBNull(33)) ? 0 : rdr.GetDecimal(33);
            obj._b226 = (rdr.IsDBNull(34)) ? 0 : rdr.GetDecimal(34);
            obj._b230 = (rdr.IsDBNull(35)) ? 0 : rdr.GetDecimal(35);
            obj._b240 = (rdr.IsDBNull(36)) ? 0 : rdr.GetDecimal(36);

            obj._baus = (rdr.IsDBNull(37)) ? 0 : rdr.GetDecimal(37);
            obj._bpen = (rdr.IsDBNull(38)) ? 0 : rdr.GetDecimal(38);
            obj._befb = (rdr.IsDBNull(39)) ? 0 : rdr.GetDecimal(39);
            obj._bstf = (rdr.IsDBNull(40)) ? 0 : rdr.GetDecimal(40);
            obj._bssb = (rdr.IsDBNull(41)) ? 0 : rdr.GetDecimal(41);

            obj._b243 = (rdr.IsDBNull(42)) ? 0 : rdr.GetDecimal(42);
            obj._b245 = (rdr.IsDBNull(43)) ? 0 : rdr.GetDecimal(43);
            obj._biel = (rdr.IsDBNull(44)) ? 0 : rdr.GetDecimal(44);
            obj._babl = (rdr.IsDBNull(45)) ? 0 : rdr.GetDecimal(45);
            obj._b260 = (rdr.IsDBNull(46)) ? 0 : rdr.GetDecimal(46);
            obj._bsob = (rdr.IsDBNull(47)) ? 0 : rdr.GetDecimal(47);
            obj._bfb2 = (rdr.IsDBNull(48)) ? 0 : rdr.GetDecimal(48);
            obj._bsfb = (rdr.IsDBNull(49)) ? 0 : rdr.GetDecimal(49);
            obj._bauf = (rdr.IsDBNull(50)) ? 0 : rdr.GetDecimal(50);
            obj._bapk = (rdr.IsDBNull(51)) ? 0 : rdr.GetDecimal(51);
            obj._bueb = (rdr.IsDBNull(52)) ? 0 : rdr.GetDecimal(52);
            obj._anme = (!rdr.IsDBNull(53)) && rdr.GetBoolean(53);

            obj._fb01 = (!rdr.IsDBNull(54)) && rdr.GetBoolean(54);
            obj._fb02 = (!rdr.IsDBNull(55)) && rdr.GetBoolean(55);
            obj._fb03 = (!rdr.IsDBNull(56)) && rdr.GetBoolean(56);
            obj._fb04 = (!rdr.IsDBNull(57)) && rdr.GetBoolean(57);
            obj._fb05 = (!rdr.IsDBNull(58)) && rdr.GetBoolean(58);
            obj._fb06 = (!rdr.IsDBNull(59)) && rdr.GetBoolean(59);
            obj._fb07 = (!rdr.IsDBNull(60)) && rdr.GetBoolean(60);
            obj._fb08 = (!rdr.IsDBNull(61)) && rdr.GetBoolean(61);
            obj._fb09 = (!rdr.IsDBNull(62)) && rdr.GetBoolean(62);
            obj._fb10 = (!rdr.IsDBNull(63)) && rdr.GetBoolean(63);
            obj._fb11 = (!rdr.IsDBNull(64)) && rdr.GetBoolean(64);
            obj._fb12 = (!rdr.IsDBNull(65)) && rdr.GetBoolean(65);

            obj._aran = (rdr.IsDBNull(66)) ? "" : rdr.GetString(66).Trim();
            obj._bzvm = (rdr.IsDBNull(67)) ? 0 : rdr.GetInt32(67);
            obj._bzbm = (rdr.IsDBNull(68)) ? 0 : rdr.GetInt32(68);
            obj._bzjj = (rdr.IsDBNull(69)) ? 0 : rdr.GetInt32(69);
            obj._bgal = (rdr.IsDBNull(70)) ? 0 : rdr.GetDecimal(70);
            obj._bgsz = (rdr.IsDBNull(71)) ? 0 : rdr.GetDecimal(71);
            obj._szkz = (!rdr.IsDBNull(72)) && rdr.GetBoolean(72);
            obj._tebg = (rdr.IsDBNull(73)) ? 0 : rdr.GetDecimal(73);
            obj._tetg = (rdr.IsDBNull(74)) ? 0 : rdr.GetInt32(74);

            obj._mvvm = (rdr.IsDBNull(75)) ? 0 : rdr.GetInt32(75);
            obj._mvbm = (rdr.IsDBNull(76)) ? 0 : rdr.GetInt32(76);
            obj._mvbg = (rdr.IsDBNull(77)) ? 0 : rdr.GetDecimal(77);
            obj._mvbe = (rdr.IsDBNull(78)) ? 0 : rdr.GetDecimal(78);

            obj._dbkv = (!rdr.IsDBNull(79)) && rdr.GetBoolean(79);
            obj._dbuv = (!rdr.IsDBNull(80)) && rdr.GetBoolean(80);
            obj._dbpv = (!rdr.IsDBNull(81)) && rdr.GetBoolean(81);
            obj._dbgb = (!rdr.IsDBNull(82)) && rdr.GetBoolean(82);

            obj._ad_astr = (rdr.IsDBNull(83)) ? "" : rdr.GetString(83).Trim();
            obj._ad_anrv = (rdr.IsDBNull(84)) ? "" : rdr.GetString(84).Trim();
            obj._ad_anrb = (rdr.IsDBNull(85)) ? "" : rdr.GetString(85).Trim();
            obj._ad_astg = (rdr.IsDBNull(86)) ? "" : rdr.GetString(86).Trim();
            obj._ad_atop = (rdr.IsDBNull(87)) ? "" : rdr.GetString(87).Trim();
            obj._ad_aplz = (rdr.IsDBNull(88)) ? "" : rdr.GetString(88).Trim();
            obj._ad_aort = (rdr.IsDBNull(89)) ? "" : rdr.GetString(89).Trim();
            obj._ad_agkz = (rdr.IsDBNull(90)) ? "" : rdr.GetString(90).Trim();
            obj._ad_apol = (rdr.IsDBNull(91)) ? "" : rdr.GetString(91).Trim();
            // NULL dates map to NullDate, matching the field initializer and the constructor's
            // child defaults.
            obj._ad_adat = (rdr.IsDBNull(92)) ? NullDate : rdr.GetDateTime(92);
            
            obj._uvbg= (rdr.IsDBNull(93)) ? 0 : rdr.GetDecimal(93);
            obj._edpa = (rdr.IsDBNull(94)) ? NullDate : rdr.GetDateTime(94);
            obj._epab = (!rdr.IsDBNull(95)) && rdr.GetBoolean(95);
            obj._entw = (rdr.IsDBNull(96)) ? 0 : rdr.GetDecimal(96);
            obj._prei = (rdr.IsDBNull(97)) ? 0 : rdr.GetDecimal(97);
            obj._werk = (rdr.IsDBNull(98)) ? 0 : rdr.GetInt32(98);
            obj._bfb1 = (rdr.IsDBNull(99)) ? 0 : rdr.GetDecimal(99);
            obj._bfb3 = (rdr.IsDBNull(100)) ? 0 : rdr.GetDecimal(100);
            obj._bneb = (rdr.IsDBNull(101)) ? 0 : rdr.GetDecimal(101);
            obj._pvon = (rdr.IsDBNull(102)) ? 0 : rdr.GetInt32(102);
            obj._pbis = (rdr.IsDBNull(103)) ? 0 : rdr.GetInt32(103);
            obj._bpfg = (rdr.IsDBNull(104)) ? 0 : rdr.GetDecimal(104);
            obj._bpend = (rdr.IsDBNull(105)) ? 0 : rdr.GetDecimal(105);
            obj._uebmo = (rdr.IsDBNull(106)) ? 0 : rdr.GetInt32(106);
            obj._bsrol = (rdr.IsDBNull(107)) ? 0 : rdr.GetDecimal(107);
            obj._ldkza = (rdr.IsDBNull(108)) ? "" : rdr.GetString(108).Trim();
            obj._wbkb = (rdr.IsDBNull(109)) ? 0 : rdr.GetDecimal(109);
            obj._auhk = (rdr.IsDBNull(110)) ? 0 : rdr.GetDecimal(110);
            obj._bkmv = (!rdr.IsDBNull(111)) && rdr.GetBoolean(111);
            obj._bkmv = (!rdr.IsDBNull(111)) && rdr.GetBoolean(111);
            obj._ervab = (!rdr.IsDBNull(112)) && rdr.GetBoolean(112);
            obj._bsfab = (!rdr.IsDBNull(113)) && rdr.GetBoolean(113);
            obj._kfabo = (rdr.IsDBNull(114)) ? 0 : rdr.GetInt32(114);
            obj._bfabo = (rdr.IsDBNull(115)) ? 0 : rdr.GetDecimal(115);

            // From here ordinals are counted instead of written out; the child block begins right
            // after BFABO at 116.
            int i = 116;
            // Each of the fifteen entries takes 13 consecutive columns, so entry n starts at 116 +
            // 13n; for n = 2 that is ordinals 142 (KFAM) through 154 (KEHFP), and the loop ends
            // with i at 116 + 15 × 13 = 311.
            for (int n = 0; n < 15; n++)
            {
                obj.KFAM[n] = (rdr.IsDBNull(i)) ? "" : rdr.GetString(i).Trim();
                i++;
                obj.KVON[n] = (rdr.IsDBNull(i)) ? "" : rdr.GetString(i).Trim();
                i++;
                obj.KSTAAT[n] = (rdr.IsDBNull(i)) ? "" : rdr.GetString(i).Trim();
                i++;
                obj.KSTWE[n] = (!rdr.IsDBNull(i)) && rdr.GetBoolean(i);
                i++;
                obj.KVSNR[n] = (rdr.IsDBNull(i)) ? "" : rdr.GetString(i).Trim();
                i++;
                // Offset 5 of the entry; a NULL date becomes NullDate as with the scalar dates.
                obj.KGEBD[n] = (rdr.IsDBNull(i)) ? NullDate : rdr.GetDateTime(i);
                i++;
                obj.KAFBZ[n] = (!rdr.IsDBNull(i)) && rdr.GetBoolean(i);
                i++;
                obj.KAPFB[n] = (!rdr.IsDBNull(i)) && rdr.GetBoolean(i);
                i++;
                obj.KAUHZ[n] = (!rdr.IsDBNull(i)) && rdr.GetBoolean(i);
                i++;
                obj.KBGFP[n] = (rdr.IsDBNull(i)) ? 0 : rdr.GetInt32(i);
                i++;
                obj.KEGFP[n] = (rdr.IsDBNull(i)) ? 0 : rdr.GetInt32(i);
                i++;
                obj.KBHFP[n] = (rdr.IsDBNull(i)) ? 0 : rdr.GetInt32(i);
                i++;
                obj.KEHFP[n] = (rdr.IsDBNull(i)) ? 0 : rdr.GetInt32(i);
                i++;
            }

            // i is 311 here, the HOTA column; the remaining fields follow in one fixed sequence up
            // to AGLAG at 347.
            obj._hota = (rdr.IsDBNull(i)) ? 0 : rdr.GetInt32(i);
            i++;
            obj._hopa = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._koun = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._magb = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._flabz = (!rdr.IsDBNull(i)) && rdr.GetBoolean(i);
            i++;
            obj._auezg = (!rdr.IsDBNull(i)) && rdr.GetBoolean(i);
            i++;
            obj._tepr = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._mapr = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._stum = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._stumj = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._zf673 = (!rdr.IsDBNull(i)) && rdr.GetBoolean(i);
            i++;
            obj._bdoz = (!rdr.IsDBNull(i)) && rdr.GetBoolean(i);
            i++;
            obj._fsvb = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._plst = (!rdr.IsDBNull(i)) && rdr.GetBoolean(i);
            i++;
            obj._kakl = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._zukb = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._gebd = (rdr.IsDBNull(i)) ? "" : rdr.GetString(i).Trim();
            i++;
            obj._gebp = (rdr.IsDBNull(i)) ? "" : rdr.GetString(i).Trim();
            i++;
            obj._akzkb = (rdr.IsDBNull(i)) ? 0 : rdr.GetInt32(i);
            i++;
            obj._bsbkfz = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._bsbwr = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._bsbsb = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._sb681 = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._sb682 = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._bzukg = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._makbg = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._mabst = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._zucsg = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._gutsc = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._marab = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._sbk00 = (!rdr.IsDBNull(i)) && rdr.GetBoolean(i);
            i++;
            obj._sbk15 = (!rdr.IsDBNull(i)) && rdr.GetBoolean(i);
            i++;
            obj._sbk20 = (!rdr.IsDBNull(i)) && rdr.GetBoolean(i);
            i++;
            obj._sbkdw = (!rdr.IsDBNull(i)) && rdr.GetBoolean(i);
            i++;
            obj._akkfz = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._keakfz = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            i++;
            obj._aglag = (rdr.IsDBNull(i)) ? 0 : rdr.GetDecimal(i);
            // Leaves i at 348, one past the last column read; columns beyond that are ignored.
            i++;
        }

        /// <summary>
        /// Writes every field as a new row, then reads the identity the database assigned into the
        /// inherited _id. Returns true when the INSERT affected at least one row.
        /// </summary>
        protected override bool DbInsert()
        {
            int rows;

            // Stores the new connection in the inherited Conn field; the using block below
            // disposes it when the method leaves.
            Conn = new VistaDBConnection();
            using (Conn)
            {
                Conn.ConnectionString = ConnString;

                // cols and pars grow in the same loop, so the nth child column name always lines
                // up with the nth placeholder in VALUES.
                string cols = "", pars = "";
                for (int i = 0; i < 15; i++)
                {
                    // D2 pads the 1-based slot number to two digits: i = 0 gives "01" and i = 14
                    // gives "15", matching column names such as KFAM01 and KEHFP15.
                    string nn = (i + 1).ToString("D2");
                    cols += ",[KFAM" + nn + "]";
                    cols += ",[KVON" + nn + "]";
                    cols += ",[KSTAAT" + nn + "]";
                    cols += ",[KSTWE" + nn + "]";
                    cols += ",[KVSNR" + nn + "]";
                    cols += ",[KGEBD" + nn + "]";
                    cols += ",[KAFBZ" + nn + "]";
                    cols += ",[KAPFB" + nn + "]";
                    cols += ",[KAUHZ" + nn + "]";
                    cols += ",[KBGFP" + nn + "]";
                    cols += ",[KEGFP" + nn + "]";
                    cols += ",[KBHFP" + nn + "]";
                    cols += ",[KEHFP" + nn + "]";

                    // Placeholders use the same names as the columns, prefixed with @, so the
                    // parameter loop further down can bind them by rebuilding the same string.
                    pars += ",@KFAM" + nn;
                    pars += ",@KVON" + nn;
                    pars += ",@KSTAAT" + nn;
                    pars += ",@KSTWE" + nn;
                    pars += ",@KVSNR" + nn;
                    pars += ",@KGEBD" + nn;
                    pars += ",@KAFBZ" + nn;
                    pars += ",@KAPFB" + nn;
                    pars += ",@KAUHZ" + nn;
                    pars += ",@KBGFP" + nn;
                    pars += ",@KEGFP" + nn;
                    pars += ",@KBHFP" + nn;
                    pars += ",@KEHFP" + nn;
                }

                // The fixed column list and the VALUES list must name the same columns in the same
                // order, with cols and pars appended at the end of each; a mismatch in count or
                // order puts values in the wrong columns or fails the statement. Order here is
                // independent of the table's physical order, which matters only to
                // DbReaderToObject.
                VistaDBCommand cmd = new VistaDBCommand("INSERT INTO [DXLF] " +
                                                   "([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[ArtLF],[ArtBG],[ArtAD],[VSNR],[FANA],[VONA],[ATIT],[ALKZ],[APLZ],[AORT],[ASTR],[BELZ],[ENLZ],[JALZ],[REFN],[ARTL],[SOZS],[GESL],[BART],[AVAB],[AEAB],[PVSN],[ANZK]," +
                                                    " [B210],[B215],[B220],[BIEB]," +
                                                    " [B225],[B226],[B230],[B240],[BAUS],[BPEN],[BEFB],[BSTF],[BSSB]," +
                                                    " [B243],[B245],[BIEL],[BABL],[B260],[BSOB],[BFB2],[BSFB],[BAUF],[BAPK],[BUEB],[ANME]," +
                                                    " [FB01],[FB02],[FB03],[FB04],[FB05],[FB06],[FB07],[FB08],[FB09],[FB10],[FB11],[FB12],[ARAN],[BZVM],[BZBM],[BZJJ],[BGAL],[BGSZ],[SZKZ],[TEBG],[TETG],[MVVM],[MVBM],[MVBG],[MVBE],[DBKV],[DBUV],[DBPV],[DBGB]," +
                                                    " [AD_ASTR],[AD_ANRV],[AD_ANRB],[AD_ASTG],[AD_ATOP],[AD_APLZ],[AD_AORT],[AD_AGKZ],[AD_APOL],[AD_ADAT]," +
                                                    " [UVBG],[EDPA],[EPAB],[ENTW],[PREI],[WERK],[BFB1],[BFB3],[BNEB],[PVON],[PBIS],[BPFG],[BPEND],[UEBMO],[BSROL],[LDKZA],[WBKB],[AUHK],[BKMV],[ERVAB],[BSFAB],[KFABO],[BFABO],[HOTA],[HOPA],[KOUN],[MAGB],[FLABZ],[AUEZG],[TEPR],[MAPR],[STUM],[STUMJ],[ZF673],[BDOZ],[FSVB],[PLST],[KAKL],[ZUKB],[GEBD],[GEBP],[ANZKB],[BSBKFZ],[BSBWR],[BSBSB],[SB681],[SB682],[BZUKG],[MAKBG],[MABST],[ZUCSG],[GUTSC],[MARAB],[SBK00],[SBK15],[SBK20],[SBKDW],[AKKFZ],[KEAKFZ],[AGLAG]"
                                                    + cols + ") VALUES " +
                                                    "(@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@ArtLF,@ArtBG,@ArtAD,@VSNR,@FANA,@VONA,@ATIT,@ALKZ,@APLZ,@AORT,@ASTR,@BELZ,@ENLZ,@JALZ,@REFN,@ARTL,@SOZS,@GESL,@BART,@AVAB,@AEAB,@PVSN,@ANZK," +
                                                    " @B210,@B215,@B220,@BIEB," +
                                                    " @B225,@B226,@B230,@B240,@BAUS,@BPEN,@BEFB,@BSTF,@BSSB," +
                                                    " @B243,@B245,@BIEL,@BABL,@B260,@BSOB,@BFB2,@BSFB,@BAUF,@BAPK,@BUEB,@ANME," +
                                                    " @FB01,@FB02,@FB03,@FB04,@FB05,@FB06,@FB07,@FB08,@FB09,@FB10,@FB11,@FB12,@ARAN,@BZVM,@BZBM,@BZJJ,@BGAL,@BGSZ,@SZKZ,@TEBG,@TETG,@MVVM,@MVBM,@MVBG,@MVBE,@DBKV,@DBUV,@DBPV,@DBGB," +
                                                    " @AD_ASTR,@AD_ANRV,@AD_ANRB,@AD_ASTG,@AD_ATOP,@AD_APLZ,@AD_AORT,@AD_AGKZ,@AD_APOL,@AD_ADAT," +
                                                    " @UVBG,@EDPA,@EPAB,@ENTW,@PREI,@WERK,@BFB1,@BFB3,@BNEB,@PVON,@PBIS,@BPFG,@BPEND,@UEBMO,@BSROL,@LDKZA,@WBKB,@AUHK,@BKMV,@ERVAB,@BSFAB,@KFABO,@BFABO,@HOTA,@HOPA,@KOUN,@MAGB,@FLABZ,@AUEZG,@TEPR,@MAPR,@STUM,@STUMJ,@ZF673,@BDOZ,@FSVB,@PLST,@KAKL,@ZUKB,@GEBD,@GEBP,@ANZKB,@BSBKFZ,@BSBWR,@BSBSB,@SB681,@SB682,@BZUKG,@MAKBG,@MABST,@ZUCSG,@GUTSC,@MARAB,@SBK00,@SBK15,@SBK20,@SBKDW,@AKKFZ,@KEAKFZ,@AGLAG"
                                                    + pars + ")", Conn);

                // Each placeholder in the statement needs one Add with the same name; the values
                // come straight from the fields, with booleans as Bit, amounts as Money, counts as
                // Int and text as Char or NVarChar per column.
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
                // WOBD, unlike VSTR and SART just above it, is bound as Char.
                cmd.Parameters.Add("@WOBD", VistaDBType.Char).Value = _wobd;
                cmd.Parameters.Add("@ArtLF", VistaDBType.NVarChar).Value = _artLF;
                cmd.Parameters.Add("@ArtBG", VistaDBType.NVarChar).Value = _artBG;
                cmd.Parameters.Add("@ArtAD", VistaDBType.NVarChar).Value = _artAD;
                cmd.Parameters.Add("@VSNR", VistaDBType.Char).Value = _vsnr;
                cmd.Parameters.Add("@FANA", VistaDBType.Char).Value = _fana;
                cmd.Parameters.Add("@VONA", VistaDBType.Char).Value = _vona;
                cmd.Parameters.Add("@ATIT", VistaDBType.Char).Value = _atit;
                cmd.Parameters.Add("@ALKZ", VistaDBType.Char).Value = _alkz;
                cmd.Parameters.Add("@APLZ", VistaDBType.Char).Value = _aplz;
                cmd.Parameters.Add("@AORT", VistaDBType.Char).Value = _aort;
                cmd.Parameters.Add("@ASTR", VistaDBType.Char).Value = _astr;
                cmd.Parameters.Add("@BELZ", VistaDBType.Char).Value = _belz;
                cmd.Parameters.Add("@ENLZ", VistaDBType.Char).Value = _enlz;
                cmd.Parameters.Add("@JALZ", VistaDBType.Char).Value = _jalz;
                cmd.Parameters.Add("@REFN", VistaDBType.Char).Value = _refn;
                cmd.Parameters.Add("@ARTL", VistaDBType.NVarChar).Value = _artl;
                cmd.Parameters.Add("@SOZS", VistaDBType.NVarChar).Value = _sozs;
                cmd.Parameters.Add("@GESL", VistaDBType.NVarChar).Value = _gesl;
                cmd.Parameters.Add("@BART", VistaDBType.NVarChar).Value = _bart;
                cmd.Parameters.Add("@AVAB", VistaDBType.Bit).Value = _avab;
                cmd.Parameters.Add("@AEAB", VistaDBType.Bit).Value = _aeab;
                cmd.Parameters.Add("@PVSN", VistaDBType.Char).Value = _pvsn;
                cmd.Parameters.Add("@ANZK", VistaDBType.Int).Value = _anzk;

                cmd.Parameters.Add("@B210", VistaDBType.Money).Value = _b210;
                cmd.Parameters.Add("@B215", VistaDBType.Money).Value = _b215;
                cmd.Parameters.Add("@B220", VistaDBType.Money).Value = _b220;
                cmd.Parameters.Add("@BIEB", VistaDBType.Money).Value = _bieb;
                cmd.Parameters.Add("@B225", VistaDBType.Money).Value = _b225;
                cmd.Parameters.Add("@B226", VistaDBType.Money).Value = _b226;
                cmd.Parameters.Add("@B230", VistaDBType.Money).Value = _b230;
                cmd.Parameters.Add("@B240", VistaDBType.Money).Value = _b240;
                cmd.Parameters.Add("@BAUS", VistaDBType.Money).Value = _baus;
                cmd.Parameters.Add("@BPEN", VistaDBType.Money).Value = _bpen;
                cmd.Parameters.Add("@BEFB", VistaDBType.Money).Value = _befb;
                cmd.Parameters.Add("@BSTF", VistaDBType.Money).Value = _bstf;
                cmd.Parameters.Add("@BSSB", VistaDBType.Money).Value = _bssb;
                cmd.Parameters.Add("@B243", VistaDBType.Money).Value = _b243;
                cmd.Parameters.Add("@B245", VistaDBType.Money).Value = _b245;
                cmd.Parameters.Add("@BIEL", VistaDBType.Money).Value = _biel;
                cmd.Parameters.Add("@BABL", VistaDBType.Money).Value = _babl;
                cmd.Parameters.Add("@B260", VistaDBType.Money).Value = _b260;
                cmd.Parameters.Add("@BSOB", VistaDBType.Money).Value = _bsob;
                cmd.Parameters.Add("@BFB2", VistaDBType.Money).Value = _bfb2;
                cmd.Parameters.Add("@BSFB", VistaDBType.Money).Value = _bsfb;
                cmd.Parameters.Add("@BAUF", VistaDBType.Money).Value = _bauf;
                cmd.Parameters.Add("@BAPK", VistaDBType.Money).Value = _bapk;
                cmd.Parameters.Add("@BUEB", VistaDBType.Money).Value = _bueb;
                cmd.Parameters.Add("@ANME", VistaDBType.Bit).Value = _anme;

                cmd.Parameters.Add("@FB01", VistaDBType.Bit).Value = _fb01;
                cmd.Parameters.Add("@FB02", VistaDBType.Bit).Value = _fb02;
                cmd.Parameters.Add("@FB03", VistaDBType.Bit).Value = _fb03;
                cmd.Parameters.Add("@FB04", VistaDBType.Bit).Value = _fb04;
                cmd.Parameters.Add("@FB05", VistaDBType.Bit).Value = _fb05;
                cmd.Parameters.Add("@FB06", VistaDBType.Bit).Value = _fb06;
                cmd.Parameters.Add("@FB07", VistaDBType.Bit).Value = _fb07;
                cmd.Parameters.Add("@FB08", VistaDBType.Bit).Value = _fb08;
                cmd.Parameters.Add("@FB09", VistaDBType.Bit).Value = _fb09;
                cmd.Parameters.Add("@FB10", VistaDBType.Bit).Value = _fb10;
                cmd.Parameters.Add("@FB11", VistaDBType.Bit).Value = _fb11;
                cmd.Parameters.Add("@FB12", VistaDBType.Bit).Value = _fb12;

                cmd.Parameters.Add("@ARAN", VistaDBType.NVarChar).Value = _aran;
                cmd.Parameters.Add("@BZVM", VistaDBType.Int).Value = _bzvm;
                cmd.Parameters.Add("@BZBM", VistaDBType.Int).Value = _bzbm;
                cmd.Parameters.Add("@BZJJ", VistaDBType.Int).Value = _bzjj;
                cmd.Parameters.Add("@BGAL", VistaDBType.Money).Value = _bgal;
                cmd.Parameters.Add("@BGSZ", VistaDBType.Money).Value = _bgsz;
                cmd.Parameters.Add("@SZKZ", VistaDBType.Bit).Value = _szkz;
                cmd.Parameters.Add("@TEBG", VistaDBType.Money).Value = _tebg;
                cmd.Parameters.Add("@TETG", VistaDBType.Int).Value = _tetg;

                cmd.Parameters.Add("@MVVM", VistaDBType.Int).Value = _mvvm;
                cmd.Parameters.Add("@MVBM", VistaDBType.Int).Value = _mvbm;
                cmd.Parameters.Add("@MVBG", VistaDBType.Money).Value = _mvbg;
                cmd.Parameters.Add("@MVBE", VistaDBType.Money).Value = _mvbe;

                cmd.Parameters.Add("@DBKV", VistaDBType.Bit).Value = _dbkv;
                cmd.Parameters.Add("@DBUV", VistaDBType.Bit).Value = _dbuv;
                cmd.Parameters.Add("@DBPV", VistaDBType.Bit).Value = _dbpv;
                cmd.Parameters.Add("@DBGB", VistaDBType.Bit).Value = _dbgb;

                cmd.Parameters.Add("@AD_ASTR", VistaDBType.Char).Value = _ad_astr;
                cmd.Parameters.Add("@AD_ANRV", VistaDBType.Char).Value = _ad_anrv;
                cmd.Parameters.Add("@AD_ANRB", VistaDBType.Char).Value = _ad_anrb;
                cmd.Parameters.Add("@AD_ASTG", VistaDBType.Char).Value = _ad_astg;
                cmd.Parameters.Add("@AD_ATOP", VistaDBType.Char).Value = _ad_atop;
                cmd.Parameters.Add("@AD_APLZ", VistaDBType.Char).Value = _ad_aplz;
                cmd.Parameters.Add("@AD_AORT", VistaDBType.Char).Value = _ad_aort;
                cmd.Parameters.Add("@AD_AGKZ", VistaDBType.Char).Value = _ad_agkz;
                cmd.Parameters.Add("@AD_APOL", VistaDBType.Char).Value = _ad_apol;

                // Dates go out as SmallDateTime; an empty date is sent as the NullDate value
                // itself, not as a database NULL.
                cmd.Parameters.Add("@AD_ADAT", VistaDBType.SmallDateTime).Value = _ad_adat;

                cmd.Parameters.Add("@UVBG", VistaDBType.Money).Value = _uvbg;
                cmd.Parameters.Add("@EDPA", VistaDBType.SmallDateTime).Value = _edpa;
                cmd.Parameters.Add("@EPAB", VistaDBType.Bit).Value = _epab;
                cmd.Parameters.Add("@ENTW", VistaDBType.Money).Value = _entw;
                cmd.Parameters.Add("@PREI", VistaDBType.Money).Value = _prei;
                cmd.Parameters.Add("@WERK", VistaDBType.Int).Value = _werk;
                cmd.Parameters.Add("@BFB1", VistaDBType.Money).Value = _bfb1;
                cmd.Parameters.Add("@BFB3", VistaDBType.Money).Value = _bfb3;
                cmd.Parameters.Add("@BNEB", VistaDBType.Money).Value = _bneb;
                cmd.Parameters.Add("@PVON", VistaDBType.Int).Value = _pvon;
                cmd.Parameters.Add("@PBIS", VistaDBType.Int).Value = _pbis;
                cmd.Parameters.Add("@BPFG", VistaDBType.Money).Value = _bpfg;
                cmd.Parameters.Add("@BPEND", VistaDBType.Money).Value = _bpend;
                cmd.Parameters.Add("@UEBMO", VistaDBType.Int).Value = _uebmo;
                cmd.Parameters.Add("@BSROL", VistaDBType.Money).Value = _bsrol;
                cmd.Parameters.Add("@LDKZA", VistaDBType.Char).Value = _ldkza;
                cmd.Parameters.Add("@WBKB", VistaDBType.Money).Value = _wbkb;
                cmd.Parameters.Add("@AUHK", VistaDBType.Money).Value = _auhk;
                cmd.Parameters.Add("@BKMV", VistaDBType.Bit).Value = _bkmv;
                cmd.Parameters.Add("@ERVAB", VistaDBType.Bit).Value = _ervab;
                cmd.Parameters.Add("@BSFAB", VistaDBType.Bit).Value = _bsfab;
                cmd.Parameters.Add("@KFABO", VistaDBType.Int).Value = _kfabo;
                cmd.Parameters.Add("@BFABO", VistaDBType.Money).Value = _bfabo;

                // Rebuilds the same two-digit names as the column loop so every @KFAMnn to
                // @KEHFPnn placeholder finds its value.
                for (int i = 0; i < 15; i++)
                {
                    string nn = (i + 1).ToString("D2");
                    cmd.Parameters.Add("@KFAM" + nn, VistaDBType.Char).Value = KFAM[i];
                    cmd.Parameters.Add("@KVON" + nn, VistaDBType.Char).Value = KVON[i];
                    cmd.Parameters.Add("@KSTAAT" + nn, VistaDBType.Char).Value = KSTAAT[i];
                    cmd.Parameters.Add("@KSTWE" + nn, VistaDBType.Bit).Value = KSTWE[i];
                    cmd.Parameters.Add("@KVSNR" + nn, VistaDBType.Char).Value = KVSNR[i];
                    // Child birth dates are bound as SmallDateTime like the scalar dates, NullDate
                    // included.
                    cmd.Parameters.Add("@KGEBD" + nn, VistaDBType.SmallDateTime).Value = KGEBD[i];
                    cmd.Parameters.Add("@KAFBZ" + nn, VistaDBType.Bit).Value = KAFBZ[i];
                    cmd.Parameters.Add("@KAPFB" + nn, VistaDBType.Bit).Value = KAPFB[i];
                    cmd.Parameters.Add("@KAUHZ" + nn, VistaDBType.Bit).Value = KAUHZ[i];
                    cmd.Parameters.Add("@KBGFP" + nn, VistaDBType.Int).Value = KBGFP[i];
                    cmd.Parameters.Add("@KEGFP" + nn, VistaDBType.Int).Value = KEGFP[i];
                    cmd.Parameters.Add("@KBHFP" + nn, VistaDBType.Int).Value = KBHFP[i];
                    cmd.Parameters.Add("@KEHFP" + nn, VistaDBType.Int).Value = KEHFP[i];
                }

                cmd.Parameters.Add("@HOTA", VistaDBType.Int).Value = _hota;
                cmd.Parameters.Add("@HOPA", VistaDBType.Money).Value = _hopa;
                cmd.Parameters.Add("@KOUN", VistaDBType.Money).Value = _koun;
                cmd.Parameters.Add("@MAGB", VistaDBType.Money).Value = _magb;
                cmd.Parameters.Add("@FLABZ", VistaDBType.Bit).Value = _flabz;
                cmd.Parameters.Add("@AUEZG", VistaDBType.Bit).Value = _auezg;
                cmd.Parameters.Add("@TEPR", VistaDBType.Money).Value = _tepr;
                cmd.Parameters.Add("@MAPR", VistaDBType.Money).Value = _mapr;
                cmd.Parameters.Add("@STUM", VistaDBType.Money).Value = _stum;
                cmd.Parameters.Add("@STUMJ", VistaDBType.Money).Value = _stumj;
                cmd.Parameters.Add("@ZF673", VistaDBType.Bit).Value = _zf673;
                cmd.Parameters.Add("@BDOZ", VistaDBType.Bit).Value = _bdoz;
                cmd.Parameters.Add("@FSVB", VistaDBType.Money).Value = _fsvb;
                cmd.Parameters.Add("@PLST", VistaDBType.Bit).Value = _plst;
                cmd.Parameters.Add("@KAKL", VistaDBType.Money).Value = _kakl;
                cmd.Parameters.Add("@ZUKB", VistaDBType.Money).Value = _zukb;
                cmd.Parameters.Add("@GEBD", VistaDBType.Char).Value = _gebd;
                cmd.Parameters.Add("@GEBP", VistaDBType.Char).Value = _gebp;
                // Bound under @ANZKB to match the ANZKB column, taking its value from _akzkb.
                cmd.Parameters.Add("@ANZKB", VistaDBType.Int).Value = _akzkb;
                cmd.Parameters.Add("@BSBKFZ", VistaDBType.Money).Value = _bsbkfz;
                cmd.Parameters.Add("@BSBWR", VistaDBType.Money).Value = _bsbwr;
                cmd.Parameters.Add("@BSBSB", VistaDBType.Money).Value = _bsbsb;
                cmd.Parameters.Add("@SB681", VistaDBType.Money).Value = _sb681;
                cmd.Parameters.Add("@SB682", VistaDBType.Money).Value = _sb682;
                cmd.Parameters.Add("@BZUKG", VistaDBType.Money).Value = _bzukg;
                cmd.Parameters.Add("@MAKBG", VistaDBType.Money).Value = _makbg;
                cmd.Parameters.Add("@MABST", VistaDBType.Money).Value = _mabst;
                cmd.Parameters.Add("@ZUCSG", VistaDBType.Money).Value = _zucsg;
                cmd.Parameters.Add("@GUTSC", VistaDBType.Money).Value = _gutsc;
                cmd.Parameters.Add("@MARAB", VistaDBType.Money).Value = _marab;
                cmd.Parameters.Add("@SBK00", VistaDBType.Bit).Value = _sbk00;
                cmd.Parameters.Add("@SBK15", VistaDBType.Bit).Value = _sbk15;
                cmd.Parameters.Add("@SBK20", VistaDBType.Bit).Value = _sbk20;
                cmd.Parameters.Add("@SBKDW", VistaDBType.Bit).Value = _sbkdw;
                cmd.Parameters.Add("@AKKFZ", VistaDBType.Money).Value = _akkfz;
                cmd.Parameters.Add("@KEAKFZ", VistaDBType.Money).Value = _keakfz;
                cmd.Parameters.Add("@AGLAG", VistaDBType.Money).Value = _aglag;

                // The connection opens only after the command text and all parameters are
                // complete.
                Conn.Open();
                // rows holds the count the provider reports for the INSERT and decides the return
                // value.
                rows = cmd.ExecuteNonQuery();

                // Runs on the same open connection right after the INSERT so that @@IDENTITY
                // returns the Id generated for this row.
                VistaDBCommand cmd2 = new VistaDBCommand("SELECT @@IDENTITY", Conn);
                // Convert.ToInt32 turns the scalar into the Id that DbUpdate later uses in its
                // WHERE clause.
                _id = Convert.ToInt32(cmd2.ExecuteScalar());

                Conn.Close();

            }
            // True when at least one row was written.
            return (rows > 0);
        }

        /// <summary>
        /// Overwrites every column of the row whose Id equals _id with the current field values,
        /// whether or not any setter raised _isModified; returns false when no row has that Id.
        /// </summary>
        protected override bool DbUpdate()
        {
            int rows;

            Conn = new VistaDBConnection();
            using (Conn)
            {
                Conn.ConnectionString = ConnString;

                // Child SET pairs are built in a loop, each as ",[KFAMnn] = @KFAMnn" with nn from
                // "01" to "15", and spliced in after BFABO.
                string cols = "";
                for (int i = 0; i < 15; i++)
                {
                    string nn = (i + 1).ToString("D2");
                    // Column and parameter share one name, so the two-digit suffix must match the
                    // one the parameter loop below produces.
                    cols += ",[KFAM" + nn + "] = @KFAM" + nn;
                    cols += ",[KVON" + nn + "] = @KVON" + nn;
                    cols += ",[KSTAAT" + nn + "] = @KSTAAT" + nn;
                    cols += ",[KSTWE" + nn + "] = @KSTWE" + nn;
                    cols += ",[KVSNR" + nn + "] = @KVSNR" + nn;
                    cols += ",[KGEBD" + nn + "] = @KGEBD" + nn;
                    cols += ",[KAFBZ" + nn + "] = @KAFBZ" + nn;
                    cols += ",[KAPFB" + nn + "] = @KAPFB" + nn;
                    cols += ",[KAUHZ" + nn + "] = @KAUHZ" + nn;
                    cols += ",[KBGFP" + nn + "] = @KBGFP" + nn;
                    cols += ",[KEGFP" + nn + "] = @KEGFP" + nn;
                    cols += ",[KBHFP" + nn + "] = @KBHFP" + nn;
                    cols += ",[KEHFP" + nn + "] = @KEHFP" + nn;
                }

                // Every SET entry except the first starts with a comma, so new columns are
                // appended as ",[NAME] = @NAME". DienstgeberId is rewritten too, so a changed
                // _dienstgeberId moves the row to another DienstgeberId.
                VistaDBCommand cmd = new VistaDBCommand("UPDATE [DXLF] SET " +
                                                    "[DienstgeberId] = @DienstgeberId" +
                                                    ",[DgVstrId] = @DgVstrId" +
                                                    ",[VSTR] = @VSTR" +
                                                    ",[SART] = @SART" +
                                                    ",[WOBD] = @WOBD" +

                                                    ",[ArtLF] = @ArtLF" +
                                                    ",[ArtBG] = @ArtBG" +
                                                    ",[ArtAD] = @ArtAD" +

                                                    ",[VSNR] = @VSNR" +
                                                    ",[FANA] = @FANA" +
                                                    ",[VONA] = @VONA" +
                                                    ",[ATIT] = @ATIT" +
                                                    ",[ALKZ] = @ALKZ" +
                                                    ",[APLZ] = @APLZ" +
                                                    ",[AORT] = @AORT" +
                                                    ",[ASTR] = @ASTR" +
                                                    ",[BELZ] = @BELZ" +
                                                    ",[ENLZ] = @ENLZ" +
                                                    ",[JALZ] = @JALZ" +
                                                    ",[REFN] = @REFN" +
                                                    ",[ARTL] = @ARTL" +
                                                    ",[SOZS] = @SOZS" +
                                                    ",[GESL] = @GESL" +
                                                    ",[BART] = @BART" +
                                                    ",[AVAB] = @AVAB" +
                                                    ",[AEAB] = @AEAB" +
                                                    ",[PVSN] = @PVSN" +
                                                    ",[ANZK] = @ANZK" +

                                                    ",[B210] = @B210" +
                                                    ",[B215] = @B215" +
                                                    ",[B220] = @B220" +
                                                    ",[BIEB] = @BIEB" +
                                                    ",[B225] = @B225" +
                                                    ",[B226] = @B226" +
                                                    ",[B230] = @B230" +
                                                    ",[B240] = @B240" +
                                                    ",[BAUS] = @BAUS" +
                                                    ",[BPEN] = @BPEN" +
                                                    ",[BEFB] = @BEFB" +
                                                    ",[BSTF] = @BSTF" +
                                                    ",[BSSB] = @BSSB" +
                                                    ",[B243] = @B243" +
                                                    ",[B245] = @B245" +
                                                    ",[BIEL] = @BIEL" +
                                                    ",[BABL] = @BABL" +
                                                    ",[B260] = @B260" +
                                                    ",[BSOB] = @BSOB" +
                                                    ",[BFB2] = @BFB2" +
                                                    ",[BSFB] = @BSFB" +
                                                    ",[BAUF] = @BAUF" +
                                                    ",[BAPK] = @BAPK" +
                                                    ",[BUEB] = @BUEB" +
                                                    ",[ANME] = @ANME" +

                                                    ",[FB01] = @FB01" +
                                                    ",[FB02] = @FB02" +
                                                    ",[FB03] = @FB03" +
                                                    ",[FB04] = @FB04" +
                                                    ",[FB05] = @FB05" +
                                                    ",[FB06] = @FB06" +
                                                    ",[FB07] = @FB07" +
                                                    ",[FB08] = @FB08" +
                                                    ",[FB09] = @FB09" +
                                                    ",[FB10] = @FB10" +
                                                    ",[FB11] = @FB11" +
                                                    ",[FB12] = @FB12" +
                                                    ",[ARAN] = @ARAN" +
                                                    ",[BZVM] = @BZVM" +
                                                    ",[BZBM] = @BZBM" +
                                                    ",[BZJJ] = @BZJJ" +
                                                    ",[BGAL] = @BGAL" +
                                                    ",[BGSZ] = @BGSZ" +
                                                    ",[SZKZ] = @SZKZ" +
                                                    ",[TEBG] = @TEBG" +
                                                    ",[TETG] = @TETG" +

                                                    ",[MVVM] = @MVVM" +
                                                    ",[MVBM] = @MVBM" +
                                                    ",[MVBG] = @MVBG" +
                                                    ",[MVBE] = @MVBE" +

                                                    ",[DBKV] = @DBKV" +
                                                    ",[DBUV] = @DBUV" +
                                                    ",[DBPV] = @DBPV" +
                                                    ",[DBGB] = @DBGB" +

                                                    ",[AD_ASTR] = @AD_ASTR" +
                                                    ",[AD_ANRV] = @AD_ANRV" +
                                                    ",[AD_ANRB] = @AD_ANRB" +
                                                    ",[AD_ASTG] = @AD_ASTG" +
                                                    ",[AD_ATOP] = @AD_ATOP" +
                                                    ",[AD_APLZ] = @AD_APLZ" +
                                                    ",[AD_AORT] = @AD_AORT" +
                                                    ",[AD_AGKZ] = @AD_AGKZ" +
                                                    ",[AD_APOL] = @AD_APOL" +

                                                    ",[AD_ADAT] = @AD_ADAT" +
                                                    ",[UVBG] = @UVBG" +
                                                    ",[EDPA] = @EDPA" +
                                                    ",[EPAB] = @EPAB" +
                                                    ",[ENTW] = @ENTW" +
                                                    ",[PREI] = @PREI" +
                                                    ",[WERK] = @WERK" +
                                                    ",[BFB1] = @BFB1" +
                                                    ",[BFB3] = @BFB3" +
                                                    ",[BNEB] = @BNEB" +
                                                    ",[PVON] = @PVON" +
                                                    ",[PBIS] = @PBIS" +
                                                    ",[BPFG] = @BPFG" +
                                                    ",[BPEND] = @BPEND" +
                                                    ",[UEBMO] = @UEBMO" +
                                                    ",[BSROL] = @BSROL" +
                                                    ",[LDKZA] = @LDKZA" +
                                                    ",[WBKB] = @WBKB" +
                                                    ",[AUHK] = @AUHK" +
                                                    ",[BKMV] = @BKMV" +
                                                    ",[ERVAB] = @ERVAB" +
                                                    ",[BSFAB] = @BSFAB" +
                                                    ",[KFABO] = @KFABO" +
                                                    ",[BFABO] = @BFABO" +
                                                    cols +

                                                    ",[HOTA] = @HOTA" +
                                                    ",[HOPA] = @HOPA" +
                                                    ",[KOUN] = @KOUN" +
                                                    ",[MAGB] = @MAGB" +
                                                    ",[FLABZ] = @FLABZ" +
                                                    ",[AUEZG] = @AUEZG" +
                                                    ",[TEPR] = @TEPR" +
                                                    ",[MAPR] = @MAPR" +
                                                    ",[STUM] = @STUM" +
                                                    ",[STUMJ] = @STUMJ" +
                                                    ",[ZF673] = @ZF673" +
                                                    ",[BDOZ] = @BDOZ" +
                                                    ",[FSVB] = @FSVB" +
                                                    ",[PLST] = @PLST" +
                                                    ",[KAKL] = @KAKL" +
                                                    ",[ZUKB] = @ZUKB" +
                                                    ",[GEBD] = @GEBD" +
                                                    ",[GEBP] = @GEBP" +
                                                    ",[ANZKB] = @ANZKB" +

                                                    ",[BSBKFZ] = @BSBKFZ" +
                                                    ",[BSBWR] = @BSBWR" +
                                                    ",[BSBSB] = @BSBSB" +
                                                    ",[SB681] = @SB681" +
                                                    ",[SB682] = @SB682" +
                                                    ",[BZUKG] = @BZUKG" +
                                                    ",[MAKBG] = @MAKBG" +
                                                    ",[MABST] = @MABST" +
                                                    ",[ZUCSG] = @ZUCSG" +
                                                    ",[GUTSC] = @GUTSC" +
                                                    ",[MARAB] = @MARAB" +

                                                    ",[SBK00] = @SBK00" +
                                                    ",[SBK15] = @SBK15" +
                                                    ",[SBK20] = @SBK20" +
                                                    ",[SBKDW] = @SBKDW" +
                                                    ",[AKKFZ] = @AKKFZ" +
                                                    ",[KEAKFZ] = @KEAKFZ" +
                                                    ",[AGLAG] = @AGLAG" +

                                                    " WHERE [Id] = @Id", Conn);

                // The parameter set mirrors DbInsert's, plus @Id; a column added to the SET list
                // needs a matching Add here with the same name.
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.NVarChar).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.NVarChar).Value = _sart;
                cmd.Parameters.Add("@WOBD", VistaDBType.Char).Value = _wobd;
                cmd.Parameters.Add("@ArtLF", VistaDBType.NVarChar).Value = _artLF;
                cmd.Parameters.Add("@ArtBG", VistaDBType.NVarChar).Value = _artBG;
                cmd.Parameters.Add("@ArtAD", VistaDBType.NVarChar).Value = _artAD;
                cmd.Parameters.Add("@VSNR", VistaDBType.Char).Value = _vsnr;
                cmd.Parameters.Add("@FANA", VistaDBType.Char).Value = _fana;
                cmd.Parameters.Add("@VONA", VistaDBType.Char).Value = _vona;
                cmd.Parameters.Add("@ATIT", VistaDBType.Char).Value = _atit;
                cmd.Parameters.Add("@ALKZ", VistaDBType.Char).Value = _alkz;
                cmd.Parameters.Add("@APLZ", VistaDBType.Char).Value = _aplz;
                cmd.Parameters.Add("@AORT", VistaDBType.Char).Value = _aort;
                cmd.Parameters.Add("@ASTR", VistaDBType.Char).Value = _astr;
                cmd.Parameters.Add("@BELZ", VistaDBType.Char).Value = _belz;
                cmd.Parameters.Add("@ENLZ", VistaDBType.Char).Value = _enlz;
                cmd.Parameters.Add("@JALZ", VistaDBType.Char).Value = _jalz;
                cmd.Parameters.Add("@REFN", VistaDBType.Char).Value = _refn;
                cmd.Parameters.Add("@ARTL", VistaDBType.NVarChar).Value = _artl;
                cmd.Parameters.Add("@SOZS", VistaDBType.NVarChar).Value = _sozs;
                cmd.Parameters.Add("@GESL", VistaDBType.NVarChar).Value = _gesl;
                cmd.Parameters.Add("@BART", VistaDBType.NVarChar).Value = _bart;
                cmd.Parameters.Add("@AVAB", VistaDBType.Bit).Value = _avab;
                cmd.Parameters.Add("@AEAB", VistaDBType.Bit).Value = _aeab;
                cmd.Parameters.Add("@PVSN", VistaDBType.Char).Value = _pvsn;
                cmd.Parameters.Add("@ANZK", VistaDBType.Int).Value = _anzk;

                cmd.Parameters.Add("@B210", VistaDBType.Money).Value = _b210;
                cmd.Parameters.Add("@B215", VistaDBType.Money).Value = _b215;
                cmd.Parameters.Add("@B220", VistaDBType.Money).Value = _b220;
                cmd.Parameters.Add("@BIEB", VistaDBType.Money).Value = _bieb;
                cmd.Parameters.Add("@B225", VistaDBType.Money).Value = _b225;
                cmd.Parameters.Add("@B226", VistaDBType.Money).Value = _b226;
                cmd.Parameters.Add("@B230", VistaDBType.Money).Value = _b230;
                cmd.Parameters.Add("@B240", VistaDBType.Money).Value = _b240;
                cmd.Parameters.Add("@BAUS", VistaDBType.Money).Value = _baus;
                cmd.Parameters.Add("@BPEN", VistaDBType.Money).Value = _bpen;
                cmd.Parameters.Add("@BEFB", VistaDBType.Money).Value = _befb;
                cmd.Parameters.Add("@BSTF", VistaDBType.Money).Value = _bstf;
                cmd.Parameters.Add("@BSSB", VistaDBType.Money).Value = _bssb;
                cmd.Parameters.Add("@B243", VistaDBType.Money).Value = _b243;
                cmd.Parameters.Add("@B245", VistaDBType.Money).Value = _b245;
                cmd.Parameters.Add("@BIEL", VistaDBType.Money).Value = _biel;
                cmd.Parameters.Add("@BABL", VistaDBType.Money).Value = _babl;
                cmd.Parameters.Add("@B260", VistaDBType.Money).Value = _b260;
                cmd.Parameters.Add("@BSOB", VistaDBType.Money).Value = _bsob;
                cmd.Parameters.Add("@BFB2", VistaDBType.Money).Value = _bfb2;
                cmd.Parameters.Add("@BSFB", VistaDBType.Money).Value = _bsfb;
                cmd.Parameters.Add("@BAUF", VistaDBType.Money).Value = _bauf;
                cmd.Parameters.Add("@BAPK", VistaDBType.Money).Value = _bapk;
                cmd.Parameters.Add("@BUEB", VistaDBType.Money).Value = _bueb;
                cmd.Parameters.Add("@ANME", VistaDBType.Bit).Value = _anme;

                cmd.Parameters.Add("@FB01", VistaDBType.Bit).Value = _fb01;
                cmd.Parameters.Add("@FB02", VistaDBType.Bit).Value = _fb02;
                cmd.Parameters.Add("@FB03", VistaDBType.Bit).Value = _fb03;
                cmd.Parameters.Add("@FB04", VistaDBType.Bit).Value = _fb04;
                cmd.Parameters.Add("@FB05", VistaDBType.Bit).Value = _fb05;
                cmd.Parameters.Add("@FB06", VistaDBType.Bit).Value = _fb06;
                cmd.Parameters.Add("@FB07", VistaDBType.Bit).Value = _fb07;
                cmd.Parameters.Add("@FB08", VistaDBType.Bit).Value = _fb08;
                cmd.Parameters.Add("@FB09", VistaDBType.Bit).Value = _fb09;
                cmd.Parameters.Add("@FB10", VistaDBType.Bit).Value = _fb10;
                cmd.Parameters.Add("@FB11", VistaDBType.Bit).Value = _fb11;
                cmd.Parameters.Add("@FB12", VistaDBType.Bit).Value = _fb12;

                cmd.Parameters.Add("@ARAN", VistaDBType.NVarChar).Value = _aran;
                cmd.Parameters.Add("@BZVM", VistaDBType.Int).Value = _bzvm;
                cmd.Parameters.Add("@BZBM", VistaDBType.Int).Value = _bzbm;
                cmd.Parameters.Add("@BZJJ", VistaDBType.Int).Value = _bzjj;
                cmd.Parameters.Add("@BGAL", VistaDBType.Money).Value = _bgal;
                cmd.Parameters.Add("@BGSZ", VistaDBType.Money).Value = _bgsz;
                cmd.Parameters.Add("@SZKZ", VistaDBType.Bit).Value = _szkz;
                cmd.Parameters.Add("@TEBG", VistaDBType.Money).Value = _tebg;
                cmd.Parameters.Add("@TETG", VistaDBType.Int).Value = _tetg;

                cmd.Parameters.Add("@MVVM", VistaDBType.Int).Value = _mvvm;
                cmd.Parameters.Add("@MVBM", VistaDBType.Int).Value = _mvbm;
                cmd.Parameters.Add("@MVBG", VistaDBType.Money).Value = _mvbg;
                cmd.Parameters.Add("@MVBE", VistaDBType.Money).Value = _mvbe;

                cmd.Parameters.Add("@DBKV", VistaDBType.Bit).Value = _dbkv;
                cmd.Parameters.Add("@DBUV", VistaDBType.Bit).Value = _dbuv;
                cmd.Parameters.Add("@DBPV", VistaDBType.Bit).Value = _dbpv;
                cmd.Parameters.Add("@DBGB", VistaDBType.Bit).Value = _dbgb;

                cmd.Parameters.Add("@AD_ASTR", VistaDBType.Char).Value = _ad_astr;
                cmd.Parameters.Add("@AD_ANRV", VistaDBType.Char).Value = _ad_anrv;
                cmd.Parameters.Add("@AD_ANRB", VistaDBType.Char).Value = _ad_anrb;
                cmd.Parameters.Add("@AD_ASTG", VistaDBType.Char).Value = _ad_astg;
                cmd.Parameters.Add("@AD_ATOP", VistaDBType.Char).Value = _ad_atop;
                cmd.Parameters.Add("@AD_APLZ", VistaDBType.Char).Value = _ad_aplz;
                cmd.Parameters.Add("@AD_AORT", VistaDBType.Char).Value = _ad_aort;
                cmd.Parameters.Add("@AD_AGKZ", VistaDBType.Char).Value = _ad_agkz;
                cmd.Parameters.Add("@AD_APOL", VistaDBType.Char).Value = _ad_apol;

                cmd.Parameters.Add("@AD_ADAT", VistaDBType.SmallDateTime).Value = _ad_adat;
                cmd.Parameters.Add("@UVBG", VistaDBType.Money).Value = _uvbg;
                cmd.Parameters.Add("@EDPA", VistaDBType.SmallDateTime).Value = _edpa;
                cmd.Parameters.Add("@EPAB", VistaDBType.Bit).Value = _epab;
                cmd.Parameters.Add("@ENTW", VistaDBType.Money).Value = _entw;
                cmd.Parameters.Add("@PREI", VistaDBType.Money).Value = _prei;
                cmd.Parameters.Add("@WERK", VistaDBType.Int).Value = _werk;
                cmd.Parameters.Add("@BFB1", VistaDBType.Money).Value = _bfb1;
                cmd.Parameters.Add("@BFB3", VistaDBType.Money).Value = _bfb3;
                cmd.Parameters.Add("@BNEB", VistaDBType.Money).Value = _bneb;
                cmd.Parameters.Add("@PVON", VistaDBType.Int).Value = _pvon;
                cmd.Parameters.Add("@PBIS", VistaDBType.Int).Value = _pbis;
                cmd.Parameters.Add("@BPFG", VistaDBType.Money).Value = _bpfg;
                cmd.Parameters.Add("@BPEND", VistaDBType.Money).Value = _bpend;
                cmd.Parameters.Add("@UEBMO", VistaDBType.Int).Value = _uebmo;
                cmd.Parameters.Add("@BSROL", VistaDBType.Money).Value = _bsrol;
                cmd.Parameters.Add("@LDKZA", VistaDBType.Char).Value = _ldkza;
                cmd.Parameters.Add("@WBKB", VistaDBType.Money).Value = _wbkb;
                cmd.Parameters.Add("@AUHK", VistaDBType.Money).Value = _auhk;
                cmd.Parameters.Add("@BKMV", VistaDBType.Bit).Value = _bkmv;
                cmd.Parameters.Add("@ERVAB", VistaDBType.Bit).Value = _ervab;
                cmd.Parameters.Add("@BSFAB", VistaDBType.Bit).Value = _bsfab;
                cmd.Parameters.Add("@KFABO", VistaDBType.Int).Value = _kfabo;
                cmd.Parameters.Add("@BFABO", VistaDBType.Money).Value = _bfabo;

                // Same two-digit naming as the cols loop above, so each child placeholder in the
                // SET list is bound.
                for (int i = 0; i < 15; i++)
                {
                    string nn = (i + 1).ToString("D2");
                    cmd.Parameters.Add("@KFAM" + nn, VistaDBType.Char).Value = KFAM[i];
                    cmd.Parameters.Add("@KVON" + nn, VistaDBType.Char).Value = KVON[i];
                    cmd.Parameters.Add("@KSTAAT" + nn, VistaDBType.Char).Value = KSTAAT[i];
                    cmd.Parameters.Add("@KSTWE" + nn, VistaDBType.Bit).Value = KSTWE[i];
                    cmd.Parameters.Add("@KVSNR" + nn, VistaDBType.Char).Value = KVSNR[i];
                    cmd.Parameters.Add("@KGEBD" + nn, VistaDBType.SmallDateTime).Value = KGEBD[i];
                    cmd.Parameters.Add("@KAFBZ" + nn, VistaDBType.Bit).Value = KAFBZ[i];
                    cmd.Parameters.Add("@KAPFB" + nn, VistaDBType.Bit).Value = KAPFB[i];
                    cmd.Parameters.Add("@KAUHZ" + nn, VistaDBType.Bit).Value = KAUHZ[i];
                    cmd.Parameters.Add("@KBGFP" + nn, VistaDBType.Int).Value = KBGFP[i];
                    cmd.Parameters.Add("@KEGFP" + nn, VistaDBType.Int).Value = KEGFP[i];
                    cmd.Parameters.Add("@KBHFP" + nn, VistaDBType.Int).Value = KBHFP[i];
                    cmd.Parameters.Add("@KEHFP" + nn, VistaDBType.Int).Value = KEHFP[i];
                }

                cmd.Parameters.Add("@HOTA", VistaDBType.Int).Value = _hota;
                cmd.Parameters.Add("@HOPA", VistaDBType.Money).Value = _hopa;
                cmd.Parameters.Add("@KOUN", VistaDBType.Money).Value = _koun;
                cmd.Parameters.Add("@MAGB", VistaDBType.Money).Value = _magb;
                cmd.Parameters.Add("@FLABZ", VistaDBType.Bit).Value = _flabz;
                cmd.Parameters.Add("@AUEZG", VistaDBType.Bit).Value = _auezg;
                cmd.Parameters.Add("@TEPR", VistaDBType.Money).Value = _tepr;
                cmd.Parameters.Add("@MAPR", VistaDBType.Money).Value = _mapr;
                cmd.Parameters.Add("@STUM", VistaDBType.Money).Value = _stum;
                cmd.Parameters.Add("@STUMJ", VistaDBType.Money).Value = _stumj;
                cmd.Parameters.Add("@ZF673", VistaDBType.Bit).Value = _zf673;
                cmd.Parameters.Add("@BDOZ", VistaDBType.Bit).Value = _bdoz;
                cmd.Parameters.Add("@FSVB", VistaDBType.Money).Value = _fsvb;
                cmd.Parameters.Add("@PLST", VistaDBType.Bit).Value = _plst;
                cmd.Parameters.Add("@KAKL", VistaDBType.Money).Value = _kakl;
                cmd.Parameters.Add("@ZUKB", VistaDBType.Money).Value = _zukb;
                cmd.Parameters.Add("@GEBD", VistaDBType.Char).Value = _gebd;
                cmd.Parameters.Add("@GEBP", VistaDBType.Char).Value = _gebp;
                // As in DbInsert, the ANZKB column receives the _akzkb field.
                cmd.Parameters.Add("@ANZKB", VistaDBType.Int).Value = _akzkb;
                cmd.Parameters.Add("@BSBKFZ", VistaDBType.Money).Value = _bsbkfz;
                cmd.Parameters.Add("@BSBWR", VistaDBType.Money).Value = _bsbwr;
                cmd.Parameters.Add("@BSBSB", VistaDBType.Money).Value = _bsbsb;
                cmd.Parameters.Add("@SB681", VistaDBType.Money).Value = _sb681;
                cmd.Parameters.Add("@SB682", VistaDBType.Money).Value = _sb682;
                cmd.Parameters.Add("@BZUKG", VistaDBType.Money).Value = _bzukg;
                cmd.Parameters.Add("@MAKBG", VistaDBType.Money).Value = _makbg;
                cmd.Parameters.Add("@MABST", VistaDBType.Money).Value = _mabst;
                cmd.Parameters.Add("@ZUCSG", VistaDBType.Money).Value = _zucsg;
                cmd.Parameters.Add("@GUTSC", VistaDBType.Money).Value = _gutsc;
                cmd.Parameters.Add("@MARAB", VistaDBType.Money).Value = _marab;
                cmd.Parameters.Add("@SBK00", VistaDBType.Bit).Value = _sbk00;
                cmd.Parameters.Add("@SBK15", VistaDBType.Bit).Value = _sbk15;
                cmd.Parameters.Add("@SBK20", VistaDBType.Bit).Value = _sbk20;
                cmd.Parameters.Add("@SBKDW", VistaDBType.Bit).Value = _sbkdw;
                cmd.Parameters.Add("@AKKFZ", VistaDBType.Money).Value = _akkfz;
                cmd.Parameters.Add("@KEAKFZ", VistaDBType.Money).Value = _keakfz;
                cmd.Parameters.Add("@AGLAG", VistaDBType.Money).Value = _aglag;

                // @Id comes from _id, set by a load or by DbInsert; the WHERE clause limits the
                // update to that one row.
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;

                Conn.Open();
                // rows is 0 when no row has that Id, which the method reports as false.
                rows = cmd.ExecuteNonQuery();
                Conn.Close();
            }
            // True when the row was found and rewritten.
            return (rows > 0);
        }

        /// <summary>
        /// Deletes by the id argument rather than by _id, so the caller chooses the row; returns
        /// true when a row was removed and false when none had that Id. The object's fields are
        /// left as they were.
        /// </summary>
        protected override bool DbDelete(int id)
        {
            int rows;
            Conn = new VistaDBConnection();
            using (Conn)
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [DXLF] WHERE [Id] = @Id", Conn);
                // Typed Int parameter, as in DbGetById, so the id never enters the SQL text.
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                rows = cmd.ExecuteNonQuery();
                Conn.Close();
            }
            // ExecuteNonQuery reports the number of deleted rows; any positive count counts as
            // success.
            return (rows > 0);
        }

        #endregion
    }
}
