using System;
using VistaDB;
using VistaDB.DDA;
using VistaDB.Provider;
#region << Using >>
using Torvoza.Client;
#endregion

namespace Torvoza.Client.Erfassung
{
    /// <summary>
    /// Represents a DXLY object.
    /// </summary>
    public class DXLY : DXBase 
    {
        #region Field Members

        /// <summary>
        /// Fields start as empty strings or NullDate rather than null, so a new instance has the
        /// same shape as a row read with NULL columns. Id, DienstgeberId, DgVstrId, VSTR and SART
        /// live in _id, _dienstgeberId, _dgVstrId, _vstr and _sart, which the select, insert and
        /// update map alongside these fields.
        /// </summary>
        string _art = "";
        string _uuidv = "";
        string _uuid = "";
        /// <summary>
        /// ADAT and EGBD use NullDate for "no date". It is also what a NULL column reads back as,
        /// and insert and update write it as an ordinary date value, not as NULL.
        /// </summary>
        DateTime _adat = NullDate;
        string _jahr = "";
        string _anam = "";
        string _astr = "";
        string _aort = "";
        string _aplz = "";
        string _alnd = "";
        string _azvr = "";
        string _astn = "";
        string _esvn = "";
        DateTime _egbd = NullDate;
        string _estr = "";
        string _eort = "";
        string _eplz = "";
        string _elnd = "";
        string _evnam = "";
        string _efnam = "";
        bool _eamt;
        bool _zl19;
        bool _zeink;
        string _taet = "";
        int _tage;
        decimal _ages;
        decimal _astf;
        Dienstgeber _dienstgeber;
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the Art property.
        /// </summary>
        public string Art
        {
            get { return _art; }
            set 
			{ 
				// Every setter follows this pattern. Only a differing value raises _isModified,
				// and nothing here lowers it again, so restoring the original value still leaves
				// the object marked modified. String comparison is ordinal, so a change of case
				// alone counts as a change.
				if (value != _art)
					_isModified = true;
					
				_art = value; 
			}
        }
        /// <summary>
        /// Gets or sets the UUIDV property.
        /// </summary>
        public string UUIDV
        {
            get { return _uuidv; }
            set 
			{ 
				if (value != _uuidv)
					_isModified = true;
					
				_uuidv = value; 
			}
        }
        /// <summary>
        /// Gets or sets the UUID property.
        /// </summary>
        public string UUID
        {
            get { return _uuid; }
            set 
			{ 
				if (value != _uuid)
					_isModified = true;
					
				_uuid = value; 
			}
        }
        /// <summary>
        /// Gets or sets the ADAT property.
        /// </summary>
        public DateTime ADAT
        {
            get { return _adat; }
            set 
			{ 
				// DateTime equality compares ticks only, so a value that differs only in Kind does
				// not raise _isModified, yet it still replaces the stored value.
				if (value != _adat)
					_isModified = true;
					
				_adat = value; 
			}
        }
        /// <summary>
        /// Gets or sets the JAHR property.
        /// </summary>
        public string JAHR
        {
            get { return _jahr; }
            set 
			{ 
				if (value != _jahr)
					_isModified = true;
					
				_jahr = value; 
			}
        }
        /// <summary>
        /// Gets or sets the ANAM property.
        /// </summary>
        public string ANAM
        {
            get { return _anam; }
            set 
			{ 
				if (value != _anam)
					_isModified = true;
					
				_anam = value; 
			}
        }
        /// <summary>
        /// Gets or sets the ASTR property.
        /// </summary>
        public string ASTR
        {
            get { return _astr; }
            set 
			{ 
				if (value != _astr)
					_isModified = true;
					
				_astr = value; 
			}
        }
        /// <summary>
        /// Gets or sets the AORT property.
        /// </summary>
        public string AORT
        {
            get { return _aort; }
            set 
			{ 
				if (value != _aort)
					_isModified = true;
					
				_aort = value; 
			}
        }
        /// <summary>
        /// Gets or sets the APLZ property.
        /// </summary>
        public string APLZ
        {
            get { return _aplz; }
            set 
			{ 
				if (value != _aplz)
					_isModified = true;
					
				_aplz = value; 
			}
        }
        /// <summary>
        /// Gets or sets the ALND property.
        /// </summary>
        public string ALND
        {
            get { return _alnd; }
            set 
			{ 
				if (value != _alnd)
					_isModified = true;
					
				_alnd = value; 
			}
        }
        /// <summary>
        /// Gets or sets the AZVR property.
        /// </summary>
        public string AZVR
        {
            get { return _azvr; }
            set 
			{ 
				if (value != _azvr)
					_isModified = true;
					
				_azvr = value; 
			}
        }
        /// <summary>
        /// Gets or sets the ASTN property.
        /// </summary>
        public string ASTN
        {
            get { return _astn; }
            set 
			{ 
				if (value != _astn)
					_isModified = true;
					
				_astn = value; 
			}
        }
        /// <summary>
        /// Gets or sets the ESVN property.
        /// </summary>
        public string ESVN
        {
            get { return _esvn; }
            set 
			{ 
				if (value != _esvn)
					_isModified = true;
					
				_esvn = value; 
			}
        }
        /// <summary>
        /// Gets or sets the EGBD property.
        /// </summary>
        public DateTime EGBD
        {
            get { return _egbd; }
            set 
			{ 
				if (value != _egbd)
					_isModified = true;
					
				_egbd = value; 
			}
        }
        /// <summary>
        /// Gets or sets the ESTR property.
        /// </summary>
        public string ESTR
        {
            get { return _estr; }
            set 
			{ 
				if (value != _estr)
					_isModified = true;
					
				_estr = value; 
			}
        }
        /// <summary>
        /// Gets or sets the EORT property.
        /// </summary>
        public string EORT
        {
            get { return _eort; }
            set 
			{ 
				if (value != _eort)
					_isModified = true;
					
				_eort = value; 
			}
        }
        /// <summary>
        /// Gets or sets the EPLZ property.
        /// </summary>
        public string EPLZ
        {
            get { return _eplz; }
            set 
			{ 
				if (value != _eplz)
					_isModified = true;
					
				_eplz = value; 
			}
        }
        /// <summary>
        /// Gets or sets the ELND property.
        /// </summary>
        public string ELND
        {
            get { return _elnd; }
            set 
			{ 
				if (value != _elnd)
					_isModified = true;
					
				_elnd = value; 
			}
        }
        /// <summary>
        /// Gets or sets the EVNAM property.
        /// </summary>
        public string EVNAM
        {
            get { return _evnam; }
            set 
			{ 
				if (value != _evnam)
					_isModified = true;
					
				_evnam = value; 
			}
        }
        /// <summary>
        /// Gets or sets the EFNAM property.
        /// </summary>
        public string EFNAM
        {
            get { return _efnam; }
            set 
			{ 
				if (value != _efnam)
					_isModified = true;
					
				_efnam = value; 
			}
        }
        /// <summary>
        /// Gets or sets the EAMT property.
        /// </summary>
        public bool EAMT
        {
            get { return _eamt; }
            set 
			{ 
				if (value != _eamt)
					_isModified = true;
					
				_eamt = value; 
			}
        }
        /// <summary>
        /// Gets or sets the ZL19 property.
        /// </summary>
        public bool ZL19
        {
            get { return _zl19; }
            set 
			{ 
				if (value != _zl19)
					_isModified = true;
					
				_zl19 = value; 
			}
        }
        /// <summary>
        /// Gets or sets the ZEINK property.
        /// </summary>
        public bool ZEINK
        {
            get { return _zeink; }
            set 
			{ 
				if (value != _zeink)
					_isModified = true;
					
				_zeink = value; 
			}
        }
        /// <summary>
        /// Gets or sets the TAET property.
        /// </summary>
        public string TAET
        {
            get { return _taet; }
            set 
			{ 
				if (value != _taet)
					_isModified = true;
					
				_taet = value; 
			}
        }
        /// <summary>
        /// Gets or sets the TAGE property.
        /// </summary>
        public int TAGE
        {
            get { return _tage; }
            set 
			{ 
				if (value != _tage)
					_isModified = true;
					
				_tage = value; 
			}
        }
        /// <summary>
        /// Gets or sets the AGES property.
        /// </summary>
        public decimal AGES
        {
            get { return _ages; }
            set 
			{ 
				// Decimal equality is numeric: setting 1.00m over 1.0m does not raise _isModified,
				// but the assignment still replaces the stored scale.
				if (value != _ages)
					_isModified = true;
					
				_ages = value; 
			}
        }
        /// <summary>
        /// Gets or sets the ASTF property.
        /// </summary>
        public decimal ASTF
        {
            get { return _astf; }
            set 
			{ 
				if (value != _astf)
					_isModified = true;
					
				_astf = value; 
			}
        }
        /// <summary>
        /// Lazy loaded property: Dienstgeber
        /// </summary>
        public Dienstgeber Dienstgeber
        {
            get
            {
                // Loads on first read from _dienstgeberId. If the load yields null, the field
                // stays null and every later read queries again. A cached value is not refreshed
                // when _dienstgeberId changes on a reload. The setter neither changes
                // _dienstgeberId nor raises _isModified, so assigning another Dienstgeber does not
                // alter the DienstgeberId that insert and update write.
                if(_dienstgeber == null)
                    _dienstgeber = Dienstgeber.Load(_dienstgeberId);

                return _dienstgeber;
            }
            set { _dienstgeber = value; }
        }
        #endregion
        #region Constructors
        #endregion
        #region Public Static Methods
		/// <summary>
		/// Loads a DXLY object from the database given the primary key.
		/// </summary>
		/// <param name="id">The primary key value.</param>
		/// <returns>A DXLY instance.</returns>
		public static DXLY Load(int id)
		{
			// Returns null, not an empty object, when no row has this Id, so callers must check
			// the result. DbReaderToObject already clears _isNew; clearing it again here keeps it
			// false on success.
			DXLY instance = new DXLY();
            bool ret = instance.DbGetById(id);
            
			if(ret)
                instance._isNew = false;
			else
				instance = null;

			return instance;
		}
		/// <summary>
		/// Loads a DXLYCollection collection from the database given the foreign key.
		/// </summary>
		/// <param name="id">The id value.</param>
		/// <returns>A DXLYCollection collection.</returns>
		public static DXLYCollection LoadByDienstgeberId(int id)
		{
			// Gives an empty collection, never null, when no row has this DienstgeberId.
			return DbGetByDienstgeberId(id);
		}
        /// <summary>
        /// Loads a DXLYCollection collection from the database.
        /// </summary>
        /// <returns>A collection of DXLY instances.</returns>
        public static DXLYCollection LoadAll()
        {
            return DbGetAll();
        }

        /// <summary>
        /// Loads a DXLYCollection collection from the database using a query and sort order.
        /// </summary>
        /// <param name="query">The query string.</param>
        /// <param name="orderBy">The sort order statement.</param>
        /// <returns>A collenction of DXLY instances.</returns>
        public static DXLYCollection LoadByQuery(string query, string orderBy)
        {
            // query and orderBy are inserted verbatim after WHERE and ORDER BY, e.g. ("[TAGE] >
            // 0", "[Id]").
            return DbGetByQuery(query, orderBy);
        }
        #endregion
	
        #region DB Transaction Methods
        #region DB Select Methods
        /// <summary>
        /// Selects a single record from the database based on the primary key and populates this instance with the data.
        /// </summary>
        /// <returns>A value of true if successful, false if not.</returns>
        private bool DbGetById(int id)
        {
			
            // Assigns the shared Conn member rather than a local, so insert, update and delete
            // each replace it as well. The using disposes it on every exit, including the early
            // return below.
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = DXBase.ConnString;
				
                VistaDBCommand comm = new VistaDBCommand("SELECT * FROM [DXLY] WHERE [Id] = @Id", Conn);
                comm.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();

                // SELECT * is mapped by column position in DbReaderToObject, so the table's column
                // order must match that mapping.
                using (VistaDBDataReader rdr = comm.ExecuteReader())
                {
                    if(rdr.Read())
                        DbReaderToObject(this, rdr);
                    else 
                    {
                        rdr.Close();
                        // Returning from inside both using blocks still disposes the reader and
                        // the connection; the explicit Close calls only do it sooner.
                        return false;
					}
						
                    rdr.Close();
                }

                Conn.Close();
            }

            // Only the first row of the result is mapped; any further rows are ignored.
            return true;
        }
        /// <summary>
        /// Selects a collection of DXLY objects from the database given the foreign key.
        /// </summary>
        /// <param name="id">The id value.</param>
        /// <returns>A DXLYCollection collection.</returns>
        private static DXLYCollection DbGetByDienstgeberId(int id)
        {
            DXLYCollection items = new DXLYCollection();
			
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = DXBase.ConnString;
				
                VistaDBCommand comm = new VistaDBCommand("SELECT * FROM [DXLY] WHERE [DienstgeberId] = @DienstgeberId", conn);
				// Unlike the other commands, no VistaDBType is given here, so the parameter type
				// is inferred from the int value.
				comm.Parameters.Add("@DienstgeberId", id);
				conn.Open();

                using (VistaDBDataReader rdr = comm.ExecuteReader())
                {
                    // Each row becomes a fresh instance marked not new. Items come in the order
                    // the database returns them, since no ORDER BY is given.
                    while(rdr.Read())
                    {
                        DXLY instance = new DXLY();
                        DbReaderToObject(instance, rdr);
                        items.Add(instance);
                    }
						
                    rdr.Close();
                }

                conn.Close();
            }
           
            return items;
        }
        /// <summary>
        /// Selects all records from the DXLY table.
        /// </summary>
        /// <returns>A DXLYCollection collection.</returns>
        private static DXLYCollection DbGetAll()
        {
            DXLYCollection items = new DXLYCollection();
			
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = DXBase.ConnString;
				
                // Reads the whole table into memory in one pass.
                VistaDBCommand comm = new VistaDBCommand("SELECT * FROM [DXLY]", conn);
				conn.Open();

                using (VistaDBDataReader rdr = comm.ExecuteReader())
                {
                    while(rdr.Read())
                    {
                        DXLY instance = new DXLY();
                        DbReaderToObject(instance, rdr);
                        items.Add(instance);
                    }
						
                    rdr.Close();
                }

                conn.Close();
            }

            return items;
        }
		/// <summary>
		/// Selects a collection of DXLY objects from the database using the given query.
		/// </summary>
		/// <param name="query">The query string.</param>
		/// <param name="orderBy">The sort order statement.</param>
		/// <returns>A DXLYCollection collection.</returns>
		private static DXLYCollection DbGetByQuery(string query, string orderBy)
		{
            DXLYCollection items = new DXLYCollection();
			
            using (VistaDBConnection conn = new VistaDBConnection())
            {
                conn.ConnectionString = DXBase.ConnString;
				
                // Both clauses are always emitted, so an empty query or orderBy leaves a dangling
                // WHERE or ORDER BY and the command fails on execution.
                VistaDBCommand comm = new VistaDBCommand("SELECT * FROM [DXLY] WHERE " + query + " ORDER BY " + orderBy, conn);
				conn.Open();

                using (VistaDBDataReader rdr = comm.ExecuteReader())
                {
                    while(rdr.Read())
                    {
                        DXLY instance = new DXLY();
                        DbReaderToObject(instance, rdr);
                        items.Add(instance);
                    }
						
                    rdr.Close();
                }

                conn.Close();
            }
            
            return items;
        }

        /// <summary>
        /// Populates the given object with the data of the current reader row.
        /// </summary>
        /// <param name="obj">The DXLY instance to populate.</param>
        /// <param name="rdr">The VistaDB DataReader object.</param>
        private static void DbReaderToObject(DXLY obj, VistaDBDataReader rdr)
        {
            // Writes fields directly, bypassing the setters, so loading never raises _isModified
            // and leaves that flag as it was.
            obj._isNew = false;
			obj._isDeleted = false;

            // Ordinals 0 to 31 assume Id comes first, followed by the columns in the same order as
            // the INSERT list. NULL becomes 0, "", NullDate or false. After loading, a NULL cannot
            // be told apart from a stored default, and a later update writes that default back.
            obj._id = (rdr.IsDBNull(0)) ? 0 : rdr.GetInt32(0);
            obj._dienstgeberId = (rdr.IsDBNull(1)) ? 0 : rdr.GetInt32(1);
            obj._dgVstrId = (rdr.IsDBNull(2)) ? 0 : rdr.GetInt32(2);
            obj._vstr = (rdr.IsDBNull(3)) ? "" : rdr.GetString(3);
            obj._sart = (rdr.IsDBNull(4)) ? "" : rdr.GetString(4);
            obj._art = (rdr.IsDBNull(5)) ? "" : rdr.GetString(5);
            obj._uuidv = (rdr.IsDBNull(6)) ? "" : rdr.GetString(6);
            obj._uuid = (rdr.IsDBNull(7)) ? "" : rdr.GetString(7);
            obj._adat = (rdr.IsDBNull(8)) ? NullDate : rdr.GetDateTime(8);
            obj._jahr = (rdr.IsDBNull(9)) ? "" : rdr.GetString(9);
            obj._anam = (rdr.IsDBNull(10)) ? "" : rdr.GetString(10);
            obj._astr = (rdr.IsDBNull(11)) ? "" : rdr.GetString(11);
            obj._aort = (rdr.IsDBNull(12)) ? "" : rdr.GetString(12);
            obj._aplz = (rdr.IsDBNull(13)) ? "" : rdr.GetString(13);
            obj._alnd = (rdr.IsDBNull(14)) ? "" : rdr.GetString(14);
            obj._azvr = (rdr.IsDBNull(15)) ? "" : rdr.GetString(15);
            obj._astn = (rdr.IsDBNull(16)) ? "" : rdr.GetString(16);
            obj._esvn = (rdr.IsDBNull(17)) ? "" : rdr.GetString(17);
            obj._egbd = (rdr.IsDBNull(18)) ? NullDate : rdr.GetDateTime(18);
            obj._estr = (rdr.IsDBNull(19)) ? "" : rdr.GetString(19);
            obj._eort = (rdr.IsDBNull(20)) ? "" : rdr.GetString(20);
            obj._eplz = (rdr.IsDBNull(21)) ? "" : rdr.GetString(21);
            obj._elnd = (rdr.IsDBNull(22)) ? "" : rdr.GetString(22);
            obj._evnam = (rdr.IsDBNull(23)) ? "" : rdr.GetString(23);
            obj._efnam = (rdr.IsDBNull(24)) ? "" : rdr.GetString(24);
            // GetBoolean runs only for non-NULL columns because of the short-circuit; NULL reads
            // as false.
            obj._eamt = (!rdr.IsDBNull(25)) && rdr.GetBoolean(25);
            obj._zl19 = (!rdr.IsDBNull(26)) && rdr.GetBoolean(26);
            obj._zeink = (!rdr.IsDBNull(27)) && rdr.GetBoolean(27);
            obj._taet = (rdr.IsDBNull(28)) ? "" : rdr.GetString(28);
            obj._tage = (rdr.IsDBNull(29)) ? 0 : rdr.GetInt32(29);
            // GetDecimal reads the Money columns written by insert and update.
            obj._ages = (rdr.IsDBNull(30)) ? 0 : rdr.GetDecimal(30);
            obj._astf = (rdr.IsDBNull(31)) ? 0 : rdr.GetDecimal(31);
        }
        #endregion
        #region DB Insert Method
        /// <summary>
        /// Inserts a record into the database based on the current object's properties.
        /// </summary>
        /// <returns>A value of true if successful or false if not.</returns>
        protected override bool DbInsert()
        {
            int rows = 0;
			
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = DXBase.ConnString;

                // Id is left out of the column list because the database assigns it; it is read
                // back below.
                VistaDBCommand comm = new VistaDBCommand("INSERT INTO [DXLY] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[Art],[UUIDV],[UUID],[ADAT],[JAHR],[ANAM],[ASTR],[AORT],[APLZ],[ALND],[AZVR],[ASTN],[ESVN],[EGBD],[ESTR],[EORT],[EPLZ],[ELND],[EVNAM],[EFNAM],[EAMT],[ZL19],[ZEINK],[TAET],[TAGE],[AGES],[ASTF]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@Art,@UUIDV,@UUID,@ADAT,@JAHR,@ANAM,@ASTR,@AORT,@APLZ,@ALND,@AZVR,@ASTN,@ESVN,@EGBD,@ESTR,@EORT,@EPLZ,@ELND,@EVNAM,@EFNAM,@EAMT,@ZL19,@ZEINK,@TAET,@TAGE,@AGES,@ASTF)", Conn);
                comm.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                comm.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                comm.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                comm.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                comm.Parameters.Add("@Art", VistaDBType.NChar).Value = _art;
                comm.Parameters.Add("@UUIDV", VistaDBType.NVarChar).Value = _uuidv;
                comm.Parameters.Add("@UUID", VistaDBType.NVarChar).Value = _uuid;
                comm.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
                comm.Parameters.Add("@JAHR", VistaDBType.NVarChar).Value = _jahr;
                comm.Parameters.Add("@ANAM", VistaDBType.NVarChar).Value = _anam;
                comm.Parameters.Add("@ASTR", VistaDBType.NVarChar).Value = _astr;
                comm.Parameters.Add("@AORT", VistaDBType.NVarChar).Value = _aort;
                comm.Parameters.Add("@APLZ", VistaDBType.NVarChar).Value = _aplz;
                comm.Parameters.Add("@ALND", VistaDBType.NVarChar).Value = _alnd;
                comm.Parameters.Add("@AZVR", VistaDBType.NVarChar).Value = _azvr;
                comm.Parameters.Add("@ASTN", VistaDBType.NVarChar).Value = _astn;
                comm.Parameters.Add("@ESVN", VistaDBType.NVarChar).Value = _esvn;
                comm.Parameters.Add("@EGBD", VistaDBType.DateTime).Value = _egbd;
                comm.Parameters.Add("@ESTR", VistaDBType.NVarChar).Value = _estr;
                comm.Parameters.Add("@EORT", VistaDBType.NVarChar).Value = _eort;
                comm.Parameters.Add("@EPLZ", VistaDBType.NVarChar).Value = _eplz;
                comm.Parameters.Add("@ELND", VistaDBType.NVarChar).Value = _elnd;
                comm.Parameters.Add("@EVNAM", VistaDBType.NVarChar).Value = _evnam;
                comm.Parameters.Add("@EFNAM", VistaDBType.NVarChar).Value = _efnam;
                comm.Parameters.Add("@EAMT", VistaDBType.Bit).Value = _eamt;
                comm.Parameters.Add("@ZL19", VistaDBType.Bit).Value = _zl19;
                comm.Parameters.Add("@ZEINK", VistaDBType.Bit).Value = _zeink;
                comm.Parameters.Add("@TAET", VistaDBType.NVarChar).Value = _taet;
                comm.Parameters.Add("@TAGE", VistaDBType.Int).Value = _tage;
                comm.Parameters.Add("@AGES", VistaDBType.Money).Value = _ages;
                comm.Parameters.Add("@ASTF", VistaDBType.Money).Value = _astf;
					            
                Conn.Open();
                // For a successful single-row insert, rows is 1. The identity query below runs
                // whatever the count.
                rows = comm.ExecuteNonQuery();
                
                // @@IDENTITY is read on the same open connection straight after the insert, so it
                // must stay before Conn.Close. No other insert may run on Conn in between. If the
                // new row got Id 57, _id becomes 57, which later updates and deletes rely on.
                VistaDBCommand comm2 = new VistaDBCommand("SELECT @@IDENTITY", Conn);
                this._id = Convert.ToInt32(comm2.ExecuteScalar());
				
                Conn.Close();
            }

            return rows > 0;
        }
        #endregion
        #region DB Update Method
        /// <summary>
        /// Updates a record in the database based on the object's properties.
        /// </summary>
        /// <returns>A value of true if successful or false if not.</returns>
        protected override bool DbUpdate()
        {
            int rows = 0;
			
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = DXBase.ConnString;
				
                // Every column is rewritten from the fields, not only the changed ones.
                // DienstgeberId comes from _dienstgeberId, not from the Dienstgeber property.
                VistaDBCommand comm = new VistaDBCommand("UPDATE [DXLY] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[Art] = @Art,[UUIDV] = @UUIDV,[UUID] = @UUID,[ADAT] = @ADAT,[JAHR] = @JAHR,[ANAM] = @ANAM,[ASTR] = @ASTR,[AORT] = @AORT,[APLZ] = @APLZ,[ALND] = @ALND,[AZVR] = @AZVR,[ASTN] = @ASTN,[ESVN] = @ESVN,[EGBD] = @EGBD,[ESTR] = @ESTR,[EORT] = @EORT,[EPLZ] = @EPLZ,[ELND] = @ELND,[EVNAM] = @EVNAM,[EFNAM] = @EFNAM,[EAMT] = @EAMT,[ZL19] = @ZL19,[ZEINK] = @ZEINK,[TAET] = @TAET,[TAGE] = @TAGE,[AGES] = @AGES,[ASTF] = @ASTF WHERE [Id] = @Id", Conn);
                comm.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
                comm.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
                comm.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
                comm.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
                comm.Parameters.Add("@Art", VistaDBType.NChar).Value = _art;
                comm.Parameters.Add("@UUIDV", VistaDBType.NVarChar).Value = _uuidv;
                comm.Parameters.Add("@UUID", VistaDBType.NVarChar).Value = _uuid;
                comm.Parameters.Add("@ADAT", VistaDBType.DateTime).Value = _adat;
                comm.Parameters.Add("@JAHR", VistaDBType.NVarChar).Value = _jahr;
                comm.Parameters.Add("@ANAM", VistaDBType.NVarChar).Value = _anam;
                comm.Parameters.Add("@ASTR", VistaDBType.NVarChar).Value = _astr;
                comm.Parameters.Add("@AORT", VistaDBType.NVarChar).Value = _aort;
                comm.Parameters.Add("@APLZ", VistaDBType.NVarChar).Value = _aplz;
                comm.Parameters.Add("@ALND", VistaDBType.NVarChar).Value = _alnd;
                comm.Parameters.Add("@AZVR", VistaDBType.NVarChar).Value = _azvr;
                comm.Parameters.Add("@ASTN", VistaDBType.NVarChar).Value = _astn;
                comm.Parameters.Add("@ESVN", VistaDBType.NVarChar).Value = _esvn;
                comm.Parameters.Add("@EGBD", VistaDBType.DateTime).Value = _egbd;
                comm.Parameters.Add("@ESTR", VistaDBType.NVarChar).Value = _estr;
                comm.Parameters.Add("@EORT", VistaDBType.NVarChar).Value = _eort;
                comm.Parameters.Add("@EPLZ", VistaDBType.NVarChar).Value = _eplz;
                comm.Parameters.Add("@ELND", VistaDBType.NVarChar).Value = _elnd;
                comm.Parameters.Add("@EVNAM", VistaDBType.NVarChar).Value = _evnam;
                comm.Parameters.Add("@EFNAM", VistaDBType.NVarChar).Value = _efnam;
                comm.Parameters.Add("@EAMT", VistaDBType.Bit).Value = _eamt;
                comm.Parameters.Add("@ZL19", VistaDBType.Bit).Value = _zl19;
                comm.Parameters.Add("@ZEINK", VistaDBType.Bit).Value = _zeink;
                comm.Parameters.Add("@TAET", VistaDBType.NVarChar).Value = _taet;
                comm.Parameters.Add("@TAGE", VistaDBType.Int).Value = _tage;
                comm.Parameters.Add("@AGES", VistaDBType.Money).Value = _ages;
                comm.Parameters.Add("@ASTF", VistaDBType.Money).Value = _astf;
                // When no row has _id, e.g. after it was deleted, ExecuteNonQuery returns 0 and
                // the method returns false instead of throwing.
                comm.Parameters.Add("@Id", VistaDBType.Int).Value = _id;

                Conn.Open();
                rows = comm.ExecuteNonQuery();
                Conn.Close();
            }

            return rows > 0;
        }
        #endregion
        #region DB Delete Method
        /// <summary>
        /// Deletes a record from the database based on the primary key.
        /// </summary>
        /// <param name="id">The primary key identifier.</param>
        /// <returns>A value of true if successful or false if not.</returns>
        protected override bool DbDelete(int id)
        {
            // Deletes by the id argument, not by this instance's _id, and leaves the fields
            // unchanged. Returns false when no row had that id.
            int rows = 0;
			
            using (Conn = new VistaDBConnection())
            {
                Conn.ConnectionString = DXBase.ConnString;
                VistaDBCommand comm = new VistaDBCommand("DELETE FROM [DXLY] WHERE [Id] = @Id", Conn);
                comm.Parameters.Add("@Id", VistaDBType.Int).Value = id;
                Conn.Open();
                rows = comm.ExecuteNonQuery();
                Conn.Close();
            }
            
            return rows > 0;
        }
        #endregion
        #endregion
    }
}
