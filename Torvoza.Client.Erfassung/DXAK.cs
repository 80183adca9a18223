/*
 * Maps rows of the DXAK table in a VistaDB database to change-tracked objects and writes them
 * back. Each property setter compares the incoming value with its backing field and raises the
 * inherited _isModified flag only on a real change. The Load methods and DbReaderToObject fill
 * fields directly, so freshly read objects are not flagged by loading. Every read opens its own
 * connection from ConnString and turns each row into an object by fixed column ordinals 0 to 116.
 * DbInsert, DbUpdate and DbDelete override DXBase members and report success by the affected row
 * count; DbInsert also reads the generated identity back into _id.
 */
using System;
using System.Data;
using VistaDB.Provider;


namespace Torvoza.Client.Erfassung
{
	/// <summary>
	/// One object holds one DXAK row. The keys _id, _dienstgeberId and _dgVstrId and the columns
	/// _vstr, _sart and _wobd are inherited fields. Each of the remaining 111 columns has a
	/// property declared below, in the same order as its reader ordinal, 6 to 116.
	/// </summary>
	public class DXAK : DXBase
	{
		/// <summary>
		/// Builds an object whose fields keep their initializers: empty strings, zero numbers,
		/// false flags and NullDate for dates. Nothing is read from the database here; Load and the
		/// collection readers fill the fields afterwards.
		/// </summary>
		public DXAK()
		{
		}

		#region Properties
		/// <summary>
		/// Each backing field starts at the same value DbReaderToObject substitutes for a NULL
		/// column of its type. A new object and one read from a row of NULLs therefore hold equal
		/// values.
		/// </summary>
		private string  _vsnr = "";
		public string VSNR
		{
			get { return _vsnr; }
			// The comparison runs before the store, so the flag records a real change while the
			// assignment happens either way. String != compares content and case: setting "abc"
			// over "ABC" flags a change, and setting the same text again does not. Changing a
			// value and restoring it leaves the flag raised, because nothing here clears it. A
			// null value differs from the empty default, so it raises the flag and is stored as
			// null.
			set 
			{
				if ( value != _vsnr)
					_isModified = true;
				_vsnr = value;
			}
		}

		/// <summary>
		/// Held as text, not as a DateTime. DbReaderToObject trims it like the other string
		/// columns, and the insert and update statements send it as NVarChar.
		/// </summary>
		private string  _gebd = "";
		public string GEBD
		{
			get { return _gebd; }
			set 
			{
				if ( value != _gebd)
					_isModified = true;
				_gebd = value;
			}
		}

		/// <summary>
		/// FANA, VONA and AKGR have counterparts FAN2, VON2 and AKG2 further down, stored in
		/// separate columns at ordinals 73 to 75. Setting one of the pair does not touch the other.
		/// </summary>
		private string  _fana = "";
		public string FANA
		{
			get { return _fana; }
			set 
			{
				if ( value != _fana)
					_isModified = true;
				_fana = value;
			}
		}

		private string  _vona = "";
		public string VONA
		{
			get { return _vona; }
			set 
			{
				if ( value != _vona)
					_isModified = true;
				_vona = value;
			}
		}

		private string  _akgr = "";
		public string AKGR
		{
			get { return _akgr; }
			set 
			{
				if ( value != _akgr)
					_isModified = true;
				_akgr = value;
			}
		}

		private string  _wkfz = "";
		public string WKFZ
		{
			get { return _wkfz; }
			set 
			{
				if ( value != _wkfz)
					_isModified = true;
				_wkfz = value;
			}
		}

		/// <summary>
		/// PLZL, WORT and STRA are consecutive text columns at ordinals 12 to 14, each trimmed on
		/// read and sent as NVarChar.
		/// </summary>
		private string  _plzl = "";
		public string PLZL
		{
			get { return _plzl; }
			set 
			{
				if ( value != _plzl)
					_isModified = true;
				_plzl = value;
			}
		}

		private string  _wort = "";
		public string WORT
		{
			get { return _wort; }
			set 
			{
				if ( value != _wort)
					_isModified = true;
				_wort = value;
			}
		}

		private string  _stra = "";
		public string STRA
		{
			get { return _stra; }
			set 
			{
				if ( value != _stra)
					_isModified = true;
				_stra = value;
			}
		}

		/// <summary>
		/// First DateTime property. DateTime != compares only the tick count, so two values at the
		/// same instant but with different DateTimeKind count as equal and do not raise the flag.
		/// </summary>
		private DateTime  _beab = NullDate;
		public DateTime BEAB
		{
			get { return _beab; }
			set 
			{
				if ( value != _beab)
					_isModified = true;
				_beab = value;
			}
		}

		/// <summary>
		/// Sent as NChar rather than NVarChar. DbReaderToObject trims what comes back, so any
		/// trailing padding in the stored value never reaches the property.
		/// </summary>
		private string  _kabe = "";
		public string KABE
		{
			get { return _kabe; }
			set 
			{
				if ( value != _kabe)
					_isModified = true;
				_kabe = value;
			}
		}

		private string  _taet = "";
		public string TAET
		{
			get { return _taet; }
			set 
			{
				if ( value != _taet)
					_isModified = true;
				_taet = value;
			}
		}

		/// <summary>
		/// Integer properties default to 0, which is also what a NULL column reads as. A stored 0
		/// and a NULL cannot be told apart after loading.
		/// </summary>
		private int  _btag = 0;
		public int BTAG
		{
			get { return _btag; }
			set 
			{
				if ( value != _btag)
					_isModified = true;
				_btag = value;
			}
		}

		private int  _tatu = 0;
		public int TATU
		{
			get { return _tatu; }
			set 
			{
				if ( value != _tatu)
					_isModified = true;
				_tatu = value;
			}
		}

		/// <summary>
		/// LTAG is a date at ordinal 20 that sits between the integers TATU and GRUN in column
		/// order. It defaults to NullDate like every other date here.
		/// </summary>
		private DateTime  _ltag = NullDate;
		public DateTime LTAG
		{
			get { return _ltag; }
			set 
			{
				if ( value != _ltag)
					_isModified = true;
				_ltag = value;
			}
		}

		private string  _grun = "";
		public string GRUN
		{
			get { return _grun; }
			set 
			{
				if ( value != _grun)
					_isModified = true;
				_grun = value;
			}
		}

		private string  _kzku = "";
		public string KZKU
		{
			get { return _kzku; }
			set 
			{
				if ( value != _kzku)
					_isModified = true;
				_kzku = value;
			}
		}

		/// <summary>
		/// ARFT and ARTX are adjacent text columns at ordinals 23 and 24, both NVarChar, while BLOE
		/// after them is sent as NChar.
		/// </summary>
		private string  _arft = "";
		public string ARFT
		{
			get { return _arft; }
			set 
			{
				if ( value != _arft)
					_isModified = true;
				_arft = value;
			}
		}

		private string  _artx = "";
		public string ARTX
		{
			get { return _artx; }
			set 
			{
				if ( value != _artx)
					_isModified = true;
				_artx = value;
			}
		}

		private string  _bloe = "";
		public string BLOE
		{
			get { return _bloe; }
			set 
			{
				if ( value != _bloe)
					_isModified = true;
				_bloe = value;
			}
		}

		private DateTime  _ebsv = NullDate;
		public DateTime EBSV
		{
			get { return _ebsv; }
			set 
			{
				if ( value != _ebsv)
					_isModified = true;
				_ebsv = value;
			}
		}

		/// <summary>
		/// BKTN, BBLZ and BENT are text columns at ordinals 27 to 29. BENT is sent as NChar; the
		/// other two are NVarChar.
		/// </summary>
		private string  _bktn = "";
		public string BKTN
		{
			get { return _bktn; }
			set 
			{
				if ( value != _bktn)
					_isModified = true;
				_bktn = value;
			}
		}

		private string  _bblz = "";
		public string BBLZ
		{
			get { return _bblz; }
			set 
			{
				if ( value != _bblz)
					_isModified = true;
				_bblz = value;
			}
		}

		private string  _bent = "";
		public string BENT
		{
			get { return _bent; }
			set 
			{
				if ( value != _bent)
					_isModified = true;
				_bent = value;
			}
		}

		/// <summary>
		/// BVO1, BBI1 and BBE1 form the first of four parallel groups with suffixes 1 to 4, each
		/// made of two dates followed by a decimal. The class keeps every slot independent and
		/// checks no order between the two dates of a group.
		/// </summary>
		private DateTime  _bvo1 = NullDate;
		public DateTime BVO1
		{
			get { return _bvo1; }
			set 
			{
				if ( value != _bvo1)
					_isModified = true;
				_bvo1 = value;
			}
		}

		private DateTime  _bbi1 = NullDate;
		public DateTime BBI1
		{
			get { return _bbi1; }
			set 
			{
				if ( value != _bbi1)
					_isModified = true;
				_bbi1 = value;
			}
		}

		/// <summary>
		/// Decimal != compares numeric value, not scale. Changing 5.0M to 5.00M leaves the flag
		/// unset, yet the assignment still replaces the stored value with the new scale.
		/// </summary>
		private decimal _bbe1 = 0M;
		public decimal BBE1
		{
			get { return _bbe1; }
			set 
			{
				if ( value != _bbe1)
					_isModified = true;
				_bbe1 = value;
			}
		}

		private DateTime  _bvo2 = NullDate;
		public DateTime BVO2
		{
			get { return _bvo2; }
			set 
			{
				if ( value != _bvo2)
					_isModified = true;
				_bvo2 = value;
			}
		}

		private DateTime  _bbi2 = NullDate;
		public DateTime BBI2
		{
			get { return _bbi2; }
			set 
			{
				if ( value != _bbi2)
					_isModified = true;
				_bbi2 = value;
			}
		}

		private decimal _bbe2 = 0M;
		public decimal BBE2
		{
			get { return _bbe2; }
			set 
			{
				if ( value != _bbe2)
					_isModified = true;
				_bbe2 = value;
			}
		}

		private DateTime  _bvo3 = NullDate;
		public DateTime BVO3
		{
			get { return _bvo3; }
			set 
			{
				if ( value != _bvo3)
					_isModified = true;
				_bvo3 = value;
			}
		}

		private DateTime  _bbi3 = NullDate;
		public DateTime BBI3
		{
			get { return _bbi3; }
			set 
			{
				if ( value != _bbi3)
					_isModified = true;
				_bbi3 = value;
			}
		}

		private decimal _bbe3 = 0M;
		public decimal BBE3
		{
			get { return _bbe3; }
			set 
			{
				if ( value != _bbe3)
					_isModified = true;
				_bbe3 = value;
			}
		}

		private DateTime  _bvo4 = NullDate;
		public DateTime BVO4
		{
			get { return _bvo4; }
			set 
			{
				if ( value != _bvo4)
					_isModified = true;
				_bvo4 = value;
			}
		}

		private DateTime  _bbi4 = NullDate;
		public DateTime BBI4
		{
			get { return _bbi4; }
			set 
			{
				if ( value != _bbi4)
					_isModified = true;
				_bbi4 = value;
			}
		}

		private decimal _bbe4 = 0M;
		public decimal BBE4
		{
			get { return _bbe4; }
			set 
			{
				if ( value != _bbe4)
					_isModified = true;
				_bbe4 = value;
			}
		}

		/// <summary>
		/// Stored on its own at ordinal 42. Nothing in this class computes it from BBE1 to BBE4, so
		/// it changes only when assigned.
		/// </summary>
		private decimal _bsum = 0M;
		public decimal BSUM
		{
			get { return _bsum; }
			set 
			{
				if ( value != _bsum)
					_isModified = true;
				_bsum = value;
			}
		}

		/// <summary>
		/// Boolean properties default to false, which is also what a NULL column reads as, so NULL
		/// and false merge on load. They are written back as Bit.
		/// </summary>
		private bool _szkz = false;
		public bool SZKZ
		{
			get { return _szkz; }
			set 
			{
				if ( value != _szkz)
					_isModified = true;
				_szkz = value;
			}
		}

		/// <summary>
		/// SBTW is an integer at ordinal 44, followed by the text SBZT at 45.
		/// </summary>
		private int  _sbtw = 0;
		public int SBTW
		{
			get { return _sbtw; }
			set 
			{
				if ( value != _sbtw)
					_isModified = true;
				_sbtw = value;
			}
		}

		private string  _sbzt = "";
		public string SBZT
		{
			get { return _sbzt; }
			set 
			{
				if ( value != _sbzt)
					_isModified = true;
				_sbzt = value;
			}
		}

		/// <summary>
		/// KEAB/KEBI and UAAB/UABI are two pairs of dates at ordinals 46 to 49. As with the other
		/// pairs, each date is set and compared on its own.
		/// </summary>
		private DateTime  _keab = NullDate;
		public DateTime KEAB
		{
			get { return _keab; }
			set 
			{
				if ( value != _keab)
					_isModified = true;
				_keab = value;
			}
		}

		private DateTime  _kebi = NullDate;
		public DateTime KEBI
		{
			get { return _kebi; }
			set 
			{
				if ( value != _kebi)
					_isModified = true;
				_kebi = value;
			}
		}

		private DateTime  _uaab = NullDate;
		public DateTime UAAB
		{
			get { return _uaab; }
			set 
			{
				if ( value != _uaab)
					_isModified = true;
				_uaab = value;
			}
		}

		private DateTime  _uabi = NullDate;
		public DateTime UABI
		{
			get { return _uabi; }
			set 
			{
				if ( value != _uabi)
					_isModified = true;
				_uabi = value;
			}
		}

		/// <summary>
		/// VENT is a single date at ordinal 50. AEFZ after it is the last integer column in the
		/// table order.
		/// </summary>
		private DateTime  _vent = NullDate;
		public DateTime VENT
		{
			get { return _vent; }
			set 
			{
				if ( value != _vent)
					_isModified = true;
				_vent = value;
			}
		}

		private int  _aefz = 0;
		public int AEFZ
		{
			get { return _aefz; }
			set 
			{
				if ( value != _aefz)
					_isModified = true;
				_aefz = value;
			}
		}

		/// <summary>
		/// JAGU and TAGU are both sent as NChar and trimmed on read, at ordinals 52 and 53.
		/// </summary>
		private string  _jagu = "";
		public string JAGU
		{
			get { return _jagu; }
			set 
			{
				if ( value != _jagu)
					_isModified = true;
				_jagu = value;
			}
		}

		private string  _tagu = "";
		public string TAGU
		{
			get { return _tagu; }
			set 
			{
				if ( value != _tagu)
					_isModified = true;
				_tagu = value;
			}
		}

		/// <summary>
		/// TPR1/TVO1/TBI1 and TPR2/TVO2/TBI2 are two groups, each an amount followed by two dates,
		/// declared and mapped in that order at ordinals 54 to 59. The amounts are sent as Money.
		/// </summary>
		private decimal _tpr1 = 0M;
		public decimal TPR1
		{
			get { return _tpr1; }
			set 
			{
				if ( value != _tpr1)
					_isModified = true;
				_tpr1 = value;
			}
		}

		private DateTime  _tvo1 = NullDate;
		public DateTime TVO1
		{
			get { return _tvo1; }
			set 
			{
				if ( value != _tvo1)
					_isModified = true;
				_tvo1 = value;
			}
		}

		private DateTime  _tbi1 = NullDate;
		public DateTime TBI1
		{
			get { return _tbi1; }
			set 
			{
				if ( value != _tbi1)
					_isModified = true;
				_tbi1 = value;
			}
		}

		private decimal _tpr2 = 0M;
		public decimal TPR2
		{
			get { return _tpr2; }
			set 
			{
				if ( value != _tpr2)
					_isModified = true;
				_tpr2 = value;
			}
		}

		private DateTime  _tvo2 = NullDate;
		public DateTime TVO2
		{
			get { return _tvo2; }
			set 
			{
				if ( value != _tvo2)
					_isModified = true;
				_tvo2 = value;
			}
		}

		private DateTime  _tbi2 = NullDate;
		public DateTime TBI2
		{
			get { return _tbi2; }
			set 
			{
				if ( value != _tbi2)
					_isModified = true;
				_tbi2 = value;
			}
		}

		/// <summary>
		/// PROV is a flag at ordinal 60 that separates the TPR groups from the ANV/ANB date pairs.
		/// </summary>
		private bool _prov = false;
		public bool PROV
		{
			get { return _prov; }
			set 
			{
				if ( value != _prov)
					_isModified = true;
				_prov = value;
			}
		}

		/// <summary>
		/// ANVn and ANBn come in pairs. Pairs 1 to 6 sit at ordinals 61 to 72, while pairs 7 to 10
		/// follow the APFT block at ordinals 99 to 106, so the numbering is not contiguous in
		/// column order.
		/// </summary>
		private DateTime  _anv1 = NullDate;
		public DateTime ANV1
		{
			get { return _anv1; }
			set 
			{
				if ( value != _anv1)
					_isModified = true;
				_anv1 = value;
			}
		}

		private DateTime  _anb1 = NullDate;
		public DateTime ANB1
		{
			get { return _anb1; }
			set 
			{
				if ( value != _anb1)
					_isModified = true;
				_anb1 = value;
			}
		}

		private DateTime  _anv2 = NullDate;
		public DateTime ANV2
		{
			get { return _anv2; }
			set 
			{
				if ( value != _anv2)
					_isModified = true;
				_anv2 = value;
			}
		}

		private DateTime  _anb2 = NullDate;
		public DateTime ANB2
		{
			get { return _anb2; }
			set 
			{
				if ( value != _anb2)
					_isModified = true;
				_anb2 = value;
			}
		}

		private DateTime  _anv3 = NullDate;
		public DateTime ANV3
		{
			get { return _anv3; }
			set 
			{
				if ( value != _anv3)
					_isModified = true;
				_anv3 = value;
			}
		}

		private DateTime  _anb3 = NullDate;
		public DateTime ANB3
		{
			get { return _anb3; }
			set 
			{
				if ( value != _anb3)
					_isModified = true;
				_anb3 = value;
			}
		}

		private DateTime  _anv4 = NullDate;
		public DateTime ANV4
		{
			get { return _anv4; }
			set 
			{
				if ( value != _anv4)
					_isModified = true;
				_anv4 = value;
			}
		}

		private DateTime  _anb4 = NullDate;
		public DateTime ANB4
		{
			get { return _anb4; }
			set 
			{
				if ( value != _anb4)
					_isModified = true;
				_anb4 = value;
			}
		}

		private DateTime  _anv5 = NullDate;
		public DateTime ANV5
		{
			get { return _anv5; }
			set 
			{
				if ( value != _anv5)
					_isModified = true;
				_anv5 = value;
			}
		}

		private DateTime  _anb5 = NullDate;
		public DateTime ANB5
		{
			get { return _anb5; }
			set 
			{
				if ( value != _anb5)
					_isModified = true;
				_anb5 = value;
			}
		}

		private DateTime  _anv6 = NullDate;
		public DateTime ANV6
		{
			get { return _anv6; }
			set 
			{
				if ( value != _anv6)
					_isModified = true;
				_anv6 = value;
			}
		}

		private DateTime  _anb6 = NullDate;
		public DateTime ANB6
		{
			get { return _anb6; }
			set 
			{
				if ( value != _anb6)
					_isModified = true;
				_anb6 = value;
			}
		}

		/// <summary>
		/// FAN2, VON2 and AKG2 mirror FANA, VONA and AKGR as three further NVarChar columns at
		/// ordinals 73 to 75.
		/// </summary>
		private string  _fan2 = "";
		public string FAN2
		{
			get { return _fan2; }
			set 
			{
				if ( value != _fan2)
					_isModified = true;
				_fan2 = value;
			}
		}

		private string  _von2 = "";
		public string VON2
		{
			get { return _von2; }
			set 
			{
				if ( value != _von2)
					_isModified = true;
				_von2 = value;
			}
		}

		private string  _akg2 = "";
		public string AKG2
		{
			get { return _akg2; }
			set 
			{
				if ( value != _akg2)
					_isModified = true;
				_akg2 = value;
			}
		}

		/// <summary>
		/// PRBZ and AGRD are sent as NChar, at ordinals 76 and 77.
		/// </summary>
		private string  _prbz = "";
		public string PRBZ
		{
			get { return _prbz; }
			set 
			{
				if ( value != _prbz)
					_isModified = true;
				_prbz = value;
			}
		}

		private string  _agrd = "";
		public string AGRD
		{
			get { return _agrd; }
			set 
			{
				if ( value != _agrd)
					_isModified = true;
				_agrd = value;
			}
		}

		/// <summary>
		/// VOAB/VOBI and FEAB/FEBI are two date pairs at ordinals 78 to 81.
		/// </summary>
		private DateTime  _voab = NullDate;
		public DateTime VOAB
		{
			get { return _voab; }
			set 
			{
				if ( value != _voab)
					_isModified = true;
				_voab = value;
			}
		}

		private DateTime  _vobi = NullDate;
		public DateTime VOBI
		{
			get { return _vobi; }
			set 
			{
				if ( value != _vobi)
					_isModified = true;
				_vobi = value;
			}
		}

		private DateTime  _feab = NullDate;
		public DateTime FEAB
		{
			get { return _feab; }
			set 
			{
				if ( value != _feab)
					_isModified = true;
				_feab = value;
			}
		}

		private DateTime  _febi = NullDate;
		public DateTime FEBI
		{
			get { return _febi; }
			set 
			{
				if ( value != _febi)
					_isModified = true;
				_febi = value;
			}
		}

		/// <summary>
		/// EIN1 to EIN6 are six independent date slots at ordinals 82 to 87.
		/// </summary>
		private DateTime  _ein1 = NullDate;
		public DateTime EIN1
		{
			get { return _ein1; }
			set 
			{
				if ( value != _ein1)
					_isModified = true;
				_ein1 = value;
			}
		}

		private DateTime  _ein2 = NullDate;
		public DateTime EIN2
		{
			get { return _ein2; }
			set 
			{
				if ( value != _ein2)
					_isModified = true;
				_ein2 = value;
			}
		}

		private DateTime  _ein3 = NullDate;
		public DateTime EIN3
		{
			get { return _ein3; }
			set 
			{
				if ( value != _ein3)
					_isModified = true;
				_ein3 = value;
			}
		}

		private DateTime  _ein4 = NullDate;
		public DateTime EIN4
		{
			get { return _ein4; }
			set 
			{
				if ( value != _ein4)
					_isModified = true;
				_ein4 = value;
			}
		}

		private DateTime  _ein5 = NullDate;
		public DateTime EIN5
		{
			get { return _ein5; }
			set 
			{
				if ( value != _ein5)
					_isModified = true;
				_ein5 = value;
			}
		}

		private DateTime  _ein6 = NullDate;
		public DateTime EIN6
		{
			get { return _ein6; }
			set 
			{
				if ( value != _ein6)
					_isModified = true;
				_ein6 = value;
			}
		}

		/// <summary>
		/// SBGB is a flag at ordinal 88, between the EIN dates and the APFT dates.
		/// </summary>
		private bool _sbgb = false;
		public bool SBGB
		{
			get { return _sbgb; }
			set 
			{
				if ( value != _sbgb)
					_isModified = true;
				_sbgb = value;
			}
		}

		/// <summary>
		/// APFT1 to APFT10 are ten date slots at ordinals 89 to 98. The digit is part of the name,
		/// so APFT10 is a separate field, not an index.
		/// </summary>
		private DateTime  _apft1 = NullDate;
		public DateTime APFT1
		{
			get { return _apft1; }
			set 
			{
				if ( value != _apft1)
					_isModified = true;
				_apft1 = value;
			}
		}

		private DateTime  _apft2 = NullDate;
		public DateTime APFT2
		{
			get { return _apft2; }
			set 
			{
				if ( value != _apft2)
					_isModified = true;
				_apft2 = value;
			}
		}

		private DateTime  _apft3 = NullDate;
		public DateTime APFT3
		{
			get { return _apft3; }
			set 
			{
				if ( value != _apft3)
					_isModified = true;
				_apft3 = value;
			}
		}

		private DateTime  _apft4 = NullDate;
		public DateTime APFT4
		{
			get { return _apft4; }
			set 
			{
				if ( value != _apft4)
					_isModified = true;
				_apft4 = value;
			}
		}

		private DateTime  _apft5 = NullDate;
		public DateTime APFT5
		{
			get { return _apft5; }
			set 
			{
				if ( value != _apft5)
					_isModified = true;
				_apft5 = value;
			}
		}

		private DateTime  _apft6 = NullDate;
		public DateTime APFT6
		{
			get { return _apft6; }
			set 
			{
				if ( value != _apft6)
					_isModified = true;
				_apft6 = value;
			}
		}

		private DateTime  _apft7 = NullDate;
		public DateTime APFT7
		{
			get { return _apft7; }
			set 
			{
				if ( value != _apft7)
					_isModified = true;
				_apft7 = value;
			}
		}

		private DateTime  _apft8 = NullDate;
		public DateTime APFT8
		{
			get { return _apft8; }
			set 
			{
				if ( value != _apft8)
					_isModified = true;
				_apft8 = value;
			}
		}

		private DateTime  _apft9 = NullDate;
		public DateTime APFT9
		{
			get { return _apft9; }
			set 
			{
				if ( value != _apft9)
					_isModified = true;
				_apft9 = value;
			}
		}

		private DateTime  _apft10 = NullDate;
		public DateTime APFT10
		{
			get { return _apft10; }
			set 
			{
				if ( value != _apft10)
					_isModified = true;
				_apft10 = value;
			}
		}

		/// <summary>
		/// Continues the ANV/ANB pairs after APFT10. When adding further columns, follow the
		/// ordinal order in DbReaderToObject rather than the numbering of these names.
		/// </summary>
		private DateTime  _anv7 = NullDate;
		public DateTime ANV7
		{
			get { return _anv7; }
			set 
			{
				if ( value != _anv7)
					_isModified = true;
				_anv7 = value;
			}
		}

		private DateTime  _anb7 = NullDate;
		public DateTime ANB7
		{
			get { return _anb7; }
			set 
			{
				if ( value != _anb7)
					_isModified = true;
				_anb7 = value;
			}
		}

		private DateTime  _anv8 = NullDate;
		public DateTime ANV8
		{
			get { return _anv8; }
			set 
			{
				if ( value != _anv8)
					_isModified = true;
				_anv8 = value;
			}
		}

		private DateTime  _anb8 = NullDate;
		public DateTime ANB8
		{
			get { return _anb8; }
			set 
			{
				if ( value != _anb8)
					_isModified = true;
				_anb8 = value;
			}
		}

		private DateTime  _anv9 = NullDate;
		public DateTime ANV9
		{
			get { return _anv9; }
			set 
			{
				if ( value != _anv9)
					_isModified = true;
				_anv9 = value;
			}
		}

		private DateTime  _anb9 = NullDate;
		public DateTime ANB9
		{
			get { return _anb9; }
			set 
			{
				if ( value != _anb9)
					_isModified = true;
				_anb9 = value;
			}
		}

		private DateTime  _anv10 = NullDate;
		public DateTime ANV10
		{
			get { return _anv10; }
			set 
			{
				if ( value != _anv10)
					_isModified = true;
				_anv10 = value;
			}
		}

		private DateTime  _anb10 = NullDate;
		public DateTime ANB10
		{
			get { return _anb10; }
			set 
			{
				if ( value != _anb10)
					_isModified = true;
				_anb10 = value;
			}
		}

		/// <summary>
		/// GEGC is sent as NChar; GEGT, ARLO, SZUM and SBUM after it are NVarChar, at ordinals 107
		/// to 111.
		/// </summary>
		private string  _gegc = "";
		public string GEGC
		{
			get { return _gegc; }
			set 
			{
				if ( value != _gegc)
					_isModified = true;
				_gegc = value;
			}
		}

		private string  _gegt = "";
		public string GEGT
		{
			get { return _gegt; }
			set 
			{
				if ( value != _gegt)
					_isModified = true;
				_gegt = value;
			}
		}

		private string  _arlo = "";
		public string ARLO
		{
			get { return _arlo; }
			set 
			{
				if ( value != _arlo)
					_isModified = true;
				_arlo = value;
			}
		}

		private string  _szum = "";
		public string SZUM
		{
			get { return _szum; }
			set 
			{
				if ( value != _szum)
					_isModified = true;
				_szum = value;
			}
		}

		private string  _sbum = "";
		public string SBUM
		{
			get { return _sbum; }
			set 
			{
				if ( value != _sbum)
					_isModified = true;
				_sbum = value;
			}
		}

		/// <summary>
		/// SBKZ is a flag at ordinal 112, followed by the date ALBV at 113.
		/// </summary>
		private bool _sbkz = false;
		public bool SBKZ
		{
			get { return _sbkz; }
			set 
			{
				if ( value != _sbkz)
					_isModified = true;
				_sbkz = value;
			}
		}

		private DateTime  _albv = NullDate;
		public DateTime ALBV
		{
			get { return _albv; }
			set 
			{
				if ( value != _albv)
					_isModified = true;
				_albv = value;
			}
		}

		/// <summary>
		/// BZAP, BZSP and BZSO map to ordinals 114 to 116, the last columns the reader touches and
		/// the last ones in the insert and update lists.
		/// </summary>
		private bool _bzap = false;
		public bool BZAP
		{
			get { return _bzap; }
			set 
			{
				if ( value != _bzap)
					_isModified = true;
				_bzap = value;
			}
		}

		private bool _bzsp = false;
		public bool BZSP
		{
			get { return _bzsp; }
			set 
			{
				if ( value != _bzsp)
					_isModified = true;
				_bzsp = value;
			}
		}

		private bool _bzso = false;
		public bool BZSO
		{
			get { return _bzso; }
			set 
			{
				if ( value != _bzso)
					_isModified = true;
				_bzso = value;
			}
		}

		/// <summary>
		/// Cached related object. Unlike every other field here, it is read from no column and
		/// written by neither DbInsert nor DbUpdate.
		/// </summary>
		private Dienstgeber _dienstgeber;
		public Dienstgeber Dienstgeber
		{
			get 
			{
				// Loads lazily on the first read, using _dienstgeberId as it stands at that
				// moment. The cache is not refreshed here afterwards. If the loader yields null,
				// the test stays true and every later get calls it again.
				if (_dienstgeber == null)
					_dienstgeber = Dienstgeber.Load(_dienstgeberId);
				return _dienstgeber;
			}
			// Assigning here replaces only the cached object. _dienstgeberId, which the insert and
			// update statements write, keeps its value, and _isModified is not raised.
			set { _dienstgeber = value; }
		}
		#endregion

		#region Load methods

		/// <summary>
		/// Returns null, not an empty object, when no row has the given id, so callers must test
		/// the result before use.
		/// </summary>
		public static DXAK Load(int id)
		{
			var obj = new DXAK();
			// DbGetById fills this new instance in place; its return value alone decides between
			// handing the object out and discarding it.
			var isLoaded = obj.DbGetById(id);
			if (isLoaded)
			{
				obj._isNew = false;
				return obj;
			}
			return null;
		}

		/// <summary>
		/// Each call opens a fresh connection and returns a new collection; no match yields an
		/// empty collection rather than null. The objects are independent of any earlier Load
		/// result, so loading the same row twice gives two separate objects whose changes do not
		/// affect each other.
		/// </summary>
		public static DXAKCollection LoadByDienstgeberId(int id)
		{
			return DbGetByDienstgeberId(id);
		}

		/// <summary>
		/// Reads the whole table with no ORDER BY, so row order is whatever the database returns.
		/// </summary>
		public static DXAKCollection LoadAll()
		{
			return DbGetAll();
		}

		/// <summary>
		/// query is placed after WHERE and orderBy after ORDER BY exactly as given. DbGetByQuery
		/// shows the resulting statement.
		/// </summary>
		public static DXAKCollection LoadByQuery(string query, string orderBy)
		{
			return DbGetByQuery(query, orderBy);
		}

		#endregion

		#region Database methods

		/// <summary>
		/// Instance variant: fills this object in place and returns whether a row was found. It
		/// assigns the Conn member instead of a local variable, so the using statement disposes
		/// whatever Conn refers to when the block exits.
		/// </summary>
		private bool DbGetById(int id)
		{
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXAK] WHERE [Id] = @Id", Conn);
				// The id is bound as a typed Int parameter instead of being placed in the
				// statement text.
				cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = id;
				Conn.Open();
				var rdr = cmd.ExecuteReader();
				// Returning from inside the using still disposes the connection, so this early
				// exit needs no explicit Close. The object's fields keep their prior values when
				// no row matched.
				if (!rdr.Read())
					return false;
				// Only the first row is read. If several rows carried the same Id, the rest would
				// be ignored.
				DbReaderToObject(this, rdr);
				Conn.Close();
			}
			return true;
		}

		/// <summary>
		/// Static, so it cannot reach the instance Conn member and opens its own local connection
		/// instead.
		/// </summary>
		private static DXAKCollection DbGetByDienstgeberId(int id)
		{
			var coll = new DXAKCollection();
			using (var conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXAK] WHERE [DienstgeberId] = @DienstgeberId", conn);
				// This parameter is added with only a name and a value, so its type follows from
				// the int passed rather than from an explicit VistaDBType as elsewhere.
				cmd.Parameters.Add("@DienstgeberId", id);
				conn.Open();
				var rdr = cmd.ExecuteReader();
				// Each row gets its own new object, filled through the same ordinal mapping that
				// Load uses.
				while (rdr.Read())
				{
					var obj = new DXAK();
					DbReaderToObject(obj, rdr);
					coll.Add(obj);
				}
				conn.Close();
			}
			return coll;
		}

		/// <summary>
		/// Same pattern as DbGetByDienstgeberId but with no WHERE clause, so every row becomes an
		/// object in memory at once.
		/// </summary>
		private static DXAKCollection DbGetAll()
		{
			var coll = new DXAKCollection();
			using (var conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXAK]", conn);
				conn.Open();
				var rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					var obj = new DXAK();
					DbReaderToObject(obj, rdr);
					coll.Add(obj);
				}
				conn.Close();
			}
			return coll;
		}

		/// <summary>
		/// Builds the statement by concatenation. With query "[BTAG] &gt; 5" and orderBy "[FANA]",
		/// the text becomes SELECT * FROM [DXAK] WHERE [BTAG] &gt; 5 ORDER BY [FANA]. Both parts
		/// are required: an empty query or orderBy leaves a bare WHERE or ORDER BY, which is not
		/// valid SQL. Values inside query are not bound as parameters, so the caller must quote any
		/// string literal.
		/// </summary>
		private static DXAKCollection DbGetByQuery(string query, string orderBy)
		{
			var coll = new DXAKCollection();
			using (var conn = new VistaDBConnection())
			{
				conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXAK] WHERE " + query + " ORDER BY " + orderBy, conn);
				conn.Open();
				var rdr = cmd.ExecuteReader();
				while (rdr.Read())
				{
					var obj = new DXAK();
					DbReaderToObject(obj, rdr);
					coll.Add(obj);
				}
				conn.Close();
			}
			return coll;
		}

		/// <summary>
		/// Copies one reader row into obj by column position, not by name, so it depends on SELECT
		/// * returning the table's columns in exactly this order: Id at 0, DienstgeberId at 1,
		/// DgVstrId at 2, then the 114 data columns. Adding, removing or reordering a table column
		/// shifts every later ordinal. Such a change must be mirrored here, in the property list,
		/// and in both the insert and update statements.
		/// </summary>
		private static void DbReaderToObject(DXAK obj, VistaDBDataReader rdr)
		{
			// Fields are written directly, bypassing the setters, so loading does not raise
			// _isModified; the flag itself is not touched here. Clearing _isNew and _isDeleted
			// marks the object as an existing row.
			obj._isNew = false;
			obj._isDeleted = false;

			// Every column is checked with IsDBNull first because the typed getters cannot return
			// a database NULL. NULL ints become 0, strings "", decimals 0M, booleans false and
			// dates NullDate.
			obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
			obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
			obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
			// VSTR and SART are taken as read, without Trim, unlike the string columns from WOBD
			// onward, so any padding stays in these two fields.
			obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
			obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
			// From here every string is trimmed. A value saved as " X " reads back as "X", so
			// after a save and reload the object can differ from what was written.
			obj._wobd = rdr.IsDBNull(5) ? "" : rdr.GetString(5).Trim();
			obj._vsnr = rdr.IsDBNull(6) ? "" : rdr.GetString(6).Trim();
			obj._gebd = rdr.IsDBNull(7) ? "" : rdr.GetString(7).Trim();
			obj._fana = rdr.IsDBNull(8) ? "" : rdr.GetString(8).Trim();
			obj._vona = rdr.IsDBNull(9) ? "" : rdr.GetString(9).Trim();
			obj._akgr = rdr.IsDBNull(10) ? "" : rdr.GetString(10).Trim();
			obj._wkfz = rdr.IsDBNull(11) ? "" : rdr.GetString(11).Trim();
			obj._plzl = rdr.IsDBNull(12) ? "" : rdr.GetString(12).Trim();
			obj._wort = rdr.IsDBNull(13) ? "" : rdr.GetString(13).Trim();
			obj._stra = rdr.IsDBNull(14) ? "" : rdr.GetString(14).Trim();
			// Dates are read with GetDateTime. A NULL date and a stored NullDate both end up as
			// NullDate in the field.
			obj._beab = rdr.IsDBNull(15) ? NullDate : rdr.GetDateTime(15);
			obj._kabe = rdr.IsDBNull(16) ? "" : rdr.GetString(16).Trim();
			obj._taet = rdr.IsDBNull(17) ? "" : rdr.GetString(17).Trim();
			obj._btag = rdr.IsDBNull(18) ? 0 : rdr.GetInt32(18);
			obj._tatu = rdr.IsDBNull(19) ? 0 : rdr.GetInt32(19);
			obj._ltag = rdr.IsDBNull(20) ? NullDate : rdr.GetDateTime(20);
			obj._grun = rdr.IsDBNull(21) ? "" : rdr.GetString(21).Trim();
			obj._kzku = rdr.IsDBNull(22) ? "" : rdr.GetString(22).Trim();
			obj._arft = rdr.IsDBNull(23) ? "" : rdr.GetString(23).Trim();
			obj._artx = rdr.IsDBNull(24) ? "" : rdr.GetString(24).Trim();
			obj._bloe = rdr.IsDBNull(25) ? "" : rdr.GetString(25).Trim();
			obj._ebsv = rdr.IsDBNull(26) ? NullDate : rdr.GetDateTime(26);
			obj._bktn = rdr.IsDBNull(27) ? "" : rdr.GetString(27).Trim();
			obj._bblz = rdr.IsDBNull(28) ? "" : rdr.GetString(28).Trim();
			obj._bent = rdr.IsDBNull(29) ? "" : rdr.GetString(29).Trim();
			obj._bvo1 = rdr.IsDBNull(30) ? NullDate : rdr.GetDateTime(30);
			obj._bbi1 = rdr.IsDBNull(31) ? NullDate : rdr.GetDateTime(31);
			// Money columns are read with GetDecimal. NULL becomes 0M, which cannot be told apart
			// from a stored zero.
			obj._bbe1 = rdr.IsDBNull(32) ? 0M : rdr.GetDecimal(32);
			obj._bvo2 = rdr.IsDBNull(33) ? NullDate : rdr.GetDateTime(33);
			obj._bbi2 = rdr.IsDBNull(34) ? NullDate : rdr.GetDateTime(34);
			obj._bbe2 = rdr.IsDBNull(35) ? 0M : rdr.GetDecimal(35);
			obj._bvo3 = rdr.IsDBNull(36) ? NullDate : rdr.GetDateTime(36);
			obj._bbi3 = rdr.IsDBNull(37) ? NullDate : rdr.GetDateTime(37);
			obj._bbe3 = rdr.IsDBNull(38) ? 0M : rdr.GetDecimal(38);
			obj._bvo4 = rdr.IsDBNull(39) ? NullDate : rdr.GetDateTime(39);
			obj._bbi4 = rdr.IsDBNull(40) ? NullDate : rdr.GetDateTime(40);
			obj._bbe4 = rdr.IsDBNull(41) ? 0M : rdr.GetDecimal(41);
			obj._bsum = rdr.IsDBNull(42) ? 0M : rdr.GetDecimal(42);
			// Bit columns are read with GetBoolean; NULL falls back to false.
			obj._szkz = rdr.IsDBNull(43) ? false : rdr.GetBoolean(43);
			obj._sbtw = rdr.IsDBNull(44) ? 0 : rdr.GetInt32(44);
			obj._sbzt = rdr.IsDBNull(45) ? "" : rdr.GetString(45).Trim();
			obj._keab = rdr.IsDBNull(46) ? NullDate : rdr.GetDateTime(46);
			obj._kebi = rdr.IsDBNull(47) ? NullDate : rdr.GetDateTime(47);
			obj._uaab = rdr.IsDBNull(48) ? NullDate : rdr.GetDateTime(48);
			obj._uabi = rdr.IsDBNull(49) ? NullDate : rdr.GetDateTime(49);
			obj._vent = rdr.IsDBNull(50) ? NullDate : rdr.GetDateTime(50);
			obj._aefz = rdr.IsDBNull(51) ? 0 : rdr.GetInt32(51);
			obj._jagu = rdr.IsDBNull(52) ? "" : rdr.GetString(52).Trim();
			obj._tagu = rdr.IsDBNull(53) ? "" : rdr.GetString(53).Trim();
			obj._tpr1 = rdr.IsDBNull(54) ? 0M : rdr.GetDecimal(54);
			obj._tvo1 = rdr.IsDBNull(55) ? NullDate : rdr.GetDateTime(55);
			obj._tbi1 = rdr.IsDBNull(56) ? NullDate : rdr.GetDateTime(56);
			obj._tpr2 = rdr.IsDBNull(57) ? 0M : rdr.GetDecimal(57);
			obj._tvo2 = rdr.IsDBNull(58) ? NullDate : rdr.GetDateTime(58);
			obj._tbi2 = rdr.IsDBNull(59) ? NullDate : rdr.GetDateTime(59);
			obj._prov = rdr.IsDBNull(60) ? false : rdr.GetBoolean(60);
			// Ordinals 61 to 72 hold the first six ANV/ANB pairs, alternating ANV then ANB for
			// each number.
			obj._anv1 = rdr.IsDBNull(61) ? NullDate : rdr.GetDateTime(61);
			obj._anb1 = rdr.IsDBNull(62) ? NullDate : rdr.GetDateTime(62);
			obj._anv2 = rdr.IsDBNull(63) ? NullDate : rdr.GetDateTime(63);
			obj._anb2 = rdr.IsDBNull(64) ? NullDate : rdr.GetDateTime(64);
			obj._anv3 = rdr.IsDBNull(65) ? NullDate : rdr.GetDateTime(65);
			obj._anb3 = rdr.IsDBNull(66) ? NullDate : rdr.GetDateTime(66);
			obj._anv4 = rdr.IsDBNull(67) ? NullDate : rdr.GetDateTime(67);
			obj._anb4 = rdr.IsDBNull(68) ? NullDate : rdr.GetDateTime(68);
			obj._anv5 = rdr.IsDBNull(69) ? NullDate : rdr.GetDateTime(69);
			obj._anb5 = rdr.IsDBNull(70) ? NullDate : rdr.GetDateTime(70);
			obj._anv6 = rdr.IsDBNull(71) ? NullDate : rdr.GetDateTime(71);
			obj._anb6 = rdr.IsDBNull(72) ? NullDate : rdr.GetDateTime(72);
			obj._fan2 = rdr.IsDBNull(73) ? "" : rdr.GetString(73).Trim();
			obj._von2 = rdr.IsDBNull(74) ? "" : rdr.GetString(74).Trim();
			obj._akg2 = rdr.IsDBNull(75) ? "" : rdr.GetString(75).Trim();
			obj._prbz = rdr.IsDBNull(76) ? "" : rdr.GetString(76).Trim();
			obj._agrd = rdr.IsDBNull(77) ? "" : rdr.GetString(77).Trim();
			obj._voab = rdr.IsDBNull(78) ? NullDate : rdr.GetDateTime(78);
			obj._vobi = rdr.IsDBNull(79) ? NullDate : rdr.GetDateTime(79);
			obj._feab = rdr.IsDBNull(80) ? NullDate : rdr.GetDateTime(80);
			obj._febi = rdr.IsDBNull(81) ? NullDate : rdr.GetDateTime(81);
			obj._ein1 = rdr.IsDBNull(82) ? NullDate : rdr.GetDateTime(82);
			obj._ein2 = rdr.IsDBNull(83) ? NullDate : rdr.GetDateTime(83);
			obj._ein3 = rdr.IsDBNull(84) ? NullDate : rdr.GetDateTime(84);
			obj._ein4 = rdr.IsDBNull(85) ? NullDate : rdr.GetDateTime(85);
			obj._ein5 = rdr.IsDBNull(86) ? NullDate : rdr.GetDateTime(86);
			obj._ein6 = rdr.IsDBNull(87) ? NullDate : rdr.GetDateTime(87);
			obj._sbgb = rdr.IsDBNull(88) ? false : rdr.GetBoolean(88);
			obj._apft1 = rdr.IsDBNull(89) ? NullDate : rdr.GetDateTime(89);
			obj._apft2 = rdr.IsDBNull(90) ? NullDate : rdr.GetDateTime(90);
			obj._apft3 = rdr.IsDBNull(91) ? NullDate : rdr.GetDateTime(91);
			obj._apft4 = rdr.IsDBNull(92) ? NullDate : rdr.GetDateTime(92);
			obj._apft5 = rdr.IsDBNull(93) ? NullDate : rdr.GetDateTime(93);
			obj._apft6 = rdr.IsDBNull(94) ? NullDate : rdr.GetDateTime(94);
			obj._apft7 = rdr.IsDBNull(95) ? NullDate : rdr.GetDateTime(95);
			obj._apft8 = rdr.IsDBNull(96) ? NullDate : rdr.GetDateTime(96);
			obj._apft9 = rdr.IsDBNull(97) ? NullDate : rdr.GetDateTime(97);
			obj._apft10 = rdr.IsDBNull(98) ? NullDate : rdr.GetDateTime(98);
			// Ordinals 99 to 106 hold ANV7 to ANB10 after the APFT block, matching where these
			// columns appear in the insert statement.
			obj._anv7 = rdr.IsDBNull(99) ? NullDate : rdr.GetDateTime(99);
			obj._anb7 = rdr.IsDBNull(100) ? NullDate : rdr.GetDateTime(100);
			obj._anv8 = rdr.IsDBNull(101) ? NullDate : rdr.GetDateTime(101);
			obj._anb8 = rdr.IsDBNull(102) ? NullDate : rdr.GetDateTime(102);
			obj._anv9 = rdr.IsDBNull(103) ? NullDate : rdr.GetDateTime(103);
			obj._anb9 = rdr.IsDBNull(104) ? NullDate : rdr.GetDateTime(104);
			obj._anv10 = rdr.IsDBNull(105) ? NullDate : rdr.GetDateTime(105);
			obj._anb10 = rdr.IsDBNull(106) ? NullDate : rdr.GetDateTime(106);
			obj._gegc = rdr.IsDBNull(107) ? "" : rdr.GetString(107).Trim();
			obj._gegt = rdr.IsDBNull(108) ? "" : rdr.GetString(108).Trim();
			obj._arlo = rdr.IsDBNull(109) ? "" : rdr.GetString(109).Trim();
			obj._szum = rdr.IsDBNull(110) ? "" : rdr.GetString(110).Trim();
			obj._sbum = rdr.IsDBNull(111) ? "" : rdr.GetString(111).Trim();
			obj._sbkz = rdr.IsDBNull(112) ? false : rdr.GetBoolean(112);
			obj._albv = rdr.IsDBNull(113) ? NullDate : rdr.GetDateTime(113);
			obj._bzap = rdr.IsDBNull(114) ? false : rdr.GetBoolean(114);
			obj._bzsp = rdr.IsDBNull(115) ? false : rdr.GetBoolean(115);
			obj._bzso = rdr.IsDBNull(116) ? false : rdr.GetBoolean(116);
		}

		/// <summary>
		/// Writes every column except Id, which the insert leaves to the database, then reads the
		/// generated identity back into _id. Returns true when the insert affected at least one
		/// row. It does not reset _isNew or _isModified itself.
		/// </summary>
		protected override bool DbInsert()
		{
			int rows = 0;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				// The column list and the VALUES list follow the same order as DbReaderToObject's
				// ordinals 1 to 116. Each column is bound to a parameter of the same name, so a
				// new column needs an entry in both lists and an Add call below.
				VistaDBCommand cmd = new VistaDBCommand("INSERT INTO [DXAK] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[VSNR],[GEBD],[FANA],[VONA],[AKGR],[WKFZ],[PLZL],[WORT],[STRA],[BEAB],[KABE],[TAET],[BTAG],[TATU],[LTAG],[GRUN],[KZKU],[ARFT],[ARTX],[BLOE],[EBSV],[BKTN],[BBLZ],[BENT],[BVO1],[BBI1],[BBE1],[BVO2],[BBI2],[BBE2],[BVO3],[BBI3],[BBE3],[BVO4],[BBI4],[BBE4],[BSUM],[SZKZ],[SBTW],[SBZT],[KEAB],[KEBI],[UAAB],[UABI],[VENT],[AEFZ],[JAGU],[TAGU],[TPR1],[TVO1],[TBI1],[TPR2],[TVO2],[TBI2],[PROV],[ANV1],[ANB1],[ANV2],[ANB2],[ANV3],[ANB3],[ANV4],[ANB4],[ANV5],[ANB5],[ANV6],[ANB6],[FAN2],[VON2],[AKG2],[PRBZ],[AGRD],[VOAB],[VOBI],[FEAB],[FEBI],[EIN1],[EIN2],[EIN3],[EIN4],[EIN5],[EIN6],[SBGB],[APFT1],[APFT2],[APFT3],[APFT4],[APFT5],[APFT6],[APFT7],[APFT8],[APFT9],[APFT10],[ANV7],[ANB7],[ANV8],[ANB8],[ANV9],[ANB9],[ANV10],[ANB10],[GEGC],[GEGT],[ARLO],[SZUM],[SBUM],[SBKZ],[ALBV],[BZAP],[BZSP],[BZSO]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@VSNR,@GEBD,@FANA,@VONA,@AKGR,@WKFZ,@PLZL,@WORT,@STRA,@BEAB,@KABE,@TAET,@BTAG,@TATU,@LTAG,@GRUN,@KZKU,@ARFT,@ARTX,@BLOE,@EBSV,@BKTN,@BBLZ,@BENT,@BVO1,@BBI1,@BBE1,@BVO2,@BBI2,@BBE2,@BVO3,@BBI3,@BBE3,@BVO4,@BBI4,@BBE4,@BSUM,@SZKZ,@SBTW,@SBZT,@KEAB,@KEBI,@UAAB,@UABI,@VENT,@AEFZ,@JAGU,@TAGU,@TPR1,@TVO1,@TBI1,@TPR2,@TVO2,@TBI2,@PROV,@ANV1,@ANB1,@ANV2,@ANB2,@ANV3,@ANB3,@ANV4,@ANB4,@ANV5,@ANB5,@ANV6,@ANB6,@FAN2,@VON2,@AKG2,@PRBZ,@AGRD,@VOAB,@VOBI,@FEAB,@FEBI,@EIN1,@EIN2,@EIN3,@EIN4,@EIN5,@EIN6,@SBGB,@APFT1,@APFT2,@APFT3,@APFT4,@APFT5,@APFT6,@APFT7,@APFT8,@APFT9,@APFT10,@ANV7,@ANB7,@ANV8,@ANB8,@ANV9,@ANB9,@ANV10,@ANB10,@GEGC,@GEGT,@ARLO,@SZUM,@SBUM,@SBKZ,@ALBV,@BZAP,@BZSP,@BZSO)", Conn);
				// Each parameter carries an explicit VistaDBType: Int for integers, NChar or
				// NVarChar for text, Date for DateTime, Money for decimal and Bit for bool. A date
				// never set is written as the NullDate value itself, since the fields are
				// non-nullable DateTime.
				cmd.Parameters.Add("@DienstgeberId", VistaDB.VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDB.VistaDBType.Int).Value = _dgVstrId;
				// _vstr, _sart and _wobd have no property in this class; they are written from the
				// inherited fields as they stand.
				cmd.Parameters.Add("@VSTR", VistaDB.VistaDBType.NChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDB.VistaDBType.NChar).Value = _sart;
				cmd.Parameters.Add("@WOBD", VistaDB.VistaDBType.NVarChar).Value = _wobd;
				cmd.Parameters.Add("@VSNR", VistaDB.VistaDBType.NVarChar).Value = _vsnr;
				cmd.Parameters.Add("@GEBD", VistaDB.VistaDBType.NVarChar).Value = _gebd;
				cmd.Parameters.Add("@FANA", VistaDB.VistaDBType.NVarChar).Value = _fana;
				cmd.Parameters.Add("@VONA", VistaDB.VistaDBType.NVarChar).Value = _vona;
				cmd.Parameters.Add("@AKGR", VistaDB.VistaDBType.NVarChar).Value = _akgr;
				cmd.Parameters.Add("@WKFZ", VistaDB.VistaDBType.NVarChar).Value = _wkfz;
				cmd.Parameters.Add("@PLZL", VistaDB.VistaDBType.NVarChar).Value = _plzl;
				cmd.Parameters.Add("@WORT", VistaDB.VistaDBType.NVarChar).Value = _wort;
				cmd.Parameters.Add("@STRA", VistaDB.VistaDBType.NVarChar).Value = _stra;
				cmd.Parameters.Add("@BEAB", VistaDB.VistaDBType.Date).Value = _beab;
				cmd.Parameters.Add("@KABE", VistaDB.VistaDBType.NChar).Value = _kabe;
				cmd.Parameters.Add("@TAET", VistaDB.VistaDBType.NVarChar).Value = _taet;
				cmd.Parameters.Add("@BTAG", VistaDB.VistaDBType.Int).Value = _btag;
				cmd.Parameters.Add("@TATU", VistaDB.VistaDBType.Int).Value = _tatu;
				cmd.Parameters.Add("@LTAG", VistaDB.VistaDBType.Date).Value = _ltag;
				cmd.Parameters.Add("@GRUN", VistaDB.VistaDBType.NVarChar).Value = _grun;
				cmd.Parameters.Add("@KZKU", VistaDB.VistaDBType.NChar).Value = _kzku;
				cmd.Parameters.Add("@ARFT", VistaDB.VistaDBType.NVarChar).Value = _arft;
				cmd.Parameters.Add("@ARTX", VistaDB.VistaDBType.NVarChar).Value = _artx;
				cmd.Parameters.Add("@BLOE", VistaDB.VistaDBType.NChar).Value = _bloe;
				cmd.Parameters.Add("@EBSV", VistaDB.VistaDBType.Date).Value = _ebsv;
				cmd.Parameters.Add("@BKTN", VistaDB.VistaDBType.NVarChar).Value = _bktn;
				cmd.Parameters.Add("@BBLZ", VistaDB.VistaDBType.NVarChar).Value = _bblz;
				cmd.Parameters.Add("@BENT", VistaDB.VistaDBType.NChar).Value = _bent;
				cmd.Parameters.Add("@BVO1", VistaDB.VistaDBType.Date).Value = _bvo1;
				cmd.Parameters.Add("@BBI1", VistaDB.VistaDBType.Date).Value = _bbi1;
				cmd.Parameters.Add("@BBE1", VistaDB.VistaDBType.Money).Value = _bbe1;
				cmd.Parameters.Add("@BVO2", VistaDB.VistaDBType.Date).Value = _bvo2;
				cmd.Parameters.Add("@BBI2", VistaDB.VistaDBType.Date).Value = _bbi2;
				cmd.Parameters.Add("@BBE2", VistaDB.VistaDBType.Money).Value = _bbe2;
				cmd.Parameters.Add("@BVO3", VistaDB.VistaDBType.Date).Value = _bvo3;
				cmd.Parameters.Add("@BBI3", VistaDB.VistaDBType.Date).Value = _bbi3;
				cmd.Parameters.Add("@BBE3", VistaDB.VistaDBType.Money).Value = _bbe3;
				cmd.Parameters.Add("@BVO4", VistaDB.VistaDBType.Date).Value = _bvo4;
				cmd.Parameters.Add("@BBI4", VistaDB.VistaDBType.Date).Value = _bbi4;
				cmd.Parameters.Add("@BBE4", VistaDB.VistaDBType.Money).Value = _bbe4;
				cmd.Parameters.Add("@BSUM", VistaDB.VistaDBType.Money).Value = _bsum;
				cmd.Parameters.Add("@SZKZ", VistaDB.VistaDBType.Bit).Value = _szkz;
				cmd.Parameters.Add("@SBTW", VistaDB.VistaDBType.Int).Value = _sbtw;
				cmd.Parameters.Add("@SBZT", VistaDB.VistaDBType.NVarChar).Value = _sbzt;
				cmd.Parameters.Add("@KEAB", VistaDB.VistaDBType.Date).Value = _keab;
				cmd.Parameters.Add("@KEBI", VistaDB.VistaDBType.Date).Value = _kebi;
				cmd.Parameters.Add("@UAAB", VistaDB.VistaDBType.Date).Value = _uaab;
				cmd.Parameters.Add("@UABI", VistaDB.VistaDBType.Date).Value = _uabi;
				cmd.Parameters.Add("@VENT", VistaDB.VistaDBType.Date).Value = _vent;
				cmd.Parameters.Add("@AEFZ", VistaDB.VistaDBType.Int).Value = _aefz;
				cmd.Parameters.Add("@JAGU", VistaDB.VistaDBType.NChar).Value = _jagu;
				cmd.Parameters.Add("@TAGU", VistaDB.VistaDBType.NChar).Value = _tagu;
				cmd.Parameters.Add("@TPR1", VistaDB.VistaDBType.Money).Value = _tpr1;
				cmd.Parameters.Add("@TVO1", VistaDB.VistaDBType.Date).Value = _tvo1;
				cmd.Parameters.Add("@TBI1", VistaDB.VistaDBType.Date).Value = _tbi1;
				cmd.Parameters.Add("@TPR2", VistaDB.VistaDBType.Money).Value = _tpr2;
				cmd.Parameters.Add("@TVO2", VistaDB.VistaDBType.Date).Value = _tvo2;
				cmd.Parameters.Add("@TBI2", VistaDB.VistaDBType.Date).Value = _tbi2;
				cmd.Parameters.Add("@PROV", VistaDB.VistaDBType.Bit).Value = _prov;
				cmd.Parameters.Add("@ANV1", VistaDB.VistaDBType.Date).Value = _anv1;
				cmd.Parameters.Add("@ANB1", VistaDB.VistaDBType.Date).Value = _anb1;
				cmd.Parameters.Add("@ANV2", VistaDB.VistaDBType.Date).Value = _anv2;
				cmd.Parameters.Add("@ANB2", VistaDB.VistaDBType.Date).Value = _anb2;
				cmd.Parameters.Add("@ANV3", VistaDB.VistaDBType.Date).Value = _anv3;
				cmd.Parameters.Add("@ANB3", VistaDB.VistaDBType.Date).Value = _anb3;
				cmd.Parameters.Add("@ANV4", VistaDB.VistaDBType.Date).Value = _anv4;
				cmd.Parameters.Add("@ANB4", VistaDB.VistaDBType.Date).Value = _anb4;
				cmd.Parameters.Add("@ANV5", VistaDB.VistaDBType.Date).Value = _anv5;
				cmd.Parameters.Add("@ANB5", VistaDB.VistaDBType.Date).Value = _anb5;
				cmd.Parameters.Add("@ANV6", VistaDB.VistaDBType.Date).Value = _anv6;
				cmd.Parameters.Add("@ANB6", VistaDB.VistaDBType.Date).Value = _anb6;
				cmd.Parameters.Add("@FAN2", VistaDB.VistaDBType.NVarChar).Value = _fan2;
				cmd.Parameters.Add("@VON2", VistaDB.VistaDBType.NVarChar).Value = _von2;
				cmd.Parameters.Add("@AKG2", VistaDB.VistaDBType.NVarChar).Value = _akg2;
				cmd.Parameters.Add("@PRBZ", VistaDB.VistaDBType.NChar).Value = _prbz;
				cmd.Parameters.Add("@AGRD", VistaDB.VistaDBType.NChar).Value = _agrd;
				cmd.Parameters.Add("@VOAB", VistaDB.VistaDBType.Date).Value = _voab;
				cmd.Parameters.Add("@VOBI", VistaDB.VistaDBType.Date).Value = _vobi;
				cmd.Parameters.Add("@FEAB", VistaDB.VistaDBType.Date).Value = _feab;
				cmd.Parameters.Add("@FEBI", VistaDB.VistaDBType.Date).Value = _febi;
				cmd.Parameters.Add("@EIN1", VistaDB.VistaDBType.Date).Value = _ein1;
				cmd.Parameters.Add("@EIN2", VistaDB.VistaDBType.Date).Value = _ein2;
				cmd.Parameters.Add("@EIN3", VistaDB.VistaDBType.Date).Value = _ein3;
				cmd.Parameters.Add("@EIN4", VistaDB.VistaDBType.Date).Value = _ein4;
				cmd.Parameters.Add("@EIN5", VistaDB.VistaDBType.Date).Value = _ein5;
				cmd.Parameters.Add("@EIN6", VistaDB.VistaDBType.Date).Value = _ein6;
				cmd.Parameters.Add("@SBGB", VistaDB.VistaDBType.Bit).Value = _sbgb;
				cmd.Parameters.Add("@APFT1", VistaDB.VistaDBType.Date).Value = _apft1;
				cmd.Parameters.Add("@APFT2", VistaDB.VistaDBType.Date).Value = _apft2;
				cmd.Parameters.Add("@APFT3", VistaDB.VistaDBType.Date).Value = _apft3;
				cmd.Parameters.Add("@APFT4", VistaDB.VistaDBType.Date).Value = _apft4;
				cmd.Parameters.Add("@APFT5", VistaDB.VistaDBType.Date).Value = _apft5;
				cmd.Parameters.Add("@APFT6", VistaDB.VistaDBType.Date).Value = _apft6;
				cmd.Parameters.Add("@APFT7", VistaDB.VistaDBType.Date).Value = _apft7;
				cmd.Parameters.Add("@APFT8", VistaDB.VistaDBType.Date).Value = _apft8;
				cmd.Parameters.Add("@APFT9", VistaDB.VistaDBType.Date).Value = _apft9;
				cmd.Parameters.Add("@APFT10", VistaDB.VistaDBType.Date).Value = _apft10;
				cmd.Parameters.Add("@ANV7", VistaDB.VistaDBType.Date).Value = _anv7;
				cmd.Parameters.Add("@ANB7", VistaDB.VistaDBType.Date).Value = _anb7;
				cmd.Parameters.Add("@ANV8", VistaDB.VistaDBType.Date).Value = _anv8;
				cmd.Parameters.Add("@ANB8", VistaDB.VistaDBType.Date).Value = _anb8;
				cmd.Parameters.Add("@ANV9", VistaDB.VistaDBType.Date).Value = _anv9;
				cmd.Parameters.Add("@ANB9", VistaDB.VistaDBType.Date).Value = _anb9;
				cmd.Parameters.Add("@ANV10", VistaDB.VistaDBType.Date).Value = _anv10;
				cmd.Parameters.Add("@ANB10", VistaDB.VistaDBType.Date).Value = _anb10;
				cmd.Parameters.Add("@GEGC", VistaDB.VistaDBType.NChar).Value = _gegc;
				cmd.Parameters.Add("@GEGT", VistaDB.VistaDBType.NVarChar).Value = _gegt;
				cmd.Parameters.Add("@ARLO", VistaDB.VistaDBType.NVarChar).Value = _arlo;
				cmd.Parameters.Add("@SZUM", VistaDB.VistaDBType.NVarChar).Value = _szum;
				cmd.Parameters.Add("@SBUM", VistaDB.VistaDBType.NVarChar).Value = _sbum;
				cmd.Parameters.Add("@SBKZ", VistaDB.VistaDBType.Bit).Value = _sbkz;
				cmd.Parameters.Add("@ALBV", VistaDB.VistaDBType.Date).Value = _albv;
				cmd.Parameters.Add("@BZAP", VistaDB.VistaDBType.Bit).Value = _bzap;
				cmd.Parameters.Add("@BZSP", VistaDB.VistaDBType.Bit).Value = _bzsp;
				cmd.Parameters.Add("@BZSO", VistaDB.VistaDBType.Bit).Value = _bzso;
				// The connection opens only after all parameters are built, so it stays open just
				// for the insert and the identity query.
				Conn.Open();
				rows = cmd.ExecuteNonQuery();
				// SELECT @@IDENTITY runs on the same open connection right after the insert, so it
				// returns the Id generated for this row. Running it after Close or on another
				// connection would not give that value.
				cmd = new VistaDBCommand("SELECT @@IDENTITY", Conn);
				// The scalar is converted to int and stored in _id before the connection closes,
				// independent of the row count checked below.
				_id = System.Convert.ToInt32(cmd.ExecuteScalar());
				Conn.Close();
			}
			return rows > 0;
		}

		/// <summary>
		/// Rewrites all 116 non-key columns of the row whose Id equals _id, whether or not the
		/// matching property changed. Returns false when no row has that Id, for example for an
		/// object that was never inserted.
		/// </summary>
		protected override bool DbUpdate()
		{
			int rows = 0;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				// The SET list names the same columns as the insert, in the same order, followed
				// by the WHERE on Id.
				VistaDBCommand cmd = new VistaDBCommand("UPDATE [DXAK] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[VSNR] = @VSNR,[GEBD] = @GEBD,[FANA] = @FANA,[VONA] = @VONA,[AKGR] = @AKGR,[WKFZ] = @WKFZ,[PLZL] = @PLZL,[WORT] = @WORT,[STRA] = @STRA,[BEAB] = @BEAB,[KABE] = @KABE,[TAET] = @TAET,[BTAG] = @BTAG,[TATU] = @TATU,[LTAG] = @LTAG,[GRUN] = @GRUN,[KZKU] = @KZKU,[ARFT] = @ARFT,[ARTX] = @ARTX,[BLOE] = @BLOE,[EBSV] = @EBSV,[BKTN] = @BKTN,[BBLZ] = @BBLZ,[BENT] = @BENT,[BVO1] = @BVO1,[BBI1] = @BBI1,[BBE1] = @BBE1,[BVO2] = @BVO2,[BBI2] = @BBI2,[BBE2] = @BBE2,[BVO3] = @BVO3,[BBI3] = @BBI3,[BBE3] = @BBE3,[BVO4] = @BVO4,[BBI4] = @BBI4,[BBE4] = @BBE4,[BSUM] = @BSUM,[SZKZ] = @SZKZ,[SBTW] = @SBTW,[SBZT] = @SBZT,[KEAB] = @KEAB,[KEBI] = @KEBI,[UAAB] = @UAAB,[UABI] = @UABI,[VENT] = @VENT,[AEFZ] = @AEFZ,[JAGU] = @JAGU,[TAGU] = @TAGU,[TPR1] = @TPR1,[TVO1] = @TVO1,[TBI1] = @TBI1,[TPR2] = @TPR2,[TVO2] = @TVO2,[TBI2] = @TBI2,[PROV] = @PROV,[ANV1] = @ANV1,[ANB1] = @ANB1,[ANV2] = @ANV2,[ANB2] = @ANB2,[ANV3] = @ANV3,[ANB3] = @ANB3,[ANV4] = @ANV4,[ANB4] = @ANB4,[ANV5] = @ANV5,[ANB5] = @ANB5,[ANV6] = @ANV6,[ANB6] = @ANB6,[FAN2] = @FAN2,[VON2] = @VON2,[AKG2] = @AKG2,[PRBZ] = @PRBZ,[AGRD] = @AGRD,[VOAB] = @VOAB,[VOBI] = @VOBI,[FEAB] = @FEAB,[FEBI] = @FEBI,[EIN1] = @EIN1,[EIN2] = @EIN2,[EIN3] = @EIN3,[EIN4] = @EIN4,[EIN5] = @EIN5,[EIN6] = @EIN6,[SBGB] = @SBGB,[APFT1] = @APFT1,[APFT2] = @APFT2,[APFT3] = @APFT3,[APFT4] = @APFT4,[APFT5] = @APFT5,[APFT6] = @APFT6,[APFT7] = @APFT7,[APFT8] = @APFT8,[APFT9] = @APFT9,[APFT10] = @APFT10,[ANV7] = @ANV7,[ANB7] = @ANB7,[ANV8] = @ANV8,[ANB8] = @ANB8,[ANV9] = @ANV9,[ANB9] = @ANB9,[ANV10] = @ANV10,[ANB10] = @ANB10,[GEGC] = @GEGC,[GEGT] = @GEGT,[ARLO] = @ARLO,[SZUM] = @SZUM,[SBUM] = @SBUM,[SBKZ] = @SBKZ,[ALBV] = @ALBV,[BZAP] = @BZAP,[BZSP] = @BZSP,[BZSO] = @BZSO WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@DienstgeberId", VistaDB.VistaDBType.Int).Value = _dienstgeberId;
				cmd.Parameters.Add("@DgVstrId", VistaDB.VistaDBType.Int).Value = _dgVstrId;
				cmd.Parameters.Add("@VSTR", VistaDB.VistaDBType.NChar).Value = _vstr;
				cmd.Parameters.Add("@SART", VistaDB.VistaDBType.NChar).Value = _sart;
				cmd.Parameters.Add("@WOBD", VistaDB.VistaDBType.NVarChar).Value = _wobd;
				cmd.Parameters.Add("@VSNR", VistaDB.VistaDBType.NVarChar).Value = _vsnr;
				cmd.Parameters.Add("@GEBD", VistaDB.VistaDBType.NVarChar).Value = _gebd;
				cmd.Parameters.Add("@FANA", VistaDB.VistaDBType.NVarChar).Value = _fana;
				cmd.Parameters.Add("@VONA", VistaDB.VistaDBType.NVarChar).Value = _vona;
				cmd.Parameters.Add("@AKGR", VistaDB.VistaDBType.NVarChar).Value = _akgr;
				cmd.Parameters.Add("@WKFZ", VistaDB.VistaDBType.NVarChar).Value = _wkfz;
				cmd.Parameters.Add("@PLZL", VistaDB.VistaDBType.NVarChar).Value = _plzl;
				cmd.Parameters.Add("@WORT", VistaDB.VistaDBType.NVarChar).Value = _wort;
				cmd.Parameters.Add("@STRA", VistaDB.VistaDBType.NVarChar).Value = _stra;
				cmd.Parameters.Add("@BEAB", VistaDB.VistaDBType.Date).Value = _beab;
				cmd.Parameters.Add("@KABE", VistaDB.VistaDBType.NChar).Value = _kabe;
				cmd.Parameters.Add("@TAET", VistaDB.VistaDBType.NVarChar).Value = _taet;
				cmd.Parameters.Add("@BTAG", VistaDB.VistaDBType.Int).Value = _btag;
				cmd.Parameters.Add("@TATU", VistaDB.VistaDBType.Int).Value = _tatu;
				cmd.Parameters.Add("@LTAG", VistaDB.VistaDBType.Date).Value = _ltag;
				cmd.Parameters.Add("@GRUN", VistaDB.VistaDBType.NVarChar).Value = _grun;
				cmd.Parameters.Add("@KZKU", VistaDB.VistaDBType.NChar).Value = _kzku;
				cmd.Parameters.Add("@ARFT", VistaDB.VistaDBType.NVarChar).Value = _arft;
				cmd.Parameters.Add("@ARTX", VistaDB.VistaDBType.NVarChar).Value = _artx;
				cmd.Parameters.Add("@BLOE", VistaDB.VistaDBType.NChar).Value = _bloe;
				cmd.Parameters.Add("@EBSV", VistaDB.VistaDBType.Date).Value = _ebsv;
				cmd.Parameters.Add("@BKTN", VistaDB.VistaDBType.NVarChar).Value = _bktn;
				cmd.Parameters.Add("@BBLZ", VistaDB.VistaDBType.NVarChar).Value = _bblz;
				cmd.Parameters.Add("@BENT", VistaDB.VistaDBType.NChar).Value = _bent;
				cmd.Parameters.Add("@BVO1", VistaDB.VistaDBType.Date).Value = _bvo1;
				cmd.Parameters.Add("@BBI1", VistaDB.VistaDBType.Date).Value = _bbi1;
				cmd.Parameters.Add("@BBE1", VistaDB.VistaDBType.Money).Value = _bbe1;
				cmd.Parameters.Add("@BVO2", VistaDB.VistaDBType.Date).Value = _bvo2;
				cmd.Parameters.Add("@BBI2", VistaDB.VistaDBType.Date).Value = _bbi2;
				cmd.Parameters.Add("@BBE2", VistaDB.VistaDBType.Money).Value = _bbe2;
				cmd.Parameters.Add("@BVO3", VistaDB.VistaDBType.Date).Value = _bvo3;
				cmd.Parameters.Add("@BBI3", VistaDB.VistaDBType.Date).Value = _bbi3;
				cmd.Parameters.Add("@BBE3", VistaDB.VistaDBType.Money).Value = _bbe3;
				cmd.Parameters.Add("@BVO4", VistaDB.VistaDBType.Date).Value = _bvo4;
				cmd.Parameters.Add("@BBI4", VistaDB.VistaDBType.Date).Value = _bbi4;
				cmd.Parameters.Add("@BBE4", VistaDB.VistaDBType.Money).Value = _bbe4;
				cmd.Parameters.Add("@BSUM", VistaDB.VistaDBType.Money).Value = _bsum;
				cmd.Parameters.Add("@SZKZ", VistaDB.VistaDBType.Bit).Value = _szkz;
				cmd.Parameters.Add("@SBTW", VistaDB.VistaDBType.Int).Value = _sbtw;
				cmd.Parameters.Add("@SBZT", VistaDB.VistaDBType.NVarChar).Value = _sbzt;
				cmd.Parameters.Add("@KEAB", VistaDB.VistaDBType.Date).Value = _keab;
				cmd.Parameters.Add("@KEBI", VistaDB.VistaDBType.Date).Value = _kebi;
				cmd.Parameters.Add("@UAAB", VistaDB.VistaDBType.Date).Value = _uaab;
				cmd.Parameters.Add("@UABI", VistaDB.VistaDBType.Date).Value = _uabi;
				cmd.Parameters.Add("@VENT", VistaDB.VistaDBType.Date).Value = _vent;
				cmd.Parameters.Add("@AEFZ", VistaDB.VistaDBType.Int).Value = _aefz;
				cmd.Parameters.Add("@JAGU", VistaDB.VistaDBType.NChar).Value = _jagu;
				cmd.Parameters.Add("@TAGU", VistaDB.VistaDBType.NChar).Value = _tagu;
				cmd.Parameters.Add("@TPR1", VistaDB.VistaDBType.Money).Value = _tpr1;
				cmd.Parameters.Add("@TVO1", VistaDB.VistaDBType.Date).Value = _tvo1;
				cmd.Parameters.Add("@TBI1", VistaDB.VistaDBType.Date).Value = _tbi1;
				cmd.Parameters.Add("@TPR2", VistaDB.VistaDBType.Money).Value = _tpr2;
				cmd.Parameters.Add("@TVO2", VistaDB.VistaDBType.Date).Value = _tvo2;
				cmd.Parameters.Add("@TBI2", VistaDB.VistaDBType.Date).Value = _tbi2;
				cmd.Parameters.Add("@PROV", VistaDB.VistaDBType.Bit).Value = _prov;
				cmd.Parameters.Add("@ANV1", VistaDB.VistaDBType.Date).Value = _anv1;
				cmd.Parameters.Add("@ANB1", VistaDB.VistaDBType.Date).Value = _anb1;
				cmd.Parameters.Add("@ANV2", VistaDB.VistaDBType.Date).Value = _anv2;
				cmd.Parameters.Add("@ANB2", VistaDB.VistaDBType.Date).Value = _anb2;
				cmd.Parameters.Add("@ANV3", VistaDB.VistaDBType.Date).Value = _anv3;
				cmd.Parameters.Add("@ANB3", VistaDB.VistaDBType.Date).Value = _anb3;
				cmd.Parameters.Add("@ANV4", VistaDB.VistaDBType.Date).Value = _anv4;
				cmd.Parameters.Add("@ANB4", VistaDB.VistaDBType.Date).Value = _anb4;
				cmd.Parameters.Add("@ANV5", VistaDB.VistaDBType.Date).Value = _anv5;
				cmd.Parameters.Add("@ANB5", VistaDB.VistaDBType.Date).Value = _anb5;
				cmd.Parameters.Add("@ANV6", VistaDB.VistaDBType.Date).Value = _anv6;
				cmd.Parameters.Add("@ANB6", VistaDB.VistaDBType.Date).Value = _anb6;
				cmd.Parameters.Add("@FAN2", VistaDB.VistaDBType.NVarChar).Value = _fan2;
				cmd.Parameters.Add("@VON2", VistaDB.VistaDBType.NVarChar).Value = _von2;
				cmd.Parameters.Add("@AKG2", VistaDB.VistaDBType.NVarChar).Value = _akg2;
				cmd.Parameters.Add("@PRBZ", VistaDB.VistaDBType.NChar).Value = _prbz;
				cmd.Parameters.Add("@AGRD", VistaDB.VistaDBType.NChar).Value = _agrd;
				cmd.Parameters.Add("@VOAB", VistaDB.VistaDBType.Date).Value = _voab;
				cmd.Parameters.Add("@VOBI", VistaDB.VistaDBType.Date).Value = _vobi;
				cmd.Parameters.Add("@FEAB", VistaDB.VistaDBType.Date).Value = _feab;
				cmd.Parameters.Add("@FEBI", VistaDB.VistaDBType.Date).Value = _febi;
				cmd.Parameters.Add("@EIN1", VistaDB.VistaDBType.Date).Value = _ein1;
				cmd.Parameters.Add("@EIN2", VistaDB.VistaDBType.Date).Value = _ein2;
				cmd.Parameters.Add("@EIN3", VistaDB.VistaDBType.Date).Value = _ein3;
				cmd.Parameters.Add("@EIN4", VistaDB.VistaDBType.Date).Value = _ein4;
				cmd.Parameters.Add("@EIN5", VistaDB.VistaDBType.Date).Value = _ein5;
				cmd.Parameters.Add("@EIN6", VistaDB.VistaDBType.Date).Value = _ein6;
				cmd.Parameters.Add("@SBGB", VistaDB.VistaDBType.Bit).Value = _sbgb;
				cmd.Parameters.Add("@APFT1", VistaDB.VistaDBType.Date).Value = _apft1;
				cmd.Parameters.Add("@APFT2", VistaDB.VistaDBType.Date).Value = _apft2;
				cmd.Parameters.Add("@APFT3", VistaDB.VistaDBType.Date).Value = _apft3;
				cmd.Parameters.Add("@APFT4", VistaDB.VistaDBType.Date).Value = _apft4;
				cmd.Parameters.Add("@APFT5", VistaDB.VistaDBType.Date).Value = _apft5;
				cmd.Parameters.Add("@APFT6", VistaDB.VistaDBType.Date).Value = _apft6;
				cmd.Parameters.Add("@APFT7", VistaDB.VistaDBType.Date).Value = _apft7;
				cmd.Parameters.Add("@APFT8", VistaDB.VistaDBType.Date).Value = _apft8;
				cmd.Parameters.Add("@APFT9", VistaDB.VistaDBType.Date).Value = _apft9;
				cmd.Parameters.Add("@APFT10", VistaDB.VistaDBType.Date).Value = _apft10;
				cmd.Parameters.Add("@ANV7", VistaDB.VistaDBType.Date).Value = _anv7;
				cmd.Parameters.Add("@ANB7", VistaDB.VistaDBType.Date).Value = _anb7;
				cmd.Parameters.Add("@ANV8", VistaDB.VistaDBType.Date).Value = _anv8;
				cmd.Parameters.Add("@ANB8", VistaDB.VistaDBType.Date).Value = _anb8;
				cmd.Parameters.Add("@ANV9", VistaDB.VistaDBType.Date).Value = _anv9;
				cmd.Parameters.Add("@ANB9", VistaDB.VistaDBType.Date).Value = _anb9;
				cmd.Parameters.Add("@ANV10", VistaDB.VistaDBType.Date).Value = _anv10;
				cmd.Parameters.Add("@ANB10", VistaDB.VistaDBType.Date).Value = _anb10;
				cmd.Parameters.Add("@GEGC", VistaDB.VistaDBType.NChar).Value = _gegc;
				cmd.Parameters.Add("@GEGT", VistaDB.VistaDBType.NVarChar).Value = _gegt;
				cmd.Parameters.Add("@ARLO", VistaDB.VistaDBType.NVarChar).Value = _arlo;
				cmd.Parameters.Add("@SZUM", VistaDB.VistaDBType.NVarChar).Value = _szum;
				cmd.Parameters.Add("@SBUM", VistaDB.VistaDBType.NVarChar).Value = _sbum;
				cmd.Parameters.Add("@SBKZ", VistaDB.VistaDBType.Bit).Value = _sbkz;
				cmd.Parameters.Add("@ALBV", VistaDB.VistaDBType.Date).Value = _albv;
				cmd.Parameters.Add("@BZAP", VistaDB.VistaDBType.Bit).Value = _bzap;
				cmd.Parameters.Add("@BZSP", VistaDB.VistaDBType.Bit).Value = _bzsp;
				cmd.Parameters.Add("@BZSO", VistaDB.VistaDBType.Bit).Value = _bzso;
				// @Id is added last and appears only in the WHERE clause, so it selects the row
				// without being written to it.
				cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = _id;
				Conn.Open();
				// rows counts the rows matched by Id, so it is 0 when no row has that Id and the
				// method returns false.
				rows = cmd.ExecuteNonQuery();
				Conn.Close();
			}
			return rows > 0;
		}

		/// <summary>
		/// Deletes by the id argument, not by _id, so the caller decides which row is removed, and
		/// the object's own fields are left untouched. Returns false when nothing matched, such as
		/// on a second delete of the same id.
		/// </summary>
		protected override bool DbDelete(int id)
		{
			int rows = 0;
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = ConnString;
				VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [DXAK] WHERE [Id] = @Id", Conn);
				cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = id;
				Conn.Open();
				// ExecuteNonQuery returns the number of deleted rows; only a positive count counts
				// as success.
				rows = cmd.ExecuteNonQuery();
				Conn.Close();
			}
			return rows > 0;
		}

		#endregion
	}
}
