/*
 * Maps rows of the [DBUB] table to DBUB objects and back, using the VistaDB ADO.NET provider and
 * the DXBase base class. The static Load methods open a short-lived connection and run a SELECT.
 * Each reader row goes to DbReaderToObject, which fills the fields by column position. Callers
 * then read and change the record through properties whose setters raise the inherited _isModified
 * flag on any real change. Changes are written back through the DbInsert, DbUpdate and DbDelete
 * overrides, which bind every field as a typed parameter, so the field list, the table's column
 * order and the parameter lists must stay in step. On reading, null columns become empty strings,
 * zero, false or Common.NullDate, and those values are written back as they are.
 */
using System;
using System.Data;
using System.Text;
using VistaDB;
using VistaDB.Provider;
using VistaDB.DDA;
using Torvoza.Client.Core;


namespace Torvoza.Client.Erfassung
{
    /// <summary>
    /// Holds one [DBUB] record. Id, DienstgeberId, DgVstrId, VSTR, SART, the
    /// _isNew/_isDeleted/_isModified flags, Conn and ConnString are not declared in this class, so
    /// they come from DXBase. All other columns are declared below as private fields with matching
    /// public properties.
    /// </summary>
    public class DBUB : DXBase
    {

        /// <summary>
        /// The bit-column fields start as false. DbReaderToObject also turns a null bit column into
        /// false, so after a load, false can mean either a stored false or a null.
        /// </summary>
        private bool _uuzb;
        private bool _ditae;
        private bool _reis;
        private bool _wegu;
        private bool _wueb;
        private bool _toed;
        /// <summary>
        /// Cache for the related Dienstgeber object. It stays null until the Dienstgeber property
        /// is first read or is assigned directly. It is never filled by DbReaderToObject.
        /// </summary>
        private Dienstgeber _dienstgeber;

        /// <summary>
        /// The string fields start as "" rather than null, so a DBUB created with new and inserted
        /// at once writes empty strings to every text column. DbReaderToObject maps null text
        /// columns to "" as well, so a loaded record and a new one hold the same value for an empty
        /// column.
        /// </summary>
        private string _fana = "";
        private string _vona = "";
        private string _vsnr = "";
        private string _famst = "";
        private string _ku18 = "";
        private string _wsta = "";
        private string _wplz = "";
        private string _wort = "";
        private string _wstr = "";
        private string _whnr = "";
        private string _wtur = "";
        private string _tel = "";
        private string _divh = "";
        private string _kvtr = "";
        private string _fnam = "";
        private string _fsta = "";
        private string _fplz = "";
        private string _fort = "";
        private string _fstr = "";
        private string _fhnr = "";
        private string _ftur = "";
        private string _anam = "";
        private string _asta = "";
        private string _aplz = "";
        private string _aort = "";
        private string _astr = "";
        private string _ahnr = "";
        private string _atur = "";
        /// <summary>
        /// Date fields start at Common.NullDate, the same value DbReaderToObject stores for a null
        /// date column. Code that checks for "no date" should compare against Common.NullDate, not
        /// against DateTime.MinValue or null.
        /// </summary>
        private DateTime _udat = Common.NullDate;
        private string _uuze = "";
        private string _uwta = "";
        private string _azbeg = "";
        private string _azend = "";
        private string _glzt = "";
        private string _taets = "";
        private string _taetu = "";
        private string _uste = "";
        private string _wart = "";
        private string _wzwe = "";
        private string _waort = "";
        private string _wzort = "";
        private string _uher = "";
        private string _usdu = "";
        private string _frev = "";
        private string _zart = "";
        private string _znam1 = "";
        private string _zadr1 = "";
        private string _znam2 = "";
        private string _zadr2 = "";
        private string _verl = "";
        private string _ksta = "";
        /// <summary>
        /// KSBEG and KSEND are held separately, and nothing in this class checks how the two relate
        /// to each other.
        /// </summary>
        private DateTime _ksbeg = Common.NullDate;
        private DateTime _ksend = Common.NullDate;
        private string _poli = "";
        private string _pdst = "";
        private string _bhkh = "";
        private string _bknam = "";
        private DateTime _bkbeg = Common.NullDate;
        private string _bhar = "";
        private string _banam = "";
        private string _baadr = "";
        private DateTime _babeg = Common.NullDate;
        private string _vorg = "";
        private string _vfun = "";
        private string _ansp = "";
        private string _apfun = "";
        private string _aptel = "";
        private string _apmail = "";
        private string _apfax = "";
        /// <summary>
        /// FDAT, UDTB and UDTE follow the same default and null-mapping rule as the other DateTime
        /// fields.
        /// </summary>
        private DateTime _fdat = Common.NullDate;
        private DateTime _udtb = Common.NullDate;
        private DateTime _udte = Common.NullDate;
        private string _berb = "";


		#region Public Properties
        
		/// <summary>
		/// Every property below uses the same pattern: the getter returns the backing field, and
		/// the setter raises the inherited _isModified flag only when the new value differs, then
		/// stores it. Example: with _fana at "", setting FANA to "" leaves the flag as it was,
		/// setting it to "x" raises it, and setting it back to "" does not lower it again, because
		/// nothing in this class ever resets _isModified.
		/// </summary>
		public string FANA
        {
            get { return _fana; }
            set
            {
                // The string comparison is by value and ordinal, so a change in letter case counts
                // as a change. Assigning null where the field holds "" also counts as a change and
                // stores null in place of the empty string.
                if (value != _fana) _isModified = true;
                // The value is stored even when it is unchanged, so the field always ends up equal
                // to what was assigned.
                _fana = value;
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

		/// <summary>
		/// Like every string property here, VSNR accepts any text. No length, format or trimming
		/// rule is applied before the value reaches the parameter in DbInsert or DbUpdate.
		/// </summary>
		public string VSNR
        {
            get { return _vsnr; }
            set
            {
                if (value != _vsnr) _isModified = true;
                _vsnr = value;
            }
        }

		public string FAMST
        {
            get { return _famst; }
            set
            {
                if (value != _famst) _isModified = true;
                _famst = value;
            }
        }

		public string KU18
        {
            get { return _ku18; }
            set
            {
                if (value != _ku18) _isModified = true;
                _ku18 = value;
            }
        }

		/// <summary>
		/// The W-prefixed address properties (WSTA through WTUR) are bound as VarChar in both
		/// DbInsert and DbUpdate.
		/// </summary>
		public string WSTA
        {
            get { return _wsta; }
            set
            {
                if (value != _wsta) _isModified = true;
                _wsta = value;
            }
        }

		public string WPLZ
        {
            get { return _wplz; }
            set
            {
                if (value != _wplz) _isModified = true;
                _wplz = value;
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

		public string TEL
        {
            get { return _tel; }
            set
            {
                if (value != _tel) _isModified = true;
                _tel = value;
            }
        }

		/// <summary>
		/// DIVH and KVTR are bound as Char rather than VarChar in DbInsert and DbUpdate. Any
		/// padding or length limit then depends on how the provider treats fixed-length character
		/// columns.
		/// </summary>
		public string DIVH
        {
            get { return _divh; }
            set
            {
                if (value != _divh) _isModified = true;
                _divh = value;
            }
        }

		public string KVTR
        {
            get { return _kvtr; }
            set
            {
                if (value != _kvtr) _isModified = true;
                _kvtr = value;
            }
        }

		/// <summary>
		/// The F-prefixed properties mirror the W-prefixed group field for field and are mapped
		/// from reader columns 19 to 25.
		/// </summary>
		public string FNAM
        {
            get { return _fnam; }
            set
            {
                if (value != _fnam) _isModified = true;
                _fnam = value;
            }
        }

		public string FSTA
        {
            get { return _fsta; }
            set
            {
                if (value != _fsta) _isModified = true;
                _fsta = value;
            }
        }

		public string FPLZ
        {
            get { return _fplz; }
            set
            {
                if (value != _fplz) _isModified = true;
                _fplz = value;
            }
        }

		public string FORT
        {
            get { return _fort; }
            set
            {
                if (value != _fort) _isModified = true;
                _fort = value;
            }
        }

		public string FSTR
        {
            get { return _fstr; }
            set
            {
                if (value != _fstr) _isModified = true;
                _fstr = value;
            }
        }

		public string FHNR
        {
            get { return _fhnr; }
            set
            {
                if (value != _fhnr) _isModified = true;
                _fhnr = value;
            }
        }

		public string FTUR
        {
            get { return _ftur; }
            set
            {
                if (value != _ftur) _isModified = true;
                _ftur = value;
            }
        }

		/// <summary>
		/// The A-prefixed group follows the same shape as the W- and F-prefixed groups and is read
		/// from columns 26 to 32.
		/// </summary>
		public string ANAM
        {
            get { return _anam; }
            set
            {
                if (value != _anam) _isModified = true;
                _anam = value;
            }
        }

		public string ASTA
        {
            get { return _asta; }
            set
            {
                if (value != _asta) _isModified = true;
                _asta = value;
            }
        }

		public string APLZ
        {
            get { return _aplz; }
            set
            {
                if (value != _aplz) _isModified = true;
                _aplz = value;
            }
        }

		public string AORT
        {
            get { return _aort; }
            set
            {
                if (value != _aort) _isModified = true;
                _aort = value;
            }
        }

		public string ASTR
        {
            get { return _astr; }
            set
            {
                if (value != _astr) _isModified = true;
                _astr = value;
            }
        }

		public string AHNR
        {
            get { return _ahnr; }
            set
            {
                if (value != _ahnr) _isModified = true;
                _ahnr = value;
            }
        }

		public string ATUR
        {
            get { return _atur; }
            set
            {
                if (value != _atur) _isModified = true;
                _atur = value;
            }
        }

		/// <summary>
		/// DateTime's != compares ticks only, so two values for the same tick count but with a
		/// different DateTimeKind are treated as equal and do not raise _isModified.
		/// </summary>
		public DateTime UDAT
        {
            get { return _udat; }
            set
            {
                if (value != _udat) _isModified = true;
                _udat = value;
            }
        }

		/// <summary>
		/// For bool properties, a round trip such as false to true and back to false leaves
		/// _isModified raised, even though the final value equals the loaded one.
		/// </summary>
		public bool UUZB
        {
            get { return _uuzb; }
            set
            {
                if (value != _uuzb) _isModified = true;
                _uuzb = value;
            }
        }

		public string UUZE
        {
            get { return _uuze; }
            set
            {
                if (value != _uuze) _isModified = true;
                _uuze = value;
            }
        }

		public string UWTA
        {
            get { return _uwta; }
            set
            {
                if (value != _uwta) _isModified = true;
                _uwta = value;
            }
        }

		public string AZBEG
        {
            get { return _azbeg; }
            set
            {
                if (value != _azbeg) _isModified = true;
                _azbeg = value;
            }
        }

		public string AZEND
        {
            get { return _azend; }
            set
            {
                if (value != _azend) _isModified = true;
                _azend = value;
            }
        }

		public string GLZT
        {
            get { return _glzt; }
            set
            {
                if (value != _glzt) _isModified = true;
                _glzt = value;
            }
        }

		public string TAETS
        {
            get { return _taets; }
            set
            {
                if (value != _taets) _isModified = true;
                _taets = value;
            }
        }

		public string TAETU
        {
            get { return _taetu; }
            set
            {
                if (value != _taetu) _isModified = true;
                _taetu = value;
            }
        }

		/// <summary>
		/// DITAE, REIS, WEGU, WUEB and TOED are the other bool properties. Each maps to a Bit
		/// parameter on writing and to GetBoolean, guarded by an IsDBNull check, on reading.
		/// </summary>
		public bool DITAE
        {
            get { return _ditae; }
            set
            {
                if (value != _ditae) _isModified = true;
                _ditae = value;
            }
        }

		public bool REIS
        {
            get { return _reis; }
            set
            {
                if (value != _reis) _isModified = true;
                _reis = value;
            }
        }

		public string USTE
        {
            get { return _uste; }
            set
            {
                if (value != _uste) _isModified = true;
                _uste = value;
            }
        }

		public bool WEGU
        {
            get { return _wegu; }
            set
            {
                if (value != _wegu) _isModified = true;
                _wegu = value;
            }
        }

		public string WART
        {
            get { return _wart; }
            set
            {
                if (value != _wart) _isModified = true;
                _wart = value;
            }
        }

		public string WZWE
        {
            get { return _wzwe; }
            set
            {
                if (value != _wzwe) _isModified = true;
                _wzwe = value;
            }
        }

		public string WAORT
        {
            get { return _waort; }
            set
            {
                if (value != _waort) _isModified = true;
                _waort = value;
            }
        }

		public string WZORT
        {
            get { return _wzort; }
            set
            {
                if (value != _wzort) _isModified = true;
                _wzort = value;
            }
        }

		public bool WUEB
        {
            get { return _wueb; }
            set
            {
                if (value != _wueb) _isModified = true;
                _wueb = value;
            }
        }

		public string UHER
        {
            get { return _uher; }
            set
            {
                if (value != _uher) _isModified = true;
                _uher = value;
            }
        }

		public string USDU
        {
            get { return _usdu; }
            set
            {
                if (value != _usdu) _isModified = true;
                _usdu = value;
            }
        }

		public string FREV
        {
            get { return _frev; }
            set
            {
                if (value != _frev) _isModified = true;
                _frev = value;
            }
        }

		public string ZART
        {
            get { return _zart; }
            set
            {
                if (value != _zart) _isModified = true;
                _zart = value;
            }
        }

		/// <summary>
		/// ZNAM1/ZADR1 and ZNAM2/ZADR2 are two independent pairs. Nothing here requires the second
		/// pair to be filled only when the first is.
		/// </summary>
		public string ZNAM1
        {
            get { return _znam1; }
            set
            {
                if (value != _znam1) _isModified = true;
                _znam1 = value;
            }
        }

		public string ZADR1
        {
            get { return _zadr1; }
            set
            {
                if (value != _zadr1) _isModified = true;
                _zadr1 = value;
            }
        }

		public string ZNAM2
        {
            get { return _znam2; }
            set
            {
                if (value != _znam2) _isModified = true;
                _znam2 = value;
            }
        }

		public string ZADR2
        {
            get { return _zadr2; }
            set
            {
                if (value != _zadr2) _isModified = true;
                _zadr2 = value;
            }
        }

		public string VERL
        {
            get { return _verl; }
            set
            {
                if (value != _verl) _isModified = true;
                _verl = value;
            }
        }

		public bool TOED
        {
            get { return _toed; }
            set
            {
                if (value != _toed) _isModified = true;
                _toed = value;
            }
        }

		public string KSTA
        {
            get { return _ksta; }
            set
            {
                if (value != _ksta) _isModified = true;
                _ksta = value;
            }
        }

		/// <summary>
		/// KSBEG defaults to Common.NullDate. A record that never had it set writes that value into
		/// the column, not a database null.
		/// </summary>
		public DateTime KSBEG
        {
            get { return _ksbeg; }
            set
            {
                if (value != _ksbeg) _isModified = true;
                _ksbeg = value;
            }
        }

		/// <summary>
		/// KSEND is stored independently of KSBEG, with no ordering check between the two dates in
		/// the setter.
		/// </summary>
		public DateTime KSEND
        {
            get { return _ksend; }
            set
            {
                if (value != _ksend) _isModified = true;
                _ksend = value;
            }
        }

		public string POLI
        {
            get { return _poli; }
            set
            {
                if (value != _poli) _isModified = true;
                _poli = value;
            }
        }

		public string PDST
        {
            get { return _pdst; }
            set
            {
                if (value != _pdst) _isModified = true;
                _pdst = value;
            }
        }

		public string BHKH
        {
            get { return _bhkh; }
            set
            {
                if (value != _bhkh) _isModified = true;
                _bhkh = value;
            }
        }

		public string BKNAM
        {
            get { return _bknam; }
            set
            {
                if (value != _bknam) _isModified = true;
                _bknam = value;
            }
        }

		public DateTime BKBEG
        {
            get { return _bkbeg; }
            set
            {
                if (value != _bkbeg) _isModified = true;
                _bkbeg = value;
            }
        }

		public string BHAR
        {
            get { return _bhar; }
            set
            {
                if (value != _bhar) _isModified = true;
                _bhar = value;
            }
        }

		public string BANAM
        {
            get { return _banam; }
            set
            {
                if (value != _banam) _isModified = true;
                _banam = value;
            }
        }

		public string BAADR
        {
            get { return _baadr; }
            set
            {
                if (value != _baadr) _isModified = true;
                _baadr = value;
            }
        }

		public DateTime BABEG
        {
            get { return _babeg; }
            set
            {
                if (value != _babeg) _isModified = true;
                _babeg = value;
            }
        }

		public string VORG
        {
            get { return _vorg; }
            set
            {
                if (value != _vorg) _isModified = true;
                _vorg = value;
            }
        }

		public string VFUN
        {
            get { return _vfun; }
            set
            {
                if (value != _vfun) _isModified = true;
                _vfun = value;
            }
        }

		public string ANSP
        {
            get { return _ansp; }
            set
            {
                if (value != _ansp) _isModified = true;
                _ansp = value;
            }
        }

		public string APFUN
        {
            get { return _apfun; }
            set
            {
                if (value != _apfun) _isModified = true;
                _apfun = value;
            }
        }

		public string APTEL
        {
            get { return _aptel; }
            set
            {
                if (value != _aptel) _isModified = true;
                _aptel = value;
            }
        }

		public string APMAIL
        {
            get { return _apmail; }
            set
            {
                if (value != _apmail) _isModified = true;
                _apmail = value;
            }
        }

		public string APFAX
        {
            get { return _apfax; }
            set
            {
                if (value != _apfax) _isModified = true;
                _apfax = value;
            }
        }

		/// <summary>
		/// FDAT is an ordinary DateTime property. It is written from the field on insert and
		/// update, not filled in by the database.
		/// </summary>
		public DateTime FDAT
        {
            get { return _fdat; }
            set
            {
                if (value != _fdat) _isModified = true;
                _fdat = value;
            }
        }

		/// <summary>
		/// UDTB and UDTE, like KSBEG/KSEND, are stored without any check between begin and end.
		/// </summary>
		public DateTime UDTB
        {
            get { return _udtb; }
            set
            {
                if (value != _udtb) _isModified = true;
                _udtb = value;
            }
        }

		public DateTime UDTE
        {
            get { return _udte; }
            set
            {
                if (value != _udte) _isModified = true;
                _udte = value;
            }
        }

		public string BERB
        {
            get { return _berb; }
            set
            {
                if (value != _berb) _isModified = true;
                _berb = value;
            }
        }

        /// <summary>
        /// Gives the Dienstgeber record that _dienstgeberId points at, loading it on first access
        /// instead of together with the DBUB row. That way a collection of DBUB objects does not
        /// trigger one extra query per row unless the property is read.
        /// </summary>
        public Torvoza.Client.Erfassung.Dienstgeber Dienstgeber
        {
            get
            {
                // The lookup runs only while the cache is null. If Dienstgeber.Load yields null,
                // for example for an id of 0 after a null DienstgeberId column, the next read
                // calls Load again. Changing _dienstgeberId after the first read does not refresh
                // the cached object.
                if (_dienstgeber == null)
                    _dienstgeber = Torvoza.Client.Erfassung.Dienstgeber.Load(_dienstgeberId);
                return _dienstgeber;
            }
            // Assigning a Dienstgeber only replaces the cached object. It neither changes
            // _dienstgeberId nor raises _isModified, so the foreign key saved by DbInsert or
            // DbUpdate stays whatever _dienstgeberId holds.
            set
            {
                _dienstgeber = value;
            }
        }
        #endregion  

        #region Static Methods
		/// <summary>
		/// Loads the single record whose Id equals id and returns null when no row matches. Callers
		/// must handle null before using the result.
		/// </summary>
		public static DBUB Load(int id)
		{
		    DBUB obj = new DBUB();
		    // DbGetById fills this fresh object in place and reports whether a row was found.
		    // Exceptions from opening the connection or running the query are not caught and reach
		    // the caller.
		    bool success = obj.DbGetById(id);
		    if(success)
		    {
		        // DbReaderToObject has already cleared _isNew on success, so this assignment
		        // repeats that state for the returned object.
		        obj._isNew = false;
		        return obj;
		    }
		    return null;
		}


        /// <summary>
        /// Returns every record whose DienstgeberId column equals id, in whatever order the
        /// database yields them. No match gives an empty collection, never null.
        /// </summary>
        public static DBUBCollection LoadByDienstgeberId(int id)
		{
			return DbGetByDienstgeberId(id);
		}
        
		            
		/// <summary>
		/// Returns all rows of the table as one in-memory collection, with no paging and no
		/// ordering.
		/// </summary>
		public static DBUBCollection LoadAll()
        {
            return DbGetAll();
        }

        /// <summary>
        /// Runs a caller-supplied WHERE condition and ORDER BY list. Both strings go into the SQL
        /// text verbatim, so each must be a complete, valid SQL fragment; an empty orderBy leaves a
        /// bare ORDER BY and the statement fails.
        /// </summary>
        public static DBUBCollection LoadByQuery(string query, string orderBy)
        {
            return DbGetByQuery(query, orderBy);
        }
        #endregion

        #region Static Data Provider Methods
        
		/// <summary>
		/// Instance-side loader used by Load. It fills this object from the row with the given Id
		/// and returns false when there is none, leaving the fields at their defaults.
		/// </summary>
		private bool DbGetById(int id)
        {
			
			// This method, like DbInsert, DbUpdate and DbDelete, stores its connection in the
			// inherited Conn field rather than a local variable. The using block disposes that
			// connection on exit, so Conn refers to a disposed object after the method returns.
			using (Conn = new VistaDBConnection())
            {
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DBUB] WHERE [Id] = @Id",Conn);
   				// The id is bound as a typed Int parameter rather than concatenated into the SQL
   				// text.
   				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
   				// The connection string is set after the command is built but before Open.
   				// Building a command does not need an open connection; only ExecuteReader does.
   				Conn.ConnectionString = DXBase.ConnString;
				Conn.Open();
				
				using(VistaDBDataReader rdr = cmd.ExecuteReader())
				{
                    // When no row matches, the method returns false from inside both using blocks.
                    // The using on Conn still disposes the connection even though Conn.Close is
                    // skipped on this path.
                    if (!rdr.Read())
                    {
                        rdr.Close();
                        return false;
                    }

                    // Only the first row is read. Id is assumed unique, so any further rows would
                    // be ignored.
                    DbReaderToObject(this, rdr);
                    rdr.Close();
				}
				Conn.Close();
			}
			
			// Reached only after a row was copied into this object, so true here always means the
			// fields now reflect that row.
			return true;

		}

        
		/// <summary>
		/// Backs LoadByDienstgeberId. It uses a local connection, not the inherited Conn, because
		/// it runs in a static context and fills new DBUB objects instead of this one.
		/// </summary>
		private static DBUBCollection DbGetByDienstgeberId(int id)
        {
			DBUBCollection coll = new DBUBCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = DXBase.ConnString;
        		VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DBUB] WHERE [DienstgeberId] = @DienstgeberId",conn);
                // This uses the Add overload that takes a plain object and passes the boxed int
                // without naming a VistaDBType, unlike the typed parameters used elsewhere in this
                // file.
                cmd.Parameters.Add("@DienstgeberId", (object)id);
                conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    // One DBUB is created per row, in reader order. With no rows the loop body
                    // never runs and the empty collection is returned.
                    while (rdr.Read())
                    {
                        DBUB res = new DBUB();
                        // DbReaderToObject marks each object as not new and not deleted, so saving
                        // one of them later goes through the update path rather than inserting a
                        // copy.
                        DbReaderToObject(res, rdr);
    					coll.Add(res);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
			return coll;
        }


        /// <summary>
        /// Backs LoadAll. It reads every row through the same create-fill-add loop used by the
        /// other collection loaders.
        /// </summary>
        private static DBUBCollection DbGetAll()
        {
			DBUBCollection coll = new DBUBCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = DXBase.ConnString;
                // There is no WHERE or ORDER BY, so the result holds the whole table in the order
                // the database returns it.
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DBUB]", conn);
                conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DBUB obj = new DBUB();
                        DbReaderToObject(obj, rdr);
    					coll.Add(obj);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
			return coll;
        }
        
        /// <summary>
        /// Backs LoadByQuery by building the statement text from the two caller-supplied fragments.
        /// </summary>
        private static DBUBCollection DbGetByQuery(string query, string orderBy)
        {
			DBUBCollection coll = new DBUBCollection();
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = DXBase.ConnString;
                // Example: query "[KU18] = 'J'" and orderBy "[FANA]" produce SELECT * FROM [DBUB]
                // WHERE [KU18] = 'J' ORDER BY [FANA]. Column names in the fragments must use the
                // table's names, not the C# field names.
                VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DBUB] WHERE " + query + " ORDER BY " + orderBy, conn);
                conn.Open();
                using (VistaDBDataReader rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        DBUB obj = new DBUB();
                        DbReaderToObject(obj, rdr);
    					coll.Add(obj);
                    }
                    rdr.Close();
                }
                conn.Close();
            }
			return coll;
        }
        

        /// <summary>
        /// Copies one reader row into obj by column position, not by name, so ordinal n must be the
        /// table's nth column: 0 is Id, 1 DienstgeberId, 2 DgVstrId, and so on up to 83 for BERB.
        /// Adding, removing or reordering a column in the table shifts every later ordinal, and the
        /// method would then assign values to the wrong fields or throw on a type mismatch.
        /// </summary>
        private static void DbReaderToObject(DBUB obj, VistaDBDataReader rdr)
        {
			// The state flags are set before any field is read, so an object filled here always
			// counts as stored and not deleted. _isModified is left untouched.
			obj._isNew = false;
			obj._isDeleted = false;
            // Writing the backing fields directly, instead of the properties, keeps loading from
            // raising _isModified.
            obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
            // A null DienstgeberId or DgVstrId becomes 0. The Dienstgeber property then looks up
            // id 0.
            obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);            
            obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);            
            // String columns follow one rule: IsDBNull is checked first, because GetString on a
            // null column throws; null becomes "".
            obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
            obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
            obj._fana = rdr.IsDBNull(5) ? "" : rdr.GetString(5);
            obj._vona = rdr.IsDBNull(6) ? "" : rdr.GetString(6);
            obj._vsnr = rdr.IsDBNull(7) ? "" : rdr.GetString(7);
            obj._famst = rdr.IsDBNull(8) ? "" : rdr.GetString(8);
            obj._ku18 = rdr.IsDBNull(9) ? "" : rdr.GetString(9);
            obj._wsta = rdr.IsDBNull(10) ? "" : rdr.GetString(10);
            obj._wplz = rdr.IsDBNull(11) ? "" : rdr.GetString(11);
            obj._wort = rdr.IsDBNull(12) ? "" : rdr.GetString(12);
            obj._wstr = rdr.IsDBNull(13) ? "" : rdr.GetString(13);
            obj._whnr = rdr.IsDBNull(14) ? "" : rdr.GetString(14);
            obj._wtur = rdr.IsDBNull(15) ? "" : rdr.GetString(15);
            obj._tel = rdr.IsDBNull(16) ? "" : rdr.GetString(16);
            obj._divh = rdr.IsDBNull(17) ? "" : rdr.GetString(17);
            obj._kvtr = rdr.IsDBNull(18) ? "" : rdr.GetString(18);
            obj._fnam = rdr.IsDBNull(19) ? "" : rdr.GetString(19);
            obj._fsta = rdr.IsDBNull(20) ? "" : rdr.GetString(20);
            obj._fplz = rdr.IsDBNull(21) ? "" : rdr.GetString(21);
            obj._fort = rdr.IsDBNull(22) ? "" : rdr.GetString(22);
            obj._fstr = rdr.IsDBNull(23) ? "" : rdr.GetString(23);
            obj._fhnr = rdr.IsDBNull(24) ? "" : rdr.GetString(24);
            obj._ftur = rdr.IsDBNull(25) ? "" : rdr.GetString(25);
            obj._anam = rdr.IsDBNull(26) ? "" : rdr.GetString(26);
            obj._asta = rdr.IsDBNull(27) ? "" : rdr.GetString(27);
            obj._aplz = rdr.IsDBNull(28) ? "" : rdr.GetString(28);
            obj._aort = rdr.IsDBNull(29) ? "" : rdr.GetString(29);
            obj._astr = rdr.IsDBNull(30) ? "" : rdr.GetString(30);
            obj._ahnr = rdr.IsDBNull(31) ? "" : rdr.GetString(31);
            obj._atur = rdr.IsDBNull(32) ? "" : rdr.GetString(32);
            // Date columns map null to Common.NullDate, matching the field initialisers. For
            // example, a row with a null column 33 leaves _udat equal to a freshly constructed
            // object's value.
            obj._udat = rdr.IsDBNull(33) ? Common.NullDate : rdr.GetDateTime(33);
            // The && short-circuits, so GetBoolean is called only on a non-null column, and null
            // reads as false.
            obj._uuzb = !rdr.IsDBNull(34) && rdr.GetBoolean(34);
            obj._uuze = rdr.IsDBNull(35) ? "" : rdr.GetString(35);
            obj._uwta = rdr.IsDBNull(36) ? "" : rdr.GetString(36);
            obj._azbeg = rdr.IsDBNull(37) ? "" : rdr.GetString(37);
            obj._azend = rdr.IsDBNull(38) ? "" : rdr.GetString(38);
            obj._glzt = rdr.IsDBNull(39) ? "" : rdr.GetString(39);
            obj._taets = rdr.IsDBNull(40) ? "" : rdr.GetString(40);
            obj._taetu = rdr.IsDBNull(41) ? "" : rdr.GetString(41);
            obj._ditae = !rdr.IsDBNull(42) && rdr.GetBoolean(42);
            obj._reis = !rdr.IsDBNull(43) && rdr.GetBoolean(43);
            obj._uste = rdr.IsDBNull(44) ? "" : rdr.GetString(44);
            obj._wegu = !rdr.IsDBNull(45) && rdr.GetBoolean(45);
            obj._wart = rdr.IsDBNull(46) ? "" : rdr.GetString(46);
            obj._wzwe = rdr.IsDBNull(47) ? "" : rdr.GetString(47);
            obj._waort = rdr.IsDBNull(48) ? "" : rdr.GetString(48);
            obj._wzort = rdr.IsDBNull(49) ? "" : rdr.GetString(49);
            obj._wueb = !rdr.IsDBNull(50) && rdr.GetBoolean(50);
            obj._uher = rdr.IsDBNull(51) ? "" : rdr.GetString(51);
            obj._usdu = rdr.IsDBNull(52) ? "" : rdr.GetString(52);
            obj._frev = rdr.IsDBNull(53) ? "" : rdr.GetString(53);
            obj._zart = rdr.IsDBNull(54) ? "" : rdr.GetString(54);
            obj._znam1 = rdr.IsDBNull(55) ? "" : rdr.GetString(55);
            obj._zadr1 = rdr.IsDBNull(56) ? "" : rdr.GetString(56);
            obj._znam2 = rdr.IsDBNull(57) ? "" : rdr.GetString(57);
            obj._zadr2 = rdr.IsDBNull(58) ? "" : rdr.GetString(58);
            obj._verl = rdr.IsDBNull(59) ? "" : rdr.GetString(59);
            obj._toed = !rdr.IsDBNull(60) && rdr.GetBoolean(60);
            obj._ksta = rdr.IsDBNull(61) ? "" : rdr.GetString(61);
            // KSBEG and KSEND sit at ordinals 62 and 63, directly after KSTA at 61, matching the
            // order of the field declarations and of the INSERT column list.
            obj._ksbeg = rdr.IsDBNull(62) ? Common.NullDate : rdr.GetDateTime(62);
            obj._ksend = rdr.IsDBNull(63) ? Common.NullDate : rdr.GetDateTime(63);
            obj._poli = rdr.IsDBNull(64) ? "" : rdr.GetString(64);
            obj._pdst = rdr.IsDBNull(65) ? "" : rdr.GetString(65);
            obj._bhkh = rdr.IsDBNull(66) ? "" : rdr.GetString(66);
            obj._bknam = rdr.IsDBNull(67) ? "" : rdr.GetString(67);
            obj._bkbeg = rdr.IsDBNull(68) ? Common.NullDate : rdr.GetDateTime(68);
            obj._bhar = rdr.IsDBNull(69) ? "" : rdr.GetString(69);
            obj._banam = rdr.IsDBNull(70) ? "" : rdr.GetString(70);
            obj._baadr = rdr.IsDBNull(71) ? "" : rdr.GetString(71);
            obj._babeg = rdr.IsDBNull(72) ? Common.NullDate : rdr.GetDateTime(72);
            obj._vorg = rdr.IsDBNull(73) ? "" : rdr.GetString(73);
            obj._vfun = rdr.IsDBNull(74) ? "" : rdr.GetString(74);
            obj._ansp = rdr.IsDBNull(75) ? "" : rdr.GetString(75);
            obj._apfun = rdr.IsDBNull(76) ? "" : rdr.GetString(76);
            obj._aptel = rdr.IsDBNull(77) ? "" : rdr.GetString(77);
            obj._apmail = rdr.IsDBNull(78) ? "" : rdr.GetString(78);
            obj._apfax = rdr.IsDBNull(79) ? "" : rdr.GetString(79);
            obj._fdat = rdr.IsDBNull(80) ? Common.NullDate : rdr.GetDateTime(80);
            obj._udtb = rdr.IsDBNull(81) ? Common.NullDate : rdr.GetDateTime(81);
            obj._udte = rdr.IsDBNull(82) ? Common.NullDate : rdr.GetDateTime(82);
            // Ordinal 83 is the last column read. Any column the table has beyond it is ignored by
            // this mapping.
            obj._berb = rdr.IsDBNull(83) ? "" : rdr.GetString(83);
        }     
        #endregion
        #region Database Operations
        
        /// <summary>
        /// Inserts the current field values as a new row, then reads back the generated Id into
        /// _id. It returns true when the INSERT affected at least one row.
        /// </summary>
        protected override bool DbInsert()
        {
            int rows;
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = DXBase.ConnString;
                // Id is left out of the column list, so the database assigns it. Each listed
                // column pairs by position with the @-name of the same spelling in VALUES.
                VistaDBCommand cmd = new VistaDBCommand(
				"INSERT INTO [DBUB] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[FANA],[VONA],[VSNR],[FAMST],[KU18],[WSTA],[WPLZ],[WORT],[WSTR],[WHNR],[WTUR],[TEL],[DIVH],[KVTR],[FNAM],[FSTA],[FPLZ],[FORT],[FSTR],[FHNR],[FTUR],[ANAM],[ASTA],[APLZ],[AORT],[ASTR],[AHNR],[ATUR],[UDAT],[UUZB],[UUZE],[UWTA],[AZBEG],[AZEND],[GLZT],[TAETS],[TAETU],[DITAE],[REIS],[USTE],[WEGU],[WART],[WZWE],[WAORT],[WZORT],[WUEB],[UHER],[USDU],[FREV],[ZART],[ZNAM1],[ZADR1],[ZNAM2],[ZADR2],[VERL],[TOED],[KSTA],[KSBEG],[KSEND],[POLI],[PDST],[BHKH],[BKNAM],[BKBEG],[BHAR],[BANAM],[BAADR],[BABEG],[VORG],[VFUN],[ANSP],[APFUN],[APTEL],[APMAIL],[APFAX],[FDAT],[UDTB],[UDTE],[BERB]) " +
				"VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@FANA,@VONA,@VSNR,@FAMST,@KU18,@WSTA,@WPLZ,@WORT,@WSTR,@WHNR,@WTUR,@TEL,@DIVH,@KVTR,@FNAM,@FSTA,@FPLZ,@FORT,@FSTR,@FHNR,@FTUR,@ANAM,@ASTA,@APLZ,@AORT,@ASTR,@AHNR,@ATUR,@UDAT,@UUZB,@UUZE,@UWTA,@AZBEG,@AZEND,@GLZT,@TAETS,@TAETU,@DITAE,@REIS,@USTE,@WEGU,@WART,@WZWE,@WAORT,@WZORT,@WUEB,@UHER,@USDU,@FREV,@ZART,@ZNAM1,@ZADR1,@ZNAM2,@ZADR2,@VERL,@TOED,@KSTA,@KSBEG,@KSEND,@POLI,@PDST,@BHKH,@BKNAM,@BKBEG,@BHAR,@BANAM,@BAADR,@BABEG,@VORG,@VFUN,@ANSP,@APFUN,@APTEL,@APMAIL,@APFAX,@FDAT,@UDTB,@UDTE,@BERB)", Conn);
                // Parameters are bound by name, so their order here does not have to match the
                // VALUES list. Every @-name in the SQL still needs exactly one matching Add call.
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                // Char versus VarChar follows the column definitions. The same type is used for
                // each parameter in DbInsert and in DbUpdate, and the two lists should be changed
                // together.
                cmd.Parameters.Add("@VSTR", VistaDBType.Char).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.Char).Value = _sart;
                cmd.Parameters.Add("@FANA", VistaDBType.VarChar).Value = _fana;
                cmd.Parameters.Add("@VONA", VistaDBType.VarChar).Value = _vona;
                cmd.Parameters.Add("@VSNR", VistaDBType.VarChar).Value = _vsnr;
                cmd.Parameters.Add("@FAMST", VistaDBType.Char).Value = _famst;
                cmd.Parameters.Add("@KU18", VistaDBType.Char).Value = _ku18;
                cmd.Parameters.Add("@WSTA", VistaDBType.VarChar).Value = _wsta;
                cmd.Parameters.Add("@WPLZ", VistaDBType.VarChar).Value = _wplz;
                cmd.Parameters.Add("@WORT", VistaDBType.VarChar).Value = _wort;
                cmd.Parameters.Add("@WSTR", VistaDBType.VarChar).Value = _wstr;
                cmd.Parameters.Add("@WHNR", VistaDBType.VarChar).Value = _whnr;
                cmd.Parameters.Add("@WTUR", VistaDBType.VarChar).Value = _wtur;
                cmd.Parameters.Add("@TEL", VistaDBType.VarChar).Value = _tel;
                cmd.Parameters.Add("@DIVH", VistaDBType.Char).Value = _divh;
                cmd.Parameters.Add("@KVTR", VistaDBType.Char).Value = _kvtr;
                cmd.Parameters.Add("@FNAM", VistaDBType.VarChar).Value = _fnam;
                cmd.Parameters.Add("@FSTA", VistaDBType.VarChar).Value = _fsta;
                cmd.Parameters.Add("@FPLZ", VistaDBType.VarChar).Value = _fplz;
                cmd.Parameters.Add("@FORT", VistaDBType.VarChar).Value = _fort;
                cmd.Parameters.Add("@FSTR", VistaDBType.VarChar).Value = _fstr;
                cmd.Parameters.Add("@FHNR", VistaDBType.VarChar).Value = _fhnr;
                cmd.Parameters.Add("@FTUR", VistaDBType.VarChar).Value = _ftur;
                cmd.Parameters.Add("@ANAM", VistaDBType.VarChar).Value = _anam;
                cmd.Parameters.Add("@ASTA", VistaDBType.VarChar).Value = _asta;
                cmd.Parameters.Add("@APLZ", VistaDBType.VarChar).Value = _aplz;
                cmd.Parameters.Add("@AORT", VistaDBType.VarChar).Value = _aort;
                cmd.Parameters.Add("@ASTR", VistaDBType.VarChar).Value = _astr;
                cmd.Parameters.Add("@AHNR", VistaDBType.VarChar).Value = _ahnr;
                cmd.Parameters.Add("@ATUR", VistaDBType.VarChar).Value = _atur;
                // Date fields still holding Common.NullDate are written as that date, not as a
                // database null, so a null column read earlier comes back as a concrete date after
                // the record is saved.
                cmd.Parameters.Add("@UDAT", VistaDBType.DateTime).Value = _udat;
                // Bool fields go to Bit parameters, so a column that was null on load is stored as
                // false on the next save.
                cmd.Parameters.Add("@UUZB", VistaDBType.Bit).Value = _uuzb;
                cmd.Parameters.Add("@UUZE", VistaDBType.VarChar).Value = _uuze;
                cmd.Parameters.Add("@UWTA", VistaDBType.Char).Value = _uwta;
                cmd.Parameters.Add("@AZBEG", VistaDBType.VarChar).Value = _azbeg;
                cmd.Parameters.Add("@AZEND", VistaDBType.VarChar).Value = _azend;
                cmd.Parameters.Add("@GLZT", VistaDBType.VarChar).Value = _glzt;
                cmd.Parameters.Add("@TAETS", VistaDBType.VarChar).Value = _taets;
                cmd.Parameters.Add("@TAETU", VistaDBType.VarChar).Value = _taetu;
                cmd.Parameters.Add("@DITAE", VistaDBType.Bit).Value = _ditae;
                cmd.Parameters.Add("@REIS", VistaDBType.Bit).Value = _reis;
                cmd.Parameters.Add("@USTE", VistaDBType.VarChar).Value = _uste;
                cmd.Parameters.Add("@WEGU", VistaDBType.Bit).Value = _wegu;
                cmd.Parameters.Add("@WART", VistaDBType.Char).Value = _wart;
                cmd.Parameters.Add("@WZWE", VistaDBType.VarChar).Value = _wzwe;
                cmd.Parameters.Add("@WAORT", VistaDBType.VarChar).Value = _waort;
                cmd.Parameters.Add("@WZORT", VistaDBType.VarChar).Value = _wzort;
                cmd.Parameters.Add("@WUEB", VistaDBType.Bit).Value = _wueb;
                cmd.Parameters.Add("@UHER", VistaDBType.VarChar).Value = _uher;
                cmd.Parameters.Add("@USDU", VistaDBType.Char).Value = _usdu;
                cmd.Parameters.Add("@FREV", VistaDBType.Char).Value = _frev;
                cmd.Parameters.Add("@ZART", VistaDBType.Char).Value = _zart;
                cmd.Parameters.Add("@ZNAM1", VistaDBType.VarChar).Value = _znam1;
                cmd.Parameters.Add("@ZADR1", VistaDBType.VarChar).Value = _zadr1;
                cmd.Parameters.Add("@ZNAM2", VistaDBType.VarChar).Value = _znam2;
                cmd.Parameters.Add("@ZADR2", VistaDBType.VarChar).Value = _zadr2;
                cmd.Parameters.Add("@VERL", VistaDBType.VarChar).Value = _verl;
                cmd.Parameters.Add("@TOED", VistaDBType.Bit).Value = _toed;
                cmd.Parameters.Add("@KSTA", VistaDBType.Char).Value = _ksta;
                cmd.Parameters.Add("@KSBEG", VistaDBType.DateTime).Value = _ksbeg;
                cmd.Parameters.Add("@KSEND", VistaDBType.DateTime).Value = _ksend;
                cmd.Parameters.Add("@POLI", VistaDBType.Char).Value = _poli;
                cmd.Parameters.Add("@PDST", VistaDBType.VarChar).Value = _pdst;
                cmd.Parameters.Add("@BHKH", VistaDBType.Char).Value = _bhkh;
                cmd.Parameters.Add("@BKNAM", VistaDBType.VarChar).Value = _bknam;
                cmd.Parameters.Add("@BKBEG", VistaDBType.DateTime).Value = _bkbeg;
                cmd.Parameters.Add("@BHAR", VistaDBType.Char).Value = _bhar;
                cmd.Parameters.Add("@BANAM", VistaDBType.VarChar).Value = _banam;
                cmd.Parameters.Add("@BAADR", VistaDBType.VarChar).Value = _baadr;
                cmd.Parameters.Add("@BABEG", VistaDBType.DateTime).Value = _babeg;
                cmd.Parameters.Add("@VORG", VistaDBType.VarChar).Value = _vorg;
                cmd.Parameters.Add("@VFUN", VistaDBType.VarChar).Value = _vfun;
                cmd.Parameters.Add("@ANSP", VistaDBType.VarChar).Value = _ansp;
                cmd.Parameters.Add("@APFUN", VistaDBType.VarChar).Value = _apfun;
                cmd.Parameters.Add("@APTEL", VistaDBType.VarChar).Value = _aptel;
                cmd.Parameters.Add("@APMAIL", VistaDBType.VarChar).Value = _apmail;
                cmd.Parameters.Add("@APFAX", VistaDBType.VarChar).Value = _apfax;
                cmd.Parameters.Add("@FDAT", VistaDBType.DateTime).Value = _fdat;
                cmd.Parameters.Add("@UDTB", VistaDBType.DateTime).Value = _udtb;
                cmd.Parameters.Add("@UDTE", VistaDBType.DateTime).Value = _udte;
                cmd.Parameters.Add("@BERB", VistaDBType.VarChar).Value = _berb;
                // The connection is opened only after every parameter is bound. Construction and
                // binding do not touch the database.
                Conn.Open();
                // ExecuteNonQuery returns the number of affected rows, which is kept for the
                // return value below.
                rows = cmd.ExecuteNonQuery();
                
		        // SELECT @@IDENTITY runs on the same open connection right after the INSERT. It
		        // must come before Conn.Close, because the identity value is tied to that
		        // connection.
		        VistaDBCommand cmd2 = new VistaDBCommand("SELECT @@IDENTITY", Conn);
                // Convert.ToInt32 turns the scalar into the new key. From here on _id names the
                // inserted row, which DbUpdate and DbDelete rely on.
                _id = Convert.ToInt32(cmd2.ExecuteScalar());
				Conn.Close();
            }

            // Only the row count decides the result. The Id read-back above has already run
            // whether or not this is true.
            return rows > 0;
        }

        /// <summary>
        /// Overwrites the row whose Id equals _id with the current values of every mapped field.
        /// </summary>
        protected override bool DbUpdate()
        {
            int rows;
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = DXBase.ConnString;
                // Every column except Id is set from the fields on each call, whether or not its
                // property changed. A column changed by someone else since loading is overwritten
                // with this object's value.
                VistaDBCommand cmd = new VistaDBCommand(
				"UPDATE [DBUB] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[FANA] = @FANA,[VONA] = @VONA,[VSNR] = @VSNR,[FAMST] = @FAMST,[KU18] = @KU18,[WSTA] = @WSTA,[WPLZ] = @WPLZ,[WORT] = @WORT,[WSTR] = @WSTR,[WHNR] = @WHNR,[WTUR] = @WTUR,[TEL] = @TEL,[DIVH] = @DIVH,[KVTR] = @KVTR,[FNAM] = @FNAM,[FSTA] = @FSTA,[FPLZ] = @FPLZ,[FORT] = @FORT,[FSTR] = @FSTR,[FHNR] = @FHNR,[FTUR] = @FTUR,[ANAM] = @ANAM,[ASTA] = @ASTA,[APLZ] = @APLZ,[AORT] = @AORT,[ASTR] = @ASTR,[AHNR] = @AHNR,[ATUR] = @ATUR,[UDAT] = @UDAT,[UUZB] = @UUZB,[UUZE] = @UUZE,[UWTA] = @UWTA,[AZBEG] = @AZBEG,[AZEND] = @AZEND,[GLZT] = @GLZT,[TAETS] = @TAETS,[TAETU] = @TAETU,[DITAE] = @DITAE,[REIS] = @REIS,[USTE] = @USTE,[WEGU] = @WEGU,[WART] = @WART,[WZWE] = @WZWE,[WAORT] = @WAORT,[WZORT] = @WZORT,[WUEB] = @WUEB,[UHER] = @UHER,[USDU] = @USDU,[FREV] = @FREV,[ZART] = @ZART,[ZNAM1] = @ZNAM1,[ZADR1] = @ZADR1,[ZNAM2] = @ZNAM2,[ZADR2] = @ZADR2,[VERL] = @VERL,[TOED] = @TOED,[KSTA] = @KSTA,[KSBEG] = @KSBEG,[KSEND] = @KSEND,[POLI] = @POLI,[PDST] = @PDST,[BHKH] = @BHKH,[BKNAM] = @BKNAM,[BKBEG] = @BKBEG,[BHAR] = @BHAR,[BANAM] = @BANAM,[BAADR] = @BAADR,[BABEG] = @BABEG,[VORG] = @VORG,[VFUN] = @VFUN,[ANSP] = @ANSP,[APFUN] = @APFUN,[APTEL] = @APTEL,[APMAIL] = @APMAIL,[APFAX] = @APFAX,[FDAT] = @FDAT,[UDTB] = @UDTB,[UDTE] = @UDTE,[BERB] = @BERB WHERE [Id] = @Id"
                    , Conn);
                cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                cmd.Parameters.Add("@VSTR", VistaDBType.Char).Value = _vstr;
                cmd.Parameters.Add("@SART", VistaDBType.Char).Value = _sart;
                cmd.Parameters.Add("@FANA", VistaDBType.VarChar).Value = _fana;
                cmd.Parameters.Add("@VONA", VistaDBType.VarChar).Value = _vona;
                cmd.Parameters.Add("@VSNR", VistaDBType.VarChar).Value = _vsnr;
                cmd.Parameters.Add("@FAMST", VistaDBType.Char).Value = _famst;
                cmd.Parameters.Add("@KU18", VistaDBType.Char).Value = _ku18;
                cmd.Parameters.Add("@WSTA", VistaDBType.VarChar).Value = _wsta;
                cmd.Parameters.Add("@WPLZ", VistaDBType.VarChar).Value = _wplz;
                cmd.Parameters.Add("@WORT", VistaDBType.VarChar).Value = _wort;
                cmd.Parameters.Add("@WSTR", VistaDBType.VarChar).Value = _wstr;
                cmd.Parameters.Add("@WHNR", VistaDBType.VarChar).Value = _whnr;
                cmd.Parameters.Add("@WTUR", VistaDBType.VarChar).Value = _wtur;
                cmd.Parameters.Add("@TEL", VistaDBType.VarChar).Value = _tel;
                cmd.Parameters.Add("@DIVH", VistaDBType.Char).Value = _divh;
                cmd.Parameters.Add("@KVTR", VistaDBType.Char).Value = _kvtr;
                cmd.Parameters.Add("@FNAM", VistaDBType.VarChar).Value = _fnam;
                cmd.Parameters.Add("@FSTA", VistaDBType.VarChar).Value = _fsta;
                cmd.Parameters.Add("@FPLZ", VistaDBType.VarChar).Value = _fplz;
                cmd.Parameters.Add("@FORT", VistaDBType.VarChar).Value = _fort;
                cmd.Parameters.Add("@FSTR", VistaDBType.VarChar).Value = _fstr;
                cmd.Parameters.Add("@FHNR", VistaDBType.VarChar).Value = _fhnr;
                cmd.Parameters.Add("@FTUR", VistaDBType.VarChar).Value = _ftur;
                cmd.Parameters.Add("@ANAM", VistaDBType.VarChar).Value = _anam;
                cmd.Parameters.Add("@ASTA", VistaDBType.VarChar).Value = _asta;
                cmd.Parameters.Add("@APLZ", VistaDBType.VarChar).Value = _aplz;
                cmd.Parameters.Add("@AORT", VistaDBType.VarChar).Value = _aort;
                cmd.Parameters.Add("@ASTR", VistaDBType.VarChar).Value = _astr;
                cmd.Parameters.Add("@AHNR", VistaDBType.VarChar).Value = _ahnr;
                cmd.Parameters.Add("@ATUR", VistaDBType.VarChar).Value = _atur;
                cmd.Parameters.Add("@UDAT", VistaDBType.DateTime).Value = _udat;
                cmd.Parameters.Add("@UUZB", VistaDBType.Bit).Value = _uuzb;
                cmd.Parameters.Add("@UUZE", VistaDBType.VarChar).Value = _uuze;
                cmd.Parameters.Add("@UWTA", VistaDBType.Char).Value = _uwta;
                cmd.Parameters.Add("@AZBEG", VistaDBType.VarChar).Value = _azbeg;
                cmd.Parameters.Add("@AZEND", VistaDBType.VarChar).Value = _azend;
                cmd.Parameters.Add("@GLZT", VistaDBType.VarChar).Value = _glzt;
                cmd.Parameters.Add("@TAETS", VistaDBType.VarChar).Value = _taets;
                cmd.Parameters.Add("@TAETU", VistaDBType.VarChar).Value = _taetu;
                cmd.Parameters.Add("@DITAE", VistaDBType.Bit).Value = _ditae;
                cmd.Parameters.Add("@REIS", VistaDBType.Bit).Value = _reis;
                cmd.Parameters.Add("@USTE", VistaDBType.VarChar).Value = _uste;
                cmd.Parameters.Add("@WEGU", VistaDBType.Bit).Value = _wegu;
                cmd.Parameters.Add("@WART", VistaDBType.Char).Value = _wart;
                cmd.Parameters.Add("@WZWE", VistaDBType.VarChar).Value = _wzwe;
                cmd.Parameters.Add("@WAORT", VistaDBType.VarChar).Value = _waort;
                cmd.Parameters.Add("@WZORT", VistaDBType.VarChar).Value = _wzort;
                cmd.Parameters.Add("@WUEB", VistaDBType.Bit).Value = _wueb;
                cmd.Parameters.Add("@UHER", VistaDBType.VarChar).Value = _uher;
                cmd.Parameters.Add("@USDU", VistaDBType.Char).Value = _usdu;
                cmd.Parameters.Add("@FREV", VistaDBType.Char).Value = _frev;
                cmd.Parameters.Add("@ZART", VistaDBType.Char).Value = _zart;
                cmd.Parameters.Add("@ZNAM1", VistaDBType.VarChar).Value = _znam1;
                cmd.Parameters.Add("@ZADR1", VistaDBType.VarChar).Value = _zadr1;
                cmd.Parameters.Add("@ZNAM2", VistaDBType.VarChar).Value = _znam2;
                cmd.Parameters.Add("@ZADR2", VistaDBType.VarChar).Value = _zadr2;
                cmd.Parameters.Add("@VERL", VistaDBType.VarChar).Value = _verl;
                cmd.Parameters.Add("@TOED", VistaDBType.Bit).Value = _toed;
                cmd.Parameters.Add("@KSTA", VistaDBType.Char).Value = _ksta;
                cmd.Parameters.Add("@KSBEG", VistaDBType.DateTime).Value = _ksbeg;
                cmd.Parameters.Add("@KSEND", VistaDBType.DateTime).Value = _ksend;
                cmd.Parameters.Add("@POLI", VistaDBType.Char).Value = _poli;
                cmd.Parameters.Add("@PDST", VistaDBType.VarChar).Value = _pdst;
                cmd.Parameters.Add("@BHKH", VistaDBType.Char).Value = _bhkh;
                cmd.Parameters.Add("@BKNAM", VistaDBType.VarChar).Value = _bknam;
                cmd.Parameters.Add("@BKBEG", VistaDBType.DateTime).Value = _bkbeg;
                cmd.Parameters.Add("@BHAR", VistaDBType.Char).Value = _bhar;
                cmd.Parameters.Add("@BANAM", VistaDBType.VarChar).Value = _banam;
                cmd.Parameters.Add("@BAADR", VistaDBType.VarChar).Value = _baadr;
                cmd.Parameters.Add("@BABEG", VistaDBType.DateTime).Value = _babeg;
                cmd.Parameters.Add("@VORG", VistaDBType.VarChar).Value = _vorg;
                cmd.Parameters.Add("@VFUN", VistaDBType.VarChar).Value = _vfun;
                cmd.Parameters.Add("@ANSP", VistaDBType.VarChar).Value = _ansp;
                cmd.Parameters.Add("@APFUN", VistaDBType.VarChar).Value = _apfun;
                cmd.Parameters.Add("@APTEL", VistaDBType.VarChar).Value = _aptel;
                cmd.Parameters.Add("@APMAIL", VistaDBType.VarChar).Value = _apmail;
                cmd.Parameters.Add("@APFAX", VistaDBType.VarChar).Value = _apfax;
                cmd.Parameters.Add("@FDAT", VistaDBType.DateTime).Value = _fdat;
                cmd.Parameters.Add("@UDTB", VistaDBType.DateTime).Value = _udtb;
                cmd.Parameters.Add("@UDTE", VistaDBType.DateTime).Value = _udte;
                cmd.Parameters.Add("@BERB", VistaDBType.VarChar).Value = _berb;
                // @Id is bound last and used only in the WHERE clause, so this method cannot
                // change a row's key.
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;
                Conn.Open();
                // When no row has that Id, for example because _id is still 0 on an object that
                // was never inserted, ExecuteNonQuery returns 0 and the method reports false
                // without throwing.
                rows = cmd.ExecuteNonQuery();
				Conn.Close();
            }

            return rows > 0;
        }

        /// <summary>
        /// Deletes the row with the given id, which the caller supplies; the object's own _id is
        /// not used here.
        /// </summary>
        protected override bool DbDelete(int id)
        {
            int rows;
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = DXBase.ConnString;
                VistaDBCommand cmd = new VistaDBCommand(
				"DELETE FROM [DBUB] WHERE [Id] = @Id"
                    ,Conn);
                // The key is bound as a typed Int parameter, as in DbGetById and DbUpdate.
                cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                // A missing row is not an error: it yields 0 affected rows.
                rows = cmd.ExecuteNonQuery();
                Conn.Close();
            }
            // Returns false when nothing was deleted. The object's fields and flags are left as
            // they were; any state change after deletion is up to the caller.
            return rows > 0;
        }
        #endregion
    }
}
