/*
 * Holds a set of the DMES record's numbered fields as change-tracking properties, plus index-based
 * read and write access to the 32-slot field families. Every string and DateTime setter here
 * compares the incoming value with its backing field, raises the shared _isModified flag only when
 * they differ, and then stores the value either way. The GetXxx(int) methods map a zero-based
 * index to the property whose two-digit suffix is index + 1, and return an empty string for any
 * index outside 0..31. The SetXxx(int, string) methods assign through those same properties, so an
 * indexed write flags the record exactly as a direct assignment would, and an out-of-range index
 * writes nothing. The Dienstgeber property loads its object from _dienstgeberId on first read and
 * caches it in _dienstgeber.
 */
using System;

namespace Torvoza.Client.Erfassung
{
    public partial class DMES :DXBase
    {
        /// <summary>
        /// String change tracking compares contents, because string != is value equality and not
        /// reference equality. Assigning an equal string from another source therefore leaves
        /// _isModified as it was. Replacing null with "", or "" with null, counts as a change and
        /// raises the flag. GetAOKBS(29) reads this property and SetAOKBS(29, …) writes it, since
        /// index 29 maps to suffix 30.
        /// </summary>
        public string AOKBS30
        {
            get { return _aokbs30; }
            set
            {
                // _isModified is only ever set to true here, never back to false, and none of
                // these setters clears it. Writing the old value back does not undo an earlier
                // change. For example, changing AOKBS30 from "A" to "B" raises the flag, and
                // changing it back from "B" to "A" leaves it raised.
                if (value != _aokbs30) _isModified = true;
                // The comparison has to run before this assignment, because it reads the previous
                // value from _aokbs30. The store itself happens on every call, including when the
                // value is unchanged.
                _aokbs30 = value;
            }
        }

        /// <summary>
        /// GetAOFNSN(29) and SetAOFNSN(29, …) reach this property. It follows the same rule as the
        /// other string fields: contents are compared ordinally and case-sensitively, so "abc"
        /// replacing "ABC" raises _isModified.
        /// </summary>
        public string AOFNSN30
        {
            get { return _aofnsn30; }
            set
            {
                // A write that differs only in letter case or surrounding whitespace is a change,
                // because the setter does no normalisation before comparing.
                if (value != _aofnsn30) _isModified = true;
                _aofnsn30 = value;
            }
        }

        /// <summary>
        /// GetAOSTRA(29) and SetAOSTRA(29, …) both map to this property. A write through the
        /// indexed setter goes through this setter, so the same change check applies.
        /// </summary>
        public string AOSTRA30
        {
            get { return _aostra30; }
            set
            {
                if (value != _aostra30) _isModified = true;
                _aostra30 = value;
            }
        }

        /// <summary>
        /// Kept as a string, so the setter does no parsing, padding or trimming. "01234" and "1234"
        /// are different values, and switching between them raises _isModified. GetAOPLZL(29) and
        /// SetAOPLZL(29, …) map here.
        /// </summary>
        public string AOPLZL30
        {
            get { return _aoplzl30; }
            set
            {
                if (value != _aoplzl30) _isModified = true;
                _aoplzl30 = value;
            }
        }

        /// <summary>
        /// GetAOORT(29) returns this property. Any write to it goes through the same
        /// compare-then-store setter.
        /// </summary>
        public string AOORT30
        {
            get { return _aoort30; }
            set
            {
                if (value != _aoort30) _isModified = true;
                _aoort30 = value;
            }
        }

        /// <summary>
        /// This is the slot at index 30 for GetAOST and SetAOST. The suffix is always one more than
        /// the index, so 30 selects AOST31.
        /// </summary>
        public string AOST31
        {
            get { return _aost31; }
            set
            {
                // Raises the flag only when the new value differs. Repeating SetAOST(30, x) with
                // the same x leaves _isModified unchanged after the first call.
                if (value != _aost31) _isModified = true;
                _aost31 = value;
            }
        }

        /// <summary>
        /// Index 30 in GetAOKBS and SetAOKBS. The change check is the same as for AOKBS30 above.
        /// </summary>
        public string AOKBS31
        {
            get { return _aokbs31; }
            set
            {
                if (value != _aokbs31) _isModified = true;
                _aokbs31 = value;
            }
        }

        /// <summary>
        /// Index 30 in GetAOFNSN and SetAOFNSN.
        /// </summary>
        public string AOFNSN31
        {
            get { return _aofnsn31; }
            set
            {
                if (value != _aofnsn31) _isModified = true;
                _aofnsn31 = value;
            }
        }

        /// <summary>
        /// Index 30 in GetAOSTRA and SetAOSTRA.
        /// </summary>
        public string AOSTRA31
        {
            get { return _aostra31; }
            set
            {
                if (value != _aostra31) _isModified = true;
                _aostra31 = value;
            }
        }

        /// <summary>
        /// Index 30 in GetAOPLZL and SetAOPLZL. The value is stored as given, as with AOPLZL30.
        /// </summary>
        public string AOPLZL31
        {
            get { return _aoplzl31; }
            set
            {
                if (value != _aoplzl31) _isModified = true;
                _aoplzl31 = value;
            }
        }

        /// <summary>
        /// Index 30 in GetAOORT.
        /// </summary>
        public string AOORT31
        {
            get { return _aoort31; }
            set
            {
                if (value != _aoort31) _isModified = true;
                _aoort31 = value;
            }
        }

        /// <summary>
        /// Index 31 is the highest index any accessor here accepts. GetAOST(31) returns this
        /// property, while GetAOST(32) falls to the default branch and returns "".
        /// </summary>
        public string AOST32
        {
            get { return _aost32; }
            set
            {
                if (value != _aost32) _isModified = true;
                _aost32 = value;
            }
        }

        /// <summary>
        /// Index 31 in GetAOKBS and SetAOKBS. This is the last slot of that family.
        /// </summary>
        public string AOKBS32
        {
            get { return _aokbs32; }
            set
            {
                if (value != _aokbs32) _isModified = true;
                _aokbs32 = value;
            }
        }

        /// <summary>
        /// Index 31 in GetAOFNSN and SetAOFNSN. A call with index 32 writes nothing and reads "".
        /// </summary>
        public string AOFNSN32
        {
            get { return _aofnsn32; }
            set
            {
                if (value != _aofnsn32) _isModified = true;
                _aofnsn32 = value;
            }
        }

        /// <summary>
        /// Index 31 in GetAOSTRA and SetAOSTRA.
        /// </summary>
        public string AOSTRA32
        {
            get { return _aostra32; }
            set
            {
                if (value != _aostra32) _isModified = true;
                _aostra32 = value;
            }
        }

        /// <summary>
        /// Index 31 in GetAOPLZL and SetAOPLZL.
        /// </summary>
        public string AOPLZL32
        {
            get { return _aoplzl32; }
            set
            {
                if (value != _aoplzl32) _isModified = true;
                _aoplzl32 = value;
            }
        }

        /// <summary>
        /// Index 31 in GetAOORT, the last AOORT slot that GetAOORT can return.
        /// </summary>
        public string AOORT32
        {
            get { return _aoort32; }
            set
            {
                if (value != _aoort32) _isModified = true;
                _aoort32 = value;
            }
        }

        /// <summary>
        /// No indexed accessor in this file reaches this property, so callers read and write it by
        /// name. Any differing write raises _isModified like every other field here.
        /// </summary>
        public string DB_TAETE
        {
            get { return _db_taete; }
            set
            {
                if (value != _db_taete) _isModified = true;
                _db_taete = value;
            }
        }

        /// <summary>
        /// Like DB_TAETE, this is set only by name. Changing it from null to "" counts as a
        /// modification.
        /// </summary>
        public string DB_ANTAET
        {
            get { return _db_antaet; }
            set
            {
                if (value != _db_antaet) _isModified = true;
                _db_antaet = value;
            }
        }

        /// <summary>
        /// VTBK1 to VTBK5 number from 1 without a leading zero, and no indexed accessor here covers
        /// them. Code that walks the five values has to name each property.
        /// </summary>
        public string VTBK1
        {
            get { return _vtbk1; }
            set
            {
                // The flag is shared with every other field, so a change here makes the whole
                // record count as modified. There is no per-field dirty state.
                if (value != _vtbk1) _isModified = true;
                _vtbk1 = value;
            }
        }

        /// <summary>
        /// Second of the five VTBK fields. It uses the same compare-then-store setter.
        /// </summary>
        public string VTBK2
        {
            get { return _vtbk2; }
            set
            {
                if (value != _vtbk2) _isModified = true;
                _vtbk2 = value;
            }
        }

        /// <summary>
        /// Third VTBK field. Nothing here ties its value to VTBK1 or VTBK2, and each is stored
        /// independently.
        /// </summary>
        public string VTBK3
        {
            get { return _vtbk3; }
            set
            {
                if (value != _vtbk3) _isModified = true;
                _vtbk3 = value;
            }
        }

        /// <summary>
        /// Fourth VTBK field.
        /// </summary>
        public string VTBK4
        {
            get { return _vtbk4; }
            set
            {
                if (value != _vtbk4) _isModified = true;
                _vtbk4 = value;
            }
        }

        /// <summary>
        /// Fifth and last VTBK field. The setter does not limit the value in length or content.
        /// </summary>
        public string VTBK5
        {
            get { return _vtbk5; }
            set
            {
                if (value != _vtbk5) _isModified = true;
                _vtbk5 = value;
            }
        }

        /// <summary>
        /// MARGDG1 to MARGDG5 are a five-member group with no indexed accessor in this file. They
        /// are set by name only.
        /// </summary>
        public string MARGDG1
        {
            get { return _margdg1; }
            set
            {
                // Comparison is by string contents, so a write of identical text leaves the record
                // unmodified.
                if (value != _margdg1) _isModified = true;
                _margdg1 = value;
            }
        }

        /// <summary>
        /// Second MARGDG field.
        /// </summary>
        public string MARGDG2
        {
            get { return _margdg2; }
            set
            {
                if (value != _margdg2) _isModified = true;
                _margdg2 = value;
            }
        }

        /// <summary>
        /// Third MARGDG field.
        /// </summary>
        public string MARGDG3
        {
            get { return _margdg3; }
            set
            {
                if (value != _margdg3) _isModified = true;
                _margdg3 = value;
            }
        }

        /// <summary>
        /// Fourth MARGDG field.
        /// </summary>
        public string MARGDG4
        {
            get { return _margdg4; }
            set
            {
                if (value != _margdg4) _isModified = true;
                _margdg4 = value;
            }
        }

        /// <summary>
        /// Fifth MARGDG field, the last in its group.
        /// </summary>
        public string MARGDG5
        {
            get { return _margdg5; }
            set
            {
                if (value != _margdg5) _isModified = true;
                _margdg5 = value;
            }
        }

        /// <summary>
        /// BEAT1 to BEAT5 are another five-member group addressed only by name. Each raises
        /// _isModified when its value changes.
        /// </summary>
        public string BEAT1
        {
            get { return _beat1; }
            set
            {
                if (value != _beat1) _isModified = true;
                _beat1 = value;
            }
        }

        /// <summary>
        /// Second BEAT field.
        /// </summary>
        public string BEAT2
        {
            get { return _beat2; }
            set
            {
                if (value != _beat2) _isModified = true;
                _beat2 = value;
            }
        }

        /// <summary>
        /// Third BEAT field.
        /// </summary>
        public string BEAT3
        {
            get { return _beat3; }
            set
            {
                if (value != _beat3) _isModified = true;
                _beat3 = value;
            }
        }

        /// <summary>
        /// Fourth BEAT field.
        /// </summary>
        public string BEAT4
        {
            get { return _beat4; }
            set
            {
                if (value != _beat4) _isModified = true;
                _beat4 = value;
            }
        }

        /// <summary>
        /// Fifth BEAT field.
        /// </summary>
        public string BEAT5
        {
            get { return _beat5; }
            set
            {
                if (value != _beat5) _isModified = true;
                _beat5 = value;
            }
        }

        /// <summary>
        /// MARGST has three members, unlike the five in the MARGDG, BEAT and VTBK groups.
        /// </summary>
        public string MARGST1
        {
            get { return _margst1; }
            set
            {
                if (value != _margst1) _isModified = true;
                _margst1 = value;
            }
        }

        /// <summary>
        /// Second MARGST field.
        /// </summary>
        public string MARGST2
        {
            get { return _margst2; }
            set
            {
                if (value != _margst2) _isModified = true;
                _margst2 = value;
            }
        }

        /// <summary>
        /// Third and last MARGST field. There is no MARGST4.
        /// </summary>
        public string MARGST3
        {
            get { return _margst3; }
            set
            {
                if (value != _margst3) _isModified = true;
                _margst3 = value;
            }
        }

        /// <summary>
        /// AUET01 to AUET32 are read by GetAUET with index = suffix − 1, so GetAUET(0) returns this
        /// value. An empty or null AUET slot is returned as it is stored.
        /// </summary>
        public string AUET01
        {
            get { return _auet01; }
            set
            {
                // Like the others, this only raises the flag. Writing null over null, or "" over
                // "", leaves it untouched.
                if (value != _auet01) _isModified = true;
                _auet01 = value;
            }
        }

        /// <summary>
        /// GetAUET(1) returns this property.
        /// </summary>
        public string AUET02
        {
            get { return _auet02; }
            set
            {
                if (value != _auet02) _isModified = true;
                _auet02 = value;
            }
        }

        /// <summary>
        /// GetAUET(2).
        /// </summary>
        public string AUET03
        {
            get { return _auet03; }
            set
            {
                if (value != _auet03) _isModified = true;
                _auet03 = value;
            }
        }

        /// <summary>
        /// GetAUET(3).
        /// </summary>
        public string AUET04
        {
            get { return _auet04; }
            set
            {
                if (value != _auet04) _isModified = true;
                _auet04 = value;
            }
        }

        /// <summary>
        /// GetAUET(4).
        /// </summary>
        public string AUET05
        {
            get { return _auet05; }
            set
            {
                if (value != _auet05) _isModified = true;
                _auet05 = value;
            }
        }

        /// <summary>
        /// GetAUET(5).
        /// </summary>
        public string AUET06
        {
            get { return _auet06; }
            set
            {
                if (value != _auet06) _isModified = true;
                _auet06 = value;
            }
        }

        /// <summary>
        /// GetAUET(6).
        /// </summary>
        public string AUET07
        {
            get { return _auet07; }
            set
            {
                if (value != _auet07) _isModified = true;
                _auet07 = value;
            }
        }

        /// <summary>
        /// GetAUET(7).
        /// </summary>
        public string AUET08
        {
            get { return _auet08; }
            set
            {
                if (value != _auet08) _isModified = true;
                _auet08 = value;
            }
        }

        /// <summary>
        /// GetAUET(8). This is the last single-digit suffix, so index 9 moves on to AUET10.
        /// </summary>
        public string AUET09
        {
            get { return _auet09; }
            set
            {
                if (value != _auet09) _isModified = true;
                _auet09 = value;
            }
        }

        /// <summary>
        /// GetAUET(9). The mapping stays suffix − 1 across the change to two-digit suffixes.
        /// </summary>
        public string AUET10
        {
            get { return _auet10; }
            set
            {
                if (value != _auet10) _isModified = true;
                _auet10 = value;
            }
        }

        /// <summary>
        /// GetAUET(10).
        /// </summary>
        public string AUET11
        {
            get { return _auet11; }
            set
            {
                if (value != _auet11) _isModified = true;
                _auet11 = value;
            }
        }

        /// <summary>
        /// GetAUET(11).
        /// </summary>
        public string AUET12
        {
            get { return _auet12; }
            set
            {
                if (value != _auet12) _isModified = true;
                _auet12 = value;
            }
        }

        /// <summary>
        /// GetAUET(12).
        /// </summary>
        public string AUET13
        {
            get { return _auet13; }
            set
            {
                if (value != _auet13) _isModified = true;
                _auet13 = value;
            }
        }

        /// <summary>
        /// GetAUET(13).
        /// </summary>
        public string AUET14
        {
            get { return _auet14; }
            set
            {
                if (value != _auet14) _isModified = true;
                _auet14 = value;
            }
        }

        /// <summary>
        /// GetAUET(14).
        /// </summary>
        public string AUET15
        {
            get { return _auet15; }
            set
            {
                if (value != _auet15) _isModified = true;
                _auet15 = value;
            }
        }

        /// <summary>
        /// GetAUET(15).
        /// </summary>
        public string AUET16
        {
            get { return _auet16; }
            set
            {
                if (value != _auet16) _isModified = true;
                _auet16 = value;
            }
        }

        /// <summary>
        /// GetAUET(16).
        /// </summary>
        public string AUET17
        {
            get { return _auet17; }
            set
            {
                if (value != _auet17) _isModified = true;
                _auet17 = value;
            }
        }

        /// <summary>
        /// GetAUET(17).
        /// </summary>
        public string AUET18
        {
            get { return _auet18; }
            set
            {
                if (value != _auet18) _isModified = true;
                _auet18 = value;
            }
        }

        /// <summary>
        /// GetAUET(18).
        /// </summary>
        public string AUET19
        {
            get { return _auet19; }
            set
            {
                if (value != _auet19) _isModified = true;
                _auet19 = value;
            }
        }

        /// <summary>
        /// GetAUET(19).
        /// </summary>
        public string AUET20
        {
            get { return _auet20; }
            set
            {
                if (value != _auet20) _isModified = true;
                _auet20 = value;
            }
        }

        /// <summary>
        /// GetAUET(20).
        /// </summary>
        public string AUET21
        {
            get { return _auet21; }
            set
            {
                if (value != _auet21) _isModified = true;
                _auet21 = value;
            }
        }

        /// <summary>
        /// GetAUET(21).
        /// </summary>
        public string AUET22
        {
            get { return _auet22; }
            set
            {
                if (value != _auet22) _isModified = true;
                _auet22 = value;
            }
        }

        /// <summary>
        /// GetAUET(22).
        /// </summary>
        public string AUET23
        {
            get { return _auet23; }
            set
            {
                if (value != _auet23) _isModified = true;
                _auet23 = value;
            }
        }

        /// <summary>
        /// GetAUET(23).
        /// </summary>
        public string AUET24
        {
            get { return _auet24; }
            set
            {
                if (value != _auet24) _isModified = true;
                _auet24 = value;
            }
        }

        /// <summary>
        /// GetAUET(24).
        /// </summary>
        public string AUET25
        {
            get { return _auet25; }
            set
            {
                if (value != _auet25) _isModified = true;
                _auet25 = value;
            }
        }

        /// <summary>
        /// GetAUET(25).
        /// </summary>
        public string AUET26
        {
            get { return _auet26; }
            set
            {
                if (value != _auet26) _isModified = true;
                _auet26 = value;
            }
        }

        /// <summary>
        /// GetAUET(26).
        /// </summary>
        public string AUET27
        {
            get { return _auet27; }
            set
            {
                if (value != _auet27) _isModified = true;
                _auet27 = value;
            }
        }

        /// <summary>
        /// GetAUET(27).
        /// </summary>
        public string AUET28
        {
            get { return _auet28; }
            set
            {
                if (value != _auet28) _isModified = true;
                _auet28 = value;
            }
        }

        /// <summary>
        /// GetAUET(28).
        /// </summary>
        public string AUET29
        {
            get { return _auet29; }
            set
            {
                if (value != _auet29) _isModified = true;
                _auet29 = value;
            }
        }

        /// <summary>
        /// GetAUET(29).
        /// </summary>
        public string AUET30
        {
            get { return _auet30; }
            set
            {
                if (value != _auet30) _isModified = true;
                _auet30 = value;
            }
        }

        /// <summary>
        /// GetAUET(30).
        /// </summary>
        public string AUET31
        {
            get { return _auet31; }
            set
            {
                if (value != _auet31) _isModified = true;
                _auet31 = value;
            }
        }

        /// <summary>
        /// GetAUET(31) returns this property, the highest AUET slot. Any larger index gives "".
        /// </summary>
        public string AUET32
        {
            get { return _auet32; }
            set
            {
                if (value != _auet32) _isModified = true;
                _auet32 = value;
            }
        }

        /// <summary>
        /// DateTime != compares tick counts only and ignores Kind. Replacing a Local value with a
        /// Utc value of the same ticks does not raise _isModified, yet the stored Kind still
        /// changes because the assignment always runs. A DateTime cannot be null, so an unset field
        /// holds DateTime.MinValue.
        /// </summary>
        public DateTime AZRV
        {
            get { return _azrv; }
            set
            {
                // A write of default(DateTime) over a field that already holds DateTime.MinValue
                // counts as no change.
                if (value != _azrv) _isModified = true;
                _azrv = value;
            }
        }

        /// <summary>
        /// Stored independently of AZRV. The setter does not check the order of the two dates, so
        /// an AZRB earlier than AZRV is accepted as given.
        /// </summary>
        public DateTime AZRB
        {
            get { return _azrb; }
            set
            {
                // Differences of a single tick are enough to raise the flag. A value that includes
                // a time of day never equals the same date at midnight.
                if (value != _azrb) _isModified = true;
                _azrb = value;
            }
        }

        /// <summary>
        /// String field set by name only. It uses the same ordinal, null-versus-empty change rule
        /// as the numbered fields.
        /// </summary>
        public string ANFL
        {
            get { return _anfl; }
            set
            {
                if (value != _anfl) _isModified = true;
                _anfl = value;
            }
        }

        /// <summary>
        /// String field set by name only, with no parsing or validation in the setter.
        /// </summary>
        public string AUSMTE
        {
            get { return _ausmte; }
            set
            {
                if (value != _ausmte) _isModified = true;
                _ausmte = value;
            }
        }

        /// <summary>
        /// ANTVON and ANTBIS are plain DateTime values. Nothing here checks ANTVON against ANTBIS,
        /// so a start after the end is stored without complaint.
        /// </summary>
        public DateTime ANTVON
        {
            get { return _antvon; }
            set
            {
                // As with AZRV, equal ticks count as unchanged whatever their Kind.
                if (value != _antvon) _isModified = true;
                _antvon = value;
            }
        }

        #region ANTBIS
        /// <summary>
        /// Counterpart to ANTVON, with the same tick-based change rule and no range check.
        /// </summary>
        public DateTime ANTBIS
        {
            get { return _antbis; }
            set
            {
                // Raises the shared flag. A change to either end of the ANTVON..ANTBIS pair marks
                // the whole record modified.
                if (value != _antbis) _isModified = true;
                _antbis = value;
            }
        }
        #endregion
        /// <summary>
        /// Lazily loaded related object, kept apart from the change-tracked fields above.
        /// </summary>
        public Dienstgeber Dienstgeber
        {
            // The ?? operator returns the cached object when there is one. Otherwise it calls
            // Dienstgeber.Load with _dienstgeberId and stores the result in _dienstgeber in the
            // same expression, so later reads reuse that instance. If Load returns null, nothing
            // is cached and every read calls Load again.
            get { return _dienstgeber ?? (_dienstgeber = Dienstgeber.Load(_dienstgeberId)); }
            // Replaces the cached object directly and leaves _isModified and _dienstgeberId as
            // they are. Assigning null empties the cache, so the next read loads again from
            // _dienstgeberId.
            set { _dienstgeber = value; }
        }

        #region GetAOST
        /// <summary>
        /// Reads one of the 32 AOST slots by zero-based position. The switch spells each mapping
        /// out, so adding a slot means adding a case here and in SetAOST.
        /// </summary>
        public string GetAOST(int index)
        {
            // Each case n returns the property with suffix n + 1. For example, 0 returns AOST01
            // and 29 returns AOST30.
            switch (index)
            {
                case 0:
                    return AOST01;
                case 1:
                    return AOST02;
                case 2:
                    return AOST03;
                case 3:
                    return AOST04;
                case 4:
                    return AOST05;
                case 5:
                    return AOST06;
                case 6:
                    return AOST07;
                case 7:
                    return AOST08;
                case 8:
                    return AOST09;
                case 9:
                    return AOST10;
                case 10:
                    return AOST11;
                case 11:
                    return AOST12;
                case 12:
                    return AOST13;
                case 13:
                    return AOST14;
                case 14:
                    return AOST15;
                case 15:
                    return AOST16;
                case 16:
                    return AOST17;
                case 17:
                    return AOST18;
                case 18:
                    return AOST19;
                case 19:
                    return AOST20;
                case 20:
                    return AOST21;
                case 21:
                    return AOST22;
                case 22:
                    return AOST23;
                case 23:
                    return AOST24;
                case 24:
                    return AOST25;
                case 25:
                    return AOST26;
                case 26:
                    return AOST27;
                case 27:
                    return AOST28;
                case 28:
                    return AOST29;
                case 29:
                    return AOST30;
                case 30:
                    return AOST31;
                case 31:
                    return AOST32;
                // A negative index, or one of 32 or above, returns "" instead of throwing. A
                // caller cannot tell an out-of-range index apart from a slot that holds "", while
                // a slot that holds null still returns null.
                default:
                    return "";
            }
        }
        #endregion

        #region GetAOKBS
        /// <summary>
        /// Same zero-based mapping as GetAOST, over the AOKBS family. GetAOKBS(29) returns AOKBS30
        /// from the property above.
        /// </summary>
        public string GetAOKBS(int index)
        {
            switch (index)
            {
                case 0:
                    return AOKBS01;
                case 1:
                    return AOKBS02;
                case 2:
                    return AOKBS03;
                case 3:
                    return AOKBS04;
                case 4:
                    return AOKBS05;
                case 5:
                    return AOKBS06;
                case 6:
                    return AOKBS07;
                case 7:
                    return AOKBS08;
                case 8:
                    return AOKBS09;
                case 9:
                    return AOKBS10;
                case 10:
                    return AOKBS11;
                case 11:
                    return AOKBS12;
                case 12:
                    return AOKBS13;
                case 13:
                    return AOKBS14;
                case 14:
                    return AOKBS15;
                case 15:
                    return AOKBS16;
                case 16:
                    return AOKBS17;
                case 17:
                    return AOKBS18;
                case 18:
                    return AOKBS19;
                case 19:
                    return AOKBS20;
                case 20:
                    return AOKBS21;
                case 21:
                    return AOKBS22;
                case 22:
                    return AOKBS23;
                case 23:
                    return AOKBS24;
                case 24:
                    return AOKBS25;
                case 25:
                    return AOKBS26;
                case 26:
                    return AOKBS27;
                case 27:
                    return AOKBS28;
                case 28:
                    return AOKBS29;
                case 29:
                    return AOKBS30;
                case 30:
                    return AOKBS31;
                case 31:
                    return AOKBS32;
                // Out-of-range indexes give "", matching the other getters here.
                default:
                    return "";
            }
        }
        #endregion

        #region GetAOFNSN
        /// <summary>
        /// Zero-based reader for the AOFNSN family. Index 30, for example, returns AOFNSN31.
        /// </summary>
        public string GetAOFNSN(int index)
        {
            switch (index)
            {
                case 0:
                    return AOFNSN01;
                case 1:
                    return AOFNSN02;
                case 2:
                    return AOFNSN03;
                case 3:
                    return AOFNSN04;
                case 4:
                    return AOFNSN05;
                case 5:
                    return AOFNSN06;
                case 6:
                    return AOFNSN07;
                case 7:
                    return AOFNSN08;
                case 8:
                    return AOFNSN09;
                case 9:
                    return AOFNSN10;
                case 10:
                    return AOFNSN11;
                case 11:
                    return AOFNSN12;
                case 12:
                    return AOFNSN13;
                case 13:
                    return AOFNSN14;
                case 14:
                    return AOFNSN15;
                case 15:
                    return AOFNSN16;
                case 16:
                    return AOFNSN17;
                case 17:
                    return AOFNSN18;
                case 18:
                    return AOFNSN19;
                case 19:
                    return AOFNSN20;
                case 20:
                    return AOFNSN21;
                case 21:
                    return AOFNSN22;
                case 22:
                    return AOFNSN23;
                case 23:
                    return AOFNSN24;
                case 24:
                    return AOFNSN25;
                case 25:
                    return AOFNSN26;
                case 26:
                    return AOFNSN27;
                case 27:
                    return AOFNSN28;
                case 28:
                    return AOFNSN29;
                case 29:
                    return AOFNSN30;
                case 30:
                    return AOFNSN31;
                case 31:
                    return AOFNSN32;
                // Returns "" for any index outside 0..31.
                default:
                    return "";
            }
        }
        #endregion

        #region GetAOSTRA
        /// <summary>
        /// Zero-based reader for the AOSTRA family. The mapping is the same: suffix = index + 1.
        /// </summary>
        public string GetAOSTRA(int index)
        {
            switch (index)
            {
                case 0:
                    return AOSTRA01;
                case 1:
                    return AOSTRA02;
                case 2:
                    return AOSTRA03;
                case 3:
                    return AOSTRA04;
                case 4:
                    return AOSTRA05;
                case 5:
                    return AOSTRA06;
                case 6:
                    return AOSTRA07;
                case 7:
                    return AOSTRA08;
                case 8:
                    return AOSTRA09;
                case 9:
                    return AOSTRA10;
                case 10:
                    return AOSTRA11;
                case 11:
                    return AOSTRA12;
                case 12:
                    return AOSTRA13;
                case 13:
                    return AOSTRA14;
                case 14:
                    return AOSTRA15;
                case 15:
                    return AOSTRA16;
                case 16:
                    return AOSTRA17;
                case 17:
                    return AOSTRA18;
                case 18:
                    return AOSTRA19;
                case 19:
                    return AOSTRA20;
                case 20:
                    return AOSTRA21;
                case 21:
                    return AOSTRA22;
                case 22:
                    return AOSTRA23;
                case 23:
                    return AOSTRA24;
                case 24:
                    return AOSTRA25;
                case 25:
                    return AOSTRA26;
                case 26:
                    return AOSTRA27;
                case 27:
                    return AOSTRA28;
                case 28:
                    return AOSTRA29;
                case 29:
                    return AOSTRA30;
                case 30:
                    return AOSTRA31;
                case 31:
                    return AOSTRA32;
                // Out-of-range indexes yield "" rather than an exception.
                default:
                    return "";
            }
        }
        #endregion

        #region GetAOPLZL
        /// <summary>
        /// Zero-based reader for the AOPLZL family. The values come back exactly as stored, with no
        /// formatting.
        /// </summary>
        public string GetAOPLZL(int index)
        {
            switch (index)
            {
                case 0:
                    return AOPLZL01;
                case 1:
                    return AOPLZL02;
                case 2:
                    return AOPLZL03;
                case 3:
                    return AOPLZL04;
                case 4:
                    return AOPLZL05;
                case 5:
                    return AOPLZL06;
                case 6:
                    return AOPLZL07;
                case 7:
                    return AOPLZL08;
                case 8:
                    return AOPLZL09;
                case 9:
                    return AOPLZL10;
                case 10:
                    return AOPLZL11;
                case 11:
                    return AOPLZL12;
                case 12:
                    return AOPLZL13;
                case 13:
                    return AOPLZL14;
                case 14:
                    return AOPLZL15;
                case 15:
                    return AOPLZL16;
                case 16:
                    return AOPLZL17;
                case 17:
                    return AOPLZL18;
                case 18:
                    return AOPLZL19;
                case 19:
                    return AOPLZL20;
                case 20:
                    return AOPLZL21;
                case 21:
                    return AOPLZL22;
                case 22:
                    return AOPLZL23;
                case 23:
                    return AOPLZL24;
                case 24:
                    return AOPLZL25;
                case 25:
                    return AOPLZL26;
                case 26:
                    return AOPLZL27;
                case 27:
                    return AOPLZL28;
                case 28:
                    return AOPLZL29;
                case 29:
                    return AOPLZL30;
                case 30:
                    return AOPLZL31;
                case 31:
                    return AOPLZL32;
                // Returns "" for any index outside 0..31.
                default:
                    return "";
            }
        }
        #endregion

        #region GetAOORT
        /// <summary>
        /// Zero-based reader for the AOORT family. GetAOORT(31) returns AOORT32.
        /// </summary>
        public string GetAOORT(int index)
        {
            switch (index)
            {
                case 0:
                    return AOORT01;
                case 1:
                    return AOORT02;
                case 2:
                    return AOORT03;
                case 3:
                    return AOORT04;
                case 4:
                    return AOORT05;
                case 5:
                    return AOORT06;
                case 6:
                    return AOORT07;
                case 7:
                    return AOORT08;
                case 8:
                    return AOORT09;
                case 9:
                    return AOORT10;
                case 10:
                    return AOORT11;
                case 11:
                    return AOORT12;
                case 12:
                    return AOORT13;
                case 13:
                    return AOORT14;
                case 14:
                    return AOORT15;
                case 15:
                    return AOORT16;
                case 16:
                    return AOORT17;
                case 17:
                    return AOORT18;
                case 18:
                    return AOORT19;
                case 19:
                    return AOORT20;
                case 20:
                    return AOORT21;
                case 21:
                    return AOORT22;
                case 22:
                    return AOORT23;
                case 23:
                    return AOORT24;
                case 24:
                    return AOORT25;
                case 25:
                    return AOORT26;
                case 26:
                    return AOORT27;
                case 27:
                    return AOORT28;
                case 28:
                    return AOORT29;
                case 29:
                    return AOORT30;
                case 30:
                    return AOORT31;
                case 31:
                    return AOORT32;
                // Out-of-range indexes fall here and return "".
                default:
                    return "";
            }
        }
        #endregion

        #region GetAUET
        /// <summary>
        /// Zero-based reader over AUET01 to AUET32, with the same suffix = index + 1 rule.
        /// GetAUET(9), for example, returns AUET10.
        /// </summary>
        public string GetAUET(int index)
        {
            switch (index)
            {
                case 0:
                    return AUET01;
                case 1:
                    return AUET02;
                case 2:
                    return AUET03;
                case 3:
                    return AUET04;
                case 4:
                    return AUET05;
                case 5:
                    return AUET06;
                case 6:
                    return AUET07;
                case 7:
                    return AUET08;
                case 8:
                    return AUET09;
                case 9:
                    return AUET10;
                case 10:
                    return AUET11;
                case 11:
                    return AUET12;
                case 12:
                    return AUET13;
                case 13:
                    return AUET14;
                case 14:
                    return AUET15;
                case 15:
                    return AUET16;
                case 16:
                    return AUET17;
                case 17:
                    return AUET18;
                case 18:
                    return AUET19;
                case 19:
                    return AUET20;
                case 20:
                    return AUET21;
                case 21:
                    return AUET22;
                case 22:
                    return AUET23;
                case 23:
                    return AUET24;
                case 24:
                    return AUET25;
                case 25:
                    return AUET26;
                case 26:
                    return AUET27;
                case 27:
                    return AUET28;
                case 28:
                    return AUET29;
                case 29:
                    return AUET30;
                case 30:
                    return AUET31;
                case 31:
                    return AUET32;
                // Returns "" for a negative index or one of 32 or above.
                default:
                    return "";
            }
        }
        #endregion

        #region SetAOST
        /// <summary>
        /// Writes one AOST slot by zero-based index, through the property rather than the backing
        /// field. The property's own change check therefore decides whether _isModified is raised.
        /// </summary>
        public void SetAOST(int index,string val)
        {
            
            // There is no default branch. An index outside 0..31 matches no case, and the method
            // returns without writing, throwing or raising the flag.
            switch (index)
            {
                // Index 0 writes AOST01. Each later case follows the same index + 1 pattern.
                case 0:
                    AOST01 = val;
                    break;
                case 1:
                    AOST02 = val;
                    break;
                case 2:
                    AOST03 = val;
                    break;
                case 3:
                    AOST04 = val;
                    break;
                case 4:
                    AOST05 = val;
                    break;
                case 5:
                    AOST06 = val;
                    break;
                case 6:
                    AOST07 = val;
                    break;
                case 7:
                    AOST08 = val;
                    break;
                case 8:
                    AOST09 = val;
                    break;
                case 9:
                    AOST10 = val;
                    break;
                case 10:
                    AOST11 = val;
                    break;
                case 11:
                    AOST12 = val;
                    break;
                case 12:
                    AOST13 = val;
                    break;
                case 13:
                    AOST14 = val;
                    break;
                case 14:
                    AOST15 = val;
                    break;
                case 15:
                    AOST16 = val;
                    break;
                case 16:
                    AOST17 = val;
                    break;
                case 17:
                    AOST18 = val;
                    break;
                case 18:
                    AOST19 = val;
                    break;
                case 19:
                    AOST20 = val;
                    break;
                case 20:
                    AOST21 = val;
                    break;
                case 21:
                    AOST22 = val;
                    break;
                case 22:
                    AOST23 = val;
                    break;
                case 23:
                    AOST24 = val;
                    break;
                case 24:
                    AOST25 = val;
                    break;
                case 25:
                    AOST26 = val;
                    break;
                case 26:
                    AOST27 = val;
                    break;
                case 27:
                    AOST28 = val;
                    break;
                case 28:
                    AOST29 = val;
                    break;
                case 29:
                    // Index 29 writes AOST30, and index 30 below writes AOST31 through its setter
                    // shown earlier.
                    AOST30 = val;
                    break;
                case 30:
                    AOST31 = val;
                    break;
                case 31:
                    // Index 31 is the last slot. SetAOST(32, x) falls through the switch and
                    // changes nothing.
                    AOST32 = val;
                    break;
               
            }
        }
        #endregion

        #region SetAOKBS
        /// <summary>
        /// Indexed writer for the AOKBS family. Reading the same index back with GetAOKBS returns
        /// the value just written.
        /// </summary>
        public void SetAOKBS(int index, string val)
        {
            // Indexes outside 0..31 match no case, so nothing is written and the record's modified
            // state stays as it was.
            switch (index)
            {
                case 0:
                   AOKBS01 = val;
                    break;
                case 1:
                    AOKBS02 = val;
                    break;
                case 2:
                    AOKBS03 = val;
                    break;
                case 3:
                     AOKBS04 = val;
                    break;
                case 4:
                     AOKBS05 = val;
                    break;
                case 5:
                     AOKBS06 = val;
                    break;
                case 6:
                     AOKBS07 = val;
                    break;
                case 7:
                     AOKBS08 = val;
                    break;
                case 8:
                   AOKBS09 = val;
                    break;
                case 9:
                    AOKBS10 = val;
                    break;
                case 10:
                    AOKBS11 = val;
                    break;
                case 11:
                    AOKBS12 = val;
                    break;
                case 12:
                     AOKBS13 = val;
                    break;
                case 13:
                     AOKBS14 = val;
                    break;
                case 14:
                    AOKBS15 = val;
                    break;
                case 15:
                    AOKBS16 = val;
                    break;
                case 16:
                    AOKBS17 = val;
                    break;
                case 17:
                     AOKBS18 = val;
                    break;
                case 18:
                    AOKBS19 = val;
                    break;
                case 19:
                   AOKBS20 = val;
                    break;
                case 20:
                    AOKBS21 = val;
                    break;
                case 21:
                   AOKBS22 = val;
                    break;
                case 22:
                    AOKBS23 = val;
                    break;
                case 23:
                    AOKBS24 = val;
                    break;
                case 24:
                     AOKBS25 = val;
                    break;
                case 25:
                     AOKBS26 = val;
                    break;
                case 26:
                     AOKBS27 = val;
                    break;
                case 27:
                    AOKBS28 = val;
                    break;
                case 28:
                    AOKBS29 = val;
                    break;
                case 29:
                    // Index 29 goes through the AOKBS30 setter. Writing "X" when AOKBS30 already
                    // holds "X" leaves _isModified unchanged.
                    AOKBS30 = val;
                    break;
                case 30:
                     AOKBS31 = val;
                    break;
                case 31:
                     // Index 31 writes the last AOKBS slot.
                     AOKBS32 = val;
                    break;

            }
        }
        #endregion

        #region SetAOFNSN
        /// <summary>
        /// Indexed writer for the AOFNSN family. Like the other Set methods, it returns nothing and
        /// gives no sign whether the index was in range.
        /// </summary>
        public void SetAOFNSN(int index, string val)
        {
            // An index outside 0..31 is ignored without a write.
            switch (index)
            {
                case 0:
                    AOFNSN01 = val;
                    break;
                case 1:
                    AOFNSN02 = val;
                    break;
                case 2:
                    AOFNSN03 = val;
                    break;
                case 3:
                    AOFNSN04 = val;
                    break;
                case 4:
                    AOFNSN05 = val;
                    break;
                case 5:
                    AOFNSN06 = val;
                    break;
                case 6:
                    AOFNSN07 = val;
                    break;
                case 7:
                    AOFNSN08 = val;
                    break;
                case 8:
                    AOFNSN09 = val;
                    break;
                case 9:
                    AOFNSN10 = val;
                    break;
                case 10:
                    AOFNSN11 = val;
                    break;
                case 11:
                    AOFNSN12 = val;
                    break;
                case 12:
                    AOFNSN13 = val;
                    break;
                case 13:
                    AOFNSN14 = val;
                    break;
                case 14:
                    AOFNSN15 = val;
                    break;
                case 15:
                    AOFNSN16 = val;
                    break;
                case 16:
                    AOFNSN17 = val;
                    break;
                case 17:
                    AOFNSN18 = val;
                    break;
                case 18:
                    AOFNSN19 = val;
                    break;
                case 19:
                    AOFNSN20 = val;
                    break;
                case 20:
                    AOFNSN21 = val;
                    break;
                case 21:
                    AOFNSN22 = val;
                    break;
                case 22:
                    AOFNSN23 = val;
                    break;
                case 23:
                    AOFNSN24 = val;
                    break;
                case 24:
                    AOFNSN25 = val;
                    break;
                case 25:
                    AOFNSN26 = val;
                    break;
                case 26:
                    AOFNSN27 = val;
                    break;
                case 27:
                    AOFNSN28 = val;
                    break;
                case 28:
                    AOFNSN29 = val;
                    break;
                case 29:
                    // Index 29 writes AOFNSN30 through its change-tracking setter.
                    AOFNSN30 = val;
                    break;
                case 30:
                    AOFNSN31 = val;
                    break;
                case 31:
                    // Index 31 writes AOFNSN32, the last slot in the family.
                    AOFNSN32 = val;
                    break;

            }
        }
        #endregion

        #region SetAOSTRA
        /// <summary>
        /// Indexed writer for the AOSTRA family. It assigns through the properties, so unchanged
        /// values leave _isModified alone.
        /// </summary>
        public void SetAOSTRA(int index, string val)
        {
            // Indexes that match no case leave every AOSTRA field as it was.
            switch (index)
            {
                case 0:
                    AOSTRA01 = val;
                    break;
                case 1:
                    AOSTRA02 = val;
                    break;
                case 2:
                    AOSTRA03 = val;
                    break;
                case 3:
                    AOSTRA04 = val;
                    break;
                case 4:
                    AOSTRA05 = val;
                    break;
                case 5:
                    AOSTRA06 = val;
                    break;
                case 6:
                    AOSTRA07 = val;
                    break;
                case 7:
                    AOSTRA08 = val;
                    break;
                case 8:
                    AOSTRA09 = val;
                    break;
                case 9:
                    AOSTRA10 = val;
                    break;
                case 10:
                    AOSTRA11 = val;
                    break;
                case 11:
                    AOSTRA12 = val;
                    break;
                case 12:
                    AOSTRA13 = val;
                    break;
                case 13:
                    AOSTRA14 = val;
                    break;
                case 14:
                    AOSTRA15 = val;
                    break;
                case 15:
                    AOSTRA16 = val;
                    break;
                case 16:
                    AOSTRA17 = val;
                    break;
                case 17:
                    AOSTRA18 = val;
                    break;
                case 18:
                    AOSTRA19 = val;
                    break;
                case 19:
                    AOSTRA20 = val;
                    break;
                case 20:
                    AOSTRA21 = val;
                    break;
                case 21:
                    AOSTRA22 = val;
                    break;
                case 22:
                    AOSTRA23 = val;
                    break;
                case 23:
                    AOSTRA24 = val;
                    break;
                case 24:
                    AOSTRA25 = val;
                    break;
                case 25:
                    AOSTRA26 = val;
                    break;
                case 26:
                    AOSTRA27 = val;
                    break;
                case 27:
                    AOSTRA28 = val;
                    break;
                case 28:
                    AOSTRA29 = val;
                    break;
                case 29:
                    // Index 29 writes AOSTRA30 through the setter shown earlier.
                    AOSTRA30 = val;
                    break;
                case 30:
                    AOSTRA31 = val;
                    break;
                case 31:
                    AOSTRA32 = val;
                    break;

            }
        }
        #endregion

        #region SetAOPLZL
        /// <summary>
        /// Indexed writer for the AOPLZL family. The value is stored as passed in, with no trimming
        /// or parsing.
        /// </summary>
        public void SetAOPLZL(int index, string val)
        {
            // An index outside 0..31 writes nothing and does not raise _isModified.
            switch (index)
            {
                case 0:
                    AOPLZL01 = val;
                    break;
                case 1:
                    AOPLZL02 = val;
                    break;
                case 2:
                    AOPLZL03 = val;
                    break;
                case 3:
                    AOPLZL04 = val;
                    break;
                case 4:
                    AOPLZL05 = val;
                    break;
                case 5:
                    AOPLZL06 = val;
                    break;
                case 6:
                    AOPLZL07 = val;
                    break;
                case 7:
                    AOPLZL08 = val;
                    break;
                case 8:
                    AOPLZL09 = val;
                    break;
                case 9:
                    AOPLZL10 = val;
                    break;
                case 10:
                    AOPLZL11 = val;
                    break;
                case 11:
                    AOPLZL12 = val;
                    break;
                case 12:
                    AOPLZL13 = val;
                    break;
                case 13:
                    AOPLZL14 = val;
                    break;
                case 14:
                    AOPLZL15 = val;
                    break;
                case 15:
                    AOPLZL16 = val;
                    break;
                case 16:
                    AOPLZL17 = val;
                    break;
                case 17:
                    AOPLZL18 = val;
                    break;
                case 18:
                    AOPLZL19 = val;
                    break;
                case 19:
                    AOPLZL20 = val;
                    break;
                case 20:
                    AOPLZL21 = val;
                    break;
                case 21:
                    AOPLZL22 = val;
                    break;
                case 22:
                    AOPLZL23 = val;
                    break;
                case 23:
                    AOPLZL24 = val;
                    break;
                case 24:
                    AOPLZL25 = val;
                    break;
                case 25:
                    AOPLZL26 = val;
                    break;
                case 26:
                    AOPLZL27 = val;
                    break;
                case 27:
                    AOPLZL28 = val;
                    break;
                case 28:
                    AOPLZL29 = val;
                    break;
                case 29:
                    // Index 29 writes AOPLZL30, whose setter raises the flag only on a real
                    // change.
                    AOPLZL30 = val;
                    break;
                case 30:
                    AOPLZL31 = val;
                    break;
                case 31:
                    // Index 31 writes AOPLZL32. A call with index 32 would be ignored.
                    AOPLZL32 = val;
                    break;

            }
        }
        #endregion
    }

}
