using System;
using System.Data;
using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// Die Businessklasse für <see cref="DXBG">DXBGs</see>.
	/// </summary>
	/// <remarks>
	/// Diese Datei wurde generiert.
	/// </remarks>
	public class DXBG : DXBase
	{
		#region Fields (private)

		/// <summary>
		/// VSNR
		/// </summary>
		private string _vsnr = "";
		/// <summary>
		/// FANA
		/// </summary>
		private string _fana = "";
		/// <summary>
		/// VONA
		/// </summary>
		private string _vona = "";
		/// <summary>
		/// ARAN
		/// </summary>
		private string _aran = "";
		/// <summary>
		/// Beitragszeiten Vollmonat
		/// </summary>
		private int _bzvm = 0;
		/// <summary>
		/// Beitragszeiten Beginnmonat
		/// </summary>
		private int _bzbm = 0;
		/// <summary>
		/// Beitragszeiten Jahreswechsel
		/// </summary>
		private int _bzjj = 0;
		/// <summary>
		/// Beitragsgrundlage Allgemein
		/// </summary>
		private decimal _bgal = 0;
		/// <summary>
		/// Beitragsgrundlage Sozialversicherung
		/// </summary>
		private decimal _bgsz = 0;
		/// <summary>
		/// Sonderzahlung
		/// </summary>
		private bool _szkz = false;
		/// <summary>
		/// Beitragsgrundlage Tazevorbereiter
		/// </summary>
		private decimal _tebg = 0;
		/// <summary>
		/// Taz-Tage Tazevorbereiter
		/// </summary>
		private int _tetg = 0;
		/// <summary>
		/// Mitversicherung Vollmonat
		/// </summary>
		private int _mvvm = 0;
		/// <summary>
		/// Mitversicherung Beginnmonat
		/// </summary>
		private int _mvbm = 0;
		/// <summary>
		/// Mitversicherung Beitragsgrundlage
		/// </summary>
		private decimal _mvbg = 0;
		/// <summary>
		/// Mitversicherung Beitrag Torvoza
		/// </summary>
		private decimal _mvbe = 0;
		/// <summary>
		/// BV KV
		/// </summary>
		private bool _dbkv = false;
		/// <summary>
		/// BV UV
		/// </summary>
		private bool _dbuv = false;
		/// <summary>
		/// BV PV
		/// </summary>
		private bool _dbpv = false;
		/// <summary>
		/// BV GB
		/// </summary>
		private bool _dbgb = false;
		/// <summary>
		/// Betragsgrundlage zur UV
		/// </summary>
		private decimal _uvbg = 0;
		/// <summary>
		/// EDPualter
		/// </summary>
		private DateTime _edpa = DXBase.NullDate;
		/// <summary>
		/// Kz Meldung als Behelfsmeldung bei Hauptsetup
		/// </summary>
		private bool _bkmv = false;
		
		#endregion Fields (private)

		#region Properties (public)

		/// <summary>
		/// VSNR
		/// </summary>
		public string VSNR
		{
			get { return _vsnr; }

			set
			{
				// The flag is raised only on a real change, so assigning the current value leaves
				// a loaded record unmodified and Save skips the update. Every setter below follows
				// the same rule.
				if (value != _vsnr)
				{
					_vsnr = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// FANA
		/// </summary>
		public string FANA
		{
			get { return _fana; }

			set
			{
				if (value != _fana)
				{
					_fana = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// VONA
		/// </summary>
		public string VONA
		{
			get { return _vona; }

			set
			{
				if (value != _vona)
				{
					_vona = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// ARAN
		/// </summary>
		public string ARAN
		{
			get { return _aran; }

			set
			{
				if (value != _aran)
				{
					_aran = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// Beitragszeiten Vollmonat
		/// </summary>
		public int BZVM
		{
			get { return _bzvm; }

			set
			{
				if (value != _bzvm)
				{
					_bzvm = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// Beitragszeiten Beginnmonat
		/// </summary>
		public int BZBM
		{
			get { return _bzbm; }

			set
			{
				if (value != _bzbm)
				{
					_bzbm = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// Beitragszeiten Jahreswechsel
		/// </summary>
		public int BZJJ
		{
			get { return _bzjj; }

			set
			{
				if (value != _bzjj)
				{
					_bzjj = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// Beitragsgrundlage Allgemein
		/// </summary>
		public decimal BGAL
		{
			get { return _bgal; }

			set
			{
				if (value != _bgal)
				{
					_bgal = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// Beitragsgrundlage Sozialversicherung
		/// </summary>
		public decimal BGSZ
		{
			get { return _bgsz; }

			set
			{
				if (value != _bgsz)
				{
					_bgsz = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// Sonderzahlung
		/// </summary>
		public bool SZKZ
		{
			get { return _szkz; }

			set
			{
				if (value != _szkz)
				{
					_szkz = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// Beitragsgrundlage Tazevorbereiter
		/// </summary>
		public decimal TEBG
		{
			get { return _tebg; }

			set
			{
				if (value != _tebg)
				{
					_tebg = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// Taz-Tage Tazevorbereiter
		/// </summary>
		public int TETG
		{
			get { return _tetg; }

			set
			{
				if (value != _tetg)
				{
					_tetg = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// Mitversicherung Vollmonat
		/// </summary>
		public int MVVM
		{
			get { return _mvvm; }

			set
			{
				if (value != _mvvm)
				{
					_mvvm = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// Mitversicherung Beginnmonat
		/// </summary>
		public int MVBM
		{
			get { return _mvbm; }

			set
			{
				if (value != _mvbm)
				{
					_mvbm = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// Mitversicherung Beitragsgrundlage
		/// </summary>
		public decimal MVBG
		{
			get { return _mvbg; }

			set
			{
				if (value != _mvbg)
				{
					_mvbg = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// Mitversicherung Beitrag Torvoza
		/// </summary>
		public decimal MVBE
		{
			get { return _mvbe; }

			set
			{
				if (value != _mvbe)
				{
					_mvbe = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// BV KV
		/// </summary>
		public bool DBKV
		{
			get { return _dbkv; }

			set
			{
				if (value != _dbkv)
				{
					_dbkv = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// BV UV
		/// </summary>
		public bool DBUV
		{
			get { return _dbuv; }

			set
			{
				if (value != _dbuv)
				{
					_dbuv = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// BV PV
		/// </summary>
		public bool DBPV
		{
			get { return _dbpv; }

			set
			{
				if (value != _dbpv)
				{
					_dbpv = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// BV GB
		/// </summary>
		public bool DBGB
		{
			get { return _dbgb; }

			set
			{
				if (value != _dbgb)
				{
					_dbgb = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// Betragsgrundlage zur UV
		/// </summary>
		public decimal UVBG
		{
			get { return _uvbg; }

			set
			{
				if (value != _uvbg)
				{
					_uvbg = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// EDPualter
		/// </summary>
		public DateTime EDPA
		{
			get { return _edpa; }

			set
			{
				if (value != _edpa)
				{
					_edpa = value;
					_isModified = true;
				}
			}
		}

		/// <summary>
		/// Kz Meldung als Behelfsmeldung bei Hauptsetup
		/// </summary>
		public bool BKMV
		{
			get { return _bkmv; }

			set
			{
				if (value != _bkmv)
				{
					_bkmv = value;
					_isModified = true;
				}
			}
		}

		private Dienstgeber _dienstgeber = null;
		/// <summary>
		/// Das <see cref="Dienstgeber">Dienstgeber</see> Objekt das diesem <see cref="DXBG">DXBG</see> zugeordnet ist.
		/// </summary>
		public Dienstgeber Dienstgeber
		{
			get
            {
                // Loaded on first access and cached; if the lookup yields null, nothing is cached
                // and each access queries again.
                if (_dienstgeber == null)
                    _dienstgeber = Dienstgeber.Load(_dienstgeberId);
                return _dienstgeber;
            }
			
			// Assigning an object here changes neither DienstgeberId nor the modified flag, so
			// Save keeps writing the stored id.
			set { _dienstgeber = value; }
		}

		/// <summary>
		/// No query here reads or writes this field, so it holds only what callers set in memory.
		/// </summary>
		public int MeldungId;

		#endregion Properties (public)

		#region Methods (public, static)
		/// <summary>
		/// Die DXBG mit der angegebenen id aus der Datenbank laden.
		/// </summary>
		/// <param name="id">Die Id des DXBG Eintrags in der Datenbank.</param>
		/// <returns>Eine DXBG Instanz oder null wenn kein passender Eintrag gefunden wird.</returns>
		public static DXBG Load(int id)
		{
			DXBG ret = new DXBG();
			// When no row matches, the new instance is dropped and null is returned. When a row
			// matches, DbReaderToObject has already cleared _isNew.
			bool ok = ret.DbGetById(id);

			if (ok)
			{
				ret._isNew = false;
				return ret;
			}
			else
				return null;
		}
		/// <summary>
		/// Holt alle DXBG Eintrage die zu einem Dienstgeber gehoeren.
		/// </summary>
		/// <param name="id">Die Id des Dienstgebers.</param>
		/// <returns>Eine <see cref="DXBGCollection">DXBGCollection</see> mit den Ergebnissen.</returns>
		public static DXBGCollection LoadByDienstgeberId(int id)
		{
			return DbGetByDienstgeberId(id);
		}
		/// <summary>
		/// Alle DXBG Eintraege ermitteln.
		/// </summary>
		/// <returns>Eine <see cref="DXBGCollection">DXBGCollection</see> mit allen DXBG Eintraegen.</returns>
		public static DXBGCollection LoadAll()
		{
			return DbGetAll();
		}
		/// <summary>
		/// Angegebene DXBGs ermitteln.
		/// </summary>
		/// <param name="query">Where-Bedingung der Abfrage</param>
		/// <param name="orderBy">Order-By-Bedingung der Abfrage</param>
		/// <returns>Eine <see cref="DXBGCollection">DXBGCollection</see> mit den gefundenen DXBG Eintraegen.</returns>
		public static DXBGCollection LoadByQuery(string query, string orderBy)
		{
			return DbGetByQuery(query, orderBy);
		}
		#endregion Methods (public, static)

		#region Methods (private, static)
		/// <summary>
		/// DXBG mit den angegebenen Kriterien aus der Datenbank laden.
		/// </summary>
		/// <param name="id">Die Id des DXBG Eintrags in der Datenbank.</param>
		/// <returns>True wenn der Eintrag gefunden wurde.</returns>
		private bool DbGetById(int id)
		{
			// Conn keeps referring to this connection after the using block has disposed it.
			VistaDBConnection conn = this.Conn = new VistaDBConnection();

			using (conn)
			{
				conn.ConnectionString = DXBase.ConnString;
				// DbReaderToObject reads SELECT * by position, so the table's column order has to
				// match the indexes used there.
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXBG] WHERE [Id] = @Id", conn);
				(cmd.Parameters.Add("@Id", VistaDBType.Int)).Value = id;

				conn.Open();
				VistaDBDataReader rdr = cmd.ExecuteReader();

				// Returning here still disposes the connection through the using block.
				if (!rdr.Read())
					return false;

				DbReaderToObject(this, rdr);
				conn.Close();
			}

			return true;
		}
		/// <summary>
		/// Holt alle DXBG Eintrage die zu einem Dienstgeber gehoeren.
		/// </summary>
		/// <param name="id">Die Id des Dienstgebers.</param>
		/// <returns>Eine <see cref="DXBGCollection">DXBGCollection</see> mit den Ergebnissen.</returns>
		private static DXBGCollection DbGetByDienstgeberId(int id)
		{
			DXBGCollection ret = new DXBGCollection();

			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = DXBase.ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXBG] WHERE [DienstgeberId] = @DienstgeberId", conn);
				cmd.Parameters.Add("@DienstgeberId", id);

				conn.Open();
				VistaDBDataReader rdr = cmd.ExecuteReader();

				while (rdr.Read())
				{
					// DbReaderToObject clears _isNew, and _isModified stays false from the
					// constructor. Save on such an item therefore writes only after a setter
					// changed a value.
					DXBG item = new DXBG();
					DbReaderToObject(item, rdr);
					ret.Add(item);
				}

				conn.Close();
			}

			return ret;
		}
		/// <summary>
		/// Lädt alle DXBG Objekte aus der Datenbank.
		/// </summary>
		/// <returns>Eine <see cref="DXBGCollection">DXBGCollection</see> mit allen Ergebnissen.</returns>
		private static DXBGCollection DbGetAll()
		{
			DXBGCollection ret = new DXBGCollection();

			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = DXBase.ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXBG]", conn);

				conn.Open();
				VistaDBDataReader rdr = cmd.ExecuteReader();

				while (rdr.Read())
				{
					DXBG item = new DXBG();
					DbReaderToObject(item, rdr);
					ret.Add(item);
				}

				conn.Close();
			}

			return ret;
		}
		/// <summary>
		/// Angegebene DXBG Eintraege aus der Datenbank laden.
		/// </summary>
		/// <param name="query">Where-Bedingung der Abfrage</param>
		/// <param name="orderBy">Order-By-Bedingung der Abfrage</param>
		/// <returns>Eine <see cref="DXBGCollection">DXBGCollection</see> mit allen Ergebnissen.</returns>
		private static DXBGCollection DbGetByQuery(string query, string orderBy)
		{
			DXBGCollection ret = new DXBGCollection();

			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = DXBase.ConnString;
				// Both arguments become SQL text as given. If either is empty, WHERE or ORDER BY
				// has no operand and the statement cannot run.
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXBG] WHERE " + query + " ORDER BY " + orderBy, conn);

				conn.Open();
				VistaDBDataReader rdr = cmd.ExecuteReader();

				while (rdr.Read())
				{
					DXBG item = new DXBG();
					DbReaderToObject(item, rdr);
					ret.Add(item);
				}

				conn.Close();
			}

			return ret;
		}
		/// <summary>
		/// Kopiert die Daten aus dem DataReader in ein DXBG Objekt.
		/// </summary>
		/// <param name="rdr">Der DataReader der zum Befuellen des Objekts verwendet wird.</param>
		private static void DbReaderToObject(DXBG obj, VistaDBDataReader rdr)
		{
			// Marks the object as stored, so a later Save issues an UPDATE by Id rather than an
			// INSERT.
			obj._isNew = false;
			obj._isDeleted = false;
			// Columns are read by position: 0 is Id, then 1 DienstgeberId, 2 DgVstrId, 3 VSTR and
			// so on in the order of the INSERT column list, ending with 28 BKMV. Inserting or
			// reordering a table column shifts every later index. NULL becomes 0, "", false or
			// NullDate, and the next Save writes that default back instead of NULL.
			obj._id = (rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0));
			obj._dienstgeberId = (rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1));
			obj._dgVstrId = (rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2));
			// VSTR and SART keep any padding the column returns. From WOBD on, text is trimmed, so
			// the setters compare against the trimmed value.
			obj._vstr = (rdr.IsDBNull(3) ? "" : rdr.GetString(3));
			obj._sart = (rdr.IsDBNull(4) ? "" : rdr.GetString(4));
			obj._wobd = (rdr.IsDBNull(5) ? "" : rdr.GetString(5).Trim());
			obj._vsnr = (rdr.IsDBNull(6) ? "" : rdr.GetString(6).Trim());
			obj._fana = (rdr.IsDBNull(7) ? "" : rdr.GetString(7).Trim());
			obj._vona = (rdr.IsDBNull(8) ? "" : rdr.GetString(8).Trim());
			obj._aran = (rdr.IsDBNull(9) ? "" : rdr.GetString(9).Trim());
			obj._bzvm = (rdr.IsDBNull(10) ? 0 : rdr.GetInt32(10));
			obj._bzbm = (rdr.IsDBNull(11) ? 0 : rdr.GetInt32(11));
			obj._bzjj = (rdr.IsDBNull(12) ? 0 : rdr.GetInt32(12));
			obj._bgal = (rdr.IsDBNull(13) ? 0 : rdr.GetDecimal(13));
			obj._bgsz = (rdr.IsDBNull(14) ? 0 : rdr.GetDecimal(14));
			obj._szkz = (rdr.IsDBNull(15) ? false : rdr.GetBoolean(15));
			obj._tebg = (rdr.IsDBNull(16) ? 0 : rdr.GetDecimal(16));
			obj._tetg = (rdr.IsDBNull(17) ? 0 : rdr.GetInt32(17));
			obj._mvvm = (rdr.IsDBNull(18) ? 0 : rdr.GetInt32(18));
			obj._mvbm = (rdr.IsDBNull(19) ? 0 : rdr.GetInt32(19));
			obj._mvbg = (rdr.IsDBNull(20) ? 0 : rdr.GetDecimal(20));
			obj._mvbe = (rdr.IsDBNull(21) ? 0 : rdr.GetDecimal(21));
			obj._dbkv = (rdr.IsDBNull(22) ? false : rdr.GetBoolean(22));
			obj._dbuv = (rdr.IsDBNull(23) ? false : rdr.GetBoolean(23));
			obj._dbpv = (rdr.IsDBNull(24) ? false : rdr.GetBoolean(24));
			obj._dbgb = (rdr.IsDBNull(25) ? false : rdr.GetBoolean(25));
			obj._uvbg = (rdr.IsDBNull(26) ? 0 : rdr.GetDecimal(26));
			// NullDate marks a missing date. DbInsert and DbUpdate send it as an ordinary date, so
			// a NULL column holds NullDate after one save.
			obj._edpa = (rdr.IsDBNull(27) ? DXBase.NullDate : rdr.GetDateTime(27));
			obj._bkmv = (rdr.IsDBNull(28) ? false : rdr.GetBoolean(28));
		}
		#endregion Methods (private, static)

		#region Methods (protected)

		/// <summary>
		/// DXBG in die Datenbank einfuegen.
		/// </summary>
		/// <returns>True wenn der Eintrag eingefuegt wurde.</returns>
		protected override bool DbInsert()
		{
			int count;
			VistaDBConnection conn = this.Conn = new VistaDBConnection();

			using (conn)
			{
				conn.ConnectionString = DXBase.ConnString;
				// Id is left out because the database assigns it. Parameters are matched by name,
				// so their order need not follow the column list.
				VistaDBCommand cmd = new VistaDBCommand("INSERT INTO [DXBG] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[VSNR],[FANA],[VONA],[ARAN],[BZVM],[BZBM],[BZJJ],[BGAL],[BGSZ],[SZKZ],[TEBG],[TETG],[MVVM],[MVBM],[MVBG],[MVBE],[DBKV],[DBUV],[DBPV],[DBGB],[UVBG],[EDPA],[BKMV]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@VSNR,@FANA,@VONA,@ARAN,@BZVM,@BZBM,@BZJJ,@BGAL,@BGSZ,@SZKZ,@TEBG,@TETG,@MVVM,@MVBM,@MVBG,@MVBE,@DBKV,@DBUV,@DBPV,@DBGB,@UVBG,@EDPA,@BKMV)", conn);
				(cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int)).Value = _dienstgeberId;
				(cmd.Parameters.Add("@DgVstrId", VistaDBType.Int)).Value = _dgVstrId;
				(cmd.Parameters.Add("@VSTR", VistaDBType.NChar)).Value = _vstr;
				(cmd.Parameters.Add("@SART", VistaDBType.NChar)).Value = _sart;
				(cmd.Parameters.Add("@WOBD", VistaDBType.NVarChar)).Value = _wobd;
				(cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar)).Value = _vsnr;
				(cmd.Parameters.Add("@FANA", VistaDBType.NVarChar)).Value = _fana;
				(cmd.Parameters.Add("@VONA", VistaDBType.NVarChar)).Value = _vona;
				(cmd.Parameters.Add("@ARAN", VistaDBType.NChar)).Value = _aran;
				(cmd.Parameters.Add("@BZVM", VistaDBType.Int)).Value = _bzvm;
				(cmd.Parameters.Add("@BZBM", VistaDBType.Int)).Value = _bzbm;
				(cmd.Parameters.Add("@BZJJ", VistaDBType.Int)).Value = _bzjj;
				(cmd.Parameters.Add("@BGAL", VistaDBType.Money)).Value = _bgal;
				(cmd.Parameters.Add("@BGSZ", VistaDBType.Money)).Value = _bgsz;
				(cmd.Parameters.Add("@SZKZ", VistaDBType.Bit)).Value = _szkz;
				(cmd.Parameters.Add("@TEBG", VistaDBType.Money)).Value = _tebg;
				(cmd.Parameters.Add("@TETG", VistaDBType.Int)).Value = _tetg;
				(cmd.Parameters.Add("@MVVM", VistaDBType.Int)).Value = _mvvm;
				(cmd.Parameters.Add("@MVBM", VistaDBType.Int)).Value = _mvbm;
				(cmd.Parameters.Add("@MVBG", VistaDBType.Money)).Value = _mvbg;
				(cmd.Parameters.Add("@MVBE", VistaDBType.Money)).Value = _mvbe;
				(cmd.Parameters.Add("@DBKV", VistaDBType.Bit)).Value = _dbkv;
				(cmd.Parameters.Add("@DBUV", VistaDBType.Bit)).Value = _dbuv;
				(cmd.Parameters.Add("@DBPV", VistaDBType.Bit)).Value = _dbpv;
				(cmd.Parameters.Add("@DBGB", VistaDBType.Bit)).Value = _dbgb;
				(cmd.Parameters.Add("@UVBG", VistaDBType.Money)).Value = _uvbg;
				(cmd.Parameters.Add("@EDPA", VistaDBType.DateTime)).Value = _edpa;
				(cmd.Parameters.Add("@BKMV", VistaDBType.Bit)).Value = _bkmv;

				conn.Open();
				count = cmd.ExecuteNonQuery();

				// Runs on the same open connection right after the insert, so it returns the
				// identity generated there. It has to run before Close.
				VistaDBCommand rowCmd = new VistaDBCommand("SELECT @@IDENTITY", conn);
				// Set before count is checked. Save clears _isNew only when the insert reports a
				// positive count.
				_id = Convert.ToInt32(rowCmd.ExecuteScalar());

				conn.Close();
			}

			return (count > 0);
		}

		/// <summary>
		/// DXBG in der Datenbank aktualisieren.
		/// </summary>
		/// <returns>True wenn der Eintrag aktualisiert wurde.</returns>
		protected override bool DbUpdate()
		{
			int count;
			VistaDBConnection conn = this.Conn = new VistaDBConnection();

			using (conn)
			{
				conn.ConnectionString = DXBase.ConnString;
				// Rows are matched by _id. If none match, count is 0 and Save keeps _isModified
				// set, so the next Save tries the update again.
				VistaDBCommand cmd = new VistaDBCommand("UPDATE [DXBG] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[VSNR] = @VSNR,[FANA] = @FANA,[VONA] = @VONA,[ARAN] = @ARAN,[BZVM] = @BZVM,[BZBM] = @BZBM,[BZJJ] = @BZJJ,[BGAL] = @BGAL,[BGSZ] = @BGSZ,[SZKZ] = @SZKZ,[TEBG] = @TEBG,[TETG] = @TETG,[MVVM] = @MVVM,[MVBM] = @MVBM,[MVBG] = @MVBG,[MVBE] = @MVBE,[DBKV] = @DBKV,[DBUV] = @DBUV,[DBPV] = @DBPV,[DBGB] = @DBGB,[UVBG] = @UVBG,[EDPA] = @EDPA,[BKMV] = @BKMV WHERE [Id] = @Id", conn);
				(cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int)).Value = _dienstgeberId;
				(cmd.Parameters.Add("@DgVstrId", VistaDBType.Int)).Value = _dgVstrId;
				(cmd.Parameters.Add("@VSTR", VistaDBType.NChar)).Value = _vstr;
				(cmd.Parameters.Add("@SART", VistaDBType.NChar)).Value = _sart;
				(cmd.Parameters.Add("@WOBD", VistaDBType.NVarChar)).Value = _wobd;
				(cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar)).Value = _vsnr;
				(cmd.Parameters.Add("@FANA", VistaDBType.NVarChar)).Value = _fana;
				(cmd.Parameters.Add("@VONA", VistaDBType.NVarChar)).Value = _vona;
				(cmd.Parameters.Add("@ARAN", VistaDBType.NChar)).Value = _aran;
				(cmd.Parameters.Add("@BZVM", VistaDBType.Int)).Value = _bzvm;
				(cmd.Parameters.Add("@BZBM", VistaDBType.Int)).Value = _bzbm;
				(cmd.Parameters.Add("@BZJJ", VistaDBType.Int)).Value = _bzjj;
				(cmd.Parameters.Add("@BGAL", VistaDBType.Money)).Value = _bgal;
				(cmd.Parameters.Add("@BGSZ", VistaDBType.Money)).Value = _bgsz;
				(cmd.Parameters.Add("@SZKZ", VistaDBType.Bit)).Value = _szkz;
				(cmd.Parameters.Add("@TEBG", VistaDBType.Money)).Value = _tebg;
				(cmd.Parameters.Add("@TETG", VistaDBType.Int)).Value = _tetg;
				(cmd.Parameters.Add("@MVVM", VistaDBType.Int)).Value = _mvvm;
				(cmd.Parameters.Add("@MVBM", VistaDBType.Int)).Value = _mvbm;
				(cmd.Parameters.Add("@MVBG", VistaDBType.Money)).Value = _mvbg;
				(cmd.Parameters.Add("@MVBE", VistaDBType.Money)).Value = _mvbe;
				(cmd.Parameters.Add("@DBKV", VistaDBType.Bit)).Value = _dbkv;
				(cmd.Parameters.Add("@DBUV", VistaDBType.Bit)).Value = _dbuv;
				(cmd.Parameters.Add("@DBPV", VistaDBType.Bit)).Value = _dbpv;
				(cmd.Parameters.Add("@DBGB", VistaDBType.Bit)).Value = _dbgb;
				(cmd.Parameters.Add("@UVBG", VistaDBType.Money)).Value = _uvbg;
				(cmd.Parameters.Add("@EDPA", VistaDBType.DateTime)).Value = _edpa;
				(cmd.Parameters.Add("@BKMV", VistaDBType.Bit)).Value = _bkmv;
				(cmd.Parameters.Add("@Id", VistaDBType.Int)).Value = _id;

				conn.Open();
				count = cmd.ExecuteNonQuery();
				conn.Close();
			}

			return (count > 0);
		}

		/// <summary>
		/// Entfernt den DXBG Eintrag mit der angegebenen Id aus der Datenbank.
		/// </summary>
		/// <param name="id">Die Id des DXBG Eintrags in der Datenbank.</param>
		/// <returns>True wenn der Eintrag geloescht wurde.</returns>
		protected override bool DbDelete(int id)
		{
			int count;
			VistaDBConnection conn = this.Conn = new VistaDBConnection();

			using (conn)
			{
				conn.ConnectionString = DXBase.ConnString;
				// Deletes by the passed id, which Delete in DXBase takes from Id. The instance's
				// flags are not changed here.
				VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [DXBG] WHERE [Id] = @Id", conn);
				(cmd.Parameters.Add("@Id", VistaDBType.Int)).Value = id;

				conn.Open();
				count = cmd.ExecuteNonQuery();
				conn.Close();
			}

			return (count > 0);
		}
		#endregion
	}
}
