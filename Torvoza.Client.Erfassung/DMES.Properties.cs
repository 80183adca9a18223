/*
 * Exposes the record's data as public properties over private backing fields. Each setter compares
 * the incoming value with the stored one and raises the shared _isModified flag when they differ.
 * Strings are compared by ordinal value, DateTime by ticks and bool directly, and the new value is
 * stored in every case, so the flag says that some field changed but not which one. No accessor
 * here lowers the flag. Numbered property groups repeat the same pattern for up to five parallel
 * entries, each with its own backing field.
 */
using System;
using VistaDB.DDA;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
    public partial class DMES : DXBase
    {
        #region Fields

		/// <summary>
		/// Backing fields for the bool properties declared further down. As class fields they hold
		/// false until assigned, so on a fresh instance, setting one of those properties to false
		/// compares equal and leaves _isModified as it was.
		/// </summary>
		private bool _dgps;
		private bool _dgp;
		private bool _bfest;
		private bool _bfrist;
		private bool _anabl;
		private bool _bzeit;
		private bool _buel;
		private bool _anat;
		private bool _anatj;
		private bool _ankz;
		private bool _ankz2;
		private bool _ankz3;
		private bool _ankz4;
		private bool _ankz5;
		private bool _aniv;
		#endregion

        #region Properties
		private Dienstgeber _dienstgeber;
		/// <summary>
		/// Typical compare-then-store accessor. Starting with _mart "A" and the flag false: setting
		/// "A" changes nothing, setting "B" raises the flag, and setting "A" again keeps the flag
		/// raised, because no setter checks whether the original value came back.
		/// </summary>
		public string MART
		{
			get { return _mart; }
			set
			{
				// The comparison runs before the store, so _mart still holds the old value here.
				// String inequality is ordinal and case-sensitive, so "a" against a stored "A"
				// counts as a change.
				if (value != _mart)
				{
					// The flag is only ever set to true in these accessors and never cleared. Any
					// later equal assignment skips this line and leaves the flag untouched.
					_isModified = true;
				}
				// The value is stored even when it equals the old one. An equal assignment is
				// therefore a harmless overwrite and does not disturb the flag.
				_mart = value;
			}
		}
        /// <summary>
        /// Null and empty text are different strings to the comparison. If _vona is null and "" is
        /// assigned, the setter raises the flag even though nothing visible changed.
        /// </summary>
        public string VONA
		{
			get { return _vona; }
			set
			{
				if (value != _vona)
				{
					_isModified = true;
				}
				_vona = value;
			}
		}
        public string FANA
		{
			get { return _fana; }
			set
			{
				if (value != _fana)
				{
					_isModified = true;
				}
				_fana = value;
			}
		}
        /// <summary>
        /// A reference to a new string instance with the same characters compares equal, because
        /// string inequality checks content, not identity. Rebinding a copy of the same text
        /// therefore does not mark the object modified.
        /// </summary>
        public string GESL
		{
			get { return _gesl; }
			set
			{
				if (value != _gesl)
				{
					_isModified = true;
				}
				_gesl = value;
			}
		}
        /// <summary>
        /// The value is kept as plain text with no parsing or validation in this accessor. Two
        /// spellings that differ by a single character, such as a trailing space, count as a change
        /// and raise the flag.
        /// </summary>
        public string GEBD
		{
			get { return _gebd; }
			set
			{
				if (value != _gebd)
				{
					_isModified = true;
				}
				_gebd = value;
			}
		}
        public string GEBO
		{
			get { return _gebo; }
			set
			{
				if (value != _gebo)
				{
					_isModified = true;
				}
				_gebo = value;
			}
		}
        /// <summary>
        /// The value passes through unchanged, with no trimming or normalising. Leading or trailing
        /// whitespace becomes part of the stored text and part of every later comparison.
        /// </summary>
        public string VSNR
		{
			get { return _vsnr; }
			set
			{
				if (value != _vsnr)
				{
					_isModified = true;
				}
				_vsnr = value;
			}
		}
        public string STSL
		{
			get { return _stsl; }
			set
			{
				if (value != _stsl)
				{
					_isModified = true;
				}
				_stsl = value;
			}
		}
        public string STRA
		{
			get { return _stra; }
			set
			{
				if (value != _stra)
				{
					_isModified = true;
				}
				_stra = value;
			}
		}
        /// <summary>
        /// This accessor works the same way as its neighbours and shares the same _isModified flag.
        /// Edits to any number of these properties leave one combined signal, with no per-field
        /// record.
        /// </summary>
        public string WKFZ
		{
			get { return _wkfz; }
			set
			{
				if (value != _wkfz)
				{
					_isModified = true;
				}
				_wkfz = value;
			}
		}
        public string PLZL
		{
			get { return _plzl; }
			set
			{
				if (value != _plzl)
				{
					_isModified = true;
				}
				_plzl = value;
			}
		}
        public string WORT
		{
			get { return _wort; }
			set
			{
				if (value != _wort)
				{
					_isModified = true;
				}
				_wort = value;
			}
		}
        public string WTEL
		{
			get { return _wtel; }
			set
			{
				if (value != _wtel)
				{
					_isModified = true;
				}
				_wtel = value;
			}
		}
        /// <summary>
        /// No format check happens here. Any string, including null, is accepted and stored, and it
        /// only affects the flag by comparison with the previous value.
        /// </summary>
        public string WMAIL
		{
			get { return _wmail; }
			set
			{
				if (value != _wmail)
				{
					_isModified = true;
				}
				_wmail = value;
			}
		}
        /// <summary>
        /// This property has a separate backing field from the STRA accessor above. Assigning one
        /// never changes the other, so code that needs both in step must set each explicitly.
        /// </summary>
        public string BSTRA
		{
			get { return _bstra; }
			set
			{
				if (value != _bstra)
				{
					_isModified = true;
				}
				_bstra = value;
			}
		}
        public string BKFZ
		{
			get { return _bkfz; }
			set
			{
				if (value != _bkfz)
				{
					_isModified = true;
				}
				_bkfz = value;
			}
		}
        public string BPLZL
		{
			get { return _bplzl; }
			set
			{
				if (value != _bplzl)
				{
					_isModified = true;
				}
				_bplzl = value;
			}
		}
        public string BORT
		{
			get { return _bort; }
			set
			{
				if (value != _bort)
				{
					_isModified = true;
				}
				_bort = value;
			}
		}
        /// <summary>
        /// First of five parallel groups of string properties, suffixed 1 to 5, built from the same
        /// compare-then-store accessors. Each group has its own backing fields, so editing one
        /// group leaves the other four untouched.
        /// </summary>
        public string DGNA1
		{
			get { return _dgna1; }
			set
			{
				if (value != _dgna1)
				{
					_isModified = true;
				}
				_dgna1 = value;
			}
		}
        /// <summary>
        /// Inside a group, each property is independent. Changing BKNR1 does not clear or adjust
        /// DGNA1 or any other member of group 1; only the shared flag ties them together.
        /// </summary>
        public string BKNR1
		{
			get { return _bknr1; }
			set
			{
				if (value != _bknr1)
				{
					_isModified = true;
				}
				_bknr1 = value;
			}
		}
        public string DGREFO1
		{
			get { return _dgrefo1; }
			set
			{
				if (value != _dgrefo1)
				{
					_isModified = true;
				}
				_dgrefo1 = value;
			}
		}
        public string DGFBNR1
		{
			get { return _dgfbnr1; }
			set
			{
				if (value != _dgfbnr1)
				{
					_isModified = true;
				}
				_dgfbnr1 = value;
			}
		}
        public string DGSTR1
		{
			get { return _dgstr1; }
			set
			{
				if (value != _dgstr1)
				{
					_isModified = true;
				}
				_dgstr1 = value;
			}
		}
        public string DGKFZ1
		{
			get { return _dgkfz1; }
			set
			{
				if (value != _dgkfz1)
				{
					_isModified = true;
				}
				_dgkfz1 = value;
			}
		}
        public string DGPLZ1
		{
			get { return _dgplz1; }
			set
			{
				if (value != _dgplz1)
				{
					_isModified = true;
				}
				_dgplz1 = value;
			}
		}
        public string DGORT1
		{
			get { return _dgort1; }
			set
			{
				if (value != _dgort1)
				{
					_isModified = true;
				}
				_dgort1 = value;
			}
		}
        public string DGTEL1
		{
			get { return _dgtel1; }
			set
			{
				if (value != _dgtel1)
				{
					_isModified = true;
				}
				_dgtel1 = value;
			}
		}
        public string DGMAIL1
		{
			get { return _dgmail1; }
			set
			{
				if (value != _dgmail1)
				{
					_isModified = true;
				}
				_dgmail1 = value;
			}
		}
        /// <summary>
        /// Last member of group 1. The next accessor begins group 2, which repeats the same
        /// sequence of properties over fields ending in 2.
        /// </summary>
        public string DGWS1
		{
			get { return _dgws1; }
			set
			{
				if (value != _dgws1)
				{
					_isModified = true;
				}
				_dgws1 = value;
			}
		}
        /// <summary>
        /// Start of group 2. Copying group 1 into group 2 value by value raises the flag on the
        /// first property whose value differs, and later equal values leave it raised.
        /// </summary>
        public string DGNA2
		{
			get { return _dgna2; }
			set
			{
				if (value != _dgna2)
				{
					_isModified = true;
				}
				_dgna2 = value;
			}
		}
        public string BKNR2
		{
			get { return _bknr2; }
			set
			{
				if (value != _bknr2)
				{
					_isModified = true;
				}
				_bknr2 = value;
			}
		}
        public string DGREFO2
		{
			get { return _dgrefo2; }
			set
			{
				if (value != _dgrefo2)
				{
					_isModified = true;
				}
				_dgrefo2 = value;
			}
		}
        public string DGFBNR2
		{
			get { return _dgfbnr2; }
			set
			{
				if (value != _dgfbnr2)
				{
					_isModified = true;
				}
				_dgfbnr2 = value;
			}
		}
        public string DGSTR2
		{
			get { return _dgstr2; }
			set
			{
				if (value != _dgstr2)
				{
					_isModified = true;
				}
				_dgstr2 = value;
			}
		}
        public string DGKFZ2
		{
			get { return _dgkfz2; }
			set
			{
				if (value != _dgkfz2)
				{
					_isModified = true;
				}
				_dgkfz2 = value;
			}
		}
        public string DGPLZ2
		{
			get { return _dgplz2; }
			set
			{
				if (value != _dgplz2)
				{
					_isModified = true;
				}
				_dgplz2 = value;
			}
		}
        public string DGORT2
		{
			get { return _dgort2; }
			set
			{
				if (value != _dgort2)
				{
					_isModified = true;
				}
				_dgort2 = value;
			}
		}
        public string DGTEL2
		{
			get { return _dgtel2; }
			set
			{
				if (value != _dgtel2)
				{
					_isModified = true;
				}
				_dgtel2 = value;
			}
		}
        public string DGMAIL2
		{
			get { return _dgmail2; }
			set
			{
				if (value != _dgmail2)
				{
					_isModified = true;
				}
				_dgmail2 = value;
			}
		}
        public string DGWS2
		{
			get { return _dgws2; }
			set
			{
				if (value != _dgws2)
				{
					_isModified = true;
				}
				_dgws2 = value;
			}
		}
        /// <summary>
        /// Start of group 3, mirroring groups 1 and 2. Assigning null to a property whose field
        /// holds text counts as a change and raises the flag.
        /// </summary>
        public string DGNA3
		{
			get { return _dgna3; }
			set
			{
				if (value != _dgna3)
				{
					_isModified = true;
				}
				_dgna3 = value;
			}
		}
        public string BKNR3
		{
			get { return _bknr3; }
			set
			{
				if (value != _bknr3)
				{
					_isModified = true;
				}
				_bknr3 = value;
			}
		}
        public string DGREFO3
		{
			get { return _dgrefo3; }
			set
			{
				if (value != _dgrefo3)
				{
					_isModified = true;
				}
				_dgrefo3 = value;
			}
		}
        public string DGFBNR3
		{
			get { return _dgfbnr3; }
			set
			{
				if (value != _dgfbnr3)
				{
					_isModified = true;
				}
				_dgfbnr3 = value;
			}
		}
        public string DGSTR3
		{
			get { return _dgstr3; }
			set
			{
				if (value != _dgstr3)
				{
					_isModified = true;
				}
				_dgstr3 = value;
			}
		}
        public string DGKFZ3
		{
			get { return _dgkfz3; }
			set
			{
				if (value != _dgkfz3)
				{
					_isModified = true;
				}
				_dgkfz3 = value;
			}
		}
        public string DGPLZ3
		{
			get { return _dgplz3; }
			set
			{
				if (value != _dgplz3)
				{
					_isModified = true;
				}
				_dgplz3 = value;
			}
		}
        public string DGORT3
		{
			get { return _dgort3; }
			set
			{
				if (value != _dgort3)
				{
					_isModified = true;
				}
				_dgort3 = value;
			}
		}
        public string DGTEL3
		{
			get { return _dgtel3; }
			set
			{
				if (value != _dgtel3)
				{
					_isModified = true;
				}
				_dgtel3 = value;
			}
		}
        public string DGMAIL3
		{
			get { return _dgmail3; }
			set
			{
				if (value != _dgmail3)
				{
					_isModified = true;
				}
				_dgmail3 = value;
			}
		}
        public string DGWS3
		{
			get { return _dgws3; }
			set
			{
				if (value != _dgws3)
				{
					_isModified = true;
				}
				_dgws3 = value;
			}
		}
        /// <summary>
        /// Start of group 4. No index-based access exists in these accessors, so a loop over groups
        /// 1 to 5 has to name each numbered property explicitly.
        /// </summary>
        public string DGNA4
		{
			get { return _dgna4; }
			set
			{
				if (value != _dgna4)
				{
					_isModified = true;
				}
				_dgna4 = value;
			}
		}
        public string BKNR4
		{
			get { return _bknr4; }
			set
			{
				if (value != _bknr4)
				{
					_isModified = true;
				}
				_bknr4 = value;
			}
		}
        public string DGREFO4
		{
			get { return _dgrefo4; }
			set
			{
				if (value != _dgrefo4)
				{
					_isModified = true;
				}
				_dgrefo4 = value;
			}
		}
        public string DGFBNR4
		{
			get { return _dgfbnr4; }
			set
			{
				if (value != _dgfbnr4)
				{
					_isModified = true;
				}
				_dgfbnr4 = value;
			}
		}
        public string DGSTR4
		{
			get { return _dgstr4; }
			set
			{
				if (value != _dgstr4)
				{
					_isModified = true;
				}
				_dgstr4 = value;
			}
		}
        public string DGKFZ4
		{
			get { return _dgkfz4; }
			set
			{
				if (value != _dgkfz4)
				{
					_isModified = true;
				}
				_dgkfz4 = value;
			}
		}
        public string DGPLZ4
		{
			get { return _dgplz4; }
			set
			{
				if (value != _dgplz4)
				{
					_isModified = true;
				}
				_dgplz4 = value;
			}
		}
        public string DGORT4
		{
			get { return _dgort4; }
			set
			{
				if (value != _dgort4)
				{
					_isModified = true;
				}
				_dgort4 = value;
			}
		}
        public string DGTEL4
		{
			get { return _dgtel4; }
			set
			{
				if (value != _dgtel4)
				{
					_isModified = true;
				}
				_dgtel4 = value;
			}
		}
        public string DGMAIL4
		{
			get { return _dgmail4; }
			set
			{
				if (value != _dgmail4)
				{
					_isModified = true;
				}
				_dgmail4 = value;
			}
		}
        public string DGWS4
		{
			get { return _dgws4; }
			set
			{
				if (value != _dgws4)
				{
					_isModified = true;
				}
				_dgws4 = value;
			}
		}
        /// <summary>
        /// Start of group 5, the last numbered group of this kind. Its properties follow the same
        /// sequence as the earlier groups.
        /// </summary>
        public string DGNA5
		{
			get { return _dgna5; }
			set
			{
				if (value != _dgna5)
				{
					_isModified = true;
				}
				_dgna5 = value;
			}
		}
        public string BKNR5
		{
			get { return _bknr5; }
			set
			{
				if (value != _bknr5)
				{
					_isModified = true;
				}
				_bknr5 = value;
			}
		}
        public string DGREFO5
		{
			get { return _dgrefo5; }
			set
			{
				if (value != _dgrefo5)
				{
					_isModified = true;
				}
				_dgrefo5 = value;
			}
		}
        public string DGFBNR5
		{
			get { return _dgfbnr5; }
			set
			{
				if (value != _dgfbnr5)
				{
					_isModified = true;
				}
				_dgfbnr5 = value;
			}
		}
        public string DGSTR5
		{
			get { return _dgstr5; }
			set
			{
				if (value != _dgstr5)
				{
					_isModified = true;
				}
				_dgstr5 = value;
			}
		}
        public string DGKFZ5
		{
			get { return _dgkfz5; }
			set
			{
				if (value != _dgkfz5)
				{
					_isModified = true;
				}
				_dgkfz5 = value;
			}
		}
        public string DGPLZ5
		{
			get { return _dgplz5; }
			set
			{
				if (value != _dgplz5)
				{
					_isModified = true;
				}
				_dgplz5 = value;
			}
		}
        public string DGORT5
		{
			get { return _dgort5; }
			set
			{
				if (value != _dgort5)
				{
					_isModified = true;
				}
				_dgort5 = value;
			}
		}
        public string DGTEL5
		{
			get { return _dgtel5; }
			set
			{
				if (value != _dgtel5)
				{
					_isModified = true;
				}
				_dgtel5 = value;
			}
		}
        public string DGMAIL5
		{
			get { return _dgmail5; }
			set
			{
				if (value != _dgmail5)
				{
					_isModified = true;
				}
				_dgmail5 = value;
			}
		}
        public string DGWS5
		{
			get { return _dgws5; }
			set
			{
				if (value != _dgws5)
				{
					_isModified = true;
				}
				_dgws5 = value;
			}
		}
        /// <summary>
        /// For bool accessors the comparison is a direct value check. With _dgps false, assigning
        /// true raises the flag, and assigning false afterwards keeps it raised.
        /// </summary>
        public bool DGPS
		{
			get { return _dgps; }
			set
			{
				if (value != _dgps)
				{
					_isModified = true;
				}
				_dgps = value;
			}
		}
        /// <summary>
        /// This flag is independent of DGPS above. Setting one does not touch the other, so a
        /// caller that treats them as a pair must keep both consistent.
        /// </summary>
        public bool DGP
		{
			get { return _dgp; }
			set
			{
				if (value != _dgp)
				{
					_isModified = true;
				}
				_dgp = value;
			}
		}
        /// <summary>
        /// Stored as free text. Code in this accessor does not relate this field to AGSTAATISO
        /// further down; each has its own backing field and is compared on its own.
        /// </summary>
        public string AGSTAAT
		{
			get { return _agstaat; }
			set
			{
				if (value != _agstaat)
				{
					_isModified = true;
				}
				_agstaat = value;
			}
		}
        public string AGNA
		{
			get { return _agna; }
			set
			{
				if (value != _agna)
				{
					_isModified = true;
				}
				_agna = value;
			}
		}
        public string AGSTR
		{
			get { return _agstr; }
			set
			{
				if (value != _agstr)
				{
					_isModified = true;
				}
				_agstr = value;
			}
		}
        public string AGKFZ
		{
			get { return _agkfz; }
			set
			{
				if (value != _agkfz)
				{
					_isModified = true;
				}
				_agkfz = value;
			}
		}
        public string AGPLZ
		{
			get { return _agplz; }
			set
			{
				if (value != _agplz)
				{
					_isModified = true;
				}
				_agplz = value;
			}
		}
        public string AGORT
		{
			get { return _agort; }
			set
			{
				if (value != _agort)
				{
					_isModified = true;
				}
				_agort = value;
			}
		}
        public string AGTEL
		{
			get { return _agtel; }
			set
			{
				if (value != _agtel)
				{
					_isModified = true;
				}
				_agtel = value;
			}
		}
        public string AGMAIL
		{
			get { return _agmail; }
			set
			{
				if (value != _agmail)
				{
					_isModified = true;
				}
				_agmail = value;
			}
		}
        /// <summary>
        /// DateTime inequality compares tick counts only. A value with the same ticks but a
        /// different Kind, such as Local versus Utc, compares equal and does not raise the flag,
        /// while a one-tick difference does.
        /// </summary>
        public DateTime BBEG
		{
			get { return _bbeg; }
			set
			{
				if (value != _bbeg)
				{
					_isModified = true;
				}
				_bbeg = value;
			}
		}
        /// <summary>
        /// Nothing in this setter checks the value against BBEG. An end earlier than the begin is
        /// stored without complaint.
        /// </summary>
        public DateTime BEND
		{
			get { return _bend; }
			set
			{
				if (value != _bend)
				{
					_isModified = true;
				}
				_bend = value;
			}
		}
        /// <summary>
        /// Bool accessor with the same rule as the others. Only a true/false flip relative to the
        /// stored value marks the object modified.
        /// </summary>
        public bool BFEST
		{
			get { return _bfest; }
			set
			{
				if (value != _bfest)
				{
					_isModified = true;
				}
				_bfest = value;
			}
		}
        public bool BFRIST
		{
			get { return _bfrist; }
			set
			{
				if (value != _bfrist)
				{
					_isModified = true;
				}
				_bfrist = value;
			}
		}
        /// <summary>
        /// A DateTime field that was never assigned holds default(DateTime), which is
        /// DateTime.MinValue. If _bbegin still holds that default, assigning DateTime.MinValue
        /// compares equal and leaves the flag clear.
        /// </summary>
        public DateTime BBEGIN
		{
			get { return _bbegin; }
			set
			{
				if (value != _bbegin)
				{
					_isModified = true;
				}
				_bbegin = value;
			}
		}
        /// <summary>
        /// Unsuffixed member of the BART series. BART2 to BART5 further down have their own backing
        /// fields, so assigning BART never changes them.
        /// </summary>
        public string BART
		{
			get { return _bart; }
			set
			{
				if (value != _bart)
				{
					_isModified = true;
				}
				_bart = value;
			}
		}
        public bool ANABL
		{
			get { return _anabl; }
			set
			{
				if (value != _anabl)
				{
					_isModified = true;
				}
				_anabl = value;
			}
		}
        /// <summary>
        /// Despite sitting among bool accessors, this property is a string and uses ordinal text
        /// comparison. "1" and "01" are different values and raise the flag.
        /// </summary>
        public string ANBALJ
		{
			get { return _anbalj; }
			set
			{
				if (value != _anbalj)
				{
					_isModified = true;
				}
				_anbalj = value;
			}
		}
        public bool BZEIT
		{
			get { return _bzeit; }
			set
			{
				if (value != _bzeit)
				{
					_isModified = true;
				}
				_bzeit = value;
			}
		}
        public bool BUEL
		{
			get { return _buel; }
			set
			{
				if (value != _buel)
				{
					_isModified = true;
				}
				_buel = value;
			}
		}
        public bool ANAT
		{
			get { return _anat; }
			set
			{
				if (value != _anat)
				{
					_isModified = true;
				}
				_anat = value;
			}
		}
        public bool ANATJ
		{
			get { return _anatj; }
			set
			{
				if (value != _anatj)
				{
					_isModified = true;
				}
				_anatj = value;
			}
		}
        /// <summary>
        /// This property has a separate backing field from STSL and from the numbered STSL1 to
        /// STSL3. Each is compared and stored independently.
        /// </summary>
        public string BSTSL
		{
			get { return _bstsl; }
			set
			{
				if (value != _bstsl)
				{
					_isModified = true;
				}
				_bstsl = value;
			}
		}
        /// <summary>
        /// First of three parallel groups, suffixed 1 to 3, of mostly string properties with
        /// several DateTime members. They use the same compare-then-store accessors as the groups
        /// above.
        /// </summary>
        public string STFNA1
		{
			get { return _stfna1; }
			set
			{
				if (value != _stfna1)
				{
					_isModified = true;
				}
				_stfna1 = value;
			}
		}
        public string STREFO1
		{
			get { return _strefo1; }
			set
			{
				if (value != _strefo1)
				{
					_isModified = true;
				}
				_strefo1 = value;
			}
		}
        public string STSTR1
		{
			get { return _ststr1; }
			set
			{
				if (value != _ststr1)
				{
					_isModified = true;
				}
				_ststr1 = value;
			}
		}
        public string STKFZ1
		{
			get { return _stkfz1; }
			set
			{
				if (value != _stkfz1)
				{
					_isModified = true;
				}
				_stkfz1 = value;
			}
		}
        public string STPLZ1
		{
			get { return _stplz1; }
			set
			{
				if (value != _stplz1)
				{
					_isModified = true;
				}
				_stplz1 = value;
			}
		}
        public string STORT1
		{
			get { return _stort1; }
			set
			{
				if (value != _stort1)
				{
					_isModified = true;
				}
				_stort1 = value;
			}
		}
        public string STTEL1
		{
			get { return _sttel1; }
			set
			{
				if (value != _sttel1)
				{
					_isModified = true;
				}
				_sttel1 = value;
			}
		}
        public string STMAIL1
		{
			get { return _stmail1; }
			set
			{
				if (value != _stmail1)
				{
					_isModified = true;
				}
				_stmail1 = value;
			}
		}
        /// <summary>
        /// This DateTime member of group 1 follows the tick-based comparison. A time-of-day
        /// difference of even one tick counts as a change, so storing a date with and without its
        /// time part is not a no-op.
        /// </summary>
        public DateTime STAB1
		{
			get { return _stab1; }
			set
			{
				if (value != _stab1)
				{
					_isModified = true;
				}
				_stab1 = value;
			}
		}
        public string START1
		{
			get { return _start1; }
			set
			{
				if (value != _start1)
				{
					_isModified = true;
				}
				_start1 = value;
			}
		}
        public string STSL1
		{
			get { return _stsl1; }
			set
			{
				if (value != _stsl1)
				{
					_isModified = true;
				}
				_stsl1 = value;
			}
		}
        /// <summary>
        /// No ordering is enforced between this value and STEND1. Either may be assigned first, and
        /// each assignment is compared only against its own previous value.
        /// </summary>
        public DateTime STBEG1
		{
			get { return _stbeg1; }
			set
			{
				if (value != _stbeg1)
				{
					_isModified = true;
				}
				_stbeg1 = value;
			}
		}
        public DateTime STEND1
		{
			get { return _stend1; }
			set
			{
				if (value != _stend1)
				{
					_isModified = true;
				}
				_stend1 = value;
			}
		}
        /// <summary>
        /// Start of the second of the three groups. It repeats the sequence of group 1 over its own
        /// fields, so edits here leave group 1 unchanged.
        /// </summary>
        public string STFNA2
		{
			get { return _stfna2; }
			set
			{
				if (value != _stfna2)
				{
					_isModified = true;
				}
				_stfna2 = value;
			}
		}
        public string STREFO2
		{
			get { return _strefo2; }
			set
			{
				if (value != _strefo2)
				{
					_isModified = true;
				}
				_strefo2 = value;
			}
		}
        public string STSTR2
		{
			get { return _ststr2; }
			set
			{
				if (value != _ststr2)
				{
					_isModified = true;
				}
				_ststr2 = value;
			}
		}
        public string STKFZ2
		{
			get { return _stkfz2; }
			set
			{
				if (value != _stkfz2)
				{
					_isModified = true;
				}
				_stkfz2 = value;
			}
		}
        public string STPLZ2
		{
			get { return _stplz2; }
			set
			{
				if (value != _stplz2)
				{
					_isModified = true;
				}
				_stplz2 = value;
			}
		}
        public string STORT2
		{
			get { return _stort2; }
			set
			{
				if (value != _stort2)
				{
					_isModified = true;
				}
				_stort2 = value;
			}
		}
        public string STTEL2
		{
			get { return _sttel2; }
			set
			{
				if (value != _sttel2)
				{
					_isModified = true;
				}
				_sttel2 = value;
			}
		}
        public string STMAIL2
		{
			get { return _stmail2; }
			set
			{
				if (value != _stmail2)
				{
					_isModified = true;
				}
				_stmail2 = value;
			}
		}
        /// <summary>
        /// Same tick comparison as the other DateTime accessors. A value that only differs in Kind
        /// from the stored one is treated as unchanged.
        /// </summary>
        public DateTime STAB2
		{
			get { return _stab2; }
			set
			{
				if (value != _stab2)
				{
					_isModified = true;
				}
				_stab2 = value;
			}
		}
        public string START2
		{
			get { return _start2; }
			set
			{
				if (value != _start2)
				{
					_isModified = true;
				}
				_start2 = value;
			}
		}
        public string STSL2
		{
			get { return _stsl2; }
			set
			{
				if (value != _stsl2)
				{
					_isModified = true;
				}
				_stsl2 = value;
			}
		}
        public DateTime STBEG2
		{
			get { return _stbeg2; }
			set
			{
				if (value != _stbeg2)
				{
					_isModified = true;
				}
				_stbeg2 = value;
			}
		}
        public DateTime STEND2
		{
			get { return _stend2; }
			set
			{
				if (value != _stend2)
				{
					_isModified = true;
				}
				_stend2 = value;
			}
		}
        /// <summary>
        /// Start of the third and last group in this series. Its properties follow the same
        /// sequence as groups 1 and 2.
        /// </summary>
        public string STFNA3
		{
			get { return _stfna3; }
			set
			{
				if (value != _stfna3)
				{
					_isModified = true;
				}
				_stfna3 = value;
			}
		}
        public string STREFO3
		{
			get { return _strefo3; }
			set
			{
				if (value != _strefo3)
				{
					_isModified = true;
				}
				_strefo3 = value;
			}
		}
        public string STSTR3
		{
			get { return _ststr3; }
			set
			{
				if (value != _ststr3)
				{
					_isModified = true;
				}
				_ststr3 = value;
			}
		}
        public string STKFZ3
		{
			get { return _stkfz3; }
			set
			{
				if (value != _stkfz3)
				{
					_isModified = true;
				}
				_stkfz3 = value;
			}
		}
        public string STPLZ3
		{
			get { return _stplz3; }
			set
			{
				if (value != _stplz3)
				{
					_isModified = true;
				}
				_stplz3 = value;
			}
		}
        public string STORT3
		{
			get { return _stort3; }
			set
			{
				if (value != _stort3)
				{
					_isModified = true;
				}
				_stort3 = value;
			}
		}
        public string STTEL3
		{
			get { return _sttel3; }
			set
			{
				if (value != _sttel3)
				{
					_isModified = true;
				}
				_sttel3 = value;
			}
		}
        public string STMAIL3
		{
			get { return _stmail3; }
			set
			{
				if (value != _stmail3)
				{
					_isModified = true;
				}
				_stmail3 = value;
			}
		}
        public DateTime STAB3
		{
			get { return _stab3; }
			set
			{
				if (value != _stab3)
				{
					_isModified = true;
				}
				_stab3 = value;
			}
		}
        public string START3
		{
			get { return _start3; }
			set
			{
				if (value != _start3)
				{
					_isModified = true;
				}
				_start3 = value;
			}
		}
        public string STSL3
		{
			get { return _stsl3; }
			set
			{
				if (value != _stsl3)
				{
					_isModified = true;
				}
				_stsl3 = value;
			}
		}
        public DateTime STBEG3
		{
			get { return _stbeg3; }
			set
			{
				if (value != _stbeg3)
				{
					_isModified = true;
				}
				_stbeg3 = value;
			}
		}
        public DateTime STEND3
		{
			get { return _stend3; }
			set
			{
				if (value != _stend3)
				{
					_isModified = true;
				}
				_stend3 = value;
			}
		}
        /// <summary>
        /// Unsuffixed member of a bool series continued by ANKZ2 to ANKZ5. Each has its own backing
        /// field, declared in the fields region at the top, and the default false applies to all
        /// five.
        /// </summary>
        public bool ANKZ
		{
			get { return _ankz; }
			set
			{
				if (value != _ankz)
				{
					_isModified = true;
				}
				_ankz = value;
			}
		}
        /// <summary>
        /// String companion to ANKZ. The two are stored and compared independently; setting the
        /// flag property does not clear or fill this text.
        /// </summary>
        public string STAATHB
		{
			get { return _staathb; }
			set
			{
				if (value != _staathb)
				{
					_isModified = true;
				}
				_staathb = value;
			}
		}
 
        /// <summary>
        /// First of five numbered string properties, BSTAAT1 to BSTAAT5. They have separate backing
        /// fields from the unsuffixed BSTAAT, so setting BSTAAT leaves all five as they were.
        /// </summary>
        public string BSTAAT1
		{
			get { return _bstaat1; }
			set
			{
				if (value != _bstaat1)
				{
					_isModified = true;
				}
				_bstaat1 = value;
			}
		}
        public string BSTAAT2
		{
			get { return _bstaat2; }
			set
			{
				if (value != _bstaat2)
				{
					_isModified = true;
				}
				_bstaat2 = value;
			}
		}
        public string BSTAAT3
		{
			get { return _bstaat3; }
			set
			{
				if (value != _bstaat3)
				{
					_isModified = true;
				}
				_bstaat3 = value;
			}
		}
        public string BSTAAT4
		{
			get { return _bstaat4; }
			set
			{
				if (value != _bstaat4)
				{
					_isModified = true;
				}
				_bstaat4 = value;
			}
		}
        public string BSTAAT5
		{
			get { return _bstaat5; }
			set
			{
				if (value != _bstaat5)
				{
					_isModified = true;
				}
				_bstaat5 = value;
			}
		}
        /// <summary>
        /// Separate from the numbered BSTAAT1 to BSTAAT5 above. An assignment here is compared only
        /// with _bstaat.
        /// </summary>
        public string BSTAAT
		{
			get { return _bstaat; }
			set
			{
				if (value != _bstaat)
				{
					_isModified = true;
				}
				_bstaat = value;
			}
		}
        /// <summary>
        /// Together with BART, this starts a numbered series whose members 2 to 5 sit next to
        /// matching ANKZ and STAATHB properties. Each member has its own field, and each is
        /// compared separately.
        /// </summary>
        public string BART2
		{
			get { return _bart2; }
			set
			{
				if (value != _bart2)
				{
					_isModified = true;
				}
				_bart2 = value;
			}
		}
        public bool ANKZ2
		{
			get { return _ankz2; }
			set
			{
				if (value != _ankz2)
				{
					_isModified = true;
				}
				_ankz2 = value;
			}
		}
        /// <summary>
        /// With ANKZ2 and BART2, this completes the second triple of the series. The later triples,
        /// numbered 3 to 5, repeat the same three accessors.
        /// </summary>
        public string STAATHB2
		{
			get { return _staathb2; }
			set
			{
				if (value != _staathb2)
				{
					_isModified = true;
				}
				_staathb2 = value;
			}
		}
        public string BART3
		{
			get { return _bart3; }
			set
			{
				if (value != _bart3)
				{
					_isModified = true;
				}
				_bart3 = value;
			}
		}
        public bool ANKZ3
		{
			get { return _ankz3; }
			set
			{
				if (value != _ankz3)
				{
					_isModified = true;
				}
				_ankz3 = value;
			}
		}
        /// <summary>
        /// Third triple of the series. As in the others, assigning null where text was stored
        /// raises the flag.
        /// </summary>
        public string STAATHB3
		{
			get { return _staathb3; }
			set
			{
				if (value != _staathb3)
				{
					_isModified = true;
				}
				_staathb3 = value;
			}
		}
        public string BART4
		{
			get { return _bart4; }
			set
			{
				if (value != _bart4)
				{
					_isModified = true;
				}
				_bart4 = value;
			}
		}
        public bool ANKZ4
		{
			get { return _ankz4; }
			set
			{
				if (value != _ankz4)
				{
					_isModified = true;
				}
				_ankz4 = value;
			}
		}
        public string STAATHB4
		{
			get { return _staathb4; }
			set
			{
				if (value != _staathb4)
				{
					_isModified = true;
				}
				_staathb4 = value;
			}
		}
        /// <summary>
        /// Fifth and last triple of this series. Its accessors mirror the earlier ones exactly.
        /// </summary>
        public string BART5
		{
			get { return _bart5; }
			set
			{
				if (value != _bart5)
				{
					_isModified = true;
				}
				_bart5 = value;
			}
		}
        public bool ANKZ5
		{
			get { return _ankz5; }
			set
			{
				if (value != _ankz5)
				{
					_isModified = true;
				}
				_ankz5 = value;
			}
		}
        public string STAATHB5
		{
			get { return _staathb5; }
			set
			{
				if (value != _staathb5)
				{
					_isModified = true;
				}
				_staathb5 = value;
			}
		}
        /// <summary>
        /// String accessor like the others. The value is taken verbatim, and ordinal comparison
        /// makes case differences count as changes.
        /// </summary>
        public string REFW
		{
			get { return _refw; }
			set
			{
				if (value != _refw)
				{
					_isModified = true;
				}
				_refw = value;
			}
		}
        public string REFU
		{
			get { return _refu; }
			set
			{
				if (value != _refu)
				{
					_isModified = true;
				}
				_refu = value;
			}
		}
        public string FNA1
		{
			get { return _fna1; }
			set
			{
				if (value != _fna1)
				{
					_isModified = true;
				}
				_fna1 = value;
			}
		}
        /// <summary>
        /// Bool backed by _aniv, declared in the fields region at the top. Reading it before any
        /// assignment returns false.
        /// </summary>
        public bool ANIV
		{
			get { return _aniv; }
			set
			{
				if (value != _aniv)
				{
					_isModified = true;
				}
				_aniv = value;
			}
		}
        public string VSNA
		{
			get { return _vsna; }
			set
			{
				if (value != _vsna)
				{
					_isModified = true;
				}
				_vsna = value;
			}
		}
        public string APNR
		{
			get { return _apnr; }
			set
			{
				if (value != _apnr)
				{
					_isModified = true;
				}
				_apnr = value;
			}
		}
        public string AAKT
		{
			get { return _aakt; }
			set
			{
				if (value != _aakt)
				{
					_isModified = true;
				}
				_aakt = value;
			}
		}
        /// <summary>
        /// This property has its own backing field, separate from AGSTAAT. Setting one leaves the
        /// other as it was, so the two can hold inconsistent values unless a caller updates both.
        /// </summary>
        public string AGSTAATISO
		{
			get { return _agstaatiso; }
			set
			{
				if (value != _agstaatiso)
				{
					_isModified = true;
				}
				_agstaatiso = value;
			}
		}
        /// <summary>
        /// First of five numbered DateTime pairs, BBEG1/BEND1 to BBEG5/BEND5. They are separate
        /// from the unsuffixed BBEG and BEND, and no accessor checks that a begin is not after its
        /// end.
        /// </summary>
        public DateTime BBEG1
		{
			get { return _bbeg1; }
			set
			{
				if (value != _bbeg1)
				{
					_isModified = true;
				}
				_bbeg1 = value;
			}
		}
        public DateTime BEND1
		{
			get { return _bend1; }
			set
			{
				if (value != _bend1)
				{
					_isModified = true;
				}
				_bend1 = value;
			}
		}
        public DateTime BBEG2
		{
			get { return _bbeg2; }
			set
			{
				if (value != _bbeg2)
				{
					_isModified = true;
				}
				_bbeg2 = value;
			}
		}
        public DateTime BEND2
		{
			get { return _bend2; }
			set
			{
				if (value != _bend2)
				{
					_isModified = true;
				}
				_bend2 = value;
			}
		}
        /// <summary>
        /// Third pair of the series. With default(DateTime) still in _bbeg3, assigning
        /// DateTime.MinValue compares equal and does not raise the flag.
        /// </summary>
        public DateTime BBEG3
		{
			get { return _bbeg3; }
			set
			{
				if (value != _bbeg3)
				{
					_isModified = true;
				}
				_bbeg3 = value;
			}
		}
        public DateTime BEND3
		{
			get { return _bend3; }
			set
			{
				if (value != _bend3)
				{
					_isModified = true;
				}
				_bend3 = value;
			}
		}
        public DateTime BBEG4
		{
			get { return _bbeg4; }
			set
			{
				if (value != _bbeg4)
				{
					_isModified = true;
				}
				_bbeg4 = value;
			}
		}
        public DateTime BEND4
		{
			get { return _bend4; }
			set
			{
				if (value != _bend4)
				{
					_isModified = true;
				}
				_bend4 = value;
			}
		}
        /// <summary>
        /// Fifth and final pair. Like every DateTime accessor here, a one-tick difference raises
        /// the flag, while a change of Kind alone does not.
        /// </summary>
        public DateTime BBEG5
		{
			get { return _bbeg5; }
			set
			{
				if (value != _bbeg5)
				{
					_isModified = true;
				}
				_bbeg5 = value;
			}
		}
        public DateTime BEND5
		{
			get { return _bend5; }
			set
			{
				if (value != _bend5)
				{
					_isModified = true;
				}
				_bend5 = value;
			}
		}
        /// <summary>
        /// The accessors from here to the end use a two-digit numeric suffix but the same string
        /// compare-then-store pattern. A null or changed value is compared ordinally against the
        /// stored field.
        /// </summary>
        public string AOST01
		{
			get { return _aost01; }
			set
			{
				if (value != _aost01)
				{
					_isModified = true;
				}
				_aost01 = value;
			}
		}
        public string AOKBS01
		{
			get { return _aokbs01; }
			set
			{
				if (value != _aokbs01)
				{
					_isModified = true;
				}
				_aokbs01 = value;
			}
		}
        /// <summary>
        /// Last accessor in this part of the class. Like every setter above, it can only raise
        /// _isModified and never lowers it.
        /// </summary>
        public string AOFNSN01
		{
			get { return _aofnsn01; }
			set
			{
				if (value != _aofnsn01)
				{
					_isModified = true;
				}
				_aofnsn01 = value;
			}
		}
		#endregion

    }
}
