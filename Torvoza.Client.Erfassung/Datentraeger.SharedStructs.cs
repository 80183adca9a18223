/*
 * Builds the field layouts for nineteen record kinds in `DefineSharedStructs`. It creates a
 * `DTRecord` for each kind and fills its `Fields` collection with named `DTField` entries, in the
 * exact sequence written. Every layout starts with an `IDTEIL` entry built from the current value
 * of `_recIDTEIL`, so that field is to be set before the method is called. The five single-letter
 * kinds I, L, W, A and B share a common head, and only L contains a loop that generates fifteen
 * numbered groups. The remaining kinds (AK to MBVP and four table layouts) are flat lists whose
 * only link to the others is that shared `IDTEIL` entry and repeated field names.
 */
using System;

using Torvoza.Client.Core;

using VistaDB;
using VistaDB.DDA;
using VistaDB.Provider;
using VistaDB.Diagnostic;

namespace Torvoza.Client.Erfassung
{
    public partial class Datentraeger
    {
	    #region Definition der DATENSATZSTRUKTUREN


		#region Implementation der Shared-Datenstrukturen

        	/// <summary>
        	/// Assigns a newly created record to each of the nineteen record fields of this class
        	/// and fills its field list; nothing is read back or returned. Calling it again
        	/// replaces each of those field values with a new record built from scratch.
        	/// </summary>
        	private void DefineSharedStructs()
			{
				
				#region Datensatztyp I
				_recDXLFI1 = new DTRecord (1100);
				// Every record in this method starts with this `IDTEIL` entry, built with
				// `DTFieldType.Single`, 21 and `_recIDTEIL`. Each of the nineteen therefore
				// receives whatever `_recIDTEIL` holds when this statement runs, which is why that
				// field has to be assigned before the method is called.
				_recDXLFI1.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				// In each letter kind, `FSART` gets a string argument equal to that kind's letter,
				// here "I"; L, W, A and B pass "L", "W", "A" and "B" in the same position.
				_recDXLFI1.Fields.Add(new DTField("FSART",1,"I"));
				// `CLEAR`, `CLDVR`, `FANRL`, `STNRL` and `DVRNL` follow in this order with 6, 7,
				// 2, 7 and 7. L, W and A repeat the same five, and B repeats them with `CLADR` in
				// place of `CLEAR`.
				_recDXLFI1.Fields.Add(new DTField("CLEAR",6));
				_recDXLFI1.Fields.Add(new DTField("CLDVR",7));
				_recDXLFI1.Fields.Add(new DTField("FANRL",2));
				_recDXLFI1.Fields.Add(new DTField("STNRL",7));
				_recDXLFI1.Fields.Add(new DTField("DVRNL",7));
				_recDXLFI1.Fields.Add(new DTField("FANRA",2));
				_recDXLFI1.Fields.Add(new DTField("STNRA",7));
				_recDXLFI1.Fields.Add(new DTField("DVRNA",7));
				// `ARTD` here, and `STVE` two entries below, receive fixed strings ("LZ" and "03")
				// through the same three-argument overload that `FSART` uses.
				_recDXLFI1.Fields.Add(new DTField("ARTD",2,"LZ"));
				// `DTUE` with `DTFieldType.Date` and 8, followed by `ZTUE` with `DTFieldType.Time`
				// and 6, appears as this pair in all five letter kinds. The AK, AW, FH and AD
				// kinds declare their date entries with `DTFieldType.VistaDate` instead.
				_recDXLFI1.Fields.Add(new DTField("DTUE",DTFieldType.Date,8));
				_recDXLFI1.Fields.Add(new DTField("ZTUE",DTFieldType.Time,6));
				_recDXLFI1.Fields.Add(new DTField("STVE",2,"03"));
				// `ANAM`, `ATIT`, `AADR`, `ALKZ`, `APLZ` and `AORT` with 37, 20, 37, 3, 10 and 30
				// recur unchanged in L, W and A. B carries the same integers under `LNAM`, `RE21`,
				// `LADR`, `LLKZ`, `LPLZ` and `LORT`.
				_recDXLFI1.Fields.Add(new DTField("ANAM",37));
				_recDXLFI1.Fields.Add(new DTField("ATIT",20));
				_recDXLFI1.Fields.Add(new DTField("AADR",37));
				_recDXLFI1.Fields.Add(new DTField("ALKZ",3));
				_recDXLFI1.Fields.Add(new DTField("APLZ",10));
				_recDXLFI1.Fields.Add(new DTField("AORT",30));
				_recDXLFI1.Fields.Add(new DTField("INTE",11));
				
				// `JAHR`, `GESA` and `ANZA` are the only `DTFieldType.Integer` entries in the
				// method created with three arguments. Every other Integer entry passes a second
				// integer such as 0 or 2 after the first.
				_recDXLFI1.Fields.Add(new DTField("JAHR",DTFieldType.Integer,4));
				_recDXLFI1.Fields.Add(new DTField("GESA",DTFieldType.Integer,7));
				_recDXLFI1.Fields.Add(new DTField("ANZA",DTFieldType.Integer,7));
				_recDXLFI1.Fields.Add(new DTField("ATEL",16));
				_recDXLFI1.Fields.Add(new DTField("AFAX",16));
				_recDXLFI1.Fields.Add(new DTField("RESE",818));
				
				#endregion

				#region Datensatztyp 'L'
				// The L record is created with 3500, the largest number given to any record here.
				// It also has the longest field list, including the fifteen child groups generated
				// by the loop further down.
				_recDXLFL1 = new DTRecord (3500);
				_recDXLFL1.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXLFL1.Fields.Add(new DTField("FSART",1,"L"));
				_recDXLFL1.Fields.Add(new DTField("CLEAR",6));
				_recDXLFL1.Fields.Add(new DTField("CLDVR",7));
				_recDXLFL1.Fields.Add(new DTField("FANRL",2));
				_recDXLFL1.Fields.Add(new DTField("STNRL",7));
				_recDXLFL1.Fields.Add(new DTField("DVRNL",7));
				// From `ARTU` through `FIND`, the L, W, A and B records share the sequence `ARTU`,
				// `DTUE`, `ZTUE`, `REFN`, a field given 2, `FEHL`, `STAT` and `FIND`. Only the
				// name of the field given 2 differs: `ARTL` here, `INTE` in W and B, `RE12` in A.
				_recDXLFL1.Fields.Add(new DTField("ARTU",1));
				_recDXLFL1.Fields.Add(new DTField("DTUE",DTFieldType.Date,8));
				_recDXLFL1.Fields.Add(new DTField("ZTUE",DTFieldType.Time,6));
				_recDXLFL1.Fields.Add(new DTField("REFN",30));
				_recDXLFL1.Fields.Add(new DTField("ARTL",2));
				_recDXLFL1.Fields.Add(new DTField("FEHL",20));
				_recDXLFL1.Fields.Add(new DTField("STAT",1));
				_recDXLFL1.Fields.Add(new DTField("FIND",1));
				_recDXLFL1.Fields.Add(new DTField("BELZ",4));
				_recDXLFL1.Fields.Add(new DTField("ENLZ",4));
				_recDXLFL1.Fields.Add(new DTField("JALZ",4));
				_recDXLFL1.Fields.Add(new DTField("SOZS",1));
				_recDXLFL1.Fields.Add(new DTField("AVSN",10));
				_recDXLFL1.Fields.Add(new DTField("ANAM",37));
				_recDXLFL1.Fields.Add(new DTField("ATIT",20));
				_recDXLFL1.Fields.Add(new DTField("AADR",37));
				_recDXLFL1.Fields.Add(new DTField("ALKZ",3));
				_recDXLFL1.Fields.Add(new DTField("APLZ",10));
				_recDXLFL1.Fields.Add(new DTField("AORT",30));
				_recDXLFL1.Fields.Add(new DTField("GESW",1));
				_recDXLFL1.Fields.Add(new DTField("GESM",1));
				_recDXLFL1.Fields.Add(new DTField("GESD",1));
				_recDXLFL1.Fields.Add(new DTField("VOLL",1));
				_recDXLFL1.Fields.Add(new DTField("TEIL",1));
				_recDXLFL1.Fields.Add(new DTField("AVAB",1));
				_recDXLFL1.Fields.Add(new DTField("PVSN",10));
				_recDXLFL1.Fields.Add(new DTField("AEAB",1));
				// The amounts from `B210` onward are built with `DTFieldType.Number` and the pair
				// 10 and 2. Every `DTFieldType.Number` entry in this method, across L, W, A and B,
				// uses exactly that pair.
				_recDXLFL1.Fields.Add(new DTField("B210",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("B215",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("B220",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BIEB",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("B225",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("B226",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("B230",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("B240",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BAUS",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BPEN",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BEFB",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BSTF",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BSSB",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("B243",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("B245",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BIEL",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BABL",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("B260",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BSOB",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BFB1",DTFieldType.Number,10,2));
				// `RES0` with 10 interrupts the run of Number entries between `BFB1` and `BFB2`
				// and is added with the plain name-and-integer overload.
				_recDXLFL1.Fields.Add(new DTField("RES0",10));
				_recDXLFL1.Fields.Add(new DTField("BFB2",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BAUF",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BFB3",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BNEB",DTFieldType.Number,10,2));
				// `PVON` and `PBIS` use `DTFieldType.Integer` with 2 and 0. The same pair is given
				// later to `ANZK`, `WERK`, `UEBMO`, `KFABO`, `AKZKB` and the per-child `KBGFP` to
				// `KEHFP` entries.
				_recDXLFL1.Fields.Add(new DTField("PVON",DTFieldType.Integer,2,0));
				_recDXLFL1.Fields.Add(new DTField("PBIS",DTFieldType.Integer,2,0));
				_recDXLFL1.Fields.Add(new DTField("BPFG",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BSFB",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BHA1",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BHA2",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("BHA3",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("EUNF",1));
				_recDXLFL1.Fields.Add(new DTField("STDT",DTFieldType.Date,8));
				_recDXLFL1.Fields.Add(new DTField("FANRA",2));
				_recDXLFL1.Fields.Add(new DTField("STNRA",7));
				_recDXLFL1.Fields.Add(new DTField("DVRNA",7));
				_recDXLFL1.Fields.Add(new DTField("ANME",1));
				_recDXLFL1.Fields.Add(new DTField("KORR",1));
				_recDXLFL1.Fields.Add(new DTField("BUEB",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("INTE",11));
				// `WOBD` with 12 and `ZOBD` with 15 are added as an adjacent pair in this order in
				// L, W, A, B, AK, AW, FH, AD and SM.
				_recDXLFL1.Fields.Add(new DTField("WOBD",12));
				_recDXLFL1.Fields.Add(new DTField("ZOBD",15));
				_recDXLFL1.Fields.Add(new DTField("ANZK",DTFieldType.Integer,2,0));
				_recDXLFL1.Fields.Add(new DTField("RES1",12));
				_recDXLFL1.Fields.Add(new DTField("BAPK",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("EPAB",1));
				_recDXLFL1.Fields.Add(new DTField("ENTW",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("PREI",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("WERK",DTFieldType.Integer,2,0));
				_recDXLFL1.Fields.Add(new DTField("BPEND",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("UEBMO",DTFieldType.Integer,2,0));
				_recDXLFL1.Fields.Add(new DTField("RES2",1));
				// `RES3` is declared as `DTFieldType.Integer` with 10 and 2, unlike the plain
				// entries `RES1` and `RES2` around it.
				_recDXLFL1.Fields.Add(new DTField("RES3",DTFieldType.Integer,10,2));
				_recDXLFL1.Fields.Add(new DTField("LDKZA",3));
				_recDXLFL1.Fields.Add(new DTField("WBKB",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("AUHK",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("ERVAB",1));
				_recDXLFL1.Fields.Add(new DTField("BSFAB",1));
				_recDXLFL1.Fields.Add(new DTField("KFABO",DTFieldType.Integer,2,0));
				_recDXLFL1.Fields.Add(new DTField("BFABO",DTFieldType.Number,10,2));
				// `HOTA` is the one Integer entry in L whose first integer is 3, paired with 0.
				// The A record declares `HOTA` identically.
				_recDXLFL1.Fields.Add(new DTField("HOTA",DTFieldType.Integer,3,0));
				_recDXLFL1.Fields.Add(new DTField("HOPA",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("KOUN",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("MAGB",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("FLABZ",1));
				_recDXLFL1.Fields.Add(new DTField("AUEZG",1));
				_recDXLFL1.Fields.Add(new DTField("TEPR",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("MAPR",DTFieldType.Number,10,2));
				// `STUM` and `STUMJ` pair 4 with 2 under `DTFieldType.Integer`, the same
				// combination AW uses for `SZMO` and `SZWO`.
				_recDXLFL1.Fields.Add(new DTField("STUM",DTFieldType.Integer,4,2));
				_recDXLFL1.Fields.Add(new DTField("STUMJ",DTFieldType.Integer,4,2));
				_recDXLFL1.Fields.Add(new DTField("ZF673",1));
				_recDXLFL1.Fields.Add(new DTField("BDOZ",1));
				_recDXLFL1.Fields.Add(new DTField("FSVB",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("PLST",1));
				_recDXLFL1.Fields.Add(new DTField("KAKL",DTFieldType.Number,10,2));
				_recDXLFL1.Fields.Add(new DTField("ZUKB",DTFieldType.Number,10,2));
				// `GEBD` and `GEBP` use the plain name-and-integer overload with 8, not a date
				// type. The child groups below, by contrast, declare `KGEBD` as
				// `DTFieldType.VistaDate` with 8.
				_recDXLFL1.Fields.Add(new DTField("GEBD",8));
				_recDXLFL1.Fields.Add(new DTField("GEBP",8));
				_recDXLFL1.Fields.Add(new DTField("AKZKB",DTFieldType.Integer,2,0));
				// `RESE` is added under the same name with 59, 19 and 307 in the fixed part of L,
				// and once more with 155 after the loop. Within this record, that name therefore
				// labels four separate entries.
				_recDXLFL1.Fields.Add(new DTField("RESE",59));
				// `REFE` with 30 sits between two `RESE` entries, as it does in W, A and B. In
				// those three kinds the `RESE` after `REFE` is always 70; here it is 19.
				_recDXLFL1.Fields.Add(new DTField("REFE",30));
				_recDXLFL1.Fields.Add(new DTField("RESE",19));
				// `BSBKFZ` through `MARAB`, and later `AKKFZ` through `AGLAG`, pass
				// `DTFieldType.Integer` with 10 and 2. That is the same integer pair the amounts
				// above use with `DTFieldType.Number`.
				_recDXLFL1.Fields.Add(new DTField("BSBKFZ",DTFieldType.Integer,10,2));
				_recDXLFL1.Fields.Add(new DTField("BSBWR",DTFieldType.Integer,10,2));
				_recDXLFL1.Fields.Add(new DTField("BSBSB",DTFieldType.Integer,10,2));
				_recDXLFL1.Fields.Add(new DTField("SB681",DTFieldType.Integer,10,2));
				_recDXLFL1.Fields.Add(new DTField("SB682",DTFieldType.Integer,10,2));
				_recDXLFL1.Fields.Add(new DTField("BZUKG",DTFieldType.Integer,10,2));
				_recDXLFL1.Fields.Add(new DTField("MAKBG",DTFieldType.Integer,10,2));
				_recDXLFL1.Fields.Add(new DTField("MABST",DTFieldType.Integer,10,2));
				_recDXLFL1.Fields.Add(new DTField("ZUCSG",DTFieldType.Integer,10,2));
				_recDXLFL1.Fields.Add(new DTField("GUTSC",DTFieldType.Integer,10,2));
				_recDXLFL1.Fields.Add(new DTField("MARAB",DTFieldType.Integer,10,2));
				_recDXLFL1.Fields.Add(new DTField("SBK00",1));
				_recDXLFL1.Fields.Add(new DTField("SBK15",1));
				_recDXLFL1.Fields.Add(new DTField("SBK20",1));
				_recDXLFL1.Fields.Add(new DTField("SBKDW",1));
				_recDXLFL1.Fields.Add(new DTField("AKKFZ",DTFieldType.Integer,10,2));
				_recDXLFL1.Fields.Add(new DTField("KEAKFZ",DTFieldType.Integer,10,2));
				_recDXLFL1.Fields.Add(new DTField("AGLAG",DTFieldType.Integer,10,2));
				// `RESE` with 307 is the last fixed entry. The generated child groups are appended
				// after it, followed by one final `RESE`.
				_recDXLFL1.Fields.Add(new DTField("RESE",307));

				// Kinder	
				for (int i = 1; i<16; i++)
				{
					// `i` runs from 1 to 15, and `ToString("D2")` pads it to two digits. For `i` =
					// 7 the suffix is "07" and the first name added is `KFAM07`, so the groups run
					// from `KFAM01` to `KRES15`.
					string j=i.ToString("D2");
					// Each pass adds fourteen entries in a fixed order, so the fifteen passes add
					// 210 entries grouped by index: all fourteen "01" entries come before any "02"
					// entry.
					_recDXLFL1.Fields.Add(new DTField("KFAM"+j,30));
					_recDXLFL1.Fields.Add(new DTField("KVON"+j,30));
					_recDXLFL1.Fields.Add(new DTField("KSTAAT"+j,3));
					_recDXLFL1.Fields.Add(new DTField("KSTWE"+j,1));
					_recDXLFL1.Fields.Add(new DTField("KVSNR"+j,10));
					// `KGEBD` uses `DTFieldType.VistaDate`, while `DTUE` and `STDT` in this same
					// record use `DTFieldType.Date`.
					_recDXLFL1.Fields.Add(new DTField("KGEBD"+j,DTFieldType.VistaDate,8));
					_recDXLFL1.Fields.Add(new DTField("KAFBZ"+j,1));
					_recDXLFL1.Fields.Add(new DTField("KAPFB"+j,1));
					_recDXLFL1.Fields.Add(new DTField("KAUHZ"+j,1));
					// `KBGFP`, `KEGFP`, `KBHFP` and `KEHFP` are the four per-child Integer
					// entries, each with 2 and 0.
					_recDXLFL1.Fields.Add(new DTField("KBGFP"+j,DTFieldType.Integer,2,0));
					_recDXLFL1.Fields.Add(new DTField("KEGFP"+j,DTFieldType.Integer,2,0));
					_recDXLFL1.Fields.Add(new DTField("KBHFP"+j,DTFieldType.Integer,2,0));
					_recDXLFL1.Fields.Add(new DTField("KEHFP"+j,DTFieldType.Integer,2,0));
					// `KRES` with 30 closes each group, so the next pass starts again with `KFAM`
					// under the following index.
					_recDXLFL1.Fields.Add(new DTField("KRES"+j,30));
				}
				// This `RESE` with 155 is added once, after all fifteen groups, making it the
				// final entry of the L record.
				_recDXLFL1.Fields.Add(new DTField("RESE",155));
				#endregion

				#region Datensatztyp 'W'
				// The W record is created with 1100, like I, A and B, and repeats the shared head
				// through `REFN` before its own entries.
				_recDXLFW1 = new DTRecord (1100);
				_recDXLFW1.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXLFW1.Fields.Add(new DTField("FSART",1,"W"));
				_recDXLFW1.Fields.Add(new DTField("CLEAR",6));
				_recDXLFW1.Fields.Add(new DTField("CLDVR",7));
				_recDXLFW1.Fields.Add(new DTField("FANRL",2));
				_recDXLFW1.Fields.Add(new DTField("STNRL",7));
				_recDXLFW1.Fields.Add(new DTField("DVRNL",7));
				_recDXLFW1.Fields.Add(new DTField("ARTU",1));
				_recDXLFW1.Fields.Add(new DTField("DTUE",DTFieldType.Date,8));
				_recDXLFW1.Fields.Add(new DTField("ZTUE",DTFieldType.Time,6));
				_recDXLFW1.Fields.Add(new DTField("REFN",30));
				// `INTE` is given 2 here and in B, but 11 in the I, L and A records.
				_recDXLFW1.Fields.Add(new DTField("INTE",2));
				_recDXLFW1.Fields.Add(new DTField("FEHL",20));
				_recDXLFW1.Fields.Add(new DTField("STAT",1));
				_recDXLFW1.Fields.Add(new DTField("FIND",1));
				_recDXLFW1.Fields.Add(new DTField("JAHR",4));
				_recDXLFW1.Fields.Add(new DTField("AVSN",10));
				// `AFAN` and `ASTN` with 2 and 7 follow `AVSN` with 10. B has the matching `LVSN`,
				// `LFAN` and `LSTN` with the same three integers.
				_recDXLFW1.Fields.Add(new DTField("AFAN",2));
				_recDXLFW1.Fields.Add(new DTField("ASTN",7));
				_recDXLFW1.Fields.Add(new DTField("ANAM",37));
				_recDXLFW1.Fields.Add(new DTField("ATIT",20));
				_recDXLFW1.Fields.Add(new DTField("AADR",37));
				_recDXLFW1.Fields.Add(new DTField("ALKZ",3));
				_recDXLFW1.Fields.Add(new DTField("APLZ",10));
				_recDXLFW1.Fields.Add(new DTField("AORT",30));
				_recDXLFW1.Fields.Add(new DTField("ARTE",2));
				_recDXLFW1.Fields.Add(new DTField("B341",DTFieldType.Number,10,2));
				_recDXLFW1.Fields.Add(new DTField("B344",DTFieldType.Number,10,2));
				_recDXLFW1.Fields.Add(new DTField("FANRA",2));
				_recDXLFW1.Fields.Add(new DTField("STNRA",7));
				_recDXLFW1.Fields.Add(new DTField("DVRNA",7));
				_recDXLFW1.Fields.Add(new DTField("TELN",20));
				_recDXLFW1.Fields.Add(new DTField("FAXN",20));
				_recDXLFW1.Fields.Add(new DTField("KORR",1));
				_recDXLFW1.Fields.Add(new DTField("WOBD",12));
				_recDXLFW1.Fields.Add(new DTField("ZOBD",15));
				_recDXLFW1.Fields.Add(new DTField("B270",DTFieldType.Number,10,2));
				_recDXLFW1.Fields.Add(new DTField("B271",DTFieldType.Number,10,2));
				// W closes with `RESE` 591, `REFE` 30 and `RESE` 70. A and B end with the same
				// three names, differing only in the first `RESE` (314 in A, 3 in B).
				_recDXLFW1.Fields.Add(new DTField("RESE",591));
				_recDXLFW1.Fields.Add(new DTField("REFE",30));
				_recDXLFW1.Fields.Add(new DTField("RESE",70));
				#endregion

				#region Datensatztyp 'A'
				// The A record again uses 1100 and the shared head. It then adds `BELZ`, `ENLZ`
				// and `JALZ` with 4 each, as L does at this point, with `PENS` where L has `SOZS`.
				_recDXLFA1 = new DTRecord (1100);
				_recDXLFA1.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXLFA1.Fields.Add(new DTField("FSART",1,"A"));
				_recDXLFA1.Fields.Add(new DTField("CLEAR",6));
				_recDXLFA1.Fields.Add(new DTField("CLDVR",7));
				_recDXLFA1.Fields.Add(new DTField("FANRL",2));
				_recDXLFA1.Fields.Add(new DTField("STNRL",7));
				_recDXLFA1.Fields.Add(new DTField("DVRNL",7));
				_recDXLFA1.Fields.Add(new DTField("ARTU",1));
				_recDXLFA1.Fields.Add(new DTField("DTUE",DTFieldType.Date,8));
				_recDXLFA1.Fields.Add(new DTField("ZTUE",DTFieldType.Time,6));
				_recDXLFA1.Fields.Add(new DTField("REFN",30));
				// `RE12` fills the slot after `REFN` that is given 2 in all four of L, W, A and B.
				_recDXLFA1.Fields.Add(new DTField("RE12",2));
				_recDXLFA1.Fields.Add(new DTField("FEHL",20));
				_recDXLFA1.Fields.Add(new DTField("STAT",1));
				_recDXLFA1.Fields.Add(new DTField("FIND",1));
				_recDXLFA1.Fields.Add(new DTField("BELZ",4));
				_recDXLFA1.Fields.Add(new DTField("ENLZ",4));
				_recDXLFA1.Fields.Add(new DTField("JALZ",4));
				_recDXLFA1.Fields.Add(new DTField("PENS",1));
				_recDXLFA1.Fields.Add(new DTField("AVSN",10));
				_recDXLFA1.Fields.Add(new DTField("ANAM",37));
				_recDXLFA1.Fields.Add(new DTField("ATIT",20));
				_recDXLFA1.Fields.Add(new DTField("AADR",37));
				_recDXLFA1.Fields.Add(new DTField("ALKZ",3));
				_recDXLFA1.Fields.Add(new DTField("APLZ",10));
				_recDXLFA1.Fields.Add(new DTField("AORT",30));
				// The amounts from `B350` to `BARB` are Number entries with 10 and 2. `RE52` and
				// `RE54` among them share that declaration, and `BUEB` is declared identically in
				// L.
				_recDXLFA1.Fields.Add(new DTField("B350",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("B351",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("B352",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("B354",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("B356",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("B738",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("B357",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("B347",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("B736",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("B737",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("B739",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("BUEB",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("RE52",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("RE54",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("B358",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("BSPE",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("BARB",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("DIEN",DTFieldType.Integer,2,0));
				// `STDT` uses `DTFieldType.Date` with 8 here, matching its declaration in L.
				_recDXLFA1.Fields.Add(new DTField("STDT",DTFieldType.Date,8));
				_recDXLFA1.Fields.Add(new DTField("OELD",20));
				_recDXLFA1.Fields.Add(new DTField("KORR",1));
				_recDXLFA1.Fields.Add(new DTField("INTE",11));
				_recDXLFA1.Fields.Add(new DTField("WOBD",12));
				_recDXLFA1.Fields.Add(new DTField("ZOBD",15));
				_recDXLFA1.Fields.Add(new DTField("WAHR",3));
				_recDXLFA1.Fields.Add(new DTField("MUEB",DTFieldType.Integer,2,0));
				_recDXLFA1.Fields.Add(new DTField("B394",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("BKUR",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("BALT",DTFieldType.Number,10,2));
				// `RES0` with 1 and `RES1` as Integer with 10 and 2 use different overloads and
				// integers from the same-named plain entries in L, where `RES0` is 10 and `RES1`
				// is 12.
				_recDXLFA1.Fields.Add(new DTField("RES0",1));
				_recDXLFA1.Fields.Add(new DTField("RES1",DTFieldType.Integer,10,2));
				_recDXLFA1.Fields.Add(new DTField("BSOP",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("BAUS",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("WERK",DTFieldType.Integer,2,0));
				_recDXLFA1.Fields.Add(new DTField("UEBMO",DTFieldType.Integer,2,0));
				// `ANZT` and `HOTA` are the two Integer entries in A with 3 and 0; the others here
				// use 2 and 0, or 10 and 2.
				_recDXLFA1.Fields.Add(new DTField("ANZT",DTFieldType.Integer,3,0));
				_recDXLFA1.Fields.Add(new DTField("HOTA",DTFieldType.Integer,3,0));
				_recDXLFA1.Fields.Add(new DTField("HOPA",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("KOUN",DTFieldType.Number,10,2));
				// `TSTAAT` is given 3, the same integer the L child groups give `KSTAAT`.
				_recDXLFA1.Fields.Add(new DTField("TSTAAT",3));
				_recDXLFA1.Fields.Add(new DTField("TEPR",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("MAPR",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("ZAKV",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("ANKV",1));
				_recDXLFA1.Fields.Add(new DTField("MAGB",DTFieldType.Number,10,2));
				_recDXLFA1.Fields.Add(new DTField("RESE",314));
				_recDXLFA1.Fields.Add(new DTField("REFE",30));
				_recDXLFA1.Fields.Add(new DTField("RESE",70));
				#endregion

				#region Datensatztyp 'B'
				// The B record keeps 1100 and the single-letter head, but the entry after `FSART`
				// is named `CLADR`. Among the five letter kinds, only B uses that name in this
				// position.
				_recDXLFB1 = new DTRecord (1100);
				_recDXLFB1.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXLFB1.Fields.Add(new DTField("FSART",1,"B"));
				_recDXLFB1.Fields.Add(new DTField("CLADR",6));
				_recDXLFB1.Fields.Add(new DTField("CLDVR",7));
				_recDXLFB1.Fields.Add(new DTField("FANRL",2));
				_recDXLFB1.Fields.Add(new DTField("STNRL",7));
				_recDXLFB1.Fields.Add(new DTField("DVRNL",7));
				_recDXLFB1.Fields.Add(new DTField("ARTU",1));
				_recDXLFB1.Fields.Add(new DTField("DTUE",DTFieldType.Date,8));
				_recDXLFB1.Fields.Add(new DTField("ZTUE",DTFieldType.Time,6));
				_recDXLFB1.Fields.Add(new DTField("REFN",30));
				_recDXLFB1.Fields.Add(new DTField("INTE",2));
				_recDXLFB1.Fields.Add(new DTField("FEHL",20));
				_recDXLFB1.Fields.Add(new DTField("STAT",1));
				_recDXLFB1.Fields.Add(new DTField("FIND",1));
				_recDXLFB1.Fields.Add(new DTField("JAHR",4));
				// `LVSN` to `LORT` mirror W's A-prefixed group with an L prefix. `RE21` stands
				// where W has `ATIT`, and `RE26` and `B499` follow where W has `ARTE` and `B341`.
				_recDXLFB1.Fields.Add(new DTField("LVSN",10));
				_recDXLFB1.Fields.Add(new DTField("LFAN",2));
				_recDXLFB1.Fields.Add(new DTField("LSTN",7));
				_recDXLFB1.Fields.Add(new DTField("LNAM",37));
				_recDXLFB1.Fields.Add(new DTField("RE21",20));
				_recDXLFB1.Fields.Add(new DTField("LADR",37));
				_recDXLFB1.Fields.Add(new DTField("LLKZ",3));
				_recDXLFB1.Fields.Add(new DTField("LPLZ",10));
				_recDXLFB1.Fields.Add(new DTField("LORT",30));
				_recDXLFB1.Fields.Add(new DTField("RE26",2));
				_recDXLFB1.Fields.Add(new DTField("B499",DTFieldType.Number,10,2));
				_recDXLFB1.Fields.Add(new DTField("B344",DTFieldType.Number,10,2));
				_recDXLFB1.Fields.Add(new DTField("FANRA",2));
				_recDXLFB1.Fields.Add(new DTField("STNRA",7));
				_recDXLFB1.Fields.Add(new DTField("RE33",7));
				_recDXLFB1.Fields.Add(new DTField("TELN",20));
				_recDXLFB1.Fields.Add(new DTField("FAXN",20));
				_recDXLFB1.Fields.Add(new DTField("KORR",1));
				// `AL31` to `AL33` with 1 each and `LKZ1` to `LKZ7` with 3 each are written out
				// individually rather than generated, so their suffixes carry no zero padding.
				_recDXLFB1.Fields.Add(new DTField("AL31",1));
				_recDXLFB1.Fields.Add(new DTField("AL32",1));
				_recDXLFB1.Fields.Add(new DTField("AL33",1));
				_recDXLFB1.Fields.Add(new DTField("LKZ1",3));
				_recDXLFB1.Fields.Add(new DTField("LKZ2",3));
				_recDXLFB1.Fields.Add(new DTField("LKZ3",3));
				_recDXLFB1.Fields.Add(new DTField("LKZ4",3));
				_recDXLFB1.Fields.Add(new DTField("LKZ5",3));
				_recDXLFB1.Fields.Add(new DTField("LKZ6",3));
				_recDXLFB1.Fields.Add(new DTField("LKZ7",3));
				_recDXLFB1.Fields.Add(new DTField("UIDL",15));
				_recDXLFB1.Fields.Add(new DTField("UIDA",15));
				_recDXLFB1.Fields.Add(new DTField("VSNRA",10));
				// Three groups follow with suffixes 1, 2 and 3, each adding `NPVS`, `NPFA`,
				// `NPST`, `NPNA`, `NPAD`, `NPLK`, `NPPL`, `NPOR` and `NPUI` with 10, 2, 7, 30, 30,
				// 3, 10, 30 and 15 in that order.
				_recDXLFB1.Fields.Add(new DTField("NPVS1",10));
				_recDXLFB1.Fields.Add(new DTField("NPFA1",2));
				_recDXLFB1.Fields.Add(new DTField("NPST1",7));
				_recDXLFB1.Fields.Add(new DTField("NPNA1",30));
				_recDXLFB1.Fields.Add(new DTField("NPAD1",30));
				_recDXLFB1.Fields.Add(new DTField("NPLK1",3));
				_recDXLFB1.Fields.Add(new DTField("NPPL1",10));
				_recDXLFB1.Fields.Add(new DTField("NPOR1",30));
				_recDXLFB1.Fields.Add(new DTField("NPUI1",15));
				_recDXLFB1.Fields.Add(new DTField("NPVS2",10));
				_recDXLFB1.Fields.Add(new DTField("NPFA2",2));
				_recDXLFB1.Fields.Add(new DTField("NPST2",7));
				_recDXLFB1.Fields.Add(new DTField("NPNA2",30));
				_recDXLFB1.Fields.Add(new DTField("NPAD2",30));
				_recDXLFB1.Fields.Add(new DTField("NPLK2",3));
				_recDXLFB1.Fields.Add(new DTField("NPPL2",10));
				_recDXLFB1.Fields.Add(new DTField("NPOR2",30));
				_recDXLFB1.Fields.Add(new DTField("NPUI2",15));
				_recDXLFB1.Fields.Add(new DTField("NPVS3",10));
				_recDXLFB1.Fields.Add(new DTField("NPFA3",2));
				_recDXLFB1.Fields.Add(new DTField("NPST3",7));
				_recDXLFB1.Fields.Add(new DTField("NPNA3",30));
				_recDXLFB1.Fields.Add(new DTField("NPAD3",30));
				_recDXLFB1.Fields.Add(new DTField("NPLK3",3));
				_recDXLFB1.Fields.Add(new DTField("NPPL3",10));
				_recDXLFB1.Fields.Add(new DTField("NPOR3",30));
				_recDXLFB1.Fields.Add(new DTField("NPUI3",15));
				_recDXLFB1.Fields.Add(new DTField("WOBD",12));
				_recDXLFB1.Fields.Add(new DTField("ZOBD",15));
				_recDXLFB1.Fields.Add(new DTField("RE79",123));
				// `STAT` is added a second time in this record, now with 5. The first `STAT`,
				// after `FEHL`, has 1, so the name labels two entries here.
				_recDXLFB1.Fields.Add(new DTField("STAT",5));
				// `NMEL` is the only `DTFieldType.Integer` entry in the B record, declared with 7
				// and 0.
				_recDXLFB1.Fields.Add(new DTField("NMEL",DTFieldType.Integer,7,0));
				// `RESE` 3, `REFE` 30 and `RESE` 70 close the record, the same closing names as in
				// W and A.
				_recDXLFB1.Fields.Add(new DTField("RESE",3));
				_recDXLFB1.Fields.Add(new DTField("REFE",30));
				_recDXLFB1.Fields.Add(new DTField("RESE",70));
				#endregion

				#region Datensatztyp 'AK'
				// The AK record is created with 1395 and has no `FSART` entry. After `IDTEIL` it
				// opens with `DGNR`, `DGNA`, `DTEL`, `WOBD`, `ZOBD`, `VSNR`, `GEBD` and `FANA`,
				// the same order AW and FH use.
				_recDXAK = new DTRecord (1395);
				_recDXAK.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXAK.Fields.Add(new DTField("DGNR",10));
				_recDXAK.Fields.Add(new DTField("DGNA",70));
				_recDXAK.Fields.Add(new DTField("DTEL",50));
				_recDXAK.Fields.Add(new DTField("WOBD",12));
				_recDXAK.Fields.Add(new DTField("ZOBD",15));
				_recDXAK.Fields.Add(new DTField("VSNR",10));
				_recDXAK.Fields.Add(new DTField("GEBD",8));
				_recDXAK.Fields.Add(new DTField("FANA",70));
				_recDXAK.Fields.Add(new DTField("VONA",70));
				_recDXAK.Fields.Add(new DTField("AKGR",30));
				_recDXAK.Fields.Add(new DTField("WKFZ",3));
				_recDXAK.Fields.Add(new DTField("PLZL",9));
				_recDXAK.Fields.Add(new DTField("WORT",40));
				_recDXAK.Fields.Add(new DTField("STRA",50));
				// `BEAB` is the first of many `DTFieldType.VistaDate` entries, each given 8. AK
				// declares more VistaDate entries than any other record in this method.
				_recDXAK.Fields.Add(new DTField("BEAB",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("KABE",1));
				_recDXAK.Fields.Add(new DTField("TAET",30));
				// `BTAG` and `TATU` are Integer entries with 1 and 0. AW repeats them in the same
				// place, and `VVNR` in the second table layout uses the same pair.
				_recDXAK.Fields.Add(new DTField("BTAG",DTFieldType.Integer,1,0));
				_recDXAK.Fields.Add(new DTField("TATU",DTFieldType.Integer,1,0));
				_recDXAK.Fields.Add(new DTField("LTAG",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("GRUN",30));
				_recDXAK.Fields.Add(new DTField("KZKU",1));
				_recDXAK.Fields.Add(new DTField("ARFT",7));
				_recDXAK.Fields.Add(new DTField("ARTX",25));
				_recDXAK.Fields.Add(new DTField("BLOE",1));
				_recDXAK.Fields.Add(new DTField("EBSV",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("BKTN",34));
				_recDXAK.Fields.Add(new DTField("BBLZ",11));
				// Four numbered triples follow, each made of `BVO` and `BBI` as VistaDate entries
				// and `BBE` as Integer with 9 and 2. `BSUM` comes after the fourth triple with
				// that same Integer declaration.
				_recDXAK.Fields.Add(new DTField("BVO1",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("BBI1",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("BBE1",DTFieldType.Integer,9,2));
				_recDXAK.Fields.Add(new DTField("BVO2",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("BBI2",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("BBE2",DTFieldType.Integer,9,2));
				_recDXAK.Fields.Add(new DTField("BVO3",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("BBI3",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("BBE3",DTFieldType.Integer,9,2));
				_recDXAK.Fields.Add(new DTField("BVO4",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("BBI4",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("BBE4",DTFieldType.Integer,9,2));
				_recDXAK.Fields.Add(new DTField("BSUM",DTFieldType.Integer,9,2));
				_recDXAK.Fields.Add(new DTField("SZKZ",1));
				_recDXAK.Fields.Add(new DTField("SBGB",1));
				_recDXAK.Fields.Add(new DTField("SBZT",24));
				_recDXAK.Fields.Add(new DTField("KEAB",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("KEBI",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("UAAB",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("UABI",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("VENT",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("AEFZ",DTFieldType.Integer,2,0));
				_recDXAK.Fields.Add(new DTField("JAGU",1));
				_recDXAK.Fields.Add(new DTField("TAGU",1));
				// `TPR1` and `TPR2` each precede their own `TVO` and `TBI` date pair, so the
				// numbering is per triple, not per field type.
				_recDXAK.Fields.Add(new DTField("TPR1",DTFieldType.Integer,2,0));
				_recDXAK.Fields.Add(new DTField("TVO1",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("TBI1",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("TPR2",DTFieldType.Integer,2,0));
				_recDXAK.Fields.Add(new DTField("TVO2",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("TBI2",DTFieldType.VistaDate,8));
				// `ANV` and `ANB` alternate from 1 to 6 here and resume from 7 to 10 after `REFN`
				// and the `APFT` dates. The ten pairs are therefore split into two runs in the
				// field list.
				_recDXAK.Fields.Add(new DTField("ANV1",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANB1",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANV2",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANB2",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANV3",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANB3",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANV4",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANB4",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANV5",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANB5",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANV6",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANB6",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("FAN2",70));
				_recDXAK.Fields.Add(new DTField("VON2",70));
				_recDXAK.Fields.Add(new DTField("AKG2",30));
				_recDXAK.Fields.Add(new DTField("AGRD",2));
				_recDXAK.Fields.Add(new DTField("VOAB",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("VOBI",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("FEAB",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("FEBI",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("EIN1",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("EIN2",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("EIN3",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("EIN4",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("EIN5",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("EIN6",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("REFN",30));
				// `APFT1` to `APFT10` are ten VistaDate entries written out individually, with
				// suffixes running 1 to 10 and no zero padding.
				_recDXAK.Fields.Add(new DTField("APFT1",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("APFT2",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("APFT3",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("APFT4",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("APFT5",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("APFT6",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("APFT7",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("APFT8",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("APFT9",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("APFT10",DTFieldType.VistaDate,8));
				// `ANV7` continues the `ANV`/`ANB` numbering that stopped at 6 before `FAN2`.
				_recDXAK.Fields.Add(new DTField("ANV7",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANB7",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANV8",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANB8",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANV9",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANB9",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANV10",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("ANB10",DTFieldType.VistaDate,8));
				// The record ends with `GEGC`, `GEGT` and single-character flags around `ALBV`,
				// with no `RESE` entry.
				_recDXAK.Fields.Add(new DTField("GEGC",2));
				_recDXAK.Fields.Add(new DTField("GEGT",8));
				_recDXAK.Fields.Add(new DTField("ARLO",1));
				_recDXAK.Fields.Add(new DTField("SZUM",1));
				_recDXAK.Fields.Add(new DTField("SBUM",1));
				_recDXAK.Fields.Add(new DTField("SBKZ",1));
				_recDXAK.Fields.Add(new DTField("ALBV",DTFieldType.VistaDate,8));
				_recDXAK.Fields.Add(new DTField("BZAP",1));
				_recDXAK.Fields.Add(new DTField("BZSP",1));
				_recDXAK.Fields.Add(new DTField("BZSO",1));
				#endregion

				#region Datensatztyp 'AW'
				// The AW record is created with 1059 and matches AK entry for entry from `IDTEIL`
				// through `GRUN`. After that the two diverge, AK continuing with `KZKU` and AW
				// with `BLOE`.
				_recDXAW = new DTRecord (1059);
				_recDXAW.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXAW.Fields.Add(new DTField("DGNR",10));
				_recDXAW.Fields.Add(new DTField("DGNA",70));
				_recDXAW.Fields.Add(new DTField("DTEL",50));
				_recDXAW.Fields.Add(new DTField("WOBD",12));
				_recDXAW.Fields.Add(new DTField("ZOBD",15));
				_recDXAW.Fields.Add(new DTField("VSNR",10));
				_recDXAW.Fields.Add(new DTField("GEBD",8));
				_recDXAW.Fields.Add(new DTField("FANA",70));
				_recDXAW.Fields.Add(new DTField("VONA",70));
				_recDXAW.Fields.Add(new DTField("AKGR",30));
				_recDXAW.Fields.Add(new DTField("WKFZ",3));
				_recDXAW.Fields.Add(new DTField("PLZL",9));
				_recDXAW.Fields.Add(new DTField("WORT",40));
				_recDXAW.Fields.Add(new DTField("STRA",50));
				_recDXAW.Fields.Add(new DTField("BEAB",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("KABE",1));
				_recDXAW.Fields.Add(new DTField("TAET",30));
				_recDXAW.Fields.Add(new DTField("BTAG",DTFieldType.Integer,1,0));
				_recDXAW.Fields.Add(new DTField("TATU",DTFieldType.Integer,1,0));
				_recDXAW.Fields.Add(new DTField("LTAG",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("GRUN",30));
				_recDXAW.Fields.Add(new DTField("BLOE",1));
				_recDXAW.Fields.Add(new DTField("AGRD",2));
				_recDXAW.Fields.Add(new DTField("EBSV",DTFieldType.VistaDate,8));
				// `RES0` here is a VistaDate entry with 8, a different overload from the `RES0`
				// entries in L and A.
				_recDXAW.Fields.Add(new DTField("RES0",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("PRAB",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("URLV",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("URLB",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("BKTN",34));
				_recDXAW.Fields.Add(new DTField("BBLZ",11));
				// `AVER` uses `DTFieldType.Integer` with 9 and 2, the pair AK gives `BBE1` to
				// `BBE4` and `BSUM`. `AVER1` and `PRPR` further down use it as well.
				_recDXAW.Fields.Add(new DTField("AVER",DTFieldType.Integer,9,2));
				_recDXAW.Fields.Add(new DTField("AVON",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("ABIS",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("SBZT",24));
				// `UNV` and `UNB` alternate from 1 to 4 here and continue from 5 to 8 after `SZWO`
				// and its flags. All eight pairs are VistaDate entries, split into two runs.
				_recDXAW.Fields.Add(new DTField("UNV1",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("UNB1",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("UNV2",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("UNB2",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("UNV3",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("UNB3",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("UNV4",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("UNB4",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("SZKZ",1));
				_recDXAW.Fields.Add(new DTField("ANGV",1));
				_recDXAW.Fields.Add(new DTField("AHEB",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("AMEB",DTFieldType.VistaDate,8));
				// `FAN2`, `VON2` and `AKG2` with 70, 70 and 30 appear in AK, AW and FH in this
				// order.
				_recDXAW.Fields.Add(new DTField("FAN2",70));
				_recDXAW.Fields.Add(new DTField("VON2",70));
				_recDXAW.Fields.Add(new DTField("AKG2",30));
				// `SZMO` and `SZWO` pair 4 with 2 under `DTFieldType.Integer`, as `STUM` and
				// `STUMJ` do in L.
				_recDXAW.Fields.Add(new DTField("SZMO",DTFieldType.Integer,4,2));
				_recDXAW.Fields.Add(new DTField("SZWO",DTFieldType.Integer,4,2));
				_recDXAW.Fields.Add(new DTField("SBZW",1));
				_recDXAW.Fields.Add(new DTField("SBZE",1));
				_recDXAW.Fields.Add(new DTField("UNV5",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("UNB5",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("UNV6",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("UNB6",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("UNV7",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("UNB7",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("UNV8",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("UNB8",DTFieldType.VistaDate,8));
				_recDXAW.Fields.Add(new DTField("AVER1",DTFieldType.Integer,9,2));
				_recDXAW.Fields.Add(new DTField("REFN",30));
				_recDXAW.Fields.Add(new DTField("PPAV",1));
				_recDXAW.Fields.Add(new DTField("PRPR",DTFieldType.Integer,9,2));
				_recDXAW.Fields.Add(new DTField("PPSZ",1));
				#endregion

				#region Datensatztyp 'FH'
				// The FH record, created with 850, keeps the AK/AW opening from `DGNR` to `FANA`
				// and then adds `FNA1` and `FNA2` before `VONA`.
				_recDXFH = new DTRecord (850);
				_recDXFH.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXFH.Fields.Add(new DTField("DGNR",10));
				_recDXFH.Fields.Add(new DTField("DGNA",70));
				_recDXFH.Fields.Add(new DTField("DTEL",50));
				_recDXFH.Fields.Add(new DTField("WOBD",12));
				_recDXFH.Fields.Add(new DTField("ZOBD",15));
				_recDXFH.Fields.Add(new DTField("VSNR",10));
				_recDXFH.Fields.Add(new DTField("GEBD",8));
				_recDXFH.Fields.Add(new DTField("FANA",70));
				_recDXFH.Fields.Add(new DTField("FNA1",70));
				_recDXFH.Fields.Add(new DTField("FNA2",70));
				_recDXFH.Fields.Add(new DTField("VONA",70));
				_recDXFH.Fields.Add(new DTField("AKGR",30));
				// `GESL` and `STSL` with 1 and 3 sit between `AKGR` and `WKFZ` here. GM carries
				// the same two, with `GEBD` between them.
				_recDXFH.Fields.Add(new DTField("GESL",1));
				_recDXFH.Fields.Add(new DTField("STSL",3));
				_recDXFH.Fields.Add(new DTField("WKFZ",3));
				_recDXFH.Fields.Add(new DTField("PLZL",9));
				_recDXFH.Fields.Add(new DTField("WORT",40));
				_recDXFH.Fields.Add(new DTField("STRA",50));
				_recDXFH.Fields.Add(new DTField("FAN2",70));
				_recDXFH.Fields.Add(new DTField("VON2",70));
				_recDXFH.Fields.Add(new DTField("AKG2",30));
				// `ADAT` and `RDAT` are VistaDate entries with 8. AD declares `ADAT` the same way.
				_recDXFH.Fields.Add(new DTField("ADAT",DTFieldType.VistaDate,8));
				_recDXFH.Fields.Add(new DTField("RDAT",DTFieldType.VistaDate,8));
				_recDXFH.Fields.Add(new DTField("KART",2));
				// `EVFH` and `EWFH` are Integer entries with 8 and 2, the only use of that pair in
				// this method.
				_recDXFH.Fields.Add(new DTField("EVFH",DTFieldType.Integer,8,2));
				_recDXFH.Fields.Add(new DTField("EWFH",DTFieldType.Integer,8,2));
				_recDXFH.Fields.Add(new DTField("REFN",30));
				// FH and SM are the only kinds after the letter kinds whose lists end with a
				// `RESE` entry; here it has 5.
				_recDXFH.Fields.Add(new DTField("RESE",5));
				#endregion

				#region Datensatztyp 'AD'
				// The AD record is created with 300. It opens with `KVTR` before `DGNR` and has no
				// `DGNA` or `DTEL`, unlike AK, AW and FH.
				_recDXAD = new DTRecord(300);
				_recDXAD.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXAD.Fields.Add(new DTField("KVTR",2));
				_recDXAD.Fields.Add(new DTField("DGNR",10));
				_recDXAD.Fields.Add(new DTField("VSNR",10));
				// `BZVM`, `BZBM` and `BZJJ` are Integer entries with 2, 2 and 4, each paired with
				// 0.
				_recDXAD.Fields.Add(new DTField("BZVM",DTFieldType.Integer,2,0));
				_recDXAD.Fields.Add(new DTField("BZBM",DTFieldType.Integer,2,0));
				_recDXAD.Fields.Add(new DTField("BZJJ",DTFieldType.Integer,4,0));
				_recDXAD.Fields.Add(new DTField("FAMS",2));
				_recDXAD.Fields.Add(new DTField("STNR",9));
				// `ASTR` to `APOL` form their own group with 50, 5, 5, 5, 5, 9, 40, 5 and 50.
				// `APLZ` and `AORT` get 9 and 40 here, whereas the letter kinds give the same
				// names 10 and 30.
				_recDXAD.Fields.Add(new DTField("ASTR",50));
				_recDXAD.Fields.Add(new DTField("ANRV",5));
				_recDXAD.Fields.Add(new DTField("ANRB",5));
				_recDXAD.Fields.Add(new DTField("ASTG",5));
				_recDXAD.Fields.Add(new DTField("ATOP",5));
				_recDXAD.Fields.Add(new DTField("APLZ",9));
				_recDXAD.Fields.Add(new DTField("AORT",40));
				_recDXAD.Fields.Add(new DTField("AGKZ",5));
				_recDXAD.Fields.Add(new DTField("APOL",50));
				_recDXAD.Fields.Add(new DTField("ADAT",DTFieldType.VistaDate,8));
				_recDXAD.Fields.Add(new DTField("WOBD",12));
				_recDXAD.Fields.Add(new DTField("ZOBD",15));
				_recDXAD.Fields.Add(new DTField("REFN",30));
				#endregion

				#region Datensatztyp 'SM'
				// The SM record is created with 800. Unlike AK, it places `WOBD` and `ZOBD` before
				// `DTEL` and adds `MAIL` and the `DKFZ` to `DSTR` group ahead of `VSNR`.
				_recDXSM = new DTRecord (800);
				_recDXSM.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXSM.Fields.Add(new DTField("DGNR",10));
				_recDXSM.Fields.Add(new DTField("DGNA",70));
				_recDXSM.Fields.Add(new DTField("WOBD",12));
				_recDXSM.Fields.Add(new DTField("ZOBD",15));
				_recDXSM.Fields.Add(new DTField("DTEL",50));
				_recDXSM.Fields.Add(new DTField("MAIL",60));
				_recDXSM.Fields.Add(new DTField("DKFZ",3));
				_recDXSM.Fields.Add(new DTField("DPLZ",9));
				_recDXSM.Fields.Add(new DTField("DORT",40));
				_recDXSM.Fields.Add(new DTField("DSTR",50));
				_recDXSM.Fields.Add(new DTField("VSNR",10));
				_recDXSM.Fields.Add(new DTField("GEBD",8));
				_recDXSM.Fields.Add(new DTField("FANA",70));
				_recDXSM.Fields.Add(new DTField("VONA",70));
				_recDXSM.Fields.Add(new DTField("JAHR",DTFieldType.Integer,4,0));
				// `TA01` to `TA26` are twenty-six `DTFieldType.Single` entries with 10 each,
				// created without a record argument. `IDTEIL` is the only other Single entry and
				// the only one given a record.
				_recDXSM.Fields.Add(new DTField("TA01",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA02",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA03",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA04",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA05",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA06",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA07",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA08",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA09",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA10",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA11",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA12",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA13",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA14",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA15",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA16",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA17",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA18",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA19",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA20",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA21",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA22",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA23",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA24",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA25",DTFieldType.Single,10));
				_recDXSM.Fields.Add(new DTField("TA26",DTFieldType.Single,10));
				// `REFN` with 30 and `RESE` with 9 close the SM record after the `TA` entries.
				_recDXSM.Fields.Add(new DTField("REFN",30));
				_recDXSM.Fields.Add(new DTField("RESE",9));
				#endregion

				#region Datensatztyp 'GM'
				// The GM record, created with 900, has no `DGNR`. It opens with `REFW` and `REFU`
				// at 40 each, the same first two names MBBM uses before its `REFV`.
				_recDXGM = new DTRecord (900);
				_recDXGM.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXGM.Fields.Add(new DTField("REFW",40));
				_recDXGM.Fields.Add(new DTField("REFU",40));
				_recDXGM.Fields.Add(new DTField("DGNA",70));
				_recDXGM.Fields.Add(new DTField("DTEL",50));
				_recDXGM.Fields.Add(new DTField("MAIL",60));
				_recDXGM.Fields.Add(new DTField("DKFZ",3));
				_recDXGM.Fields.Add(new DTField("DPLZ",9));
				_recDXGM.Fields.Add(new DTField("DORT",40));
				_recDXGM.Fields.Add(new DTField("DSTR",50));
				_recDXGM.Fields.Add(new DTField("VSNR",10));
				_recDXGM.Fields.Add(new DTField("FANA",70));
				_recDXGM.Fields.Add(new DTField("FNA1",70));
				_recDXGM.Fields.Add(new DTField("VONA",70));
				_recDXGM.Fields.Add(new DTField("AKGV",30));
				_recDXGM.Fields.Add(new DTField("AKGH",30));
				_recDXGM.Fields.Add(new DTField("GESL",1));
				_recDXGM.Fields.Add(new DTField("GEBD",8));
				_recDXGM.Fields.Add(new DTField("STSL",3));
				_recDXGM.Fields.Add(new DTField("WKFZ",3));
				_recDXGM.Fields.Add(new DTField("PLZL",9));
				_recDXGM.Fields.Add(new DTField("WORT",40));
				// `WSTR`, `WHNR` and `WTUR` with 50, 10 and 10 close the `WKFZ`/`PLZL`/`WORT`
				// group, where AK, AW and FH close it with `STRA` alone.
				_recDXGM.Fields.Add(new DTField("WSTR",50));
				_recDXGM.Fields.Add(new DTField("WHNR",10));
				_recDXGM.Fields.Add(new DTField("WTUR",10));
				// `ARGB` with 2 is followed by a second address group, `BKFZ`, `BPLZ`, `BORT` and
				// `BSTR`, with 3, 9, 40 and 50. These are the same integers as `DKFZ`, `DPLZ`,
				// `DORT` and `DSTR` near the top.
				_recDXGM.Fields.Add(new DTField("ARGB",2));
				_recDXGM.Fields.Add(new DTField("BKFZ",3));
				_recDXGM.Fields.Add(new DTField("BPLZ",9));
				_recDXGM.Fields.Add(new DTField("BORT",40));
				_recDXGM.Fields.Add(new DTField("BSTR",50));
				#endregion

				#region Datensatztyp 'MB'
				// The MB record, created with 305, opens with `REFP` and `BKNR`, where GM and MBBM
				// open with `REFW` and `REFU`.
				_recDXMB = new DTRecord(305);
				_recDXMB.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXMB.Fields.Add(new DTField("REFP",40));
				_recDXMB.Fields.Add(new DTField("BKNR",10));
				_recDXMB.Fields.Add(new DTField("DGNA",70));
				_recDXMB.Fields.Add(new DTField("MPKE",30));
				_recDXMB.Fields.Add(new DTField("JAGB",1));
				_recDXMB.Fields.Add(new DTField("DTEL",50));
				_recDXMB.Fields.Add(new DTField("MAIL",60));
				_recDXMB.Fields.Add(new DTField("BZRM",6));
				_recDXMB.Fields.Add(new DTField("GSVZ",1));
				// `GSUM` is an Integer with 11 and 2, and `ANZM` an Integer with 6 and 0. The
				// 11-and-2 pair recurs in MBBM's `VSUM`, MBVB's `VBBT` and MBVP's `RSUM`.
				_recDXMB.Fields.Add(new DTField("GSUM",DTFieldType.Integer,11,2));
				_recDXMB.Fields.Add(new DTField("ANZM",DTFieldType.Integer,6,0));
								#endregion

				#region Datensatztyp 'MBBM'
				// MBBM, created with 326, holds three reference entries `REFW`, `REFU` and `REFV`
				// with 40 each, followed by `VSNR`, `FANA` and `VONA`, names also used in AK, AW,
				// FH, SM and GM.
				_recDXMBBM = new DTRecord(326);
				_recDXMBBM.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXMBBM.Fields.Add(new DTField("REFW",40));
				_recDXMBBM.Fields.Add(new DTField("REFU",40));
				_recDXMBBM.Fields.Add(new DTField("REFV",40));
				_recDXMBBM.Fields.Add(new DTField("VSNR",10));
				_recDXMBBM.Fields.Add(new DTField("FANA",70));
				_recDXMBBM.Fields.Add(new DTField("VONA",70));
				// `VSUM` uses the Integer 11-and-2 declaration. `VERG` and the two 12-integer
				// entries `INF1` and `INF2` close the record.
				_recDXMBBM.Fields.Add(new DTField("VSUM",DTFieldType.Integer,11,2));
				_recDXMBBM.Fields.Add(new DTField("VERG",1));
				_recDXMBBM.Fields.Add(new DTField("INF1",12));
				_recDXMBBM.Fields.Add(new DTField("INF2",12));
				#endregion
				
				#region Digitalisierung der BeurteilungstabelleN
				#region Tabelle I : MBTB_T1_T4
				// The four table layouts share `IDTEIL`, `BSGR` with 4, and `ERGB1` to `ERGB5`
				// with 3 each. They differ only in what follows: `VVON` and `KEUE` here, two more
				// entries in the next layout, `FTAG` in the third, and `BTAB`, `BTBS` and `KEUE`
				// in the fourth.
				_recDXMBTB_T1T4 = new DTRecord(42);
				_recDXMBTB_T1T4.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXMBTB_T1T4.Fields.Add(new DTField("BSGR",4));
				_recDXMBTB_T1T4.Fields.Add(new DTField("ERGB1",3));
				_recDXMBTB_T1T4.Fields.Add(new DTField("ERGB2",3));
				_recDXMBTB_T1T4.Fields.Add(new DTField("ERGB3",3));
				_recDXMBTB_T1T4.Fields.Add(new DTField("ERGB4",3));
				_recDXMBTB_T1T4.Fields.Add(new DTField("ERGB5",3));
				// `VVON` is an Integer with 2 and 0, and `KEUE` a single-character entry; both
				// appear identically in the next layout.
				_recDXMBTB_T1T4.Fields.Add(new DTField("VVON",DTFieldType.Integer,2,0));
				_recDXMBTB_T1T4.Fields.Add(new DTField("KEUE",1));
				#endregion
				
				#region Tabelle II : DXMBTB_T1T4
				// This layout is assigned to `_recDBMBTB_T1T4`, a field whose DB prefix sets it
				// apart from `_recDXMBTB_T1T4` above. It repeats that layout entry for entry and
				// is created with 53 instead of 42.
				_recDBMBTB_T1T4 = new DTRecord(53);
				_recDBMBTB_T1T4.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDBMBTB_T1T4.Fields.Add(new DTField("BSGR",4));
				_recDBMBTB_T1T4.Fields.Add(new DTField("ERGB1",3));
				_recDBMBTB_T1T4.Fields.Add(new DTField("ERGB2",3));
				_recDBMBTB_T1T4.Fields.Add(new DTField("ERGB3",3));
				_recDBMBTB_T1T4.Fields.Add(new DTField("ERGB4",3));
				_recDBMBTB_T1T4.Fields.Add(new DTField("ERGB5",3));
				_recDBMBTB_T1T4.Fields.Add(new DTField("VVON",DTFieldType.Integer,2,0));
				_recDBMBTB_T1T4.Fields.Add(new DTField("KEUE",1));
				// `RES1` with 10 and `VVNR` are the two entries appended after `KEUE`; they are
				// what distinguish this layout from the first one.
				_recDBMBTB_T1T4.Fields.Add(new DTField("RES1",10));
				// `VVNR` is an Integer with 1 and 0, the same pair AK and AW use for `BTAG` and
				// `TATU`.
				_recDBMBTB_T1T4.Fields.Add(new DTField("VVNR",DTFieldType.Integer,1,0));
				
				#endregion
				
				#region Tabelle III : DXMBTB_T2T5
				// Created with 41, this layout ends right after the `ERGB` entries with `FTAG` as
				// an Integer with 2 and 0, and has no `KEUE` entry.
				_recDXMBTB_T2T5 = new DTRecord(41);
				_recDXMBTB_T2T5.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXMBTB_T2T5.Fields.Add(new DTField("BSGR",4));
				_recDXMBTB_T2T5.Fields.Add(new DTField("ERGB1",3));
				_recDXMBTB_T2T5.Fields.Add(new DTField("ERGB2",3));
				_recDXMBTB_T2T5.Fields.Add(new DTField("ERGB3",3));
				_recDXMBTB_T2T5.Fields.Add(new DTField("ERGB4",3));
				_recDXMBTB_T2T5.Fields.Add(new DTField("ERGB5",3));
				_recDXMBTB_T2T5.Fields.Add(new DTField("FTAG",DTFieldType.Integer,2,0));
				#endregion
				
				#region Tabelle IV : DXMBTB_T3T6
				// Created with 44, the fourth layout adds `BTAB` and `BTBS` as Integer entries
				// with 2 and 0 before `KEUE`.
				_recDXMBTB_T3T6 = new DTRecord(44);
				_recDXMBTB_T3T6.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXMBTB_T3T6.Fields.Add(new DTField("BSGR",4));
				_recDXMBTB_T3T6.Fields.Add(new DTField("ERGB1",3));
				_recDXMBTB_T3T6.Fields.Add(new DTField("ERGB2",3));
				_recDXMBTB_T3T6.Fields.Add(new DTField("ERGB3",3));
				_recDXMBTB_T3T6.Fields.Add(new DTField("ERGB4",3));
				_recDXMBTB_T3T6.Fields.Add(new DTField("ERGB5",3));
				_recDXMBTB_T3T6.Fields.Add(new DTField("BTAB",DTFieldType.Integer,2,0));
				_recDXMBTB_T3T6.Fields.Add(new DTField("BTBS",DTFieldType.Integer,2,0));
				_recDXMBTB_T3T6.Fields.Add(new DTField("KEUE",1));
				#endregion
				#endregion

				#region Datensatztyp 'MBVB'
				// MBVB, created with 33, has the shortest list in the method: `IDTEIL`, `VBTY`
				// with 2, and `VBBT` as an Integer with 11 and 2.
				_recDXMBVB = new DTRecord(33);
				_recDXMBVB.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXMBVB.Fields.Add(new DTField("VBTY",2));
				_recDXMBVB.Fields.Add(new DTField("VBBT",DTFieldType.Integer,11,2));
				#endregion

				#region Datensatztyp 'MBVP'
				// MBVP, created with 42, alternates single-character entries with Integer entries:
				// `VPVZ` precedes `VPTA`, and `RSVZ` precedes `RSUM`.
				_recDXMBVP = new DTRecord(42);
				_recDXMBVP.Fields.Add(new DTField("IDTEIL",DTFieldType.Single,21,_recIDTEIL));
				_recDXMBVP.Fields.Add(new DTField("VPTY",3));
				_recDXMBVP.Fields.Add(new DTField("VPVZ",1));
				// `VPTA` is the only entry in this method whose second integer is 3, declared as
				// Integer with 6 and 3. `RSUM` returns to the 11-and-2 pair.
				_recDXMBVP.Fields.Add(new DTField("VPTA",DTFieldType.Integer,6,3));
				_recDXMBVP.Fields.Add(new DTField("RSVZ",1));
				_recDXMBVP.Fields.Add(new DTField("RSUM",DTFieldType.Integer,11,2));
				#endregion

			} 
			#endregion

		#endregion
	}
}
