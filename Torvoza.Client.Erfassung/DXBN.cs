/*
 * Maps one row of the DXBN table in a VistaDB database onto an object and writes it back. The
 * static Load methods open a connection, run a SELECT and hand each row to DbReaderToObject, which
 * fills the private fields by column position. The protected overrides DbInsert, DbUpdate and
 * DbDelete write the fields back through parameterised commands. Twelve five-value slots and six
 * three-value slots can be reached through numbered properties and also by index through
 * GetBG/SetBG and GetNB/SetNB. Every data property setter raises the inherited _isModified flag
 * when the value differs, and the owning Dienstgeber is loaded on first access.
 */
using System;
using System.Data;

using VistaDB;
using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
 /// <summary>
 /// The identity and the columns DienstgeberId, DgVstrId, VSTR, SART and WOBD are kept in fields
 /// that are not declared in this class (_id, _dienstgeberId, _dgVstrId, _vstr, _sart, _wobd). The
 /// same holds for the flags _isNew, _isDeleted and _isModified and for Conn and ConnString, so
 /// they come from DXBase and this class reads and writes them directly.
 /// </summary>
 public  class DXBN:DXBase
 {
  #region Fields
  /// <summary>
  /// Decimal parts of the twelve slots. Slot nn has _bgdnnn, _szdnnn, _bgpznn and _bgbtnn, plus the
  /// string _bgrpnn declared further down. In the reader, slot nn takes five consecutive ordinals
  /// starting at 7 + 5·(nn−1), so slot 01 uses 7–11 and slot 12 uses 62–66.
  /// </summary>
  private decimal _bgdn01;
  private decimal _szdn01;
  private decimal _bgpz01;
  private decimal _bgbt01;
  private decimal _bgdn02;
  private decimal _szdn02;
  private decimal _bgpz02;
  private decimal _bgbt02;
  private decimal _bgdn03;
  private decimal _szdn03;
  private decimal _bgpz03;
  private decimal _bgbt03;
  private decimal _bgdn04;
  private decimal _szdn04;
  private decimal _bgpz04;
  private decimal _bgbt04;
  private decimal _bgdn05;
  private decimal _szdn05;
  private decimal _bgpz05;
  private decimal _bgbt05;
  private decimal _bgdn06;
  private decimal _szdn06;
  private decimal _bgpz06;
  private decimal _bgbt06;
  private decimal _bgdn07;
  private decimal _szdn07;
  private decimal _bgpz07;
  private decimal _bgbt07;
  private decimal _bgdn08;
  private decimal _szdn08;
  private decimal _bgpz08;
  private decimal _bgbt08;
  private decimal _bgdn09;
  private decimal _szdn09;
  private decimal _bgpz09;
  private decimal _bgbt09;
  private decimal _bgdn10;
  private decimal _szdn10;
  private decimal _bgpz10;
  private decimal _bgbt10;
  private decimal _bgdn11;
  private decimal _szdn11;
  private decimal _bgpz11;
  private decimal _bgbt11;
  private decimal _bgdn12;
  private decimal _szdn12;
  private decimal _bgpz12;
  private decimal _bgbt12;
  /// <summary>
  /// Six three-value slots (_nbbgN, _nbpzN, _nbbtN) that follow slot 12 in the table. Slot N
  /// occupies reader ordinals 67 + 3·(N−1) through 69 + 3·(N−1), so slot 6 ends at ordinal 84.
  /// </summary>
  private decimal _nbbg1;
  private decimal _nbpz1;
  private decimal _nbbt1;
  private decimal _nbbg2;
  private decimal _nbpz2;
  private decimal _nbbt2;
  private decimal _nbbg3;
  private decimal _nbpz3;
  private decimal _nbbt3;
  private decimal _nbbg4;
  private decimal _nbpz4;
  private decimal _nbbt4;
  private decimal _nbbg5;
  private decimal _nbpz5;
  private decimal _nbbt5;
  private decimal _nbbg6;
  private decimal _nbpz6;
  private decimal _nbbt6;
  /// <summary>
  /// Int and decimal values stored after the slot blocks at reader ordinals 85–103. Their types
  /// alternate, so each field has to keep the GetInt32 or GetDecimal call that matches its declared
  /// type in DbReaderToObject.
  /// </summary>
  private int    _aarb;
  private int    _aarl;
  private int    _aang;
  private int    _aanl;
  private int    _gang;
  private int    _garb;
  private decimal _mvbe;
  private decimal _bguu;
  private int    _azgf;
  private decimal _bggf;
  private decimal _szgf;
  private int    _aarm;
  private decimal _barm;
  private int    _aanm;
  private decimal _banm;
  private decimal _kgeb;
  private decimal _suse;
  private decimal _mvzs;
  private decimal _gsum;
  /// <summary>
  /// String fields start as empty strings rather than null. A freshly created instance therefore
  /// inserts empty text, and a loaded NULL column also becomes an empty string.
  /// </summary>
  private string _bnzr="";
  private string _bgrp01="";
  private string _bgrp02="";
  private string _bgrp03="";
  private string _bgrp04="";
  private string _bgrp05="";
  private string _bgrp06="";
  private string _bgrp07="";
  private string _bgrp08="";
  private string _bgrp09="";
  private string _bgrp10="";
  private string _bgrp11="";
  private string _bgrp12="";
  private string _bnzb = "";
  /// <summary>
  /// _aapr through _aamp are int columns at ordinals 105–109. _zins and _alag are the final two
  /// columns, at 110 and 111.
  /// </summary>
  private int    _aapr;
  private int    _aamd;
  private int    _aaps;
  private int    _aaga;
  private int    _aamp;
  private decimal _zins;
  private decimal _alag;

  /// <summary>
  /// Cache behind the Dienstgeber property. It stays null until the getter first loads it or a
  /// caller assigns it, and none of the database methods below read or write it.
  /// </summary>
  private Dienstgeber _dienstgeber;
  #endregion

  #region Public Properties
  /// <summary>
  /// This is the pattern for every data property below. The setter compares against the stored
  /// value and sets the inherited _isModified flag only when they differ, but stores the value in
  /// either case. This class only ever raises the flag and never clears it. Strings compare by
  /// content, so assigning an equal but separate string leaves the flag as it was.
  /// </summary>
  public string BNZR
  {
   get { return _bnzr; }
   set
   {
    if (value != _bnzr)
     _isModified = true;
    _bnzr = value;
   }
  }
  
  /// <summary>
  /// Slot 01's string. GetBG(0, ...) and SetBG(0, ...) reach it together with BGDN01, SZDN01,
  /// BGPZ01 and BGBT01. It holds the trimmed column text after loading.
  /// </summary>
  public string BGRP01
  {
   get { return _bgrp01; }
   set
   {
    if (value != _bgrp01)
     _isModified = true;
    _bgrp01 = value;
   }
  }

  /// <summary>
  /// Decimal equality ignores scale. If _bgdn01 holds 1.0 and 1.00 is assigned, the != test is
  /// false, so the flag stays unset even though the stored value becomes 1.00.
  /// </summary>
  public decimal BGDN01
  {
   get { return _bgdn01; }
   set 
   { 
    if(value != _bgdn01)
     _isModified = true;
    _bgdn01 = value;
   }
  }
  public decimal SZDN01
  {
   get { return _szdn01; }
   set 
   {
    if (value != _szdn01)
     _isModified = true;
    _szdn01 = value;
   }
  }
  public decimal BGPZ01
  {
   get { return _bgpz01; }
   set 
   {
    if (value != _bgpz01)
     _isModified = true;
    _bgpz01 = value;
   }
  }
  public decimal BGBT01
  {
   get { return _bgbt01; }
   set 
   {
    if (value != _bgbt01)
     _isModified = true;
    _bgbt01 = value;
   }
  }

  /// <summary>
  /// Slot 02 repeats the slot 01 pattern. Each GetBG/SetBG index i maps to the properties with
  /// suffix i+1, so index 1 lands here.
  /// </summary>
  public string BGRP02
  {
   get { return _bgrp02; }
   set
   {
    if (value != _bgrp02)
     _isModified = true;
    _bgrp02 = value;
   }
  }

  public decimal BGDN02
  {
   get { return _bgdn02; }
   set 
   {
    if (value != _bgdn02)
     _isModified = true;
    _bgdn02 = value;
   }
  }
  public decimal SZDN02
  {
   get { return _szdn02; }
   set 
   {
    if (value != _szdn02)
     _isModified = true;
    _szdn02 = value;
   }
  }
  public decimal BGPZ02
  {
   get { return _bgpz02; }
   set 
   {
    if (value != _bgpz02)
     _isModified = true;
    _bgpz02 = value;
   }
  }
  public decimal BGBT02
  {
   get { return _bgbt02; }
   set 
   {
    if (value != _bgbt02)
     _isModified = true;
    _bgbt02 = value;
   }
  }

  public string BGRP03
  {
   get { return _bgrp03; }
   set
   {
    if (value != _bgrp03)
     _isModified = true;
    _bgrp03 = value;
   }
  }

  public decimal BGDN03
  {
   get { return _bgdn03; }
   set 
   {
    if (value != _bgdn03)
     _isModified = true;
    _bgdn03 = value;
   }
  }
  public decimal SZDN03
  {
   get { return _szdn03; }
   set 
   {
    if (value != _szdn03)
     _isModified = true;
    _szdn03 = value;
   }
  }
  public decimal BGPZ03
  {
   get { return _bgpz03; }
   set 
   {
    if (value != _bgpz03)
     _isModified = true;
    _bgpz03 = value;
   }
  }
  public decimal BGBT03
  {
   get { return _bgbt03; }
   set 
   {
    if (value != _bgbt03)
     _isModified = true;
    _bgbt03 = value;
   }
  }

  public string BGRP04
  {
   get { return _bgrp04; }
   set
   {
    if (value != _bgrp04)
     _isModified = true;
    _bgrp04 = value;
   }
  }

  public decimal BGDN04
  {
   get { return _bgdn04; }
   set 
   {
    if (value != _bgdn04)
     _isModified = true;
    _bgdn04 = value;
   }
  }
  public decimal SZDN04
  {
   get { return _szdn04; }
   set 
   {
    if (value != _szdn04)
     _isModified = true;
    _szdn04 = value;
   }
  }
  public decimal BGPZ04
  {
   get { return _bgpz04; }
   set 
   {
    if (value != _bgpz04)
     _isModified = true;
    _bgpz04 = value;
   }
  }
  public decimal BGBT04
  {
   get { return _bgbt04; }
   set 
   {
    if (value != _bgbt04)
     _isModified = true;
    _bgbt04 = value;
   }
  }

  public string BGRP05
  {
   get { return _bgrp05; }
   set
   {
    if (value != _bgrp05)
     _isModified = true;
    _bgrp05 = value;
   }
  }

  public decimal BGDN05
  {
   get { return _bgdn05; }
   set 
   {
    if (value != _bgdn05)
     _isModified = true;
    _bgdn05 = value;
   }
  }
  public decimal SZDN05
  {
   get { return _szdn05; }
   set 
   {
    if (value != _szdn05)
     _isModified = true;
    _szdn05 = value;
   }
  }
  public decimal BGPZ05
  {
   get { return _bgpz05; }
   set 
   {
    if (value != _bgpz05)
     _isModified = true;
    _bgpz05 = value;
   }
  }
  public decimal BGBT05
  {
   get { return _bgbt05; }
   set 
   {
    if (value != _bgbt05)
     _isModified = true;
    _bgbt05 = value;
   }
  }

  public string BGRP06
  {
   get { return _bgrp06; }
   set
   {
    if (value != _bgrp06)
     _isModified = true;
    _bgrp06 = value;
   }
  }

  public decimal BGDN06
  {
   get { return _bgdn06; }
   set 
   {
    if (value != _bgdn06)
     _isModified = true;

    _bgdn06 = value;
   }
  }
  public decimal SZDN06
  {
   get { return _szdn06; }
   set 
   {
    if (value != _szdn06)
     _isModified = true;

    _szdn06 = value;
   }
  }
  public decimal BGPZ06
  {
   get { return _bgpz06; }
   set 
   {
    if (value != _bgpz06)
     _isModified = true;
    _bgpz06 = value;
   }
  }
  public decimal BGBT06
  {
   get { return _bgbt06; }
   set 
   {
    if (value != _bgbt06)
     _isModified = true;
    _bgbt06 = value;
   }
  }

  /// <summary>
  /// Slot 07 is index 6 in GetBG/SetBG, and its columns are reader ordinals 37–41.
  /// </summary>
  public string BGRP07
  {
   get { return _bgrp07; }
   set
   {
    if (value != _bgrp07)
     _isModified = true;
    _bgrp07 = value;
   }
  }

  public decimal BGDN07
  {
   get { return _bgdn07; }
   set 
   {
    if (value != _bgdn07)
     _isModified = true;
    _bgdn07 = value;
   }
  }
  public decimal SZDN07
  {
   get { return _szdn07; }
   set 
   {
    if (value != _szdn07)
     _isModified = true;
    _szdn07 = value;
   }
  }
  public decimal BGPZ07
  {
   get { return _bgpz07; }
   set 
   {
    if (value != _bgpz07)
     _isModified = true;
    _bgpz07 = value;
   }
  }
  public decimal BGBT07
  {
   get { return _bgbt07; }
   set 
   {
    if (value != _bgbt07)
     _isModified = true;
    _bgbt07 = value;
   }
  }

  public string BGRP08
  {
   get { return _bgrp08; }
   set
   {
    if (value != _bgrp08)
     _isModified = true;
    _bgrp08 = value;
   }
  }

  public decimal BGDN08
  {
   get { return _bgdn08; }
   set 
   {
    if (value != _bgdn08)
     _isModified = true;
    _bgdn08 = value;
   }
  }
  public decimal SZDN08
  {
   get { return _szdn08; }
   set 
   {
    if (value != _szdn08)
     _isModified = true;
    _szdn08 = value;
   }
  }
  public decimal BGPZ08
  {
   get { return _bgpz08; }
   set 
   {
    if (value != _bgpz08)
     _isModified = true;
    _bgpz08 = value;
   }
  }
  public decimal BGBT08
  {
   get { return _bgbt08; }
   set 
   {
    if (value != _bgbt08)
     _isModified = true;
    _bgbt08 = value;
   }
  }

  public string BGRP09
  {
   get { return _bgrp09; }
   set
   {
    if (value != _bgrp09)
     _isModified = true;
    _bgrp09 = value;
   }
  }

  public decimal BGDN09
  {
   get { return _bgdn09; }
   set 
   {
    if (value != _bgdn09)
     _isModified = true;
    _bgdn09 = value;
   }
  }
  public decimal SZDN09
  {
   get { return _szdn09; }
   set 
   {
    if (value != _szdn09)
     _isModified = true;
    _szdn09 = value;
   }
  }
  public decimal BGPZ09
  {
   get { return _bgpz09; }
   set 
   {
    if (value != _bgpz09)
     _isModified = true;
    _bgpz09 = value;
   }
  }
  public decimal BGBT09
  {
   get { return _bgbt09; }
   set 
   {
    if (value != _bgbt09)
     _isModified = true;
    _bgbt09 = value;
   }
  }

  /// <summary>
  /// Slot 10 is index 9 in GetBG/SetBG and is read from ordinals 52–56.
  /// </summary>
  public string BGRP10
  {
   get { return _bgrp10; }
   set
   {
    if (value != _bgrp10)
     _isModified = true;
    _bgrp10 = value;
   }
  }

  public decimal BGDN10
  {
   get { return _bgdn10; }
   set 
   {
    if (value != _bgdn10)
     _isModified = true;
    _bgdn10 = value;
   }
  }
  public decimal SZDN10
  {
   get { return _szdn10; }
   set 
   {
    if (value != _szdn10)
     _isModified = true;
    _szdn10 = value;
   }
  }
  public decimal BGPZ10
  {
   get { return _bgpz10; }
   set 
   {
    if (value != _bgpz10)
     _isModified = true;
    _bgpz10 = value;
   }
  }
  public decimal BGBT10
  {
   get { return _bgbt10; }
   set 
   {
    if (value != _bgbt10)
     _isModified = true;
    _bgbt10 = value;
   }
  }

  public string BGRP11
  {
   get { return _bgrp11; }
   set
   {
    if (value != _bgrp11)
     _isModified = true;
    _bgrp11 = value;
   }
  }
 
  public decimal BGDN11
  {
   get { return _bgdn11; }
   set 
   {
    if (value != _bgdn11)
     _isModified = true;
    _bgdn11 = value;
   }
  }
  public decimal SZDN11
  {
   get { return _szdn11; }
   set
   {
    if (value != _szdn11)
     _isModified = true;
    _szdn11 = value;
   }
  }
  public decimal BGPZ11
  {
   get { return _bgpz11; }
   set 
   {
    if (value != _bgpz11)
     _isModified = true;
    _bgpz11 = value;
   }
  }
  public decimal BGBT11
  {
   get { return _bgbt11; }
   set 
   {
    if (value != _bgbt11)
     _isModified = true;
    _bgbt11 = value;
   }
  }


  /// <summary>
  /// Slot 12 is the last slot and index 11 in GetBG/SetBG, read from ordinals 62–66. No index above
  /// 11 reaches any slot.
  /// </summary>
  public string BGRP12
  {
   get { return _bgrp12; }
   set
   {
    if (value != _bgrp12)
     _isModified = true;
    _bgrp12 = value;
   }
  }

  public decimal BGDN12
  {
   get { return _bgdn12; }
   set 
   {
    if (value != _bgdn12)
     _isModified = true;
    _bgdn12 = value;
   }
  }
  public decimal SZDN12
  {
   get { return _szdn12; }
   set 
   {
    if (value != _szdn12)
     _isModified = true;
    _szdn12 = value;
   }
  }
  public decimal BGPZ12
  {
   get { return _bgpz12; }
   set 
   {
    if (value != _bgpz12)
     _isModified = true;
    _bgpz12 = value;
   }
  }
  public decimal BGBT12
  {
   get { return _bgbt12; }
   set 
   {
    if (value != _bgbt12)
     _isModified = true;
    _bgbt12 = value;
   }
  }
  /// <summary>
  /// First of the six three-value slots, at index 0 in GetNB/SetNB, so NBxxN is index N−1. SetNB
  /// writes through this setter, so it also marks the object modified when the value differs.
  /// </summary>
  public decimal NBBG1
  {
   get { return _nbbg1; }
   set
   {
    if (value != _nbbg1)
     _isModified = true;

    _nbbg1 = value;
   }
  }

  public decimal NBPZ1
  {
   get { return _nbpz1; }
   set
   {
    if (value != _nbpz1)
     _isModified = true;

    _nbpz1 = value;
   }
  }

  public decimal NBBT1
  {
   get { return _nbbt1; }
   set
   {
    if (value != _nbbt1)
     _isModified = true;
    _nbbt1 = value;
   }
  }
  public decimal NBBG2
  {
   get { return _nbbg2; }
   set
   {
    if (value != _nbbg2)
     _isModified = true;

    _nbbg2 = value;
   }
  }

  public decimal NBPZ2
  {
   get { return _nbpz2; }
   set
   {
    if (value != _nbpz2)
     _isModified = true;

    _nbpz2 = value;
   }
  }

  public decimal NBBT2
  {
   get { return _nbbt2; }
   set
   {
    if (value != _nbbt2)
     _isModified = true;
    _nbbt2 = value;
   }
  }
  public decimal NBBG3
  {
   get { return _nbbg3; }
   set
   {
    if (value != _nbbg3)
     _isModified = true;

    _nbbg3 = value;
   }
  }

  public decimal NBPZ3
  {
   get { return _nbpz3; }
   set
   {
    if (value != _nbpz3)
     _isModified = true;

    _nbpz3 = value;
   }
  }

  public decimal NBBT3
  {
   get { return _nbbt3; }
   set
   {
    if (value != _nbbt3)
     _isModified = true;
    _nbbt3 = value;
   }
  }
  public decimal NBBG4
  {
   get { return _nbbg4; }
   set
   {
    if (value != _nbbg4)
     _isModified = true;

    _nbbg4 = value;
   }
  }

  public decimal NBPZ4
  {
   get { return _nbpz4; }
   set
   {
    if (value != _nbpz4)
     _isModified = true;

    _nbpz4 = value;
   }
  }

  public decimal NBBT4
  {
   get { return _nbbt4; }
   set
   {
    if (value != _nbbt4)
     _isModified = true;
    _nbbt4 = value;
   }
  }
  public decimal NBBG5
  {
   get { return _nbbg5; }
   set
   {
    if (value != _nbbg5)
     _isModified = true;

    _nbbg5 = value;
   }
  }

  public decimal NBPZ5
  {
   get { return _nbpz5; }
   set
   {
    if (value != _nbpz5)
     _isModified = true;

    _nbpz5 = value;
   }
  }

  public decimal NBBT5
  {
   get { return _nbbt5; }
   set
   {
    if (value != _nbbt5)
     _isModified = true;
    _nbbt5 = value;
   }
  }
  /// <summary>
  /// Slot 6 is the last three-value slot: index 5 in GetNB/SetNB and reader ordinals 82–84.
  /// </summary>
  public decimal NBBG6
  {
   get { return _nbbg6; }
   set
   {
    if (value != _nbbg6)
     _isModified = true;

    _nbbg6 = value;
   }
  }

  public decimal NBPZ6
  {
   get { return _nbpz6; }
   set
   {
    if (value != _nbpz6)
     _isModified = true;

    _nbpz6 = value;
   }
  }

  public decimal NBBT6
  {
   get { return _nbbt6; }
   set
   {
    if (value != _nbbt6)
     _isModified = true;
    _nbbt6 = value;
   }
  }

  /// <summary>
  /// Int properties start here. A NULL column and a stored 0 both load as 0, so after loading the
  /// two cannot be told apart, and DbUpdate writes 0 back in either case.
  /// </summary>
  public int AARB
  {
   get { return _aarb; }
   set
   {
    if (value != _aarb)
     _isModified = true;
    _aarb = value;
   }
  }

  public int AARL
  {
   get { return _aarl; }
   set
   {
    if (value != _aarl)
     _isModified = true;
    _aarl = value;
   }
  }
  public int AANG
  {
   get { return _aang; }
   set
   {
    if (value != _aang)
     _isModified = true;
    _aang = value;
   }
  }
  public int AANL
  {
   get { return _aanl; }
   set
   {
    if (value != _aanl)
     _isModified = true;
    _aanl = value;
   }
  }
  public int GANG
  {
   get { return _gang; }
   set
   {
    if (value != _gang)
     _isModified = true;
    _gang = value;
   }
  }
  public int GARB
  {
   get { return _garb; }
   set
   {
    if (value != _garb)
     _isModified = true;
    _garb = value;
   }
  }
  public decimal MVBE
  {
   get { return _mvbe; }
   set
   {
    if (value != _mvbe)
     _isModified = true;

    _mvbe = value;
   }
  }
  public decimal BGUU
  {
   get { return _bguu; }
   set
   {
    if (value != _bguu)
     _isModified = true;
    _bguu = value;
   }
  }
  /// <summary>
  /// AZGF is an int sitting among decimal properties. The reader fetches it with GetInt32 at
  /// ordinal 93, while its neighbours BGUU and BGGF use GetDecimal.
  /// </summary>
  public int AZGF
  {
   get { return _azgf; }
   set
   {
    if (value != _azgf)
     _isModified = true;
    _azgf = value;
   }
  }
  public decimal BGGF
  {
   get { return _bggf; }
   set 
   {
    if (value != _bggf)
     _isModified = true;
    _bggf = value;
   }
  }
  public decimal SZGF
  {
   get { return _szgf; }
   set 
   {
    if (value != _szgf)
     _isModified = true;
    _szgf = value;
   }
  }
  public int AARM
  {
   get { return _aarm; }
   set
   {
    if (value != _aarm)
     _isModified = true;
    _aarm = value;
   }
  }
  public decimal BARM
  {
   get { return _barm; }
   set 
   {
    if (value != _barm)
     _isModified = true;
    _barm = value;
   }
  }
  public int AANM
  {
   get { return _aanm; }
   set
   {
    if (value != _aanm)
     _isModified = true;
    _aanm = value;
   }
  }
  public decimal BANM
  {
   get { return _banm; }
   set 
   {
    if (value != _banm)
     _isModified = true;
    _banm = value;
   }
  }
  public decimal KGEB
  {
   get { return _kgeb; }
   set
   {
    if (value != _kgeb)
     _isModified = true;
    _kgeb = value;
   }
  }
  public decimal SUSE
  {
   get { return _suse; }
   set 
   {
    if (value != _suse)
     _isModified = true;
    _suse = value;
   }
  }
  public decimal MVZS
  {
   get { return _mvzs; }
   set 
   {
    if (value != _mvzs)
     _isModified = true;
    _mvzs = value;
   }
  }
  /// <summary>
  /// Nothing in this class computes GSUM from the slot values. It holds exactly what was loaded or
  /// assigned, and it is saved as it stands.
  /// </summary>
  public decimal GSUM
  {
   get { return _gsum; }
   set 
   {
    if (value != _gsum)
     _isModified = true;
    _gsum = value;
   }
  }

  /// <summary>
  /// BNZB is a string, but its column is ordinal 104, after GSUM, rather than next to BNZR at
  /// ordinal 6. The insert and update statements list it in that same late position.
  /// </summary>
  public string BNZB
  {
   get { return _bnzb; }
   set
   {
    if (value != _bnzb)
     _isModified = true;
    _bnzb = value;
   }
  }

  public int AAPR
  {
   get { return _aapr; }
   set
   {
    if (value != _aapr)
     _isModified = true;
    _aapr = value;
   }
  }

  public int AAMD
  {
   get { return _aamd; }
   set
   {
    if (value != _aamd)
     _isModified = true;
    _aamd = value;
   }
  }
  public int AAPS
  {
   get { return _aaps; }
   set
   {
    if (value != _aaps)
     _isModified = true;
    _aaps = value;
   }
  }
  public int AAGA
  {
   get { return _aaga; }
   set
   {
    if (value != _aaga)
     _isModified = true;
    _aaga = value;
   }
  }
  public int AAMP
  {
   get { return _aamp; }
   set
   {
    if (value != _aamp)
     _isModified = true;
    _aamp = value;
   }
  }
  public decimal ZINS
  {
   get { return _zins; }
   set 
   {
    if (value != _zins)
     _isModified = true;
    _zins = value;
   }
  }

  public decimal ALAG
  {
   get { return _alag; }
   set 
   {
    if (value != _alag)
     _isModified = true;
    _alag = value;
   }
  }


  // Foreign table properties
  /// <summary>
  /// Lazy load des verknüpften Dienstgebers (Einfachrelation von DXBN)
  /// </summary>
  public Dienstgeber Dienstgeber
  {
   // The ?? operator loads the Dienstgeber only while the cache is null, using the inherited
   // _dienstgeberId. If that load yields null, nothing is cached and the next access tries again.
   // The setter stores the object without touching _dienstgeberId or _isModified, so assigning a
   // different Dienstgeber here does not change what DbInsert or DbUpdate writes.
   get { return _dienstgeber ?? (_dienstgeber = Dienstgeber.Load(_dienstgeberId)); }
   set { _dienstgeber = value; }
  }

  #endregion

  
  #region Helper
  /// <summary>
  /// Liest die Beitragsgruppen-Felder anhand eines Index aus
  /// </summary>
  /// <param name="no">
  /// Gewünschte Beitragsgruppe (0 bis 11)
  /// </param>
  /// <param name="bgrp">
  /// Ausgelesene Beitragsgruppe, falls gefunden
  /// </param>
  /// <param name="bgdn">
  /// Gemeldete Bemessungsgrundlage, falls gefunden
  /// </param>
  /// <param name="szdn">
  /// Gemeldete Sonderzahlungsbemessungsgrundlage, falls gefunden
  /// </param>
  /// <param name="bgpz">
  /// Gemeldeter Prozentsatz, falls gefunden
  /// </param>
  /// <param name="bgbt">
  /// Gemeldeter Beitrag, falls gefunden
  /// </param>
  public void GetBG(int no, out string bgrp, out decimal bgdn, out decimal szdn, out decimal bgpz, out decimal bgbt)
  {
   // no counts from 0, so no == 0 reads the 01 properties and no == 11 reads the 12 properties.
   // Values are read through the getters, which leave _isModified untouched.
   if (no == 0)
   {
    bgrp = BGRP01;
    bgdn = BGDN01;
    szdn = SZDN01;
    bgpz = BGPZ01;
    bgbt = BGBT01;
   }
   else if (no == 1)
   {
    bgrp = BGRP02;
    bgdn = BGDN02;
    szdn = SZDN02;
    bgpz = BGPZ02;
    bgbt = BGBT02;
   }
   else if (no == 2)
   {
    bgrp = BGRP03;
    bgdn = BGDN03;
    szdn = SZDN03;
    bgpz = BGPZ03;
    bgbt = BGBT03;
   }
   else if (no == 3)
   {
    bgrp = BGRP04;
    bgdn = BGDN04;
    szdn = SZDN04;
    bgpz = BGPZ04;
    bgbt = BGBT04;
   }
   else if (no == 4)
   {
    bgrp = BGRP05;
    bgdn = BGDN05;
    szdn = SZDN05;
    bgpz = BGPZ05;
    bgbt = BGBT05;
   }
   else if (no == 5)
   {
    bgrp = BGRP06;
    bgdn = BGDN06;
    szdn = SZDN06;
    bgpz = BGPZ06;
    bgbt = BGBT06;
   }
   else if (no == 6)
   {
    bgrp = BGRP07;
    bgdn = BGDN07;
    szdn = SZDN07;
    bgpz = BGPZ07;
    bgbt = BGBT07;
   }
   else if (no == 7)
   {
    bgrp = BGRP08;
    bgdn = BGDN08;
    szdn = SZDN08;
    bgpz = BGPZ08;
    bgbt = BGBT08;
   }
   else if (no == 8)
   {
    bgrp = BGRP09;
    bgdn = BGDN09;
    szdn = SZDN09;
    bgpz = BGPZ09;
    bgbt = BGBT09;
   }
   else if (no == 9)
   {
    bgrp = BGRP10;
    bgdn = BGDN10;
    szdn = SZDN10;
    bgpz = BGPZ10;
    bgbt = BGBT10;
   }
   else if (no == 10)
   {
    bgrp = BGRP11;
    bgdn = BGDN11;
    szdn = SZDN11;
    bgpz = BGPZ11;
    bgbt = BGBT11;
   }
   else if (no == 11)
   {
    // Index 11 is the last slot. Any other value, negative or 12 and above, goes to the else
    // branch and yields an empty string and four zeros. For example, GetBG(12, ...) looks the same
    // to the caller as reading a slot that holds empty values.
    bgrp = BGRP12;
    bgdn = BGDN12;
    szdn = SZDN12;
    bgpz = BGPZ12;
    bgbt = BGBT12;
   }
   else
   {
    // Wenn keine BG gefunden wurde, alles leer zurückliefern
    bgrp = "";
    // C# requires every out parameter to be assigned before the method returns, so the fallback
    // sets each decimal to 0 instead of leaving it unset.
    bgdn = 0;
    szdn = 0;
    bgpz = 0;
    bgbt = 0;
   }
  }


  /// <summary>
  /// Speichert die Beitragsgruppen-Felder anhand eines Index
  /// </summary>
  /// <param name="no">
  /// Gewünschte Beitragsgruppe (0 bis 11)
  /// </param>
  /// <param name="bgrp">
  /// Zu speichernde Beitragsgruppe
  /// </param>
  /// <param name="bgdn">
  /// Zu speichernde Bemessungsgrundlage
  /// </param>
  /// <param name="szdn">
  /// Zu speichernde Sonderzahlungsbemessungsgrundlage
  /// </param>
  /// <param name="bgpz">
  /// Zu speichernder Prozentsatz
  /// </param>
  /// <param name="bgbt">
  /// Zu speichernder Verrechnungsbetrag
  /// </param>
  public void SetBG(int no, string bgrp, decimal bgdn, decimal szdn, decimal bgpz, decimal bgbt)
  {
   // Writes through the properties, so each of the five values raises _isModified only if it
   // differs. SetBG(3, ...) replaces slot 04 in full. With no else branch, an index outside 0–11
   // stores nothing, raises no flag and reports nothing to the caller.
   if (no == 0)
   {
    BGRP01 = bgrp;
    BGDN01 = bgdn;
    SZDN01 = szdn;
    BGPZ01 = bgpz;
    BGBT01 = bgbt;
   }
   else if (no == 1)
   {
    BGRP02 = bgrp;
    BGDN02 = bgdn;
    SZDN02 = szdn;
    BGPZ02 = bgpz;
    BGBT02 = bgbt;
   }
   else if (no == 2)
   {
    BGRP03 = bgrp;
    BGDN03 = bgdn;
    SZDN03 = szdn;
    BGPZ03 = bgpz;
    BGBT03 = bgbt;
   }
   else if (no == 3)
   {
    BGRP04 = bgrp;
    BGDN04 = bgdn;
    SZDN04 = szdn;
    BGPZ04 = bgpz;
    BGBT04 = bgbt;
   }
   else if (no == 4)
   {
    BGRP05 = bgrp;
    BGDN05 = bgdn;
    SZDN05 = szdn;
    BGPZ05 = bgpz;
    BGBT05 = bgbt;
   }
   else if (no == 5)
   {
    BGRP06 = bgrp;
    BGDN06 = bgdn;
    SZDN06 = szdn;
    BGPZ06 = bgpz;
    BGBT06 = bgbt;
   }
   else if (no == 6)
   {
    BGRP07 = bgrp;
    BGDN07 = bgdn;
    SZDN07 = szdn;
    BGPZ07 = bgpz;
    BGBT07 = bgbt;
   }
   else if (no == 7)
   {
    BGRP08 = bgrp;
    BGDN08 = bgdn;
    SZDN08 = szdn;
    BGPZ08 = bgpz;
    BGBT08 = bgbt;
   }
   else if (no == 8)
   {
    BGRP09 = bgrp;
    BGDN09 = bgdn;
    SZDN09 = szdn;
    BGPZ09 = bgpz;
    BGBT09 = bgbt;
   }
   else if (no == 9)
   {
    BGRP10 = bgrp;
    BGDN10 = bgdn;
    SZDN10 = szdn;
    BGPZ10 = bgpz;
    BGBT10 = bgbt;
   }
   else if (no == 10)
   {
    BGRP11 = bgrp;
    BGDN11 = bgdn;
    SZDN11 = szdn;
    BGPZ11 = bgpz;
    BGBT11 = bgbt;
   }
   else if (no == 11)
   {
    BGRP12 = bgrp;
    BGDN12 = bgdn;
    SZDN12 = szdn;
    BGPZ12 = bgpz;
    BGBT12 = bgbt;
   }
  }


  public void GetNB(int no, out decimal nbbg, out decimal nbpz, out decimal nbbt)
  {
   // Same index scheme as GetBG, but over six slots: no 0–5 maps to the properties with suffix
   // 1–6, read through the getters.
   if (no == 0)
   {
    nbbg = NBBG1;
    nbpz = NBPZ1;
    nbbt = NBBT1;
   }
   else if (no == 1)
   {
    nbbg = NBBG2;
    nbpz = NBPZ2;
    nbbt = NBBT2;
   }
   else if (no == 2)
   {
    nbbg = NBBG3;
    nbpz = NBPZ3;
    nbbt = NBBT3;
   }
   else if (no == 3)
   {
    nbbg = NBBG4;
    nbpz = NBPZ4;
    nbbt = NBBT4;
   }
   else if (no == 4)
   {
    nbbg = NBBG5;
    nbpz = NBPZ5;
    nbbt = NBBT5;
   }
   else if (no == 5)
   {
    // Index 5 is the last valid slot. Any other value, such as 6 or −1, falls to the else branch,
    // which returns three zeros because every out parameter must be assigned.
    nbbg = NBBG6;
    nbpz = NBPZ6;
    nbbt = NBBT6;
   }
   else
   {
    // Wenn kein Eintrag gefunden wurde, alles leer zurückliefern
    nbbg = 0;
    nbpz = 0;
    nbbt = 0;
   }
  }

  public void SetNB(int no, decimal nbbg, decimal nbpz, decimal nbbt)
  {
   // Like SetBG, this ignores indexes outside 0–5 without any signal, and it marks the object
   // modified only for values that differ from the stored ones.
   if (no == 0)
   {
    NBBG1 = nbbg;
    NBPZ1 = nbpz;
    NBBT1 = nbbt;
   }
   else if (no == 1)
   {
    NBBG2 = nbbg;
    NBPZ2 = nbpz;
    NBBT2 = nbbt;
   }
   else if (no == 2)
   {
    NBBG3 = nbbg;
    NBPZ3 = nbpz;
    NBBT3 = nbbt;
   }
   else if (no == 3)
   {
    NBBG4 = nbbg;
    NBPZ4 = nbpz;
    NBBT4 = nbbt;
   }
   else if (no == 4)
   {
    NBBG5 = nbbg;
    NBPZ5 = nbpz;
    NBBT5 = nbbt;
   }
   else if (no == 5)
   {
    NBBG6 = nbbg;
    NBPZ6 = nbpz;
    NBBT6 = nbbt;
   }
  }
  #endregion
  #region Static Methods
  public static DXBN Load(int id)
  {
   // A fresh DXBN is filled in place by DbGetById. When no row matches, that instance is dropped
   // and null is returned, so callers must check for null. A found object leaves with _isNew set
   // to false.
   DXBN obj = new DXBN();
   bool found = obj.DbGetById(id);
   if (found)
   {
    obj._isNew = false;
    return obj;
   }
   return null;
  }

  public static DXBNCollection LoadByDienstgeberId(int id)
  {
   // Returns an empty collection, not null, when no row has this DienstgeberId, because
   // DbGetByDienstgeberId creates the collection before querying.
   return DbGetByDienstgeberId(id);
  }

  public static DXBNCollection LoadAll()
  {
   // Reads every row of the table into memory in one pass, so the time and memory needed grow with
   // the table's size.
   return DbGetAll();
  }

  public static DXBNCollection LoadByQuery(string query, string orderBy)
  {
   // query and orderBy are inserted into the SQL text unchanged, so both must be non-empty SQL
   // fragments. With an empty orderBy, for example, the statement ends in ORDER BY and the
   // database rejects it.
   return DbGetByQuery(query, orderBy);
  }
  #endregion
  #region Data Access & Reflection
  private bool DbGetById(int id)
  {
   // This uses the inherited Conn field rather than a local variable, so the using block disposes
   // whatever Conn refers to at the end. The static loaders below use a local connection instead.
   using (Conn = new VistaDBConnection())
   {
    Conn.ConnectionString = ConnString;
    // SELECT * relies on the table's column order, because DbReaderToObject reads by ordinal.
    // Inserting or reordering columns in DXBN would shift every field that follows.
    VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXBN] WHERE [Id] = @Id", Conn);
    // The id goes in as a typed Int parameter and never becomes part of the SQL text.
    VistaDBParameter param = cmd.Parameters.Add("@Id", VistaDBType.Int);
    param.Value = id;
    Conn.Open();
    VistaDBDataReader rdr = cmd.ExecuteReader();
    // When no row matches, the method returns false at once. Leaving the using block disposes the
    // connection, so this early return also releases it.
    if (!rdr.Read())
     return false;
    // Only the first row returned is read. Any further rows with the same Id would be ignored.
    DbReaderToObject(this, rdr);
    Conn.Close();
   }
   return true;
  }

  
  
  private static DXBNCollection DbGetByDienstgeberId(int id)
  {
   // The collection is created before the connection opens, so the method returns an empty
   // collection when nothing matches.
   DXBNCollection objColl = new DXBNCollection();
   using (VistaDBConnection conn = new VistaDBConnection())
   {
    conn.ConnectionString = ConnString;
    VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXBN] WHERE [DienstgeberId] = @DienstgeberId", conn);
    // This parameter is added by name and value without a VistaDBType, unlike the typed parameters
    // elsewhere in the class.
    cmd.Parameters.Add("@DienstgeberId", id);
    conn.Open();
    VistaDBDataReader rdr = cmd.ExecuteReader();
    // Each row gets its own new DXBN, which DbReaderToObject marks as neither new nor deleted.
    // Objects in the returned collection therefore count as existing rows.
    while (rdr.Read())
    {
     DXBN obj = new DXBN();
     DbReaderToObject(obj, rdr);
     objColl.Add(obj);
    }
    conn.Close();
   }
   return objColl;
  }

  private static DXBNCollection DbGetAll()
  {
   DXBNCollection objColl = new DXBNCollection();
   using (VistaDBConnection conn = new VistaDBConnection())
   {
    conn.ConnectionString = ConnString;
    // With no WHERE clause, every row in the table becomes one object in the collection, in
    // whatever order the database returns them.
    VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXBN]", conn);
    conn.Open();
    VistaDBDataReader rdr = cmd.ExecuteReader();
    while (rdr.Read())
    {
     DXBN obj = new DXBN();
     DbReaderToObject(obj, rdr);
     objColl.Add(obj);
    }
    conn.Close();
   }
   return objColl;
  }
  private static DXBNCollection DbGetByQuery(string query, string orderBy)
  {
   DXBNCollection objColl = new DXBNCollection();
   using (VistaDBConnection conn = new VistaDBConnection())
   {
    conn.ConnectionString = ConnString;
    // string.Format puts query after WHERE and orderBy after ORDER BY. For example, query
    // "DienstgeberId = 5" and orderBy "Id" produce SELECT * FROM [DXBN] WHERE DienstgeberId = 5
    // ORDER BY Id.
    VistaDBCommand cmd = new VistaDBCommand(string.Format("SELECT * FROM [DXBN] WHERE {0} ORDER BY {1}", query, orderBy), conn);
    conn.Open();
    VistaDBDataReader rdr = cmd.ExecuteReader();
    while (rdr.Read())
    {
     DXBN obj = new DXBN();
     DbReaderToObject(obj, rdr);
     objColl.Add(obj);
    }
    conn.Close();
   }
   return objColl;
  }


  private static void DbReaderToObject(DXBN obj, VistaDBDataReader rdr)
  {
   // Marks the object as a stored, undeleted row before filling it. The fields are written
   // directly rather than through the properties, so loading never raises _isModified, and this
   // method does not reset that flag either.
   obj._isNew  = false;
   obj._isDeleted = false;
   // Each field reads a fixed ordinal: 0 Id, 1 DienstgeberId, 2 DgVstrId, 3 VSTR, 4 SART, 5 WOBD,
   // 6 BNZR, and the slot blocks from 7 on. Every read is guarded by IsDBNull, so a NULL column
   // becomes 0 or an empty string and the typed getter is never called on it.
   obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
   obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
   obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
   // VSTR and SART are stored as read, without Trim, while every string column from WOBD onward is
   // trimmed. Any trailing spaces in those two columns therefore remain in _vstr and _sart.
   obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
   obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
   obj._wobd = rdr.IsDBNull(5) ? "" : rdr.GetString(5).Trim();
   obj._bnzr = rdr.IsDBNull(6) ? "" : rdr.GetString(6).Trim();
   // Each of the twelve slots follows the same order: one string, then four decimals. Slot nn
   // starts at ordinal 7 + 5·(nn−1), so slot 03 starts at 17 and slot 12 at 62.
   obj._bgrp01 = rdr.IsDBNull(7) ? "" : rdr.GetString(7).Trim();
   obj._bgdn01 = rdr.IsDBNull(8) ? 0 : rdr.GetDecimal(8);
   obj._szdn01 = rdr.IsDBNull(9) ? 0 : rdr.GetDecimal(9);
   obj._bgpz01 = rdr.IsDBNull(10) ? 0 : rdr.GetDecimal(10);
   obj._bgbt01 = rdr.IsDBNull(11) ? 0 : rdr.GetDecimal(11);
   obj._bgrp02 = rdr.IsDBNull(12) ? "" : rdr.GetString(12).Trim();
   obj._bgdn02 = rdr.IsDBNull(13) ? 0 : rdr.GetDecimal(13);
   obj._szdn02 = rdr.IsDBNull(14) ? 0 : rdr.GetDecimal(14);
   obj._bgpz02 = rdr.IsDBNull(15) ? 0 : rdr.GetDecimal(15);
   obj._bgbt02 = rdr.IsDBNull(16) ? 0 : rdr.GetDecimal(16);
   obj._bgrp03 = rdr.IsDBNull(17) ? "" : rdr.GetString(17).Trim();
   obj._bgdn03 = rdr.IsDBNull(18) ? 0 : rdr.GetDecimal(18);
   obj._szdn03 = rdr.IsDBNull(19) ? 0 : rdr.GetDecimal(19);
   obj._bgpz03 = rdr.IsDBNull(20) ? 0 : rdr.GetDecimal(20);
   obj._bgbt03 = rdr.IsDBNull(21) ? 0 : rdr.GetDecimal(21);
   obj._bgrp04 = rdr.IsDBNull(22) ? "" : rdr.GetString(22).Trim();
   obj._bgdn04 = rdr.IsDBNull(23) ? 0 : rdr.GetDecimal(23);
   obj._szdn04 = rdr.IsDBNull(24) ? 0 : rdr.GetDecimal(24);
   obj._bgpz04 = rdr.IsDBNull(25) ? 0 : rdr.GetDecimal(25);
   obj._bgbt04 = rdr.IsDBNull(26) ? 0 : rdr.GetDecimal(26);
   obj._bgrp05 = rdr.IsDBNull(27) ? "" : rdr.GetString(27).Trim();
   obj._bgdn05 = rdr.IsDBNull(28) ? 0 : rdr.GetDecimal(28);
   obj._szdn05 = rdr.IsDBNull(29) ? 0 : rdr.GetDecimal(29);
   obj._bgpz05 = rdr.IsDBNull(30) ? 0 : rdr.GetDecimal(30);
   obj._bgbt05 = rdr.IsDBNull(31) ? 0 : rdr.GetDecimal(31);
   obj._bgrp06 = rdr.IsDBNull(32) ? "" : rdr.GetString(32).Trim();
   obj._bgdn06 = rdr.IsDBNull(33) ? 0 : rdr.GetDecimal(33);
   obj._szdn06 = rdr.IsDBNull(34) ? 0 : rdr.GetDecimal(34);
   obj._bgpz06 = rdr.IsDBNull(35) ? 0 : rdr.GetDecimal(35);
   obj._bgbt06 = rdr.IsDBNull(36) ? 0 : rdr.GetDecimal(36);
   obj._bgrp07 = rdr.IsDBNull(37) ? "" : rdr.GetString(37).Trim();
   obj._bgdn07 = rdr.IsDBNull(38) ? 0 : rdr.GetDecimal(38);
   obj._szdn07 = rdr.IsDBNull(39) ? 0 : rdr.GetDecimal(39);
   obj._bgpz07 = rdr.IsDBNull(40) ? 0 : rdr.GetDecimal(40);
   obj._bgbt07 = rdr.IsDBNull(41) ? 0 : rdr.GetDecimal(41);
   obj._bgrp08 = rdr.IsDBNull(42) ? "" : rdr.GetString(42).Trim();
   obj._bgdn08 = rdr.IsDBNull(43) ? 0 : rdr.GetDecimal(43);
   obj._szdn08 = rdr.IsDBNull(44) ? 0 : rdr.GetDecimal(44);
   obj._bgpz08 = rdr.IsDBNull(45) ? 0 : rdr.GetDecimal(45);
   obj._bgbt08 = rdr.IsDBNull(46) ? 0 : rdr.GetDecimal(46);
   obj._bgrp09 = rdr.IsDBNull(47) ? "" : rdr.GetString(47).Trim();
   obj._bgdn09 = rdr.IsDBNull(48) ? 0 : rdr.GetDecimal(48);
   obj._szdn09 = rdr.IsDBNull(49) ? 0 : rdr.GetDecimal(49);
   obj._bgpz09 = rdr.IsDBNull(50) ? 0 : rdr.GetDecimal(50);
   obj._bgbt09 = rdr.IsDBNull(51) ? 0 : rdr.GetDecimal(51);
   obj._bgrp10 = rdr.IsDBNull(52) ? "" : rdr.GetString(52).Trim();
   obj._bgdn10 = rdr.IsDBNull(53) ? 0 : rdr.GetDecimal(53);
   obj._szdn10 = rdr.IsDBNull(54) ? 0 : rdr.GetDecimal(54);
   obj._bgpz10 = rdr.IsDBNull(55) ? 0 : rdr.GetDecimal(55);
   obj._bgbt10 = rdr.IsDBNull(56) ? 0 : rdr.GetDecimal(56);
   obj._bgrp11 = rdr.IsDBNull(57) ? "" : rdr.GetString(57).Trim();
   obj._bgdn11 = rdr.IsDBNull(58) ? 0 : rdr.GetDecimal(58);
   obj._szdn11 = rdr.IsDBNull(59) ? 0 : rdr.GetDecimal(59);
   obj._bgpz11 = rdr.IsDBNull(60) ? 0 : rdr.GetDecimal(60);
   obj._bgbt11 = rdr.IsDBNull(61) ? 0 : rdr.GetDecimal(61);
   obj._bgrp12 = rdr.IsDBNull(62) ? "" : rdr.GetString(62).Trim();
   obj._bgdn12 = rdr.IsDBNull(63) ? 0 : rdr.GetDecimal(63);
   obj._szdn12 = rdr.IsDBNull(64) ? 0 : rdr.GetDecimal(64);
   obj._bgpz12 = rdr.IsDBNull(65) ? 0 : rdr.GetDecimal(65);
   obj._bgbt12 = rdr.IsDBNull(66) ? 0 : rdr.GetDecimal(66);
   // The six three-value slots start at ordinal 67, directly after slot 12 ends at 66.
   obj._nbbg1 = rdr.IsDBNull(67) ? 0 : rdr.GetDecimal(67);
   obj._nbpz1 = rdr.IsDBNull(68) ? 0 : rdr.GetDecimal(68);
   obj._nbbt1 = rdr.IsDBNull(69) ? 0 : rdr.GetDecimal(69);
   obj._nbbg2 = rdr.IsDBNull(70) ? 0 : rdr.GetDecimal(70);
   obj._nbpz2 = rdr.IsDBNull(71) ? 0 : rdr.GetDecimal(71);
   obj._nbbt2 = rdr.IsDBNull(72) ? 0 : rdr.GetDecimal(72);
   obj._nbbg3 = rdr.IsDBNull(73) ? 0 : rdr.GetDecimal(73);
   obj._nbpz3 = rdr.IsDBNull(74) ? 0 : rdr.GetDecimal(74);
   obj._nbbt3 = rdr.IsDBNull(75) ? 0 : rdr.GetDecimal(75);
   obj._nbbg4 = rdr.IsDBNull(76) ? 0 : rdr.GetDecimal(76);
   obj._nbpz4 = rdr.IsDBNull(77) ? 0 : rdr.GetDecimal(77);
   obj._nbbt4 = rdr.IsDBNull(78) ? 0 : rdr.GetDecimal(78);
   obj._nbbg5 = rdr.IsDBNull(79) ? 0 : rdr.GetDecimal(79);
   obj._nbpz5 = rdr.IsDBNull(80) ? 0 : rdr.GetDecimal(80);
   obj._nbbt5 = rdr.IsDBNull(81) ? 0 : rdr.GetDecimal(81);
   obj._nbbg6 = rdr.IsDBNull(82) ? 0 : rdr.GetDecimal(82);
   obj._nbpz6 = rdr.IsDBNull(83) ? 0 : rdr.GetDecimal(83);
   obj._nbbt6 = rdr.IsDBNull(84) ? 0 : rdr.GetDecimal(84);
   // From ordinal 85 on, int and decimal columns are mixed. Each read uses GetInt32 or GetDecimal
   // to match the type of the field it fills.
   obj._aarb = rdr.IsDBNull(85) ? 0 : rdr.GetInt32(85);
   obj._aarl = rdr.IsDBNull(86) ? 0 : rdr.GetInt32(86);
   obj._aang = rdr.IsDBNull(87) ? 0 : rdr.GetInt32(87);
   obj._aanl = rdr.IsDBNull(88) ? 0 : rdr.GetInt32(88);
   obj._gang = rdr.IsDBNull(89) ? 0 : rdr.GetInt32(89);
   obj._garb = rdr.IsDBNull(90) ? 0 : rdr.GetInt32(90);
   obj._mvbe = rdr.IsDBNull(91) ? 0 : rdr.GetDecimal(91);
   obj._bguu = rdr.IsDBNull(92) ? 0 : rdr.GetDecimal(92);
   obj._azgf = rdr.IsDBNull(93) ? 0 : rdr.GetInt32(93);
   obj._bggf = rdr.IsDBNull(94) ? 0 : rdr.GetDecimal(94);
   obj._szgf = rdr.IsDBNull(95) ? 0 : rdr.GetDecimal(95);
   obj._aarm = rdr.IsDBNull(96) ? 0 : rdr.GetInt32(96);
   obj._barm = rdr.IsDBNull(97) ? 0 : rdr.GetDecimal(97);
   obj._aanm = rdr.IsDBNull(98) ? 0 : rdr.GetInt32(98);
   obj._banm = rdr.IsDBNull(99) ? 0 : rdr.GetDecimal(99);
   obj._kgeb = rdr.IsDBNull(100) ? 0 : rdr.GetDecimal(100);
   obj._suse = rdr.IsDBNull(101) ? 0 : rdr.GetDecimal(101);
   obj._mvzs = rdr.IsDBNull(102) ? 0 : rdr.GetDecimal(102);
   obj._gsum = rdr.IsDBNull(103) ? 0 : rdr.GetDecimal(103);
   // BNZB is read at ordinal 104, after GSUM, not next to BNZR at ordinal 6.
   obj._bnzb = rdr.IsDBNull(104) ? "" : rdr.GetString(104).Trim();
   obj._aapr = rdr.IsDBNull(105) ? 0 : rdr.GetInt32(105);
   obj._aamd = rdr.IsDBNull(106) ? 0 : rdr.GetInt32(106);
   obj._aaps = rdr.IsDBNull(107) ? 0 : rdr.GetInt32(107);
   obj._aaga = rdr.IsDBNull(108) ? 0 : rdr.GetInt32(108);
   obj._aamp = rdr.IsDBNull(109) ? 0 : rdr.GetInt32(109);
   obj._zins = rdr.IsDBNull(110) ? 0 : rdr.GetDecimal(110);
   // ALAG at ordinal 111 is the last column read. A column added after it in the table would be
   // ignored here, and one added before it would shift every ordinal that follows.
   obj._alag = rdr.IsDBNull(111) ? 0 : rdr.GetDecimal(111);
  }

  protected override bool DbInsert()
  {
   // result receives the affected-row count from ExecuteNonQuery, so the method reports true when
   // the INSERT wrote at least one row.
   int result;
   using(Conn = new VistaDBConnection())
   {
    Conn.ConnectionString = ConnString;
    // The Id column is not listed because the database assigns it, and the command after the
    // insert reads it back. The column list and the VALUES list have to stay in step, and every
    // @name needs a matching parameter below.
    VistaDBCommand insertCommand = new VistaDBCommand("INSERT INTO [DXBN] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[BNZR],[BGRP01],[BGDN01],[SZDN01],[BGPZ01],[BGBT01],[BGRP02],[BGDN02],[SZDN02],[BGPZ02],[BGBT02],[BGRP03],[BGDN03],[SZDN03],[BGPZ03],[BGBT03],[BGRP04],[BGDN04],[SZDN04],[BGPZ04],[BGBT04],[BGRP05],[BGDN05],[SZDN05],[BGPZ05],[BGBT05],[BGRP06],[BGDN06],[SZDN06],[BGPZ06],[BGBT06],[BGRP07],[BGDN07],[SZDN07],[BGPZ07],[BGBT07],[BGRP08],[BGDN08],[SZDN08],[BGPZ08],[BGBT08],[BGRP09],[BGDN09],[SZDN09],[BGPZ09],[BGBT09],[BGRP10],[BGDN10],[SZDN10],[BGPZ10],[BGBT10],[BGRP11],[BGDN11],[SZDN11],[BGPZ11],[BGBT11],[BGRP12],[BGDN12],[SZDN12],[BGPZ12],[BGBT12],[NBBG1],[NBPZ1],[NBBT1],[NBBG2],[NBPZ2],[NBBT2],[NBBG3],[NBPZ3],[NBBT3],[NBBG4],[NBPZ4],[NBBT4],[NBBG5],[NBPZ5],[NBBT5],[NBBG6],[NBPZ6],[NBBT6],[AARB],[AARL],[AANG],[AANL],[GANG],[GARB],[MVBE],[BGUU],[AZGF],[BGGF],[SZGF],[AARM],[BARM],[AANM],[BANM],[KGEB],[SUSE],[MVZS],[GSUM],[BNZB],[AAPR],[AAMD],[AAPS],[AAGA],[AAMP],[ZINS],[ALAG]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@BNZR,@BGRP01,@BGDN01,@SZDN01,@BGPZ01,@BGBT01,@BGRP02,@BGDN02,@SZDN02,@BGPZ02,@BGBT02,@BGRP03,@BGDN03,@SZDN03,@BGPZ03,@BGBT03,@BGRP04,@BGDN04,@SZDN04,@BGPZ04,@BGBT04,@BGRP05,@BGDN05,@SZDN05,@BGPZ05,@BGBT05,@BGRP06,@BGDN06,@SZDN06,@BGPZ06,@BGBT06,@BGRP07,@BGDN07,@SZDN07,@BGPZ07,@BGBT07,@BGRP08,@BGDN08,@SZDN08,@BGPZ08,@BGBT08,@BGRP09,@BGDN09,@SZDN09,@BGPZ09,@BGBT09,@BGRP10,@BGDN10,@SZDN10,@BGPZ10,@BGBT10,@BGRP11,@BGDN11,@SZDN11,@BGPZ11,@BGBT11,@BGRP12,@BGDN12,@SZDN12,@BGPZ12,@BGBT12,@NBBG1,@NBPZ1,@NBBT1,@NBBG2,@NBPZ2,@NBBT2,@NBBG3,@NBPZ3,@NBBT3,@NBBG4,@NBPZ4,@NBBT4,@NBBG5,@NBPZ5,@NBBT5,@NBBG6,@NBPZ6,@NBBT6,@AARB,@AARL,@AANG,@AANL,@GANG,@GARB,@MVBE,@BGUU,@AZGF,@BGGF,@SZGF,@AARM,@BARM,@AANM,@BANM,@KGEB,@SUSE,@MVZS,@GSUM,@BNZB,@AAPR,@AAMD,@AAPS,@AAGA,@AAMP,@ZINS,@ALAG)", Conn);
    // The inherited fields (_dienstgeberId, _dgVstrId, _vstr, _sart, _wobd) are bound first, in
    // the same order as the column list.
    insertCommand.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value =  _dienstgeberId;
    insertCommand.Parameters.Add("@DgVstrId", VistaDBType.Int).Value =  _dgVstrId;
    // VSTR and SART are sent as NChar, and the other text columns as NVarChar.
    insertCommand.Parameters.Add("@VSTR", VistaDBType.NChar).Value =  _vstr;
    insertCommand.Parameters.Add("@SART", VistaDBType.NChar).Value =  _sart;
    insertCommand.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value =  _wobd;
    insertCommand.Parameters.Add("@BNZR", VistaDBType.NVarChar).Value =  _bnzr;
    insertCommand.Parameters.Add("@BGRP01", VistaDBType.NVarChar).Value =  _bgrp01;
    // Every decimal field, including the BGPZ and NBPZ values, is sent as VistaDBType.Money. Every
    // int field is sent as VistaDBType.Int.
    insertCommand.Parameters.Add("@BGDN01", VistaDBType.Money).Value =  _bgdn01;
    insertCommand.Parameters.Add("@SZDN01", VistaDBType.Money).Value =  _szdn01;
    insertCommand.Parameters.Add("@BGPZ01", VistaDBType.Money).Value =  _bgpz01;
    insertCommand.Parameters.Add("@BGBT01", VistaDBType.Money).Value =  _bgbt01;
    insertCommand.Parameters.Add("@BGRP02", VistaDBType.NVarChar).Value =  _bgrp02;
    insertCommand.Parameters.Add("@BGDN02", VistaDBType.Money).Value =  _bgdn02;
    insertCommand.Parameters.Add("@SZDN02", VistaDBType.Money).Value =  _szdn02;
    insertCommand.Parameters.Add("@BGPZ02", VistaDBType.Money).Value =  _bgpz02;
    insertCommand.Parameters.Add("@BGBT02", VistaDBType.Money).Value =  _bgbt02;
    insertCommand.Parameters.Add("@BGRP03", VistaDBType.NVarChar).Value =  _bgrp03;
    insertCommand.Parameters.Add("@BGDN03", VistaDBType.Money).Value =  _bgdn03;
    insertCommand.Parameters.Add("@SZDN03", VistaDBType.Money).Value =  _szdn03;
    insertCommand.Parameters.Add("@BGPZ03", VistaDBType.Money).Value =  _bgpz03;
    insertCommand.Parameters.Add("@BGBT03", VistaDBType.Money).Value =  _bgbt03;
    insertCommand.Parameters.Add("@BGRP04", VistaDBType.NVarChar).Value =  _bgrp04;
    insertCommand.Parameters.Add("@BGDN04", VistaDBType.Money).Value =  _bgdn04;
    insertCommand.Parameters.Add("@SZDN04", VistaDBType.Money).Value =  _szdn04;
    insertCommand.Parameters.Add("@BGPZ04", VistaDBType.Money).Value =  _bgpz04;
    insertCommand.Parameters.Add("@BGBT04", VistaDBType.Money).Value =  _bgbt04;
    insertCommand.Parameters.Add("@BGRP05", VistaDBType.NVarChar).Value =  _bgrp05;
    insertCommand.Parameters.Add("@BGDN05", VistaDBType.Money).Value =  _bgdn05;
    insertCommand.Parameters.Add("@SZDN05", VistaDBType.Money).Value =  _szdn05;
    insertCommand.Parameters.Add("@BGPZ05", VistaDBType.Money).Value =  _bgpz05;
    insertCommand.Parameters.Add("@BGBT05", VistaDBType.Money).Value =  _bgbt05;
    insertCommand.Parameters.Add("@BGRP06", VistaDBType.NVarChar).Value =  _bgrp06;
    insertCommand.Parameters.Add("@BGDN06", VistaDBType.Money).Value =  _bgdn06;
    insertCommand.Parameters.Add("@SZDN06", VistaDBType.Money).Value =  _szdn06;
    insertCommand.Parameters.Add("@BGPZ06", VistaDBType.Money).Value =  _bgpz06;
    insertCommand.Parameters.Add("@BGBT06", VistaDBType.Money).Value =  _bgbt06;
    insertCommand.Parameters.Add("@BGRP07", VistaDBType.NVarChar).Value =  _bgrp07;
    insertCommand.Parameters.Add("@BGDN07", VistaDBType.Money).Value =  _bgdn07;
    insertCommand.Parameters.Add("@SZDN07", VistaDBType.Money).Value =  _szdn07;
    insertCommand.Parameters.Add("@BGPZ07", VistaDBType.Money).Value =  _bgpz07;
    insertCommand.Parameters.Add("@BGBT07", VistaDBType.Money).Value =  _bgbt07;
    insertCommand.Parameters.Add("@BGRP08", VistaDBType.NVarChar).Value =  _bgrp08;
    insertCommand.Parameters.Add("@BGDN08", VistaDBType.Money).Value =  _bgdn08;
    insertCommand.Parameters.Add("@SZDN08", VistaDBType.Money).Value =  _szdn08;
    insertCommand.Parameters.Add("@BGPZ08", VistaDBType.Money).Value =  _bgpz08;
    insertCommand.Parameters.Add("@BGBT08", VistaDBType.Money).Value =  _bgbt08;
    insertCommand.Parameters.Add("@BGRP09", VistaDBType.NVarChar).Value =  _bgrp09;
    insertCommand.Parameters.Add("@BGDN09", VistaDBType.Money).Value =  _bgdn09;
    insertCommand.Parameters.Add("@SZDN09", VistaDBType.Money).Value =  _szdn09;
    insertCommand.Parameters.Add("@BGPZ09", VistaDBType.Money).Value =  _bgpz09;
    insertCommand.Parameters.Add("@BGBT09", VistaDBType.Money).Value =  _bgbt09;
    insertCommand.Parameters.Add("@BGRP10", VistaDBType.NVarChar).Value =  _bgrp10;
    insertCommand.Parameters.Add("@BGDN10", VistaDBType.Money).Value =  _bgdn10;
    insertCommand.Parameters.Add("@SZDN10", VistaDBType.Money).Value =  _szdn10;
    insertCommand.Parameters.Add("@BGPZ10", VistaDBType.Money).Value =  _bgpz10;
    insertCommand.Parameters.Add("@BGBT10", VistaDBType.Money).Value =  _bgbt10;
    insertCommand.Parameters.Add("@BGRP11", VistaDBType.NVarChar).Value =  _bgrp11;
    insertCommand.Parameters.Add("@BGDN11", VistaDBType.Money).Value =  _bgdn11;
    insertCommand.Parameters.Add("@SZDN11", VistaDBType.Money).Value =  _szdn11;
    insertCommand.Parameters.Add("@BGPZ11", VistaDBType.Money).Value =  _bgpz11;
    insertCommand.Parameters.Add("@BGBT11", VistaDBType.Money).Value =  _bgbt11;
    insertCommand.Parameters.Add("@BGRP12", VistaDBType.NVarChar).Value =  _bgrp12;
    insertCommand.Parameters.Add("@BGDN12", VistaDBType.Money).Value =  _bgdn12;
    insertCommand.Parameters.Add("@SZDN12", VistaDBType.Money).Value =  _szdn12;
    insertCommand.Parameters.Add("@BGPZ12", VistaDBType.Money).Value =  _bgpz12;
    insertCommand.Parameters.Add("@BGBT12", VistaDBType.Money).Value =  _bgbt12;
    insertCommand.Parameters.Add("@NBBG1", VistaDBType.Money).Value =  _nbbg1;
    insertCommand.Parameters.Add("@NBPZ1", VistaDBType.Money).Value =  _nbpz1;
    insertCommand.Parameters.Add("@NBBT1", VistaDBType.Money).Value =  _nbbt1;
    insertCommand.Parameters.Add("@NBBG2", VistaDBType.Money).Value =  _nbbg2;
    insertCommand.Parameters.Add("@NBPZ2", VistaDBType.Money).Value =  _nbpz2;
    insertCommand.Parameters.Add("@NBBT2", VistaDBType.Money).Value =  _nbbt2;
    insertCommand.Parameters.Add("@NBBG3", VistaDBType.Money).Value =  _nbbg3;
    insertCommand.Parameters.Add("@NBPZ3", VistaDBType.Money).Value =  _nbpz3;
    insertCommand.Parameters.Add("@NBBT3", VistaDBType.Money).Value =  _nbbt3;
    insertCommand.Parameters.Add("@NBBG4", VistaDBType.Money).Value =  _nbbg4;
    insertCommand.Parameters.Add("@NBPZ4", VistaDBType.Money).Value =  _nbpz4;
    insertCommand.Parameters.Add("@NBBT4", VistaDBType.Money).Value =  _nbbt4;
    insertCommand.Parameters.Add("@NBBG5", VistaDBType.Money).Value =  _nbbg5;
    insertCommand.Parameters.Add("@NBPZ5", VistaDBType.Money).Value =  _nbpz5;
    insertCommand.Parameters.Add("@NBBT5", VistaDBType.Money).Value =  _nbbt5;
    insertCommand.Parameters.Add("@NBBG6", VistaDBType.Money).Value =  _nbbg6;
    insertCommand.Parameters.Add("@NBPZ6", VistaDBType.Money).Value =  _nbpz6;
    insertCommand.Parameters.Add("@NBBT6", VistaDBType.Money).Value =  _nbbt6;
    insertCommand.Parameters.Add("@AARB", VistaDBType.Int).Value =  _aarb;
    insertCommand.Parameters.Add("@AARL", VistaDBType.Int).Value =  _aarl;
    insertCommand.Parameters.Add("@AANG", VistaDBType.Int).Value =  _aang;
    insertCommand.Parameters.Add("@AANL", VistaDBType.Int).Value =  _aanl;
    insertCommand.Parameters.Add("@GANG", VistaDBType.Int).Value =  _gang;
    insertCommand.Parameters.Add("@GARB", VistaDBType.Int).Value =  _garb;
    insertCommand.Parameters.Add("@MVBE", VistaDBType.Money).Value =  _mvbe;
    insertCommand.Parameters.Add("@BGUU", VistaDBType.Money).Value =  _bguu;
    insertCommand.Parameters.Add("@AZGF", VistaDBType.Int).Value =  _azgf;
    insertCommand.Parameters.Add("@BGGF", VistaDBType.Money).Value =  _bggf;
    insertCommand.Parameters.Add("@SZGF", VistaDBType.Money).Value =  _szgf;
    insertCommand.Parameters.Add("@AARM", VistaDBType.Int).Value =  _aarm;
    insertCommand.Parameters.Add("@BARM", VistaDBType.Money).Value =  _barm;
    insertCommand.Parameters.Add("@AANM", VistaDBType.Int).Value =  _aanm;
    insertCommand.Parameters.Add("@BANM", VistaDBType.Money).Value =  _banm;
    insertCommand.Parameters.Add("@KGEB", VistaDBType.Money).Value =  _kgeb;
    insertCommand.Parameters.Add("@SUSE", VistaDBType.Money).Value =  _suse;
    insertCommand.Parameters.Add("@MVZS", VistaDBType.Money).Value =  _mvzs;
    insertCommand.Parameters.Add("@GSUM", VistaDBType.Money).Value =  _gsum;
    insertCommand.Parameters.Add("@BNZB",VistaDBType.NVarChar).Value = _bnzb;
    insertCommand.Parameters.Add("@AAPR", VistaDBType.Int).Value =  _aapr;
    insertCommand.Parameters.Add("@AAMD", VistaDBType.Int).Value =  _aamd;
    insertCommand.Parameters.Add("@AAPS", VistaDBType.Int).Value =  _aaps;
    insertCommand.Parameters.Add("@AAGA", VistaDBType.Int).Value =  _aaga;
    insertCommand.Parameters.Add("@AAMP", VistaDBType.Int).Value =  _aamp;
    insertCommand.Parameters.Add("@ZINS", VistaDBType.Money).Value =  _zins;
    insertCommand.Parameters.Add("@ALAG",VistaDBType.Money).Value = _alag;
    // The connection is opened only after all parameters are bound, so it stays open just for the
    // two commands that follow.
    Conn.Open();
    result = insertCommand.ExecuteNonQuery();
    // SELECT @@IDENTITY runs on the same open connection straight after the insert, so it returns
    // the last identity value generated on this connection. Convert.ToInt32 turns that scalar into
    // the new _id.
    VistaDBCommand idCmd = new VistaDBCommand("SELECT @@IDENTITY", Conn);
    _id = Convert.ToInt32(idCmd.ExecuteScalar());
    Conn.Close();
   }
   // True means at least one row was written, and _id now holds the key read back above.
   return result > 0;
  }

  protected override bool DbUpdate()
  {
   int result;
   using(Conn = new VistaDBConnection())
   {
    Conn.ConnectionString = ConnString;
    // Overwrites every column of the row whose Id equals _id with the current field values,
    // whether or not each value changed. _isModified is neither checked nor reset here.
    VistaDBCommand updateCommand = new VistaDBCommand("UPDATE [DXBN] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[BNZR] = @BNZR,[BGRP01] = @BGRP01,[BGDN01] = @BGDN01,[SZDN01] = @SZDN01,[BGPZ01] = @BGPZ01,[BGBT01] = @BGBT01,[BGRP02] = @BGRP02,[BGDN02] = @BGDN02,[SZDN02] = @SZDN02,[BGPZ02] = @BGPZ02,[BGBT02] = @BGBT02,[BGRP03] = @BGRP03,[BGDN03] = @BGDN03,[SZDN03] = @SZDN03,[BGPZ03] = @BGPZ03,[BGBT03] = @BGBT03,[BGRP04] = @BGRP04,[BGDN04] = @BGDN04,[SZDN04] = @SZDN04,[BGPZ04] = @BGPZ04,[BGBT04] = @BGBT04,[BGRP05] = @BGRP05,[BGDN05] = @BGDN05,[SZDN05] = @SZDN05,[BGPZ05] = @BGPZ05,[BGBT05] = @BGBT05,[BGRP06] = @BGRP06,[BGDN06] = @BGDN06,[SZDN06] = @SZDN06,[BGPZ06] = @BGPZ06,[BGBT06] = @BGBT06,[BGRP07] = @BGRP07,[BGDN07] = @BGDN07,[SZDN07] = @SZDN07,[BGPZ07] = @BGPZ07,[BGBT07] = @BGBT07,[BGRP08] = @BGRP08,[BGDN08] = @BGDN08,[SZDN08] = @SZDN08,[BGPZ08] = @BGPZ08,[BGBT08] = @BGBT08,[BGRP09] = @BGRP09,[BGDN09] = @BGDN09,[SZDN09] = @SZDN09,[BGPZ09] = @BGPZ09,[BGBT09] = @BGBT09,[BGRP10] = @BGRP10,[BGDN10] = @BGDN10,[SZDN10] = @SZDN10,[BGPZ10] = @BGPZ10,[BGBT10] = @BGBT10,[BGRP11] = @BGRP11,[BGDN11] = @BGDN11,[SZDN11] = @SZDN11,[BGPZ11] = @BGPZ11,[BGBT11] = @BGBT11,[BGRP12] = @BGRP12,[BGDN12] = @BGDN12,[SZDN12] = @SZDN12,[BGPZ12] = @BGPZ12,[BGBT12] = @BGBT12,[NBBG1] = @NBBG1,[NBPZ1] = @NBPZ1,[NBBT1] = @NBBT1,[NBBG2] = @NBBG2,[NBPZ2] = @NBPZ2,[NBBT2] = @NBBT2,[NBBG3] = @NBBG3,[NBPZ3] = @NBPZ3,[NBBT3] = @NBBT3,[NBBG4] = @NBBG4,[NBPZ4] = @NBPZ4,[NBBT4] = @NBBT4,[NBBG5] = @NBBG5,[NBPZ5] = @NBPZ5,[NBBT5] = @NBBT5,[NBBG6] = @NBBG6,[NBPZ6] = @NBPZ6,[NBBT6] = @NBBT6,[AARB] = @AARB,[AARL] = @AARL,[AANG] = @AANG,[AANL] = @AANL,[GANG] = @GANG,[GARB] = @GARB,[MVBE] = @MVBE,[BGUU] = @BGUU,[AZGF] = @AZGF,[BGGF] = @BGGF,[SZGF] = @SZGF,[AARM] = @AARM,[BARM] = @BARM,[AANM] = @AANM,[BANM] = @BANM,[KGEB] = @KGEB,[SUSE] = @SUSE,[MVZS] = @MVZS,[GSUM] = @GSUM,[BNZB] = @BNZB,[AAPR] = @AAPR,[AAMD] = @AAMD,[AAPS] = @AAPS,[AAGA] = @AAGA,[AAMP] = @AAMP,[ZINS] = @ZINS,[ALAG] = @ALAG WHERE [Id] = @Id", Conn);
    updateCommand.Parameters.Add("@DienstgeberId", VistaDBType.Int).Value = _dienstgeberId;
    updateCommand.Parameters.Add("@DgVstrId", VistaDBType.Int).Value = _dgVstrId;
    updateCommand.Parameters.Add("@VSTR", VistaDBType.NChar).Value = _vstr;
    updateCommand.Parameters.Add("@SART", VistaDBType.NChar).Value = _sart;
    updateCommand.Parameters.Add("@WOBD", VistaDBType.NVarChar).Value = _wobd;
    updateCommand.Parameters.Add("@BNZR", VistaDBType.NVarChar).Value = _bnzr;
    updateCommand.Parameters.Add("@BGRP01", VistaDBType.NVarChar).Value = _bgrp01;
    updateCommand.Parameters.Add("@BGDN01", VistaDBType.Money).Value = _bgdn01;
    updateCommand.Parameters.Add("@SZDN01", VistaDBType.Money).Value = _szdn01;
    updateCommand.Parameters.Add("@BGPZ01", VistaDBType.Money).Value = _bgpz01;
    updateCommand.Parameters.Add("@BGBT01", VistaDBType.Money).Value = _bgbt01;
    updateCommand.Parameters.Add("@BGRP02", VistaDBType.NVarChar).Value = _bgrp02;
    updateCommand.Parameters.Add("@BGDN02", VistaDBType.Money).Value = _bgdn02;
    updateCommand.Parameters.Add("@SZDN02", VistaDBType.Money).Value = _szdn02;
    updateCommand.Parameters.Add("@BGPZ02", VistaDBType.Money).Value = _bgpz02;
    updateCommand.Parameters.Add("@BGBT02", VistaDBType.Money).Value = _bgbt02;
    updateCommand.Parameters.Add("@BGRP03", VistaDBType.NVarChar).Value = _bgrp03;
    updateCommand.Parameters.Add("@BGDN03", VistaDBType.Money).Value = _bgdn03;
    updateCommand.Parameters.Add("@SZDN03", VistaDBType.Money).Value = _szdn03;
    updateCommand.Parameters.Add("@BGPZ03", VistaDBType.Money).Value = _bgpz03;
    updateCommand.Parameters.Add("@BGBT03", VistaDBType.Money).Value = _bgbt03;
    updateCommand.Parameters.Add("@BGRP04", VistaDBType.NVarChar).Value = _bgrp04;
    updateCommand.Parameters.Add("@BGDN04", VistaDBType.Money).Value = _bgdn04;
    updateCommand.Parameters.Add("@SZDN04", VistaDBType.Money).Value = _szdn04;
    updateCommand.Parameters.Add("@BGPZ04", VistaDBType.Money).Value = _bgpz04;
    updateCommand.Parameters.Add("@BGBT04", VistaDBType.Money).Value = _bgbt04;
    updateCommand.Parameters.Add("@BGRP05", VistaDBType.NVarChar).Value = _bgrp05;
    updateCommand.Parameters.Add("@BGDN05", VistaDBType.Money).Value = _bgdn05;
    updateCommand.Parameters.Add("@SZDN05", VistaDBType.Money).Value = _szdn05;
    updateCommand.Parameters.Add("@BGPZ05", VistaDBType.Money).Value = _bgpz05;
    updateCommand.Parameters.Add("@BGBT05", VistaDBType.Money).Value = _bgbt05;
    updateCommand.Parameters.Add("@BGRP06", VistaDBType.NVarChar).Value = _bgrp06;
    updateCommand.Parameters.Add("@BGDN06", VistaDBType.Money).Value = _bgdn06;
    updateCommand.Parameters.Add("@SZDN06", VistaDBType.Money).Value = _szdn06;
    updateCommand.Parameters.Add("@BGPZ06", VistaDBType.Money).Value = _bgpz06;
    updateCommand.Parameters.Add("@BGBT06", VistaDBType.Money).Value = _bgbt06;
    updateCommand.Parameters.Add("@BGRP07", VistaDBType.NVarChar).Value = _bgrp07;
    updateCommand.Parameters.Add("@BGDN07", VistaDBType.Money).Value = _bgdn07;
    updateCommand.Parameters.Add("@SZDN07", VistaDBType.Money).Value = _szdn07;
    updateCommand.Parameters.Add("@BGPZ07", VistaDBType.Money).Value = _bgpz07;
    updateCommand.Parameters.Add("@BGBT07", VistaDBType.Money).Value = _bgbt07;
    updateCommand.Parameters.Add("@BGRP08", VistaDBType.NVarChar).Value = _bgrp08;
    updateCommand.Parameters.Add("@BGDN08", VistaDBType.Money).Value = _bgdn08;
    updateCommand.Parameters.Add("@SZDN08", VistaDBType.Money).Value = _szdn08;
    updateCommand.Parameters.Add("@BGPZ08", VistaDBType.Money).Value = _bgpz08;
    updateCommand.Parameters.Add("@BGBT08", VistaDBType.Money).Value = _bgbt08;
    updateCommand.Parameters.Add("@BGRP09", VistaDBType.NVarChar).Value = _bgrp09;
    updateCommand.Parameters.Add("@BGDN09", VistaDBType.Money).Value = _bgdn09;
    updateCommand.Parameters.Add("@SZDN09", VistaDBType.Money).Value = _szdn09;
    updateCommand.Parameters.Add("@BGPZ09", VistaDBType.Money).Value = _bgpz09;
    updateCommand.Parameters.Add("@BGBT09", VistaDBType.Money).Value = _bgbt09;
    updateCommand.Parameters.Add("@BGRP10", VistaDBType.NVarChar).Value = _bgrp10;
    updateCommand.Parameters.Add("@BGDN10", VistaDBType.Money).Value = _bgdn10;
    updateCommand.Parameters.Add("@SZDN10", VistaDBType.Money).Value = _szdn10;
    updateCommand.Parameters.Add("@BGPZ10", VistaDBType.Money).Value = _bgpz10;
    updateCommand.Parameters.Add("@BGBT10", VistaDBType.Money).Value = _bgbt10;
    updateCommand.Parameters.Add("@BGRP11", VistaDBType.NVarChar).Value = _bgrp11;
    updateCommand.Parameters.Add("@BGDN11", VistaDBType.Money).Value = _bgdn11;
    updateCommand.Parameters.Add("@SZDN11", VistaDBType.Money).Value = _szdn11;
    updateCommand.Parameters.Add("@BGPZ11", VistaDBType.Money).Value = _bgpz11;
    updateCommand.Parameters.Add("@BGBT11", VistaDBType.Money).Value = _bgbt11;
    updateCommand.Parameters.Add("@BGRP12", VistaDBType.NVarChar).Value = _bgrp12;
    updateCommand.Parameters.Add("@BGDN12", VistaDBType.Money).Value = _bgdn12;
    updateCommand.Parameters.Add("@SZDN12", VistaDBType.Money).Value = _szdn12;
    updateCommand.Parameters.Add("@BGPZ12", VistaDBType.Money).Value = _bgpz12;
    updateCommand.Parameters.Add("@BGBT12", VistaDBType.Money).Value = _bgbt12;
    updateCommand.Parameters.Add("@NBBG1", VistaDBType.Money).Value = _nbbg1;
    updateCommand.Parameters.Add("@NBPZ1", VistaDBType.Money).Value = _nbpz1;
    updateCommand.Parameters.Add("@NBBT1", VistaDBType.Money).Value = _nbbt1;
    updateCommand.Parameters.Add("@NBBG2", VistaDBType.Money).Value = _nbbg2;
    updateCommand.Parameters.Add("@NBPZ2", VistaDBType.Money).Value = _nbpz2;
    updateCommand.Parameters.Add("@NBBT2", VistaDBType.Money).Value = _nbbt2;
    updateCommand.Parameters.Add("@NBBG3", VistaDBType.Money).Value = _nbbg3;
    updateCommand.Parameters.Add("@NBPZ3", VistaDBType.Money).Value = _nbpz3;
    updateCommand.Parameters.Add("@NBBT3", VistaDBType.Money).Value = _nbbt3;
    updateCommand.Parameters.Add("@NBBG4", VistaDBType.Money).Value = _nbbg4;
    updateCommand.Parameters.Add("@NBPZ4", VistaDBType.Money).Value = _nbpz4;
    updateCommand.Parameters.Add("@NBBT4", VistaDBType.Money).Value = _nbbt4;
    updateCommand.Parameters.Add("@NBBG5", VistaDBType.Money).Value = _nbbg5;
    updateCommand.Parameters.Add("@NBPZ5", VistaDBType.Money).Value = _nbpz5;
    updateCommand.Parameters.Add("@NBBT5", VistaDBType.Money).Value = _nbbt5;
    updateCommand.Parameters.Add("@NBBG6", VistaDBType.Money).Value = _nbbg6;
    updateCommand.Parameters.Add("@NBPZ6", VistaDBType.Money).Value = _nbpz6;
    updateCommand.Parameters.Add("@NBBT6", VistaDBType.Money).Value = _nbbt6;
    updateCommand.Parameters.Add("@AARB", VistaDBType.Int).Value = _aarb;
    updateCommand.Parameters.Add("@AARL", VistaDBType.Int).Value = _aarl;
    updateCommand.Parameters.Add("@AANG", VistaDBType.Int).Value = _aang;
    updateCommand.Parameters.Add("@AANL", VistaDBType.Int).Value = _aanl;
    updateCommand.Parameters.Add("@GANG", VistaDBType.Int).Value = _gang;
    updateCommand.Parameters.Add("@GARB", VistaDBType.Int).Value = _garb;
    updateCommand.Parameters.Add("@MVBE", VistaDBType.Money).Value = _mvbe;
    updateCommand.Parameters.Add("@BGUU", VistaDBType.Money).Value = _bguu;
    updateCommand.Parameters.Add("@AZGF", VistaDBType.Int).Value = _azgf;
    updateCommand.Parameters.Add("@BGGF", VistaDBType.Money).Value = _bggf;
    updateCommand.Parameters.Add("@SZGF", VistaDBType.Money).Value = _szgf;
    updateCommand.Parameters.Add("@AARM", VistaDBType.Int).Value = _aarm;
    updateCommand.Parameters.Add("@BARM", VistaDBType.Money).Value = _barm;
    updateCommand.Parameters.Add("@AANM", VistaDBType.Int).Value = _aanm;
    updateCommand.Parameters.Add("@BANM", VistaDBType.Money).Value = _banm;
    updateCommand.Parameters.Add("@KGEB", VistaDBType.Money).Value = _kgeb;
    updateCommand.Parameters.Add("@SUSE", VistaDBType.Money).Value = _suse;
    updateCommand.Parameters.Add("@MVZS", VistaDBType.Money).Value = _mvzs;
    updateCommand.Parameters.Add("@GSUM", VistaDBType.Money).Value = _gsum;
    updateCommand.Parameters.Add("@BNZB", VistaDBType.NVarChar).Value = _bnzb;
    updateCommand.Parameters.Add("@AAPR", VistaDBType.Int).Value = _aapr;
    updateCommand.Parameters.Add("@AAMD", VistaDBType.Int).Value = _aamd;
    updateCommand.Parameters.Add("@AAPS", VistaDBType.Int).Value = _aaps;
    updateCommand.Parameters.Add("@AAGA", VistaDBType.Int).Value = _aaga;
    updateCommand.Parameters.Add("@AAMP", VistaDBType.Int).Value = _aamp;
    updateCommand.Parameters.Add("@ZINS", VistaDBType.Money).Value = _zins;
    updateCommand.Parameters.Add("@ALAG", VistaDBType.Money).Value = _alag;
    // @Id is the only parameter outside the SET list. For an object never inserted, _id is still
    // 0, so no row matches unless one has Id 0, and the method returns false.
    updateCommand.Parameters.Add("@Id", VistaDBType.Int).Value = _id;
    Conn.Open();
    result = updateCommand.ExecuteNonQuery();
    Conn.Close();
   }
   // Returns false when no row matched _id, for example when the row has already been deleted.
   return result > 0;
  }

  protected override bool DbDelete(int id)
  {
   int result;
   using(Conn = new VistaDBConnection())
   {
    Conn.ConnectionString = ConnString;
    // Deletes by the id argument rather than by the instance's _id, so the caller chooses the row.
    // The object's own fields and flags stay as they were.
    VistaDBCommand deleteCommand = new VistaDBCommand("DELETE FROM [DXBN] WHERE [Id] = @Id", Conn);
    deleteCommand.Parameters.Add("@Id", VistaDBType.Int).Value = id;
    Conn.Open();
    result = deleteCommand.ExecuteNonQuery();
    Conn.Close();
   }
   // Returns true only if a row with that id existed and was removed. Deleting an id that does not
   // exist affects zero rows and returns false rather than throwing.
   return result > 0;
  }
  #endregion
 }
}
