/*
 * Holds one DMES message record as a large set of private fields and deletes that record's row
 * from the DMES table of a VistaDB database. The string fields start as empty strings and the
 * DateTime fields start as NullDate, so a new instance has no null values. DbDelete takes its
 * connection string from ConnString and builds a fresh connection for each call, so it needs no
 * connection opened earlier. DMESCollection is a typed list of DMES objects: it can look items up
 * by position or by their Id written as text, and it adds, inserts, finds and removes them through
 * the non-generic list that CollectionBase keeps.
 */
using System;
using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// Torvoza-Message-Datendatei
	/// </summary>
	public partial class DMES : DXBase
	{
		#region DMES Support Functions

		/// <summary>
		/// Löscht den aktuellen Datensatz aus der Datenbank - intern.
		/// </summary>
		/// <param name="id">ID des zu löschenden Datensatzes</param>
		/// <returns></returns>
		protected override bool DbDelete (int id)
		{
			// HitCount is assigned only inside the using block; if opening the connection or
			// running the command throws, the exception leaves the method and the return below is
			// never reached.
			int HitCount;
			VistaDBCommand Command;
			// A new connection is stored in the Conn member and then bound to a local of the same
			// name, so the using block disposes it when the block ends, whether or not a step
			// inside throws.
			Conn = new VistaDBConnection ();
			using (VistaDBConnection Conn = (VistaDBConnection)this.Conn)
			{
				Conn.ConnectionString = ConnString;
				// The id is sent as the typed @Id parameter instead of being joined into the SQL
				// text, so its value cannot change the statement.
				Command = new VistaDBCommand ("DELETE FROM [DMES] WHERE [Id] = @Id", Conn);
				VistaDBParameter Param = Command.Parameters.Add ("@Id", VistaDBType.Int);
				Param.Value = id;
				// The connection is opened only after the command and its parameter are fully
				// built, which keeps it open only for the single statement.
				Conn.Open ();
				// ExecuteNonQuery returns the number of rows the DELETE removed.
				HitCount = Command.ExecuteNonQuery ();
				// The explicit Close happens only when ExecuteNonQuery succeeds; the end of the
				// using block disposes the connection in every case.
				Conn.Close ();
			}
			// The result is true when at least one row was removed. If no row has the given id,
			// HitCount is 0 and the method returns false instead of throwing.
			return HitCount > 0;
		}

		#endregion

		#region DMES Properties

		/// <summary>
		/// Every string field starts as an empty string, so code reading a new instance never meets
		/// null before a value is assigned.
		/// </summary>
		private string _mart		= "";
		private string _vona		= "";
		private string _fana		= "";
		private string _gesl		= "";
		private string _gebd		= "";
		private string _gebo		= "";
		private string _vsnr		= "";
		private string _stsl		= "";
		private string _stra		= "";
		private string _wkfz		= "";
		private string _plzl		= "";
		private string _wort		= "";
		private string _wtel		= "";
		private string _wmail		= "";
		private string _bstra		= "";
		private string _bkfz		= "";
		private string _bplzl		= "";
		private string _bort		= "";
		/// <summary>
		/// The eleven fields from _dgna to _dgws repeat with the suffixes 1 to 5, so there are five
		/// slots with the same layout; changing one slot means changing all five the same way.
		/// </summary>
		private string _dgna1		= "";
		private string _bknr1		= "";
		private string _dgrefo1	= "";
		private string _dgfbnr1	= "";
		private string _dgstr1	= "";
		private string _dgkfz1	= "";
		private string _dgplz1	= "";
		private string _dgort1	= "";
		private string _dgtel1	= "";
		private string _dgmail1	= "";
		private string _dgws1		= "";
		private string _dgna2		= "";
		private string _bknr2		= "";
		private string _dgrefo2	= "";
		private string _dgfbnr2	= "";
		private string _dgstr2	= "";
		private string _dgkfz2	= "";
		private string _dgplz2	= "";
		private string _dgort2	= "";
		private string _dgtel2	= "";
		private string _dgmail2	= "";
		private string _dgws2		= "";
		private string _dgna3		= "";
		private string _bknr3		= "";
		private string _dgrefo3	= "";
		private string _dgfbnr3	= "";
		private string _dgstr3	= "";
		private string _dgkfz3	= "";
		private string _dgplz3	= "";
		private string _dgort3	= "";
		private string _dgtel3	= "";
		private string _dgmail3	= "";
		private string _dgws3		= "";
		private string _dgna4		= "";
		private string _bknr4		= "";
		private string _dgrefo4	= "";
		private string _dgfbnr4	= "";
		private string _dgstr4	= "";
		private string _dgkfz4	= "";
		private string _dgplz4	= "";
		private string _dgort4	= "";
		private string _dgtel4	= "";
		private string _dgmail4	= "";
		private string _dgws4		= "";
		private string _dgna5		= "";
		private string _bknr5		= "";
		private string _dgrefo5	= "";
		private string _dgfbnr5	= "";
		private string _dgstr5	= "";
		private string _dgkfz5	= "";
		private string _dgplz5	= "";
		private string _dgort5	= "";
		private string _dgtel5	= "";
		private string _dgmail5	= "";
		private string _dgws5		= "";
		private string _agstaat	= "";
		private string _agna		= "";
		private string _agstr		= "";
		private string _agkfz		= "";
		private string _agplz		= "";
		private string _agort		= "";
		private string _agtel		= "";
		private string _agmail	= "";
		/// <summary>
		/// These DateTime fields start as NullDate rather than DateTime.MinValue or a nullable
		/// type, so code that checks whether a date is set has to compare against NullDate.
		/// </summary>
		private DateTime _bbeg	= NullDate;
		private DateTime _bend	= NullDate;
		private DateTime _bbegin	= NullDate;
		private string _bart		= "";
		private string _anbalj	= "";
		private string _bstsl		= "";
		/// <summary>
		/// The thirteen fields from _stfna to _stend, mixing strings and NullDate-initialised
		/// dates, repeat with the suffixes 1 to 3.
		/// </summary>
		private string _stfna1	= "";
		private string _strefo1	= "";
		private string _ststr1	= "";
		private string _stkfz1	= "";
		private string _stplz1	= "";
		private string _stort1	= "";
		private string _sttel1	= "";
		private string _stmail1	= "";
		private DateTime _stab1	= NullDate;
		private string _start1	= "";
		private string _stsl1		= "";
		private DateTime _stbeg1	= NullDate;
		private DateTime _stend1	= NullDate;
		private string _stfna2	= "";
		private string _strefo2	= "";
		private string _ststr2	= "";
		private string _stkfz2	= "";
		private string _stplz2	= "";
		private string _stort2	= "";
		private string _sttel2	= "";
		private string _stmail2	= "";
		private DateTime _stab2	= NullDate;
		private string _start2	= "";
		private string _stsl2		= "";
		private DateTime _stbeg2	= NullDate;
		private DateTime _stend2	= NullDate;
		private string _stfna3	= "";
		private string _strefo3	= "";
		private string _ststr3	= "";
		private string _stkfz3	= "";
		private string _stplz3	= "";
		private string _stort3	= "";
		private string _sttel3	= "";
		private string _stmail3	= "";
		private DateTime _stab3	= NullDate;
		private string _start3	= "";
		private string _stsl3		= "";
		private DateTime _stbeg3	= NullDate;
		private DateTime _stend3	= NullDate;
		private string _staathb	= "";
		/// <summary>
		/// _bstaat1 to _bstaat5 line up with the five numbered slots above, and _bstaat has no
		/// suffix and stands on its own.
		/// </summary>
		private string _bstaat1	= "";
		private string _bstaat2	= "";
		private string _bstaat3	= "";
		private string _bstaat4	= "";
		private string _bstaat5	= "";
		private string _bstaat	= "";
		/// <summary>
		/// _bart2 to _bart5 and _staathb2 to _staathb5 come in pairs with the same suffix; suffix 1
		/// is held by _bart and _staathb, which are declared without a number.
		/// </summary>
		private string _bart2		= "";
		private string _staathb2	= "";
		private string _bart3		= "";
		private string _staathb3	= "";
		private string _bart4		= "";
		private string _staathb4	= "";
		private string _bart5		= "";
		private string _staathb5	= "";
		private string _refw		= "";
		private string _refu		= "";
		private string _fna1		= "";
		private string _vsna		= "";
		private string _apnr		= "";
		private string _aakt		= "";
		private string _agstaatiso= "";
		/// <summary>
		/// The begin and end dates come in pairs, _bbegN with _bendN for N from 1 to 5, each
		/// starting as NullDate.
		/// </summary>
		private DateTime _bbeg1	= NullDate;
		private DateTime _bend1	= NullDate;
		private DateTime _bbeg2	= NullDate;
		private DateTime _bend2	= NullDate;
		private DateTime _bbeg3	= NullDate;
		private DateTime _bend3	= NullDate;
		private DateTime _bbeg4	= NullDate;
		private DateTime _bend4	= NullDate;
		private DateTime _bbeg5	= NullDate;
		private DateTime _bend5	= NullDate;
		/// <summary>
		/// The six fields from _aost to _aoort repeat with the two-digit suffixes 01 to 32, giving
		/// 32 slots with the same layout.
		/// </summary>
		private string _aost01	= "";
		private string _aokbs01	= "";
		private string _aofnsn01	= "";
		private string _aostra01	= "";
		private string _aoplzl01	= "";
		private string _aoort01	= "";
		private string _aost02	= "";
		private string _aokbs02	= "";
		private string _aofnsn02	= "";
		private string _aostra02	= "";
		private string _aoplzl02	= "";
		private string _aoort02	= "";
		private string _aost03	= "";
		private string _aokbs03	= "";
		private string _aofnsn03	= "";
		private string _aostra03	= "";
		private string _aoplzl03	= "";
		private string _aoort03	= "";
		private string _aost04	= "";
		private string _aokbs04	= "";
		private string _aofnsn04	= "";
		private string _aostra04	= "";
		private string _aoplzl04	= "";
		private string _aoort04	= "";
		private string _aost05	= "";
		private string _aokbs05	= "";
		private string _aofnsn05	= "";
		private string _aostra05	= "";
		private string _aoplzl05	= "";
		private string _aoort05	= "";
		private string _aost06	= "";
		private string _aokbs06	= "";
		private string _aofnsn06	= "";
		private string _aostra06	= "";
		private string _aoplzl06	= "";
		private string _aoort06	= "";
		private string _aost07	= "";
		private string _aokbs07	= "";
		private string _aofnsn07	= "";
		private string _aostra07	= "";
		private string _aoplzl07	= "";
		private string _aoort07	= "";
		private string _aost08	= "";
		private string _aokbs08	= "";
		private string _aofnsn08	= "";
		private string _aostra08	= "";
		private string _aoplzl08	= "";
		private string _aoort08	= "";
		private string _aost09	= "";
		private string _aokbs09	= "";
		private string _aofnsn09	= "";
		private string _aostra09	= "";
		private string _aoplzl09	= "";
		private string _aoort09	= "";
		private string _aost10	= "";
		private string _aokbs10	= "";
		private string _aofnsn10	= "";
		private string _aostra10	= "";
		private string _aoplzl10	= "";
		private string _aoort10	= "";
		private string _aost11	= "";
		private string _aokbs11	= "";
		private string _aofnsn11	= "";
		private string _aostra11	= "";
		private string _aoplzl11	= "";
		private string _aoort11	= "";
		private string _aost12	= "";
		private string _aokbs12	= "";
		private string _aofnsn12	= "";
		private string _aostra12	= "";
		private string _aoplzl12	= "";
		private string _aoort12	= "";
		private string _aost13	= "";
		private string _aokbs13	= "";
		private string _aofnsn13	= "";
		private string _aostra13	= "";
		private string _aoplzl13	= "";
		private string _aoort13	= "";
		private string _aost14	= "";
		private string _aokbs14	= "";
		private string _aofnsn14	= "";
		private string _aostra14	= "";
		private string _aoplzl14	= "";
		private string _aoort14	= "";
		private string _aost15	= "";
		private string _aokbs15	= "";
		private string _aofnsn15	= "";
		private string _aostra15	= "";
		private string _aoplzl15	= "";
		private string _aoort15	= "";
		private string _aost16	= "";
		private string _aokbs16	= "";
		private string _aofnsn16	= "";
		private string _aostra16	= "";
		private string _aoplzl16	= "";
		private string _aoort16	= "";
		private string _aost17	= "";
		private string _aokbs17	= "";
		private string _aofnsn17	= "";
		private string _aostra17	= "";
		private string _aoplzl17	= "";
		private string _aoort17	= "";
		private string _aost18	= "";
		private string _aokbs18	= "";
		private string _aofnsn18	= "";
		private string _aostra18	= "";
		private string _aoplzl18	= "";
		private string _aoort18	= "";
		private string _aost19	= "";
		private string _aokbs19	= "";
		private string _aofnsn19	= "";
		private string _aostra19	= "";
		private string _aoplzl19	= "";
		private string _aoort19	= "";
		private string _aost20	= "";
		private string _aokbs20	= "";
		private string _aofnsn20	= "";
		private string _aostra20	= "";
		private string _aoplzl20	= "";
		private string _aoort20	= "";
		private string _aost21	= "";
		private string _aokbs21	= "";
		private string _aofnsn21	= "";
		private string _aostra21	= "";
		private string _aoplzl21	= "";
		private string _aoort21	= "";
		private string _aost22	= "";
		private string _aokbs22	= "";
		private string _aofnsn22	= "";
		private string _aostra22	= "";
		private string _aoplzl22	= "";
		private string _aoort22	= "";
		private string _aost23	= "";
		private string _aokbs23	= "";
		private string _aofnsn23	= "";
		private string _aostra23	= "";
		private string _aoplzl23	= "";
		private string _aoort23	= "";
		private string _aost24	= "";
		private string _aokbs24	= "";
		private string _aofnsn24	= "";
		private string _aostra24	= "";
		private string _aoplzl24	= "";
		private string _aoort24	= "";
		private string _aost25	= "";
		private string _aokbs25	= "";
		private string _aofnsn25	= "";
		private string _aostra25	= "";
		private string _aoplzl25	= "";
		private string _aoort25	= "";
		private string _aost26	= "";
		private string _aokbs26	= "";
		private string _aofnsn26	= "";
		private string _aostra26	= "";
		private string _aoplzl26	= "";
		private string _aoort26	= "";
		private string _aost27	= "";
		private string _aokbs27	= "";
		private string _aofnsn27	= "";
		private string _aostra27	= "";
		private string _aoplzl27	= "";
		private string _aoort27	= "";
		private string _aost28	= "";
		private string _aokbs28	= "";
		private string _aofnsn28	= "";
		private string _aostra28	= "";
		private string _aoplzl28	= "";
		private string _aoort28	= "";
		private string _aost29	= "";
		private string _aokbs29	= "";
		private string _aofnsn29	= "";
		private string _aostra29	= "";
		private string _aoplzl29	= "";
		private string _aoort29	= "";
		private string _aost30	= "";
		private string _aokbs30	= "";
		private string _aofnsn30	= "";
		private string _aostra30	= "";
		private string _aoplzl30	= "";
		private string _aoort30	= "";
		private string _aost31	= "";
		private string _aokbs31	= "";
		private string _aofnsn31	= "";
		private string _aostra31	= "";
		private string _aoplzl31	= "";
		private string _aoort31	= "";
		private string _aost32	= "";
		private string _aokbs32	= "";
		private string _aofnsn32	= "";
		private string _aostra32	= "";
		private string _aoplzl32	= "";
		private string _aoort32	= "";
		private string _db_taete	= "";
		private string _db_antaet	= "";
		/// <summary>
		/// _vtbk, _margdg and _beat each have the suffixes 1 to 5, like the five slots above, while
		/// _margst has only 1 to 3, like the three _st slots.
		/// </summary>
		private string _vtbk1		= "";
		private string _vtbk2		= "";
		private string _vtbk3		= "";
		private string _vtbk4		= "";
		private string _vtbk5		= "";
		private string _margdg1	= "";
		private string _margdg2	= "";
		private string _margdg3	= "";
		private string _margdg4	= "";
		private string _margdg5	= "";
		private string _beat1		= "";
		private string _beat2		= "";
		private string _beat3		= "";
		private string _beat4		= "";
		private string _beat5		= "";
		private string _margst1	= "";
		private string _margst2	= "";
		private string _margst3	= "";
		/// <summary>
		/// _auet01 to _auet32 use the same two-digit range, 01 to 32, as the _ao field groups
		/// above.
		/// </summary>
		private string _auet01	= "";
		private string _auet02	= "";
		private string _auet03	= "";
		private string _auet04	= "";
		private string _auet05	= "";
		private string _auet06	= "";
		private string _auet07	= "";
		private string _auet08	= "";
		private string _auet09	= "";
		private string _auet10	= "";
		private string _auet11	= "";
		private string _auet12	= "";
		private string _auet13	= "";
		private string _auet14	= "";
		private string _auet15	= "";
		private string _auet16	= "";
		private string _auet17	= "";
		private string _auet18	= "";
		private string _auet19	= "";
		private string _auet20	= "";
		private string _auet21	= "";
		private string _auet22	= "";
		private string _auet23	= "";
		private string _auet24	= "";
		private string _auet25	= "";
		private string _auet26	= "";
		private string _auet27	= "";
		private string _auet28	= "";
		private string _auet29	= "";
		private string _auet30	= "";
		private string _auet31	= "";
		private string _auet32	= "";
		/// <summary>
		/// These last four dates also start as NullDate, the same unset marker as every other
		/// DateTime field in the class.
		/// </summary>
		private DateTime _azrv	= NullDate;
		private DateTime _azrb	= NullDate;
		private string _anfl		= "";
		private string _ausmte	= "";
		private DateTime _antvon	= NullDate;
		private DateTime _antbis	= NullDate;
		#endregion
	}

	/// <summary>
	/// Repräsentiert eine Datenlistensammlung von <see cref="Torvoza.Client.Erfassung.DMES"/>.
	/// </summary>
	public class DMESCollection : System.Collections.CollectionBase
	{
		/// <summary>
		/// Ruft die Objektinstanz mit der angegebenen Listenposition ab bzw. legt diese fest.
		/// </summary>
		/// <param name="index">Der nullbasierende Index des Elementes</param>
		/// <returns></returns>
		public DMES this [int index]
		{
			get { return (DMES)List [index]; }
			set { List [index] = value; }
		}
	
		/// <summary>
		/// Ruft die Objektinstanz mit dem angegebenen Schlüssel ab bzw. legt diese fest.
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
		public DMES this [string key]
		{
			get
			{
				// The lookup checks every element in list order and compares the key with
				// Id.ToString() using exact string equality. For Id 7, the key "7" matches, but
				// "07" and " 7" do not.
				for (int i = 0; i < List.Count; i++)
				{
					// The first element whose Id text equals the key wins, so if two elements
					// share an Id, the later one can never be reached by key.
					if (((DMES)List [i]).Id.ToString () == key)
						return (DMES)List [i];
				}
				// A missing key returns null rather than throwing, so callers must check the
				// result before using it.
				return null;
			}

			set
			{
				// The setter uses the same search as the getter and replaces the first element
				// whose Id text matches the key.
				for (int i = 0; i < List.Count; i++)
				{
					if (((DMES)List [i]).Id.ToString () == key)
					{
						// The new value takes the place of the old one at the same position, so
						// the order of the list is kept.
						List [i] = value;
						return;
					}
				}
				// Unlike the getter, an unknown key throws, and the setter never adds a new
				// element; use Add or Insert for that.
				throw new IndexOutOfRangeException ("Item not found.");
			}
		}
	
		/// <summary>
		/// Fügt der Auflistung ein Datenobjekt hinzu
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public int Add (DMES value)
		{
			// List.Add returns the zero-based position of the new element. For example, adding to
			// a list that holds two items returns 2. Because CollectionBase validates each value,
			// adding null throws ArgumentNullException.
			return List.Add (value);
		}

		/// <summary>
		/// Ruft den Index des angegebenen Datenobjektes ab
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public int IndexOf (DMES value)
		{
			// The search uses the elements' Equals method and returns -1 when no element matches.
			return List.IndexOf (value);
		}

		/// <summary>
		/// Fügt der Auflistung ein Datenobjekt an einer bestimmten Stelle hinzu
		/// </summary>
		/// <param name="index"></param>
		/// <param name="value"></param>
		public void Insert (int index, DMES value)
		{
			// Valid indexes run from 0 to Count; inserting at Count appends the value, and an
			// index outside that range throws ArgumentOutOfRangeException.
			List.Insert (index, value);
		}

		/// <summary>
		/// Entfernt ein Datenobjekt aus der Auflistung
		/// </summary>
		/// <param name="value"></param>
		public void Remove (DMES value)
		{
			// CollectionBase removes the first element that Equals the value and throws
			// ArgumentException if there is none, so check with Contains first when the value may
			// be absent.
			List.Remove (value);
		}

		/// <summary>
		/// Prüft, ob die Liste die angegebene Objektinstanz enthält.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public bool Contains (DMES value)
		{
			// Contains uses the same Equals comparison as IndexOf and Remove, not the Id-text
			// comparison that the string indexer uses.
			return List.Contains (value);
		}
	}
}
