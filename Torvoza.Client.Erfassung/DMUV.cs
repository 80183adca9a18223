/*
 * Maps rows of the VistaDB table [DMUV] to objects and writes them back. The static loaders open a
 * connection, run a SELECT * and pass each row to DbReaderToObject, which fills the private fields
 * by column position. The DbInsert, DbUpdate and DbDelete overrides send the fields back through
 * parameterised commands. The public properties wrap those fields and raise the inherited
 * _isModified flag on a real change, while the loader writes the fields directly, so reading a row
 * raises nothing. The id, DienstgeberId, DgVstrId, VSTR and SART values live in fields inherited
 * from DXBase, and Dienstgeber is fetched from that id on first access.
 */
using System;
using System.Data;
using VistaDB;
using VistaDB.Provider;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// One object stands for one [DMUV] row. _id, _dienstgeberId, _dgVstrId, _vstr, _sart, the
	/// _isNew, _isModified and _isDeleted flags, Conn and ConnString are used here but not declared
	/// here, so they come from DXBase. No property in this class exposes _id, _dienstgeberId,
	/// _dgVstrId, _vstr or _sart.
	/// </summary>
	public class DMUV: DXBase
	{
		#region Properties

		/// <summary>
		/// Every property below follows this pattern: the setter raises _isModified only when the
		/// new value differs, and it stores the value in either case. Strings compare by content,
		/// so setting "A" over "A" leaves the flag alone, but null over "" counts as a change and
		/// stores null. Nothing in this class ever sets the flag back to false.
		/// </summary>
		public string FANA
		{
			get { return _fana; }
			set
			{
				if (value != _fana) _isModified = true;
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

		public string GEBD
		{
			get { return _gebd; }
			set
			{
				if (value != _gebd) _isModified = true;
				_gebd = value;
			}
		}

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

		public string KST
		{
			get { return _kst; }
			set
			{
				if (value != _kst) _isModified = true;
				_kst = value;
			}
		}

		public string DSTN
		{
			get { return _dstn; }
			set
			{
				if (value != _dstn) _isModified = true;
				_dstn = value;
			}
		}

		public string DST
		{
			get { return _dst; }
			set
			{
				if (value != _dst) _isModified = true;
				_dst = value;
			}
		}

		public string DIVH
		{
			get { return _divh; }
			set
			{
				if (value != _divh) _isModified = true;
				_divh = value;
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

		public string BBES
		{
			get { return _bbes; }
			set
			{
				if (value != _bbes) _isModified = true;
				_bbes = value;
			}
		}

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

		public string BKNR
		{
			get { return _bknr; }
			set
			{
				if (value != _bknr) _isModified = true;
				_bknr = value;
			}
		}

		/// <summary>
		/// DateTime values compare by exact value. Common.NullDate stands for "no date", both as
		/// the field default and as the value a DB NULL becomes on load.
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
		/// A false value is the default and also what a NULL column becomes on load, so once a row
		/// is read the two cannot be told apart.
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

		public bool DITAE
		{
			get { return _ditae; }
			set
			{
				if (value != _ditae) _isModified = true;
				_ditae = value;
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

		public string UHER
		{
			get { return _uher; }
			set
			{
				if (value != _uher) _isModified = true;
				_uher = value;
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

		public string ANAM1
		{
			get { return _anam1; }
			set
			{
				if (value != _anam1) _isModified = true;
				_anam1 = value;
			}
		}

		public string AADR1
		{
			get { return _aadr1; }
			set
			{
				if (value != _aadr1) _isModified = true;
				_aadr1 = value;
			}
		}

		public string ANAM2
		{
			get { return _anam2; }
			set
			{
				if (value != _anam2) _isModified = true;
				_anam2 = value;
			}
		}

		public string AADR2
		{
			get { return _aadr2; }
			set
			{
				if (value != _aadr2) _isModified = true;
				_aadr2 = value;
			}
		}

		public string VART
		{
			get { return _vart; }
			set
			{
				if (value != _vart) _isModified = true;
				_vart = value;
			}
		}

		public string VKOE
		{
			get { return _vkoe; }
			set
			{
				if (value != _vkoe) _isModified = true;
				_vkoe = value;
			}
		}

		public string ARBE
		{
			get { return _arbe; }
			set
			{
				if (value != _arbe) _isModified = true;
				_arbe = value;
			}
		}

		public DateTime AEDAT
		{
			get { return _aedat; }
			set
			{
				if (value != _aedat) _isModified = true;
				_aedat = value;
			}
		}

		public string AEUZ
		{
			get { return _aeuz; }
			set
			{
				if (value != _aeuz) _isModified = true;
				_aeuz = value;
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
		/// KSBEG and KSEND are kept as two independent dates. Nothing in this class checks that one
		/// lies before the other.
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

		public string ERAI
		{
			get { return _erai; }
			set
			{
				if (value != _erai) _isModified = true;
				_erai = value;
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

		public string EANAM
		{
			get { return _eanam; }
			set
			{
				if (value != _eanam) _isModified = true;
				_eanam = value;
			}
		}

		/// <summary>
		/// This column is declared next to EANAM, but it is read from ordinal 88 and written last
		/// in INSERT and UPDATE. Its real position in the table is therefore after FDAT, not after
		/// EANAM.
		/// </summary>
		public string EAADR
		{
			get { return _eaadr; }
			set
			{
				if (value != _eaadr) _isModified = true;
				_eaadr = value;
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

		public string UORT
		{
			get { return _uort; }
			set
			{
				if (value != _uort) _isModified = true;
				_uort = value;
			}
		}

		public string UORTA
		{
			get { return _uorta; }
			set
			{
				if (value != _uorta) _isModified = true;
				_uorta = value;
			}
		}

		public string UTAT
		{
			get { return _utat; }
			set
			{
				if (value != _utat) _isModified = true;
				_utat = value;
			}
		}

		public string UTATA
		{
			get { return _utata; }
			set
			{
				if (value != _utata) _isModified = true;
				_utata = value;
			}
		}

		public string GEGS
		{
			get { return _gegs; }
			set
			{
				if (value != _gegs) _isModified = true;
				_gegs = value;
			}
		}

		public string GEGSA
		{
			get { return _gegsa; }
			set
			{
				if (value != _gegsa) _isModified = true;
				_gegsa = value;
			}
		}

		public string UVOR
		{
			get { return _uvor; }
			set
			{
				if (value != _uvor) _isModified = true;
				_uvor = value;
			}
		}

		public string UVORG
		{
			get { return _uvorg; }
			set
			{
				if (value != _uvorg) _isModified = true;
				_uvorg = value;
			}
		}

		public string UVORA
		{
			get { return _uvora; }
			set
			{
				if (value != _uvora) _isModified = true;
				_uvora = value;
			}
		}

		public string UURS
		{
			get { return _uurs; }
			set
			{
				if (value != _uurs) _isModified = true;
				_uurs = value;
			}
		}

		public string UURSA
		{
			get { return _uursa; }
			set
			{
				if (value != _uursa) _isModified = true;
				_uursa = value;
			}
		}

		public string ERST
		{
			get { return _erst; }
			set
			{
				if (value != _erst) _isModified = true;
				_erst = value;
			}
		}

		public string ETEL
		{
			get { return _etel; }
			set
			{
				if (value != _etel) _isModified = true;
				_etel = value;
			}
		}

		public string EMAIL
		{
			get { return _email; }
			set
			{
				if (value != _email) _isModified = true;
				_email = value;
			}
		}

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
		/// Cached Dienstgeber instance. It is null until the getter loads it or the setter assigns
		/// it.
		/// </summary>
		private Dienstgeber _dienstgeber;
		public Dienstgeber Dienstgeber
		{
			// Die Dienstgeber-Klasse wird erst geladen, wenn sie jemand nutzen möchte... !LAZY LOADING!
			get
			{
				// The cache is filled from _dienstgeberId as it stands at the first access. If
				// Load leaves the cache null, every later get calls Load again. If _dienstgeberId
				// changes after a load, the getter keeps returning the old cached object.
				if (_dienstgeber == null) _dienstgeber = Dienstgeber.Load(_dienstgeberId);
				return _dienstgeber;
			}
			// Assigning replaces only the cache. It neither changes _dienstgeberId nor raises
			// _isModified, so DbInsert and DbUpdate keep writing the previous _dienstgeberId.
			set { _dienstgeber = value; }
		}

		#endregion
		#region Member variables

		/// <summary>
		/// Strings start as "" and dates as Common.NullDate. These are the same values
		/// DbReaderToObject substitutes for NULL columns, so a new object and a row full of NULLs
		/// hold identical data. The defaults are never null, although the setters can still store
		/// null.
		/// </summary>
		private string _fana = "";
		private string _vona = "";
		private string _gebd = "";
		private string _vsnr = "";
		private string _famst = "";
		private string _ku18 = "";
		private string _wsta = "";
		private string _wplz = "";
		private string _wort = "";
		private string _wstr = "";
		private string _whnr = "";
		private string _wtur = "";
		private string _kst = "";
		private string _dstn = "";
		private string _dst = "";
		private string _divh = "";
		private string _berb = "";
		private string _bbes = "";
		private string _fnam = "";
		private string _fsta = "";
		private string _fplz = "";
		private string _fort = "";
		private string _fstr = "";
		private string _fhnr = "";
		private string _ftur = "";
		private string _bknr = "";
		/// <summary>
		/// This is a plain DateTime, so DbInsert and DbUpdate write Common.NullDate as a real date
		/// value, not as DB NULL. Reading it back yields Common.NullDate again, so the round trip
		/// matches.
		/// </summary>
		private DateTime _udat = Common.NullDate;
		/// <summary>
		/// Bool fields start false, which is the same value a NULL column maps to.
		/// </summary>
		private bool _uuzb;
		private string _uuze = "";
		private string _azbeg = "";
		private string _azend = "";
		private string _taets = "";
		private string _taetu = "";
		private bool _ditae;
		private string _uste = "";
		private bool _wegu;
		private string _wart = "";
		private string _wzwe = "";
		private string _waort = "";
		private string _wzort = "";
		private string _uher = "";
		private string _frev = "";
		private string _znam1 = "";
		private string _zadr1 = "";
		private string _znam2 = "";
		private string _zadr2 = "";
		private string _anam1 = "";
		private string _aadr1 = "";
		private string _anam2 = "";
		private string _aadr2 = "";
		private string _vart = "";
		private string _vkoe = "";
		private string _arbe = "";
		private DateTime _aedat = Common.NullDate;
		private string _aeuz = "";
		private string _ksta = "";
		private DateTime _ksbeg = Common.NullDate;
		private DateTime _ksend = Common.NullDate;
		private string _poli = "";
		private string _pdst = "";
		private string _erai = "";
		private string _bhkh = "";
		private string _bknam = "";
		private DateTime _bkbeg = Common.NullDate;
		private string _bhar = "";
		private string _eanam = "";
        private string _eaadr = "";
		private string _banam = "";
		private string _baadr = "";
		private string _uort = "";
		private string _uorta = "";
		private string _utat = "";
		private string _utata = "";
		private string _gegs = "";
		private string _gegsa = "";
		private string _uvor = "";
		private string _uvorg = "";
		private string _uvora = "";
		private string _uurs = "";
		private string _uursa = "";
		private string _erst = "";
		private string _etel = "";
		private string _email = "";
		private DateTime _fdat = Common.NullDate;

		#endregion
		#region Loader functions

		/// <summary>
		/// Returns null when no row has the id. Otherwise it returns the object filled in place by
		/// DbGetById, marked as not new.
		/// </summary>
		public static DMUV Load(int id)
		{
			DMUV obj = new DMUV();
			bool success = obj.DbGetById(id);
			if (success)
			{
				obj._isNew = false;
				return obj;
			}
			else
				return null;
		}


		/// <summary>
		/// Returns every row whose DienstgeberId equals id. It returns an empty collection, not
		/// null, when none match.
		/// </summary>
		public static DMUVCollection LoadByDienstgeberId(int id)
		{
			return DbGetByDienstgeberId(id);
		}


		/// <summary>
		/// Reads the whole table with no ORDER BY, so rows arrive in whatever order the database
		/// returns them.
		/// </summary>
		public static DMUVCollection LoadAll()
		{
			return DbGetAll();
		}


		/// <summary>
		/// Both arguments are inserted into the SQL text as they are (see DbGetByQuery), so each
		/// must be a complete, non-empty SQL fragment.
		/// </summary>
		public static DMUVCollection LoadByQuery(string query, string orderBy)
		{
			return DbGetByQuery(query, orderBy);
		}

		#endregion
		#region DB communication

		/// <summary>
		/// Fills this instance from the first row with a matching Id and reports whether one was
		/// found. It uses the inherited Conn member. The connection string is set after the command
		/// is built, which works because the command holds a reference to the connection object and
		/// only Open needs the string.
		/// </summary>
		private bool DbGetById(int id)
		{
			using (Conn = new VistaDBConnection())
			{
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMUV] WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;

				Conn.ConnectionString = ConnString;
				Conn.Open();
				VistaDBDataReader rdr = cmd.ExecuteReader();
				// No matching row: the fields stay untouched and the method returns false. Leaving
				// the using block disposes Conn, even though Close is skipped on this path.
				if (!rdr.Read())
				{
					rdr.Close();
					return false;
				}
				// Uses the same ordinal mapper as the collection loaders, so the field values and
				// flags match an object loaded through LoadAll.
				DbReaderToObject(this, rdr);
				rdr.Close();
				Conn.Close();
			}

			return true;
		}


		/// <summary>
		/// Uses its own local connection, not Conn. Each matching row becomes a new DMUV, added to
		/// the collection in reader order. If nothing matches, the loop never runs and the empty
		/// collection is returned.
		/// </summary>
		private static DMUVCollection DbGetByDienstgeberId(int id)
		{
			DMUVCollection collection = new DMUVCollection();
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMUV] WHERE [DienstgeberId] = @DienstgeberId", conn);
				// Passes the id as a boxed object instead of the typed VistaDBType.Int parameter
				// used in DbGetById.
				cmd.Parameters.Add("@DienstgeberId", (object)id);

				conn.Open();
				VistaDBDataReader rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					DMUV obj = new DMUV();
					DbReaderToObject(obj, rdr);
					collection.Add(obj);
				}
				rdr.Close();
				conn.Close();
			}
			return collection;
		}


		/// <summary>
		/// Same loop as DbGetByDienstgeberId, with no WHERE clause and no parameters.
		/// </summary>
		private static DMUVCollection DbGetAll()
		{
			DMUVCollection collection = new DMUVCollection();
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMUV]", conn);

				conn.Open();
				VistaDBDataReader rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					DMUV obj = new DMUV();
					DbReaderToObject(obj, rdr);
					collection.Add(obj);
				}
				rdr.Close();
				conn.Close();
			}
			return collection;
		}


		/// <summary>
		/// Builds the WHERE and ORDER BY clauses by string concatenation. An empty query or orderBy
		/// leaves a bare keyword in the SQL text, which fails when executed.
		/// </summary>
		private static DMUVCollection DbGetByQuery(string query, string orderBy)
		{
			DMUVCollection collection = new DMUVCollection();
			using (VistaDBConnection conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				// Example: query "[DienstgeberId] = 5" and orderBy "[FANA]" produce SELECT * FROM
				// [DMUV] WHERE [DienstgeberId] = 5 ORDER BY [FANA].
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DMUV] WHERE " + query + " ORDER BY " + orderBy, conn);

				conn.Open();
				VistaDBDataReader rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					DMUV obj = new DMUV();
					DbReaderToObject(obj, rdr);
					collection.Add(obj);
				}
				rdr.Close();
				conn.Close();
			}
			return collection;
		}


		/// <summary>
		/// Copies one reader row into obj by column position, relying on SELECT * returning the
		/// table's column order. That order is: 0 Id, 1 DienstgeberId, 2 DgVstrId, 3 VSTR, 4 SART,
		/// 5 to 87 in property order except EAADR, and 88 EAADR. Adding, dropping or reordering a
		/// table column shifts every later ordinal. The fields are written directly, bypassing the
		/// setters, so loading neither raises nor clears _isModified.
		/// </summary>
		private static void DbReaderToObject(DMUV obj, VistaDBDataReader rdr)
		{
			// A freshly read row is marked as stored and not deleted, whatever state the object
			// had before.
			obj._isNew = false;
			obj._isDeleted = false;
			// NULL integer columns become 0.
			obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
			obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
			obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
			// NULL string columns become "", which matches the field defaults.
			obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
			obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
			obj._fana = rdr.IsDBNull(5) ? "" : rdr.GetString(5);
			obj._vona = rdr.IsDBNull(6) ? "" : rdr.GetString(6);
			obj._gebd = rdr.IsDBNull(7) ? "" : rdr.GetString(7);
			obj._vsnr = rdr.IsDBNull(8) ? "" : rdr.GetString(8);
			obj._famst = rdr.IsDBNull(9) ? "" : rdr.GetString(9);
			obj._ku18 = rdr.IsDBNull(10) ? "" : rdr.GetString(10);
			obj._wsta = rdr.IsDBNull(11) ? "" : rdr.GetString(11);
			obj._wplz = rdr.IsDBNull(12) ? "" : rdr.GetString(12);
			obj._wort = rdr.IsDBNull(13) ? "" : rdr.GetString(13);
			obj._wstr = rdr.IsDBNull(14) ? "" : rdr.GetString(14);
			obj._whnr = rdr.IsDBNull(15) ? "" : rdr.GetString(15);
			obj._wtur = rdr.IsDBNull(16) ? "" : rdr.GetString(16);
			obj._kst = rdr.IsDBNull(17) ? "" : rdr.GetString(17);
			obj._dstn = rdr.IsDBNull(18) ? "" : rdr.GetString(18);
			obj._dst = rdr.IsDBNull(19) ? "" : rdr.GetString(19);
			obj._divh = rdr.IsDBNull(20) ? "" : rdr.GetString(20);
			obj._berb = rdr.IsDBNull(21) ? "" : rdr.GetString(21);
			obj._bbes = rdr.IsDBNull(22) ? "" : rdr.GetString(22);
			obj._fnam = rdr.IsDBNull(23) ? "" : rdr.GetString(23);
			obj._fsta = rdr.IsDBNull(24) ? "" : rdr.GetString(24);
			obj._fplz = rdr.IsDBNull(25) ? "" : rdr.GetString(25);
			obj._fort = rdr.IsDBNull(26) ? "" : rdr.GetString(26);
			obj._fstr = rdr.IsDBNull(27) ? "" : rdr.GetString(27);
			obj._fhnr = rdr.IsDBNull(28) ? "" : rdr.GetString(28);
			obj._ftur = rdr.IsDBNull(29) ? "" : rdr.GetString(29);
			obj._bknr = rdr.IsDBNull(30) ? "" : rdr.GetString(30);
			// NULL date columns become Common.NullDate.
			obj._udat = rdr.IsDBNull(31) ? Common.NullDate : rdr.GetDateTime(31);
			// The && stops at IsDBNull, so GetBoolean runs only on a non-NULL value, and NULL
			// yields false.
			obj._uuzb = !rdr.IsDBNull(32) && rdr.GetBoolean(32);
			obj._uuze = rdr.IsDBNull(33) ? "" : rdr.GetString(33);
			obj._azbeg = rdr.IsDBNull(34) ? "" : rdr.GetString(34);
			obj._azend = rdr.IsDBNull(35) ? "" : rdr.GetString(35);
			obj._taets = rdr.IsDBNull(36) ? "" : rdr.GetString(36);
			obj._taetu = rdr.IsDBNull(37) ? "" : rdr.GetString(37);
			obj._ditae = !rdr.IsDBNull(38) && rdr.GetBoolean(38);
			obj._uste = rdr.IsDBNull(39) ? "" : rdr.GetString(39);
			obj._wegu = !rdr.IsDBNull(40) && rdr.GetBoolean(40);
			obj._wart = rdr.IsDBNull(41) ? "" : rdr.GetString(41);
			obj._wzwe = rdr.IsDBNull(42) ? "" : rdr.GetString(42);
			obj._waort = rdr.IsDBNull(43) ? "" : rdr.GetString(43);
			obj._wzort = rdr.IsDBNull(44) ? "" : rdr.GetString(44);
			obj._uher = rdr.IsDBNull(45) ? "" : rdr.GetString(45);
			obj._frev = rdr.IsDBNull(46) ? "" : rdr.GetString(46);
			obj._znam1 = rdr.IsDBNull(47) ? "" : rdr.GetString(47);
			obj._zadr1 = rdr.IsDBNull(48) ? "" : rdr.GetString(48);
			obj._znam2 = rdr.IsDBNull(49) ? "" : rdr.GetString(49);
			obj._zadr2 = rdr.IsDBNull(50) ? "" : rdr.GetString(50);
			obj._anam1 = rdr.IsDBNull(51) ? "" : rdr.GetString(51);
			obj._aadr1 = rdr.IsDBNull(52) ? "" : rdr.GetString(52);
			obj._anam2 = rdr.IsDBNull(53) ? "" : rdr.GetString(53);
			obj._aadr2 = rdr.IsDBNull(54) ? "" : rdr.GetString(54);
			obj._vart = rdr.IsDBNull(55) ? "" : rdr.GetString(55);
			obj._vkoe = rdr.IsDBNull(56) ? "" : rdr.GetString(56);
			obj._arbe = rdr.IsDBNull(57) ? "" : rdr.GetString(57);
			obj._aedat = rdr.IsDBNull(58) ? Common.NullDate : rdr.GetDateTime(58);
			obj._aeuz = rdr.IsDBNull(59) ? "" : rdr.GetString(59);
			obj._ksta = rdr.IsDBNull(60) ? "" : rdr.GetString(60);
			obj._ksbeg = rdr.IsDBNull(61) ? Common.NullDate : rdr.GetDateTime(61);
			obj._ksend = rdr.IsDBNull(62) ? Common.NullDate : rdr.GetDateTime(62);
			obj._poli = rdr.IsDBNull(63) ? "" : rdr.GetString(63);
			obj._pdst = rdr.IsDBNull(64) ? "" : rdr.GetString(64);
			obj._erai = rdr.IsDBNull(65) ? "" : rdr.GetString(65);
			obj._bhkh = rdr.IsDBNull(66) ? "" : rdr.GetString(66);
			obj._bknam = rdr.IsDBNull(67) ? "" : rdr.GetString(67);
			obj._bkbeg = rdr.IsDBNull(68) ? Common.NullDate : rdr.GetDateTime(68);
			obj._bhar = rdr.IsDBNull(69) ? "" : rdr.GetString(69);
			obj._eanam = rdr.IsDBNull(70) ? "" : rdr.GetString(70);
			// Ordinal 71 is BANAM straight after EANAM at 70. EAADR is read at 88, as shown below.
			obj._banam = rdr.IsDBNull(71) ? "" : rdr.GetString(71);
			obj._baadr = rdr.IsDBNull(72) ? "" : rdr.GetString(72);
			obj._uort = rdr.IsDBNull(73) ? "" : rdr.GetString(73);
			obj._uorta = rdr.IsDBNull(74) ? "" : rdr.GetString(74);
			obj._utat = rdr.IsDBNull(75) ? "" : rdr.GetString(75);
			obj._utata = rdr.IsDBNull(76) ? "" : rdr.GetString(76);
			obj._gegs = rdr.IsDBNull(77) ? "" : rdr.GetString(77);
			obj._gegsa = rdr.IsDBNull(78) ? "" : rdr.GetString(78);
			obj._uvor = rdr.IsDBNull(79) ? "" : rdr.GetString(79);
			obj._uvorg = rdr.IsDBNull(80) ? "" : rdr.GetString(80);
			obj._uvora = rdr.IsDBNull(81) ? "" : rdr.GetString(81);
			obj._uurs = rdr.IsDBNull(82) ? "" : rdr.GetString(82);
			obj._uursa = rdr.IsDBNull(83) ? "" : rdr.GetString(83);
			obj._erst = rdr.IsDBNull(84) ? "" : rdr.GetString(84);
			obj._etel = rdr.IsDBNull(85) ? "" : rdr.GetString(85);
			obj._email = rdr.IsDBNull(86) ? "" : rdr.GetString(86);
			obj._fdat = rdr.IsDBNull(87) ? Common.NullDate : rdr.GetDateTime(87);
			// The last ordinal. It matches EAADR's last place in the INSERT and UPDATE column
			// lists.
			obj._eaadr = rdr.IsDBNull(88) ? "" : rdr.GetString(88);
		}


		/// <summary>
		/// Inserts every column except Id and then stores the generated Id in _id. It returns true
		/// when the insert reported an affected row. The method itself leaves _isNew and
		/// _isModified as they were.
		/// </summary>
		protected override bool DbInsert()
		{
			int n;

			using (Conn = new VistaDBConnection())
			{
				VistaDBCommand cmd;
				// Columns and VALUES placeholders pair up by position. A new column therefore
				// needs matching edits here, in the Parameters.Add block, in the UPDATE statement
				// and its parameters, and in DbReaderToObject's ordinals.
				cmd = new VistaDBCommand("INSERT INTO [DMUV] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[FANA],[VONA],[GEBD],[VSNR],[FAMST],[KU18],[WSTA],[WPLZ],[WORT],[WSTR],[WHNR],[WTUR],[KST],[DSTN],[DST],[DIVH],[BERB],[BBES],[FNAM],[FSTA],[FPLZ],[FORT],[FSTR],[FHNR],[FTUR],[BKNR],[UDAT],[UUZB],[UUZE],[AZBEG],[AZEND],[TAETS],[TAETU],[DITAE],[USTE],[WEGU],[WART],[WZWE],[WAORT],[WZORT],[UHER],[FREV],[ZNAM1],[ZADR1],[ZNAM2],[ZADR2],[ANAM1],[AADR1],[ANAM2],[AADR2],[VART],[VKOE],[ARBE],[AEDAT],[AEUZ],[KSTA],[KSBEG],[KSEND],[POLI],[PDST],[ERAI],[BHKH],[BKNAM],[BKBEG],[BHAR],[EANAM],[BANAM],[BAADR],[UORT],[UORTA],[UTAT],[UTATA],[GEGS],[GEGSA],[UVOR],[UVORG],[UVORA],[UURS],[UURSA],[ERST],[ETEL],[EMAIL],[FDAT],[EAADR]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@FANA,@VONA,@GEBD,@VSNR,@FAMST,@KU18,@WSTA,@WPLZ,@WORT,@WSTR,@WHNR,@WTUR,@KST,@DSTN,@DST,@DIVH,@BERB,@BBES,@FNAM,@FSTA,@FPLZ,@FORT,@FSTR,@FHNR,@FTUR,@BKNR,@UDAT,@UUZB,@UUZE,@AZBEG,@AZEND,@TAETS,@TAETU,@DITAE,@USTE,@WEGU,@WART,@WZWE,@WAORT,@WZORT,@UHER,@FREV,@ZNAM1,@ZADR1,@ZNAM2,@ZADR2,@ANAM1,@AADR1,@ANAM2,@AADR2,@VART,@VKOE,@ARBE,@AEDAT,@AEUZ,@KSTA,@KSBEG,@KSEND,@POLI,@PDST,@ERAI,@BHKH,@BKNAM,@BKBEG,@BHAR,@EANAM,@BANAM,@BAADR,@UORT,@UORTA,@UTAT,@UTATA,@GEGS,@GEGSA,@UVOR,@UVORG,@UVORA,@UURS,@UURSA,@ERST,@ETEL,@EMAIL,@FDAT,@EAADR)", Conn);

				// Each parameter's VistaDBType is the same as the one DbUpdate uses for that
				// column. Keep the two blocks in step when a column type changes.
				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
				cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = _fana;
				cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = _vona;
				cmd.Parameters.Add("@GEBD", VistaDBType.NVarChar).Value = _gebd;
				cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
				cmd.Parameters.Add("@FAMST", VistaDBType.NChar).Value = _famst;
				cmd.Parameters.Add("@KU18", VistaDBType.NChar).Value = _ku18;
				cmd.Parameters.Add("@WSTA", VistaDBType.NVarChar).Value = _wsta;
				cmd.Parameters.Add("@WPLZ", VistaDBType.NVarChar).Value = _wplz;
				cmd.Parameters.Add("@WORT", VistaDBType.NVarChar).Value = _wort;
				cmd.Parameters.Add("@WSTR", VistaDBType.NVarChar).Value = _wstr;
				cmd.Parameters.Add("@WHNR", VistaDBType.NVarChar).Value = _whnr;
				cmd.Parameters.Add("@WTUR", VistaDBType.NVarChar).Value = _wtur;
				cmd.Parameters.Add("@KST", VistaDBType.NVarChar).Value = _kst;
				cmd.Parameters.Add("@DSTN", VistaDBType.NVarChar).Value = _dstn;
				cmd.Parameters.Add("@DST", VistaDBType.NVarChar).Value = _dst;
				cmd.Parameters.Add("@DIVH", VistaDBType.NChar).Value = _divh;
				cmd.Parameters.Add("@BERB", VistaDBType.NVarChar).Value = _berb;
				cmd.Parameters.Add("@BBES", VistaDBType.NVarChar).Value = _bbes;
				cmd.Parameters.Add("@FNAM", VistaDBType.NVarChar).Value = _fnam;
				cmd.Parameters.Add("@FSTA", VistaDBType.NVarChar).Value = _fsta;
				cmd.Parameters.Add("@FPLZ", VistaDBType.NVarChar).Value = _fplz;
				cmd.Parameters.Add("@FORT", VistaDBType.NVarChar).Value = _fort;
				cmd.Parameters.Add("@FSTR", VistaDBType.NVarChar).Value = _fstr;
				cmd.Parameters.Add("@FHNR", VistaDBType.NVarChar).Value = _fhnr;
				cmd.Parameters.Add("@FTUR", VistaDBType.NVarChar).Value = _ftur;
				cmd.Parameters.Add("@BKNR", VistaDBType.NVarChar).Value = _bknr;
				// Dates always go out as DateTime values, so an unset date stores Common.NullDate
				// rather than NULL.
				cmd.Parameters.Add("@UDAT", VistaDBType.DateTime).Value = _udat;
				cmd.Parameters.Add("@UUZB", VistaDBType.Bit).Value = _uuzb;
				cmd.Parameters.Add("@UUZE", VistaDBType.NVarChar).Value = _uuze;
				cmd.Parameters.Add("@AZBEG", VistaDBType.NVarChar).Value = _azbeg;
				cmd.Parameters.Add("@AZEND", VistaDBType.NVarChar).Value = _azend;
				cmd.Parameters.Add("@TAETS", VistaDBType.NVarChar).Value = _taets;
				cmd.Parameters.Add("@TAETU", VistaDBType.NVarChar).Value = _taetu;
				cmd.Parameters.Add("@DITAE", VistaDBType.Bit).Value = _ditae;
				cmd.Parameters.Add("@USTE", VistaDBType.NVarChar).Value = _uste;
				cmd.Parameters.Add("@WEGU", VistaDBType.Bit).Value = _wegu;
				cmd.Parameters.Add("@WART", VistaDBType.NVarChar).Value = _wart;
				cmd.Parameters.Add("@WZWE", VistaDBType.NVarChar).Value = _wzwe;
				cmd.Parameters.Add("@WAORT", VistaDBType.NVarChar).Value = _waort;
				cmd.Parameters.Add("@WZORT", VistaDBType.NVarChar).Value = _wzort;
				cmd.Parameters.Add("@UHER", VistaDBType.NVarChar).Value = _uher;
				cmd.Parameters.Add("@FREV", VistaDBType.NChar).Value = _frev;
				cmd.Parameters.Add("@ZNAM1", VistaDBType.NVarChar).Value = _znam1;
				cmd.Parameters.Add("@ZADR1", VistaDBType.NVarChar).Value = _zadr1;
				cmd.Parameters.Add("@ZNAM2", VistaDBType.NVarChar).Value = _znam2;
				cmd.Parameters.Add("@ZADR2", VistaDBType.NVarChar).Value = _zadr2;
				cmd.Parameters.Add("@ANAM1", VistaDBType.NVarChar).Value = _anam1;
				cmd.Parameters.Add("@AADR1", VistaDBType.NVarChar).Value = _aadr1;
				cmd.Parameters.Add("@ANAM2", VistaDBType.NVarChar).Value = _anam2;
				cmd.Parameters.Add("@AADR2", VistaDBType.NVarChar).Value = _aadr2;
				cmd.Parameters.Add("@VART", VistaDBType.NVarChar).Value = _vart;
				cmd.Parameters.Add("@VKOE", VistaDBType.NVarChar).Value = _vkoe;
				cmd.Parameters.Add("@ARBE", VistaDBType.NChar).Value = _arbe;
				cmd.Parameters.Add("@AEDAT", VistaDBType.DateTime).Value = _aedat;
				cmd.Parameters.Add("@AEUZ", VistaDBType.NVarChar).Value = _aeuz;
				cmd.Parameters.Add("@KSTA", VistaDBType.NChar).Value = _ksta;
				cmd.Parameters.Add("@KSBEG", VistaDBType.DateTime).Value = _ksbeg;
				cmd.Parameters.Add("@KSEND", VistaDBType.DateTime).Value = _ksend;
				cmd.Parameters.Add("@POLI", VistaDBType.NChar).Value = _poli;
				cmd.Parameters.Add("@PDST", VistaDBType.NVarChar).Value = _pdst;
				cmd.Parameters.Add("@ERAI", VistaDBType.NChar).Value = _erai;
				cmd.Parameters.Add("@BHKH", VistaDBType.NChar).Value = _bhkh;
				cmd.Parameters.Add("@BKNAM", VistaDBType.NVarChar).Value = _bknam;
				cmd.Parameters.Add("@BKBEG", VistaDBType.DateTime).Value = _bkbeg;
				cmd.Parameters.Add("@BHAR", VistaDBType.NChar).Value = _bhar;
				cmd.Parameters.Add("@EANAM", VistaDBType.NVarChar).Value = _eanam;
				cmd.Parameters.Add("@BANAM", VistaDBType.NVarChar).Value = _banam;
				cmd.Parameters.Add("@BAADR", VistaDBType.NVarChar).Value = _baadr;
				cmd.Parameters.Add("@UORT", VistaDBType.NChar).Value = _uort;
				cmd.Parameters.Add("@UORTA", VistaDBType.NVarChar).Value = _uorta;
				cmd.Parameters.Add("@UTAT", VistaDBType.NChar).Value = _utat;
				cmd.Parameters.Add("@UTATA", VistaDBType.NVarChar).Value = _utata;
				cmd.Parameters.Add("@GEGS", VistaDBType.NChar).Value = _gegs;
				cmd.Parameters.Add("@GEGSA", VistaDBType.NVarChar).Value = _gegsa;
				cmd.Parameters.Add("@UVOR", VistaDBType.NChar).Value = _uvor;
				cmd.Parameters.Add("@UVORG", VistaDBType.NVarChar).Value = _uvorg;
				cmd.Parameters.Add("@UVORA", VistaDBType.NVarChar).Value = _uvora;
				cmd.Parameters.Add("@UURS", VistaDBType.NChar).Value = _uurs;
				cmd.Parameters.Add("@UURSA", VistaDBType.NVarChar).Value = _uursa;
				cmd.Parameters.Add("@ERST", VistaDBType.NVarChar).Value = _erst;
				cmd.Parameters.Add("@ETEL", VistaDBType.NVarChar).Value = _etel;
				cmd.Parameters.Add("@EMAIL", VistaDBType.NVarChar).Value = _email;
				cmd.Parameters.Add("@FDAT", VistaDBType.DateTime).Value = _fdat;
				cmd.Parameters.Add("@EAADR", VistaDBType.NVarChar).Value = _eaadr;

				// The connection string must be set before Open. The command already refers to
				// Conn, so it needs no rebinding.
				Conn.ConnectionString = ConnString;
				Conn.Open();
				n = cmd.ExecuteNonQuery();
				// @@IDENTITY is read on the same open connection, right after the insert and
				// before Close, so it returns the Id this insert generated. The value is copied
				// into _id so that later DbUpdate and DbDelete calls target the new row.
				VistaDBCommand cmd2 = new VistaDBCommand("SELECT @@IDENTITY", Conn);
				_id = Convert.ToInt32(cmd2.ExecuteScalar());
				Conn.Close();
			}

			// n is the affected-row count from the INSERT, so a single-row insert yields 1 and
			// true.
			return (n > 0);
		}


		/// <summary>
		/// Overwrites every column of the row with Id _id using the current field values, whether
		/// or not each one changed. This method does not consult _isModified itself.
		/// </summary>
		protected override bool DbUpdate()
		{
			int n;

			using (Conn = new VistaDBConnection())
			{
				VistaDBCommand cmd;
				// The SET list names the same columns, in the same order, as the INSERT statement.
				// Id appears only in the WHERE clause.
				cmd = new VistaDBCommand("UPDATE [DMUV] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[FANA] = @FANA,[VONA] = @VONA,[GEBD] = @GEBD,[VSNR] = @VSNR,[FAMST] = @FAMST,[KU18] = @KU18,[WSTA] = @WSTA,[WPLZ] = @WPLZ,[WORT] = @WORT,[WSTR] = @WSTR,[WHNR] = @WHNR,[WTUR] = @WTUR,[KST] = @KST,[DSTN] = @DSTN,[DST] = @DST,[DIVH] = @DIVH,[BERB] = @BERB,[BBES] = @BBES,[FNAM] = @FNAM,[FSTA] = @FSTA,[FPLZ] = @FPLZ,[FORT] = @FORT,[FSTR] = @FSTR,[FHNR] = @FHNR,[FTUR] = @FTUR,[BKNR] = @BKNR,[UDAT] = @UDAT,[UUZB] = @UUZB,[UUZE] = @UUZE,[AZBEG] = @AZBEG,[AZEND] = @AZEND,[TAETS] = @TAETS,[TAETU] = @TAETU,[DITAE] = @DITAE,[USTE] = @USTE,[WEGU] = @WEGU,[WART] = @WART,[WZWE] = @WZWE,[WAORT] = @WAORT,[WZORT] = @WZORT,[UHER] = @UHER,[FREV] = @FREV,[ZNAM1] = @ZNAM1,[ZADR1] = @ZADR1,[ZNAM2] = @ZNAM2,[ZADR2] = @ZADR2,[ANAM1] = @ANAM1,[AADR1] = @AADR1,[ANAM2] = @ANAM2,[AADR2] = @AADR2,[VART] = @VART,[VKOE] = @VKOE,[ARBE] = @ARBE,[AEDAT] = @AEDAT,[AEUZ] = @AEUZ,[KSTA] = @KSTA,[KSBEG] = @KSBEG,[KSEND] = @KSEND,[POLI] = @POLI,[PDST] = @PDST,[ERAI] = @ERAI,[BHKH] = @BHKH,[BKNAM] = @BKNAM,[BKBEG] = @BKBEG,[BHAR] = @BHAR,[EANAM] = @EANAM,[BANAM] = @BANAM,[BAADR] = @BAADR,[UORT] = @UORT,[UORTA] = @UORTA,[UTAT] = @UTAT,[UTATA] = @UTATA,[GEGS] = @GEGS,[GEGSA] = @GEGSA,[UVOR] = @UVOR,[UVORG] = @UVORG,[UVORA] = @UVORA,[UURS] = @UURS,[UURSA] = @UURSA,[ERST] = @ERST,[ETEL] = @ETEL,[EMAIL] = @EMAIL,[FDAT] = @FDAT,[EAADR] = @EAADR WHERE [Id] = @Id", Conn);

				cmd.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
				cmd.Parameters.Add("@FANA", VistaDBType.NVarChar).Value = _fana;
				cmd.Parameters.Add("@VONA", VistaDBType.NVarChar).Value = _vona;
				cmd.Parameters.Add("@GEBD", VistaDBType.NVarChar).Value = _gebd;
				cmd.Parameters.Add("@VSNR", VistaDBType.NVarChar).Value = _vsnr;
				cmd.Parameters.Add("@FAMST", VistaDBType.NChar).Value = _famst;
				cmd.Parameters.Add("@KU18", VistaDBType.NChar).Value = _ku18;
				cmd.Parameters.Add("@WSTA", VistaDBType.NVarChar).Value = _wsta;
				cmd.Parameters.Add("@WPLZ", VistaDBType.NVarChar).Value = _wplz;
				cmd.Parameters.Add("@WORT", VistaDBType.NVarChar).Value = _wort;
				cmd.Parameters.Add("@WSTR", VistaDBType.NVarChar).Value = _wstr;
				cmd.Parameters.Add("@WHNR", VistaDBType.NVarChar).Value = _whnr;
				cmd.Parameters.Add("@WTUR", VistaDBType.NVarChar).Value = _wtur;
				cmd.Parameters.Add("@KST", VistaDBType.NVarChar).Value = _kst;
				cmd.Parameters.Add("@DSTN", VistaDBType.NVarChar).Value = _dstn;
				cmd.Parameters.Add("@DST", VistaDBType.NVarChar).Value = _dst;
				cmd.Parameters.Add("@DIVH", VistaDBType.NChar).Value = _divh;
				cmd.Parameters.Add("@BERB", VistaDBType.NVarChar).Value = _berb;
				cmd.Parameters.Add("@BBES", VistaDBType.NVarChar).Value = _bbes;
				cmd.Parameters.Add("@FNAM", VistaDBType.NVarChar).Value = _fnam;
				cmd.Parameters.Add("@FSTA", VistaDBType.NVarChar).Value = _fsta;
				cmd.Parameters.Add("@FPLZ", VistaDBType.NVarChar).Value = _fplz;
				cmd.Parameters.Add("@FORT", VistaDBType.NVarChar).Value = _fort;
				cmd.Parameters.Add("@FSTR", VistaDBType.NVarChar).Value = _fstr;
				cmd.Parameters.Add("@FHNR", VistaDBType.NVarChar).Value = _fhnr;
				cmd.Parameters.Add("@FTUR", VistaDBType.NVarChar).Value = _ftur;
				cmd.Parameters.Add("@BKNR", VistaDBType.NVarChar).Value = _bknr;
				cmd.Parameters.Add("@UDAT", VistaDBType.DateTime).Value = _udat;
				cmd.Parameters.Add("@UUZB", VistaDBType.Bit).Value = _uuzb;
				cmd.Parameters.Add("@UUZE", VistaDBType.NVarChar).Value = _uuze;
				cmd.Parameters.Add("@AZBEG", VistaDBType.NVarChar).Value = _azbeg;
				cmd.Parameters.Add("@AZEND", VistaDBType.NVarChar).Value = _azend;
				cmd.Parameters.Add("@TAETS", VistaDBType.NVarChar).Value = _taets;
				cmd.Parameters.Add("@TAETU", VistaDBType.NVarChar).Value = _taetu;
				cmd.Parameters.Add("@DITAE", VistaDBType.Bit).Value = _ditae;
				cmd.Parameters.Add("@USTE", VistaDBType.NVarChar).Value = _uste;
				cmd.Parameters.Add("@WEGU", VistaDBType.Bit).Value = _wegu;
				cmd.Parameters.Add("@WART", VistaDBType.NVarChar).Value = _wart;
				cmd.Parameters.Add("@WZWE", VistaDBType.NVarChar).Value = _wzwe;
				cmd.Parameters.Add("@WAORT", VistaDBType.NVarChar).Value = _waort;
				cmd.Parameters.Add("@WZORT", VistaDBType.NVarChar).Value = _wzort;
				cmd.Parameters.Add("@UHER", VistaDBType.NVarChar).Value = _uher;
				cmd.Parameters.Add("@FREV", VistaDBType.NChar).Value = _frev;
				cmd.Parameters.Add("@ZNAM1", VistaDBType.NVarChar).Value = _znam1;
				cmd.Parameters.Add("@ZADR1", VistaDBType.NVarChar).Value = _zadr1;
				cmd.Parameters.Add("@ZNAM2", VistaDBType.NVarChar).Value = _znam2;
				cmd.Parameters.Add("@ZADR2", VistaDBType.NVarChar).Value = _zadr2;
				cmd.Parameters.Add("@ANAM1", VistaDBType.NVarChar).Value = _anam1;
				cmd.Parameters.Add("@AADR1", VistaDBType.NVarChar).Value = _aadr1;
				cmd.Parameters.Add("@ANAM2", VistaDBType.NVarChar).Value = _anam2;
				cmd.Parameters.Add("@AADR2", VistaDBType.NVarChar).Value = _aadr2;
				cmd.Parameters.Add("@VART", VistaDBType.NVarChar).Value = _vart;
				cmd.Parameters.Add("@VKOE", VistaDBType.NVarChar).Value = _vkoe;
				cmd.Parameters.Add("@ARBE", VistaDBType.NChar).Value = _arbe;
				cmd.Parameters.Add("@AEDAT", VistaDBType.DateTime).Value = _aedat;
				cmd.Parameters.Add("@AEUZ", VistaDBType.NVarChar).Value = _aeuz;
				cmd.Parameters.Add("@KSTA", VistaDBType.NChar).Value = _ksta;
				cmd.Parameters.Add("@KSBEG", VistaDBType.DateTime).Value = _ksbeg;
				cmd.Parameters.Add("@KSEND", VistaDBType.DateTime).Value = _ksend;
				cmd.Parameters.Add("@POLI", VistaDBType.NChar).Value = _poli;
				cmd.Parameters.Add("@PDST", VistaDBType.NVarChar).Value = _pdst;
				cmd.Parameters.Add("@ERAI", VistaDBType.NChar).Value = _erai;
				cmd.Parameters.Add("@BHKH", VistaDBType.NChar).Value = _bhkh;
				cmd.Parameters.Add("@BKNAM", VistaDBType.NVarChar).Value = _bknam;
				cmd.Parameters.Add("@BKBEG", VistaDBType.DateTime).Value = _bkbeg;
				cmd.Parameters.Add("@BHAR", VistaDBType.NChar).Value = _bhar;
				cmd.Parameters.Add("@EANAM", VistaDBType.NVarChar).Value = _eanam;
				cmd.Parameters.Add("@BANAM", VistaDBType.NVarChar).Value = _banam;
				cmd.Parameters.Add("@BAADR", VistaDBType.NVarChar).Value = _baadr;
				cmd.Parameters.Add("@UORT", VistaDBType.NChar).Value = _uort;
				cmd.Parameters.Add("@UORTA", VistaDBType.NVarChar).Value = _uorta;
				cmd.Parameters.Add("@UTAT", VistaDBType.NChar).Value = _utat;
				cmd.Parameters.Add("@UTATA", VistaDBType.NVarChar).Value = _utata;
				cmd.Parameters.Add("@GEGS", VistaDBType.NChar).Value = _gegs;
				cmd.Parameters.Add("@GEGSA", VistaDBType.NVarChar).Value = _gegsa;
				cmd.Parameters.Add("@UVOR", VistaDBType.NChar).Value = _uvor;
				cmd.Parameters.Add("@UVORG", VistaDBType.NVarChar).Value = _uvorg;
				cmd.Parameters.Add("@UVORA", VistaDBType.NVarChar).Value = _uvora;
				cmd.Parameters.Add("@UURS", VistaDBType.NChar).Value = _uurs;
				cmd.Parameters.Add("@UURSA", VistaDBType.NVarChar).Value = _uursa;
				cmd.Parameters.Add("@ERST", VistaDBType.NVarChar).Value = _erst;
				cmd.Parameters.Add("@ETEL", VistaDBType.NVarChar).Value = _etel;
				cmd.Parameters.Add("@EMAIL", VistaDBType.NVarChar).Value = _email;
				cmd.Parameters.Add("@FDAT", VistaDBType.DateTime).Value = _fdat;
				cmd.Parameters.Add("@EAADR", VistaDBType.NVarChar).Value = _eaadr;
				// _id comes from a load or from DbInsert. If no row has that Id, n is 0 and the
				// method returns false.
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = _id;

				Conn.ConnectionString = ConnString;
				Conn.Open();
				n = cmd.ExecuteNonQuery();
				Conn.Close();
			}

			return (n > 0);
		}


		/// <summary>
		/// Deletes by the id argument, not by _id. It changes no field or flag on this object and
		/// returns false when no row had that Id.
		/// </summary>
		protected override bool DbDelete(int id)
		{
			int n;
			using (Conn = new VistaDBConnection())
			{
				VistaDBCommand cmd;
				cmd = new VistaDBCommand("DELETE FROM [DMUV] WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@Id", VistaDBType.Int).Value = id;

				Conn.ConnectionString = ConnString;
				Conn.Open();
				// The affected-row count decides the result: 1 for a deleted row, 0 when the Id
				// was not found.
				n = cmd.ExecuteNonQuery();
				Conn.Close();
			}

			return (n > 0);
		}

		#endregion
	}
}
