/*
 * Maps rows of the DXSM table in a VistaDB database to objects and back. Each object holds VSNR,
 * GEBD, FANA, VONA, an integer JAHR and twenty-six numbered triples of TART, TVON and TBIS
 * strings, besides ids and codes it inherits from DXBase. The static Load methods run a SELECT *
 * query on their own connection and pass each row to DbReaderToObject, which fills the fields by
 * column position. Property setters and SetST raise the inherited _isModified flag on a real
 * change, and GetST and SetST reach a triple by a zero-based index. The overrides DbInsert,
 * DbUpdate and DbDelete write the current field values back through parameterised commands.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;

using VistaDB.Provider;

namespace Torvoza.Client.Erfassung
{
  /// <summary>
  /// DXSM derives from DXBase and uses several members it does not declare itself. These are _id,
  /// _dienstgeberId, _dgVstrId, _vstr, _sart and _wobd, the _isNew, _isDeleted and _isModified
  /// flags, the Conn connection member and the static DXBase.ConnString. DbReaderToObject, DbInsert
  /// and DbUpdate all read or write these members alongside the fields declared here, so a change
  /// to one of them affects all three methods.
  /// </summary>
  public class DXSM : DXBase
  {
    /// <summary>
    /// Every string field starts as "" rather than null, and DbReaderToObject also turns NULL
    /// columns into "". Unless a caller assigns null through a property, the != checks in the
    /// setters and the values bound in DbInsert and DbUpdate always see a real string.
    /// </summary>
    private string _vsnr = "";
    private string _gebd = "";
    private string _fana = "";
    private string _vona = "";
    /// <summary>
    /// _jahr starts at 0, and DbReaderToObject stores 0 for a NULL JAHR column as well, so a stored
    /// 0 and a missing year look the same on the object.
    /// </summary>
    private int _jahr;
    /// <summary>
    /// The triples _tartNN, _tvonNN and _tbisNN run from 01 to 26. Each two-digit suffix is one
    /// more than the zero-based index used by GetST and SetST, so index 0 is suffix 01 and index 25
    /// is suffix 26. Each field is read from and written to the table column of the same name in
    /// upper case.
    /// </summary>
    private string _tart01 = "";
    private string _tvon01 = "";
    private string _tbis01 = "";
    private string _tart02 = "";
    private string _tvon02 = "";
    private string _tbis02 = "";
    private string _tart03 = "";
    private string _tvon03 = "";
    private string _tbis03 = "";
    private string _tart04 = "";
    private string _tvon04 = "";
    private string _tbis04 = "";
    private string _tart05 = "";
    private string _tvon05 = "";
    private string _tbis05 = "";
    private string _tart06 = "";
    private string _tvon06 = "";
    private string _tbis06 = "";
    private string _tart07 = "";
    private string _tvon07 = "";
    private string _tbis07 = "";
    private string _tart08 = "";
    private string _tvon08 = "";
    private string _tbis08 = "";
    private string _tart09 = "";
    private string _tvon09 = "";
    private string _tbis09 = "";
    private string _tart10 = "";
    private string _tvon10 = "";
    private string _tbis10 = "";
    private string _tart11 = "";
    private string _tvon11 = "";
    private string _tbis11 = "";
    private string _tart12 = "";
    private string _tvon12 = "";
    private string _tbis12 = "";
    private string _tart13 = "";
    private string _tvon13 = "";
    private string _tbis13 = "";
    private string _tart14 = "";
    private string _tvon14 = "";
    private string _tbis14 = "";
    private string _tart15 = "";
    private string _tvon15 = "";
    private string _tbis15 = "";
    private string _tart16 = "";
    private string _tvon16 = "";
    private string _tbis16 = "";
    private string _tart17 = "";
    private string _tvon17 = "";
    private string _tbis17 = "";
    private string _tart18 = "";
    private string _tvon18 = "";
    private string _tbis18 = "";
    private string _tart19 = "";
    private string _tvon19 = "";
    private string _tbis19 = "";
    private string _tart20 = "";
    private string _tvon20 = "";
    private string _tbis20 = "";
    private string _tart21 = "";
    private string _tvon21 = "";
    private string _tbis21 = "";
    private string _tart22 = "";
    private string _tvon22 = "";
    private string _tbis22 = "";
    private string _tart23 = "";
    private string _tvon23 = "";
    private string _tbis23 = "";
    private string _tart24 = "";
    private string _tvon24 = "";
    private string _tbis24 = "";
    private string _tart25 = "";
    private string _tvon25 = "";
    private string _tbis25 = "";
    private string _tart26 = "";
    private string _tvon26 = "";
    private string _tbis26 = "";
    
    /// <summary>
    /// This field caches the object returned by the Dienstgeber property, and null means it has not
    /// been loaded yet. The getter fills it from Dienstgeber.Load(_dienstgeberId) on first access
    /// and repeats that call on every get while the result stays null. The setter replaces only
    /// this reference and leaves _dienstgeberId and _isModified as they are. DbReaderToObject does
    /// not touch this field either, so the id that DbInsert and DbUpdate write comes from
    /// _dienstgeberId, not from this cache.
    /// </summary>
    Dienstgeber _dienstgeber = null;
    

    #region Public Properties
    
    /// <summary>
    /// Each setter compares the new value with the stored one using string value equality. It sets
    /// _isModified only when they differ, then stores the value in either case, so assigning "abc"
    /// over "abc" leaves the flag as it was. No setter in this class ever sets _isModified back to
    /// false.
    /// </summary>
    public string VSNR { get { return _vsnr; } set { if (value != _vsnr) _isModified = true; _vsnr = value; } }
    public string GEBD { get { return _gebd; } set { if (value != _gebd) _isModified = true; _gebd = value; } }
    public string FANA { get { return _fana; } set { if (value != _fana) _isModified = true; _fana = value; } }
    public string VONA { get { return _vona; } set { if (value != _vona) _isModified = true; _vona = value; } }
    /// <summary>
    /// JAHR follows the same pattern with integer comparison. Setting 5 over 0 marks the object
    /// modified, and setting 5 again afterwards changes nothing.
    /// </summary>
    public int JAHR { get { return _jahr; } set { if (value != _jahr) _isModified = true; _jahr = value; } }
    /// <summary>
    /// TART01 through TBIS26 are the public accessors for the 78 triple fields. Code that loops
    /// over slots can use GetST and SetST with an index instead of naming each property. Writes
    /// through those helpers still pass through these setters and their change check.
    /// </summary>
    public string TART01 { get { return _tart01; } set { if (value != _tart01) _isModified = true; _tart01 = value; } }
    public string TVON01 { get { return _tvon01; } set { if (value != _tvon01) _isModified = true; _tvon01 = value; } }
    public string TBIS01 { get { return _tbis01; } set { if (value != _tbis01) _isModified = true; _tbis01 = value; } }
    public string TART02 { get { return _tart02; } set { if (value != _tart02) _isModified = true; _tart02 = value; } }
    public string TVON02 { get { return _tvon02; } set { if (value != _tvon02) _isModified = true; _tvon02 = value; } }
    public string TBIS02 { get { return _tbis02; } set { if (value != _tbis02) _isModified = true; _tbis02 = value; } }
    public string TART03 { get { return _tart03; } set { if (value != _tart03) _isModified = true; _tart03 = value; } }
    public string TVON03 { get { return _tvon03; } set { if (value != _tvon03) _isModified = true; _tvon03 = value; } }
    public string TBIS03 { get { return _tbis03; } set { if (value != _tbis03) _isModified = true; _tbis03 = value; } }
    public string TART04 { get { return _tart04; } set { if (value != _tart04) _isModified = true; _tart04 = value; } }
    public string TVON04 { get { return _tvon04; } set { if (value != _tvon04) _isModified = true; _tvon04 = value; } }
    public string TBIS04 { get { return _tbis04; } set { if (value != _tbis04) _isModified = true; _tbis04 = value; } }
    public string TART05 { get { return _tart05; } set { if (value != _tart05) _isModified = true; _tart05 = value; } }
    public string TVON05 { get { return _tvon05; } set { if (value != _tvon05) _isModified = true; _tvon05 = value; } }
    public string TBIS05 { get { return _tbis05; } set { if (value != _tbis05) _isModified = true; _tbis05 = value; } }
    public string TART06 { get { return _tart06; } set { if (value != _tart06) _isModified = true; _tart06 = value; } }
    public string TVON06 { get { return _tvon06; } set { if (value != _tvon06) _isModified = true; _tvon06 = value; } }
    public string TBIS06 { get { return _tbis06; } set { if (value != _tbis06) _isModified = true; _tbis06 = value; } }
    public string TART07 { get { return _tart07; } set { if (value != _tart07) _isModified = true; _tart07 = value; } }
    public string TVON07 { get { return _tvon07; } set { if (value != _tvon07) _isModified = true; _tvon07 = value; } }
    public string TBIS07 { get { return _tbis07; } set { if (value != _tbis07) _isModified = true; _tbis07 = value; } }
    public string TART08 { get { return _tart08; } set { if (value != _tart08) _isModified = true; _tart08 = value; } }
    public string TVON08 { get { return _tvon08; } set { if (value != _tvon08) _isModified = true; _tvon08 = value; } }
    public string TBIS08 { get { return _tbis08; } set { if (value != _tbis08) _isModified = true; _tbis08 = value; } }
    public string TART09 { get { return _tart09; } set { if (value != _tart09) _isModified = true; _tart09 = value; } }
    public string TVON09 { get { return _tvon09; } set { if (value != _tvon09) _isModified = true; _tvon09 = value; } }
    public string TBIS09 { get { return _tbis09; } set { if (value != _tbis09) _isModified = true; _tbis09 = value; } }
    public string TART10 { get { return _tart10; } set { if (value != _tart10) _isModified = true; _tart10 = value; } }
    public string TVON10 { get { return _tvon10; } set { if (value != _tvon10) _isModified = true; _tvon10 = value; } }
    public string TBIS10 { get { return _tbis10; } set { if (value != _tbis10) _isModified = true; _tbis10 = value; } }
    public string TART11 { get { return _tart11; } set { if (value != _tart11) _isModified = true; _tart11 = value; } }
    public string TVON11 { get { return _tvon11; } set { if (value != _tvon11) _isModified = true; _tvon11 = value; } }
    public string TBIS11 { get { return _tbis11; } set { if (value != _tbis11) _isModified = true; _tbis11 = value; } }
    public string TART12 { get { return _tart12; } set { if (value != _tart12) _isModified = true; _tart12 = value; } }
    public string TVON12 { get { return _tvon12; } set { if (value != _tvon12) _isModified = true; _tvon12 = value; } }
    public string TBIS12 { get { return _tbis12; } set { if (value != _tbis12) _isModified = true; _tbis12 = value; } }
    public string TART13 { get { return _tart13; } set { if (value != _tart13) _isModified = true; _tart13 = value; } }
    public string TVON13 { get { return _tvon13; } set { if (value != _tvon13) _isModified = true; _tvon13 = value; } }
    public string TBIS13 { get { return _tbis13; } set { if (value != _tbis13) _isModified = true; _tbis13 = value; } }
    public string TART14 { get { return _tart14; } set { if (value != _tart14) _isModified = true; _tart14 = value; } }
    public string TVON14 { get { return _tvon14; } set { if (value != _tvon14) _isModified = true; _tvon14 = value; } }
    public string TBIS14 { get { return _tbis14; } set { if (value != _tbis14) _isModified = true; _tbis14 = value; } }
    public string TART15 { get { return _tart15; } set { if (value != _tart15) _isModified = true; _tart15 = value; } }
    public string TVON15 { get { return _tvon15; } set { if (value != _tvon15) _isModified = true; _tvon15 = value; } }
    public string TBIS15 { get { return _tbis15; } set { if (value != _tbis15) _isModified = true; _tbis15 = value; } }
    public string TART16 { get { return _tart16; } set { if (value != _tart16) _isModified = true; _tart16 = value; } }
    public string TVON16 { get { return _tvon16; } set { if (value != _tvon16) _isModified = true; _tvon16 = value; } }
    public string TBIS16 { get { return _tbis16; } set { if (value != _tbis16) _isModified = true; _tbis16 = value; } }
    public string TART17 { get { return _tart17; } set { if (value != _tart17) _isModified = true; _tart17 = value; } }
    public string TVON17 { get { return _tvon17; } set { if (value != _tvon17) _isModified = true; _tvon17 = value; } }
    public string TBIS17 { get { return _tbis17; } set { if (value != _tbis17) _isModified = true; _tbis17 = value; } }
    public string TART18 { get { return _tart18; } set { if (value != _tart18) _isModified = true; _tart18 = value; } }
    public string TVON18 { get { return _tvon18; } set { if (value != _tvon18) _isModified = true; _tvon18 = value; } }
    public string TBIS18 { get { return _tbis18; } set { if (value != _tbis18) _isModified = true; _tbis18 = value; } }
    public string TART19 { get { return _tart19; } set { if (value != _tart19) _isModified = true; _tart19 = value; } }
    public string TVON19 { get { return _tvon19; } set { if (value != _tvon19) _isModified = true; _tvon19 = value; } }
    public string TBIS19 { get { return _tbis19; } set { if (value != _tbis19) _isModified = true; _tbis19 = value; } }
    public string TART20 { get { return _tart20; } set { if (value != _tart20) _isModified = true; _tart20 = value; } }
    public string TVON20 { get { return _tvon20; } set { if (value != _tvon20) _isModified = true; _tvon20 = value; } }
    public string TBIS20 { get { return _tbis20; } set { if (value != _tbis20) _isModified = true; _tbis20 = value; } }
    public string TART21 { get { return _tart21; } set { if (value != _tart21) _isModified = true; _tart21 = value; } }
    public string TVON21 { get { return _tvon21; } set { if (value != _tvon21) _isModified = true; _tvon21 = value; } }
    public string TBIS21 { get { return _tbis21; } set { if (value != _tbis21) _isModified = true; _tbis21 = value; } }
    public string TART22 { get { return _tart22; } set { if (value != _tart22) _isModified = true; _tart22 = value; } }
    public string TVON22 { get { return _tvon22; } set { if (value != _tvon22) _isModified = true; _tvon22 = value; } }
    public string TBIS22 { get { return _tbis22; } set { if (value != _tbis22) _isModified = true; _tbis22 = value; } }
    public string TART23 { get { return _tart23; } set { if (value != _tart23) _isModified = true; _tart23 = value; } }
    public string TVON23 { get { return _tvon23; } set { if (value != _tvon23) _isModified = true; _tvon23 = value; } }
    public string TBIS23 { get { return _tbis23; } set { if (value != _tbis23) _isModified = true; _tbis23 = value; } }
    public string TART24 { get { return _tart24; } set { if (value != _tart24) _isModified = true; _tart24 = value; } }
    public string TVON24 { get { return _tvon24; } set { if (value != _tvon24) _isModified = true; _tvon24 = value; } }
    public string TBIS24 { get { return _tbis24; } set { if (value != _tbis24) _isModified = true; _tbis24 = value; } }
    public string TART25 { get { return _tart25; } set { if (value != _tart25) _isModified = true; _tart25 = value; } }
    public string TVON25 { get { return _tvon25; } set { if (value != _tvon25) _isModified = true; _tvon25 = value; } }
    public string TBIS25 { get { return _tbis25; } set { if (value != _tbis25) _isModified = true; _tbis25 = value; } }
    public string TART26 { get { return _tart26; } set { if (value != _tart26) _isModified = true; _tart26 = value; } }
    public string TVON26 { get { return _tvon26; } set { if (value != _tvon26) _isModified = true; _tvon26 = value; } }
    public string TBIS26 { get { return _tbis26; } set { if (value != _tbis26) _isModified = true; _tbis26 = value; } }
    

    // Relations
    
    public Dienstgeber Dienstgeber { get { return (_dienstgeber == null) ? _dienstgeber = Dienstgeber.Load(_dienstgeberId) : _dienstgeber; } set { _dienstgeber = value; } }
    
    #endregion


    #region Public Methods
    
    /// <summary>
    /// GetST reads the triple at the zero-based index no through the public getters. For example,
    /// no = 0 yields TART01, TVON01 and TBIS01, and no = 3 yields TART04, TVON04 and TBIS04. Each
    /// matching branch assigns all three out parameters before it returns. An index outside 0 to
    /// 25, including a negative one, reaches the fall-through, so every path leaves the out
    /// parameters assigned.
    /// </summary>
    public void GetST(int no, out string art, out string von, out string bis)
    {
      // Each branch is checked in turn from 0 upward. The branches are mutually exclusive, so at
      // most one can match.
      if (no == 0) { art = TART01; von = TVON01; bis = TBIS01; return; }
      if (no == 1) { art = TART02; von = TVON02; bis = TBIS02; return; }
      if (no == 2) { art = TART03; von = TVON03; bis = TBIS03; return; }
      if (no == 3) { art = TART04; von = TVON04; bis = TBIS04; return; }
      if (no == 4) { art = TART05; von = TVON05; bis = TBIS05; return; }
      if (no == 5) { art = TART06; von = TVON06; bis = TBIS06; return; }
      if (no == 6) { art = TART07; von = TVON07; bis = TBIS07; return; }
      if (no == 7) { art = TART08; von = TVON08; bis = TBIS08; return; }
      if (no == 8) { art = TART09; von = TVON09; bis = TBIS09; return; }
      if (no == 9) { art = TART10; von = TVON10; bis = TBIS10; return; }
      if (no == 10) { art = TART11; von = TVON11; bis = TBIS11; return; }
      if (no == 11) { art = TART12; von = TVON12; bis = TBIS12; return; }
      if (no == 12) { art = TART13; von = TVON13; bis = TBIS13; return; }
      if (no == 13) { art = TART14; von = TVON14; bis = TBIS14; return; }
      if (no == 14) { art = TART15; von = TVON15; bis = TBIS15; return; }
      if (no == 15) { art = TART16; von = TVON16; bis = TBIS16; return; }
      if (no == 16) { art = TART17; von = TVON17; bis = TBIS17; return; }
      if (no == 17) { art = TART18; von = TVON18; bis = TBIS18; return; }
      if (no == 18) { art = TART19; von = TVON19; bis = TBIS19; return; }
      if (no == 19) { art = TART20; von = TVON20; bis = TBIS20; return; }
      if (no == 20) { art = TART21; von = TVON21; bis = TBIS21; return; }
      if (no == 21) { art = TART22; von = TVON22; bis = TBIS22; return; }
      if (no == 22) { art = TART23; von = TVON23; bis = TBIS23; return; }
      if (no == 23) { art = TART24; von = TVON24; bis = TBIS24; return; }
      if (no == 24) { art = TART25; von = TVON25; bis = TBIS25; return; }
      if (no == 25) { art = TART26; von = TVON26; bis = TBIS26; return; }
      // For an out-of-range index the result is three empty strings. That is the same result as a
      // slot loaded from NULL columns, so a caller cannot tell an invalid index from an unused
      // slot by the values alone.
      art = ""; von = ""; bis = "";
    }
    
    /// <summary>
    /// SetST writes the triple at the zero-based index no, so no = 25 writes TART26, TVON26 and
    /// TBIS26. It goes through the property setters, so _isModified is raised only if at least one
    /// of the three strings differs from what is stored. An index outside 0 to 25 matches no
    /// branch, and the method returns without changing anything or reporting it.
    /// </summary>
    public void SetST(int no, string art, string von, string bis)
    {
      // All three values of a slot are written together. Passing the current TVON01 and TBIS01
      // back with a new art changes only TART01 and still marks the object modified.
      if (no == 0) { TART01 = art; TVON01 = von; TBIS01 = bis; return; }
      if (no == 1) { TART02 = art; TVON02 = von; TBIS02 = bis; return; }
      if (no == 2) { TART03 = art; TVON03 = von; TBIS03 = bis; return; }
      if (no == 3) { TART04 = art; TVON04 = von; TBIS04 = bis; return; }
      if (no == 4) { TART05 = art; TVON05 = von; TBIS05 = bis; return; }
      if (no == 5) { TART06 = art; TVON06 = von; TBIS06 = bis; return; }
      if (no == 6) { TART07 = art; TVON07 = von; TBIS07 = bis; return; }
      if (no == 7) { TART08 = art; TVON08 = von; TBIS08 = bis; return; }
      if (no == 8) { TART09 = art; TVON09 = von; TBIS09 = bis; return; }
      if (no == 9) { TART10 = art; TVON10 = von; TBIS10 = bis; return; }
      if (no == 10) { TART11 = art; TVON11 = von; TBIS11 = bis; return; }
      if (no == 11) { TART12 = art; TVON12 = von; TBIS12 = bis; return; }
      if (no == 12) { TART13 = art; TVON13 = von; TBIS13 = bis; return; }
      if (no == 13) { TART14 = art; TVON14 = von; TBIS14 = bis; return; }
      if (no == 14) { TART15 = art; TVON15 = von; TBIS15 = bis; return; }
      if (no == 15) { TART16 = art; TVON16 = von; TBIS16 = bis; return; }
      if (no == 16) { TART17 = art; TVON17 = von; TBIS17 = bis; return; }
      if (no == 17) { TART18 = art; TVON18 = von; TBIS18 = bis; return; }
      if (no == 18) { TART19 = art; TVON19 = von; TBIS19 = bis; return; }
      if (no == 19) { TART20 = art; TVON20 = von; TBIS20 = bis; return; }
      if (no == 20) { TART21 = art; TVON21 = von; TBIS21 = bis; return; }
      if (no == 21) { TART22 = art; TVON22 = von; TBIS22 = bis; return; }
      if (no == 22) { TART23 = art; TVON23 = von; TBIS23 = bis; return; }
      if (no == 23) { TART24 = art; TVON24 = von; TBIS24 = bis; return; }
      if (no == 24) { TART25 = art; TVON25 = von; TBIS25 = bis; return; }
      if (no == 25) { TART26 = art; TVON26 = von; TBIS26 = bis; return; }
    }
    
    #endregion


    #region Public Static Methods

    /// <summary>
    /// Load creates an empty object and lets DbGetById fill it from the row with that Id. When a
    /// row exists, the object is returned with _isNew cleared. When none exists, the partly built
    /// object is dropped and null is returned, so callers must check for null before using the
    /// result.
    /// </summary>
    public static DXSM Load(int id)
    {
      DXSM obj = new DXSM();
      // DbReaderToObject has already cleared _isNew at this point; this line sets it to false as
      // well.
      if (obj.DbGetById(id)) { obj._isNew = false; return obj; }
      return null;
    }

    /// <summary>
    /// Returns every DXSM row whose DienstgeberId equals id, in whatever order the database yields
    /// them. An id with no matching rows gives an empty collection rather than null.
    /// </summary>
    public static DXSMCollection LoadByDienstgeberId(int id)
    {
      return DbGetByDienstgeberId(id);
    }

    /// <summary>
    /// Reads the whole table into memory in one pass. Each element is a separate DXSM filled by
    /// DbReaderToObject.
    /// </summary>
    public static DXSMCollection LoadAll()
    {
      return DbGetAll();
    }

    /// <summary>
    /// query is placed after WHERE and orderBy after ORDER BY exactly as given, so both must be
    /// complete SQL fragments that use the table's column names. For example, query "[JAHR] = 5"
    /// with orderBy "[Id]" gives "SELECT * FROM [DXSM] WHERE [JAHR] = 5 ORDER BY [Id]". An empty
    /// string in either argument leaves an incomplete statement.
    /// </summary>
    public static DXSMCollection LoadByQuery(string query, string orderBy)
    {
      return DbGetByQuery(query, orderBy);
    }

    #endregion


    #region Protected Methods

    /// <summary>
    /// DbGetById assigns the inherited Conn member instead of declaring a local connection. The
    /// using block disposes that connection on every exit, including the early return when no row
    /// matches. The method returns true only after DbReaderToObject has copied the first row into
    /// this object.
    /// </summary>
    bool DbGetById(int id)
    {
      using (Conn = new VistaDBConnection())
      {
        Conn.ConnectionString = DXBase.ConnString;
        VistaDBCommand cmd = new VistaDBCommand("SELECT * FROM [DXSM] WHERE [Id] = @Id", Conn);
        // The Id parameter is typed explicitly as Int, which matches how DbUpdate and DbDelete
        // bind their own @Id.
        cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = id;
        Conn.Open();
        VistaDB.Provider.VistaDBDataReader reader = cmd.ExecuteReader();
        // When no row is found, the fields keep their initial values and the method returns false.
        // Load then discards the object.
        if (!reader.Read()) return false;
        DbReaderToObject(this, reader);
        // The explicit Close runs only on the success path. On the false path, the end of the
        // using block disposes the connection.
        Conn.Close();
      }
      return true;
    }

    /// <summary>
    /// A static method cannot reach the instance member Conn. This method and the other static
    /// readers therefore each create, open and dispose their own local connection, so the static
    /// readers never share one between calls.
    /// </summary>
    static DXSMCollection DbGetByDienstgeberId(int id)
    {
      DXSMCollection objs = new DXSMCollection();
      using (VistaDBConnection conn = new VistaDB.Provider.VistaDBConnection())
      {
        conn.ConnectionString = DXBase.ConnString;
        VistaDBCommand objCmd = new VistaDBCommand("SELECT * FROM [DXSM] WHERE [DienstgeberId] = @DienstgeberId", conn);
        // This parameter is added with only a name and a value, so the provider infers its type
        // from the int. Every other command in this class names a VistaDBType explicitly.
        objCmd.Parameters.Add("@DienstgeberId", id);
        conn.Open();
        VistaDB.Provider.VistaDBDataReader objRdr = objCmd.ExecuteReader();
        // Each row produces a new DXSM, so objects in the collection share no fields, and each
        // one's Dienstgeber cache starts empty.
        while (objRdr.Read())
        {
          DXSM obj = new DXSM();
          DbReaderToObject(obj, objRdr);
          objs.Add(obj);
        }
        // The collection is complete once the loop ends. Closing here, and disposing at the end of
        // the using block, does not affect the objects already built.
        conn.Close();
      }
      return objs;
    }

    /// <summary>
    /// Uses the same read-every-row loop as DbGetByDienstgeberId, but with no WHERE clause. The
    /// local variable named Conn hides the inherited member inside this static method.
    /// </summary>
    static DXSMCollection DbGetAll()
    {
      DXSMCollection objs = new DXSMCollection();
      using (VistaDBConnection Conn = new VistaDB.Provider.VistaDBConnection())
      {
        Conn.ConnectionString = DXBase.ConnString;
        // Because the statement has no parameters, the command is executed as it is built.
        VistaDBCommand objCmd = new VistaDBCommand("SELECT * FROM [DXSM]", Conn);
        Conn.Open();
        VistaDB.Provider.VistaDBDataReader objRdr = objCmd.ExecuteReader();
        while (objRdr.Read())
        {
          DXSM obj = new DXSM();
          DbReaderToObject(obj, objRdr);
          objs.Add(obj);
        }
        Conn.Close();
      }
      return objs;
    }

    /// <summary>
    /// Runs the caller's filter and ordering against the same column layout. DbReaderToObject still
    /// reads by position, so the filter can narrow the rows but must not change which columns are
    /// returned.
    /// </summary>
    static DXSMCollection DbGetByQuery(string query, string orderBy)
    {
      DXSMCollection objs = new DXSMCollection();
      using (VistaDBConnection Conn = new VistaDB.Provider.VistaDBConnection())
      {
        Conn.ConnectionString = DXBase.ConnString;
        // The statement text is assembled by string concatenation. No parameters are bound, so any
        // literal values must already be written inside query.
        VistaDBCommand objCmd = new VistaDBCommand("SELECT * FROM [DXSM] WHERE " + query + " ORDER BY " + orderBy, Conn);
        Conn.Open();
        VistaDB.Provider.VistaDBDataReader objRdr = objCmd.ExecuteReader();
        while (objRdr.Read())
        {
          DXSM obj = new DXSM();
          // The same reader-to-object step as the other readers, so objects from a custom query
          // are marked not new and not deleted, just like objects from Load.
          DbReaderToObject(obj, objRdr);
          objs.Add(obj);
        }
        Conn.Close();
      }
      return objs;
    }

    /// <summary>
    /// DbReaderToObject relies on SELECT * returning columns in this fixed order. The ordinals are
    /// 0 Id, 1 DienstgeberId, 2 DgVstrId, 3 VSTR, 4 SART, 5 WOBD, 6 to 9 VSNR, GEBD, FANA and VONA,
    /// and 10 JAHR. For slot n from 1 to 26, TART sits at 11 + 3(n - 1), TVON one after it and TBIS
    /// two after. Slot 26 therefore lands at 86, 87 and 88. Adding or reordering table columns
    /// would shift every value read after the change.
    /// </summary>
    static void DbReaderToObject(DXSM obj, VistaDB.Provider.VistaDBDataReader rdr)
    {
      // Writing the fields directly bypasses the property setters, so loading never raises
      // _isModified. The state flags are reset here, so an object from any reader counts as
      // existing and not deleted.
      obj._isNew = false;
      obj._isDeleted = false;
      // NULL integer columns become 0, so a row with a NULL Id or DienstgeberId looks like one
      // whose value is 0.
      obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32(0);
      obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32(1);
      obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32(2);
      // VSTR and SART are stored exactly as read. WOBD and every string column after it are
      // trimmed, so a column value of "  X " is stored as "X".
      obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString(3);
      obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString(4);
      obj._wobd = rdr.IsDBNull(5) ? "" : rdr.GetString(5).Trim();
      // Trimming on load means a value written back by DbUpdate can differ from the stored one by
      // its surrounding whitespace, even if no property was set.
      obj._vsnr = rdr.IsDBNull(6) ? "" : rdr.GetString(6).Trim();
      obj._gebd = rdr.IsDBNull(7) ? "" : rdr.GetString(7).Trim();
      obj._fana = rdr.IsDBNull(8) ? "" : rdr.GetString(8).Trim();
      obj._vona = rdr.IsDBNull(9) ? "" : rdr.GetString(9).Trim();
      // JAHR is read with GetInt32, which matches the Int type that DbInsert and DbUpdate use to
      // bind @JAHR.
      obj._jahr = rdr.IsDBNull(10) ? 0 : rdr.GetInt32(10);
      // The first triple begins at ordinal 11, immediately after JAHR.
      obj._tart01 = rdr.IsDBNull(11) ? "" : rdr.GetString(11).Trim();
      obj._tvon01 = rdr.IsDBNull(12) ? "" : rdr.GetString(12).Trim();
      obj._tbis01 = rdr.IsDBNull(13) ? "" : rdr.GetString(13).Trim();
      obj._tart02 = rdr.IsDBNull(14) ? "" : rdr.GetString(14).Trim();
      obj._tvon02 = rdr.IsDBNull(15) ? "" : rdr.GetString(15).Trim();
      obj._tbis02 = rdr.IsDBNull(16) ? "" : rdr.GetString(16).Trim();
      obj._tart03 = rdr.IsDBNull(17) ? "" : rdr.GetString(17).Trim();
      obj._tvon03 = rdr.IsDBNull(18) ? "" : rdr.GetString(18).Trim();
      obj._tbis03 = rdr.IsDBNull(19) ? "" : rdr.GetString(19).Trim();
      obj._tart04 = rdr.IsDBNull(20) ? "" : rdr.GetString(20).Trim();
      obj._tvon04 = rdr.IsDBNull(21) ? "" : rdr.GetString(21).Trim();
      obj._tbis04 = rdr.IsDBNull(22) ? "" : rdr.GetString(22).Trim();
      obj._tart05 = rdr.IsDBNull(23) ? "" : rdr.GetString(23).Trim();
      obj._tvon05 = rdr.IsDBNull(24) ? "" : rdr.GetString(24).Trim();
      obj._tbis05 = rdr.IsDBNull(25) ? "" : rdr.GetString(25).Trim();
      obj._tart06 = rdr.IsDBNull(26) ? "" : rdr.GetString(26).Trim();
      obj._tvon06 = rdr.IsDBNull(27) ? "" : rdr.GetString(27).Trim();
      obj._tbis06 = rdr.IsDBNull(28) ? "" : rdr.GetString(28).Trim();
      obj._tart07 = rdr.IsDBNull(29) ? "" : rdr.GetString(29).Trim();
      obj._tvon07 = rdr.IsDBNull(30) ? "" : rdr.GetString(30).Trim();
      obj._tbis07 = rdr.IsDBNull(31) ? "" : rdr.GetString(31).Trim();
      obj._tart08 = rdr.IsDBNull(32) ? "" : rdr.GetString(32).Trim();
      obj._tvon08 = rdr.IsDBNull(33) ? "" : rdr.GetString(33).Trim();
      obj._tbis08 = rdr.IsDBNull(34) ? "" : rdr.GetString(34).Trim();
      obj._tart09 = rdr.IsDBNull(35) ? "" : rdr.GetString(35).Trim();
      obj._tvon09 = rdr.IsDBNull(36) ? "" : rdr.GetString(36).Trim();
      obj._tbis09 = rdr.IsDBNull(37) ? "" : rdr.GetString(37).Trim();
      obj._tart10 = rdr.IsDBNull(38) ? "" : rdr.GetString(38).Trim();
      obj._tvon10 = rdr.IsDBNull(39) ? "" : rdr.GetString(39).Trim();
      obj._tbis10 = rdr.IsDBNull(40) ? "" : rdr.GetString(40).Trim();
      obj._tart11 = rdr.IsDBNull(41) ? "" : rdr.GetString(41).Trim();
      obj._tvon11 = rdr.IsDBNull(42) ? "" : rdr.GetString(42).Trim();
      obj._tbis11 = rdr.IsDBNull(43) ? "" : rdr.GetString(43).Trim();
      obj._tart12 = rdr.IsDBNull(44) ? "" : rdr.GetString(44).Trim();
      obj._tvon12 = rdr.IsDBNull(45) ? "" : rdr.GetString(45).Trim();
      obj._tbis12 = rdr.IsDBNull(46) ? "" : rdr.GetString(46).Trim();
      obj._tart13 = rdr.IsDBNull(47) ? "" : rdr.GetString(47).Trim();
      obj._tvon13 = rdr.IsDBNull(48) ? "" : rdr.GetString(48).Trim();
      obj._tbis13 = rdr.IsDBNull(49) ? "" : rdr.GetString(49).Trim();
      obj._tart14 = rdr.IsDBNull(50) ? "" : rdr.GetString(50).Trim();
      obj._tvon14 = rdr.IsDBNull(51) ? "" : rdr.GetString(51).Trim();
      obj._tbis14 = rdr.IsDBNull(52) ? "" : rdr.GetString(52).Trim();
      obj._tart15 = rdr.IsDBNull(53) ? "" : rdr.GetString(53).Trim();
      obj._tvon15 = rdr.IsDBNull(54) ? "" : rdr.GetString(54).Trim();
      obj._tbis15 = rdr.IsDBNull(55) ? "" : rdr.GetString(55).Trim();
      obj._tart16 = rdr.IsDBNull(56) ? "" : rdr.GetString(56).Trim();
      obj._tvon16 = rdr.IsDBNull(57) ? "" : rdr.GetString(57).Trim();
      obj._tbis16 = rdr.IsDBNull(58) ? "" : rdr.GetString(58).Trim();
      obj._tart17 = rdr.IsDBNull(59) ? "" : rdr.GetString(59).Trim();
      obj._tvon17 = rdr.IsDBNull(60) ? "" : rdr.GetString(60).Trim();
      obj._tbis17 = rdr.IsDBNull(61) ? "" : rdr.GetString(61).Trim();
      obj._tart18 = rdr.IsDBNull(62) ? "" : rdr.GetString(62).Trim();
      obj._tvon18 = rdr.IsDBNull(63) ? "" : rdr.GetString(63).Trim();
      obj._tbis18 = rdr.IsDBNull(64) ? "" : rdr.GetString(64).Trim();
      obj._tart19 = rdr.IsDBNull(65) ? "" : rdr.GetString(65).Trim();
      obj._tvon19 = rdr.IsDBNull(66) ? "" : rdr.GetString(66).Trim();
      obj._tbis19 = rdr.IsDBNull(67) ? "" : rdr.GetString(67).Trim();
      obj._tart20 = rdr.IsDBNull(68) ? "" : rdr.GetString(68).Trim();
      obj._tvon20 = rdr.IsDBNull(69) ? "" : rdr.GetString(69).Trim();
      obj._tbis20 = rdr.IsDBNull(70) ? "" : rdr.GetString(70).Trim();
      obj._tart21 = rdr.IsDBNull(71) ? "" : rdr.GetString(71).Trim();
      obj._tvon21 = rdr.IsDBNull(72) ? "" : rdr.GetString(72).Trim();
      obj._tbis21 = rdr.IsDBNull(73) ? "" : rdr.GetString(73).Trim();
      obj._tart22 = rdr.IsDBNull(74) ? "" : rdr.GetString(74).Trim();
      obj._tvon22 = rdr.IsDBNull(75) ? "" : rdr.GetString(75).Trim();
      obj._tbis22 = rdr.IsDBNull(76) ? "" : rdr.GetString(76).Trim();
      obj._tart23 = rdr.IsDBNull(77) ? "" : rdr.GetString(77).Trim();
      obj._tvon23 = rdr.IsDBNull(78) ? "" : rdr.GetString(78).Trim();
      obj._tbis23 = rdr.IsDBNull(79) ? "" : rdr.GetString(79).Trim();
      obj._tart24 = rdr.IsDBNull(80) ? "" : rdr.GetString(80).Trim();
      obj._tvon24 = rdr.IsDBNull(81) ? "" : rdr.GetString(81).Trim();
      obj._tbis24 = rdr.IsDBNull(82) ? "" : rdr.GetString(82).Trim();
      obj._tart25 = rdr.IsDBNull(83) ? "" : rdr.GetString(83).Trim();
      obj._tvon25 = rdr.IsDBNull(84) ? "" : rdr.GetString(84).Trim();
      obj._tbis25 = rdr.IsDBNull(85) ? "" : rdr.GetString(85).Trim();
      obj._tart26 = rdr.IsDBNull(86) ? "" : rdr.GetString(86).Trim();
      obj._tvon26 = rdr.IsDBNull(87) ? "" : rdr.GetString(87).Trim();
      // The last ordinal read is 88, so the query must return at least 89 columns in this order.
      obj._tbis26 = rdr.IsDBNull(88) ? "" : rdr.GetString(88).Trim();
    }

    protected override bool DbInsert()
    {
      using (Conn = new VistaDBConnection())
      {
        Conn.ConnectionString = DXBase.ConnString;
        // The column list, the VALUES list and the parameter names added below must stay in step.
        // Every @name in the statement needs a parameter with exactly that name.
        VistaDBCommand cmd = new VistaDBCommand("INSERT INTO [DXSM] ([DienstgeberId],[DgVstrId],[VSTR],[SART],[WOBD],[VSNR],[GEBD],[FANA],[VONA],[JAHR],[TART01],[TVON01],[TBIS01],[TART02],[TVON02],[TBIS02],[TART03],[TVON03],[TBIS03],[TART04],[TVON04],[TBIS04],[TART05],[TVON05],[TBIS05],[TART06],[TVON06],[TBIS06],[TART07],[TVON07],[TBIS07],[TART08],[TVON08],[TBIS08],[TART09],[TVON09],[TBIS09],[TART10],[TVON10],[TBIS10],[TART11],[TVON11],[TBIS11],[TART12],[TVON12],[TBIS12],[TART13],[TVON13],[TBIS13],[TART14],[TVON14],[TBIS14],[TART15],[TVON15],[TBIS15],[TART16],[TVON16],[TBIS16],[TART17],[TVON17],[TBIS17],[TART18],[TVON18],[TBIS18],[TART19],[TVON19],[TBIS19],[TART20],[TVON20],[TBIS20],[TART21],[TVON21],[TBIS21],[TART22],[TVON22],[TBIS22],[TART23],[TVON23],[TBIS23],[TART24],[TVON24],[TBIS24],[TART25],[TVON25],[TBIS25],[TART26],[TVON26],[TBIS26]) VALUES (@DienstgeberId,@DgVstrId,@VSTR,@SART,@WOBD,@VSNR,@GEBD,@FANA,@VONA,@JAHR,@TART01,@TVON01,@TBIS01,@TART02,@TVON02,@TBIS02,@TART03,@TVON03,@TBIS03,@TART04,@TVON04,@TBIS04,@TART05,@TVON05,@TBIS05,@TART06,@TVON06,@TBIS06,@TART07,@TVON07,@TBIS07,@TART08,@TVON08,@TBIS08,@TART09,@TVON09,@TBIS09,@TART10,@TVON10,@TBIS10,@TART11,@TVON11,@TBIS11,@TART12,@TVON12,@TBIS12,@TART13,@TVON13,@TBIS13,@TART14,@TVON14,@TBIS14,@TART15,@TVON15,@TBIS15,@TART16,@TVON16,@TBIS16,@TART17,@TVON17,@TBIS17,@TART18,@TVON18,@TBIS18,@TART19,@TVON19,@TBIS19,@TART20,@TVON20,@TBIS20,@TART21,@TVON21,@TBIS21,@TART22,@TVON22,@TBIS22,@TART23,@TVON23,@TBIS23,@TART24,@TVON24,@TBIS24,@TART25,@TVON25,@TBIS25,@TART26,@TVON26,@TBIS26)", Conn);
        cmd.Parameters.Add("@DienstgeberId", VistaDB.VistaDBType.Int).Value = _dienstgeberId;
        cmd.Parameters.Add("@DgVstrId", VistaDB.VistaDBType.Int).Value = _dgVstrId;
        // VSTR and SART are bound as NChar. WOBD and every later text column are bound as
        // NVarChar.
        cmd.Parameters.Add("@VSTR", VistaDB.VistaDBType.NChar).Value = _vstr;
        cmd.Parameters.Add("@SART", VistaDB.VistaDBType.NChar).Value = _sart;
        cmd.Parameters.Add("@WOBD", VistaDB.VistaDBType.NVarChar).Value = _wobd;
        cmd.Parameters.Add("@VSNR", VistaDB.VistaDBType.NVarChar).Value = _vsnr;
        cmd.Parameters.Add("@GEBD", VistaDB.VistaDBType.NVarChar).Value = _gebd;
        cmd.Parameters.Add("@FANA", VistaDB.VistaDBType.NVarChar).Value = _fana;
        cmd.Parameters.Add("@VONA", VistaDB.VistaDBType.NVarChar).Value = _vona;
        // DienstgeberId, DgVstrId and JAHR are the only Int parameters in the insert.
        cmd.Parameters.Add("@JAHR", VistaDB.VistaDBType.Int).Value = _jahr;
        cmd.Parameters.Add("@TART01", VistaDB.VistaDBType.NVarChar).Value = _tart01;
        cmd.Parameters.Add("@TVON01", VistaDB.VistaDBType.NVarChar).Value = _tvon01;
        cmd.Parameters.Add("@TBIS01", VistaDB.VistaDBType.NVarChar).Value = _tbis01;
        cmd.Parameters.Add("@TART02", VistaDB.VistaDBType.NVarChar).Value = _tart02;
        cmd.Parameters.Add("@TVON02", VistaDB.VistaDBType.NVarChar).Value = _tvon02;
        cmd.Parameters.Add("@TBIS02", VistaDB.VistaDBType.NVarChar).Value = _tbis02;
        cmd.Parameters.Add("@TART03", VistaDB.VistaDBType.NVarChar).Value = _tart03;
        cmd.Parameters.Add("@TVON03", VistaDB.VistaDBType.NVarChar).Value = _tvon03;
        cmd.Parameters.Add("@TBIS03", VistaDB.VistaDBType.NVarChar).Value = _tbis03;
        cmd.Parameters.Add("@TART04", VistaDB.VistaDBType.NVarChar).Value = _tart04;
        cmd.Parameters.Add("@TVON04", VistaDB.VistaDBType.NVarChar).Value = _tvon04;
        cmd.Parameters.Add("@TBIS04", VistaDB.VistaDBType.NVarChar).Value = _tbis04;
        cmd.Parameters.Add("@TART05", VistaDB.VistaDBType.NVarChar).Value = _tart05;
        cmd.Parameters.Add("@TVON05", VistaDB.VistaDBType.NVarChar).Value = _tvon05;
        cmd.Parameters.Add("@TBIS05", VistaDB.VistaDBType.NVarChar).Value = _tbis05;
        cmd.Parameters.Add("@TART06", VistaDB.VistaDBType.NVarChar).Value = _tart06;
        cmd.Parameters.Add("@TVON06", VistaDB.VistaDBType.NVarChar).Value = _tvon06;
        cmd.Parameters.Add("@TBIS06", VistaDB.VistaDBType.NVarChar).Value = _tbis06;
        cmd.Parameters.Add("@TART07", VistaDB.VistaDBType.NVarChar).Value = _tart07;
        cmd.Parameters.Add("@TVON07", VistaDB.VistaDBType.NVarChar).Value = _tvon07;
        cmd.Parameters.Add("@TBIS07", VistaDB.VistaDBType.NVarChar).Value = _tbis07;
        cmd.Parameters.Add("@TART08", VistaDB.VistaDBType.NVarChar).Value = _tart08;
        cmd.Parameters.Add("@TVON08", VistaDB.VistaDBType.NVarChar).Value = _tvon08;
        cmd.Parameters.Add("@TBIS08", VistaDB.VistaDBType.NVarChar).Value = _tbis08;
        cmd.Parameters.Add("@TART09", VistaDB.VistaDBType.NVarChar).Value = _tart09;
        cmd.Parameters.Add("@TVON09", VistaDB.VistaDBType.NVarChar).Value = _tvon09;
        cmd.Parameters.Add("@TBIS09", VistaDB.VistaDBType.NVarChar).Value = _tbis09;
        cmd.Parameters.Add("@TART10", VistaDB.VistaDBType.NVarChar).Value = _tart10;
        cmd.Parameters.Add("@TVON10", VistaDB.VistaDBType.NVarChar).Value = _tvon10;
        cmd.Parameters.Add("@TBIS10", VistaDB.VistaDBType.NVarChar).Value = _tbis10;
        cmd.Parameters.Add("@TART11", VistaDB.VistaDBType.NVarChar).Value = _tart11;
        cmd.Parameters.Add("@TVON11", VistaDB.VistaDBType.NVarChar).Value = _tvon11;
        cmd.Parameters.Add("@TBIS11", VistaDB.VistaDBType.NVarChar).Value = _tbis11;
        cmd.Parameters.Add("@TART12", VistaDB.VistaDBType.NVarChar).Value = _tart12;
        cmd.Parameters.Add("@TVON12", VistaDB.VistaDBType.NVarChar).Value = _tvon12;
        cmd.Parameters.Add("@TBIS12", VistaDB.VistaDBType.NVarChar).Value = _tbis12;
        cmd.Parameters.Add("@TART13", VistaDB.VistaDBType.NVarChar).Value = _tart13;
        cmd.Parameters.Add("@TVON13", VistaDB.VistaDBType.NVarChar).Value = _tvon13;
        cmd.Parameters.Add("@TBIS13", VistaDB.VistaDBType.NVarChar).Value = _tbis13;
        cmd.Parameters.Add("@TART14", VistaDB.VistaDBType.NVarChar).Value = _tart14;
        cmd.Parameters.Add("@TVON14", VistaDB.VistaDBType.NVarChar).Value = _tvon14;
        cmd.Parameters.Add("@TBIS14", VistaDB.VistaDBType.NVarChar).Value = _tbis14;
        cmd.Parameters.Add("@TART15", VistaDB.VistaDBType.NVarChar).Value = _tart15;
        cmd.Parameters.Add("@TVON15", VistaDB.VistaDBType.NVarChar).Value = _tvon15;
        cmd.Parameters.Add("@TBIS15", VistaDB.VistaDBType.NVarChar).Value = _tbis15;
        cmd.Parameters.Add("@TART16", VistaDB.VistaDBType.NVarChar).Value = _tart16;
        cmd.Parameters.Add("@TVON16", VistaDB.VistaDBType.NVarChar).Value = _tvon16;
        cmd.Parameters.Add("@TBIS16", VistaDB.VistaDBType.NVarChar).Value = _tbis16;
        cmd.Parameters.Add("@TART17", VistaDB.VistaDBType.NVarChar).Value = _tart17;
        cmd.Parameters.Add("@TVON17", VistaDB.VistaDBType.NVarChar).Value = _tvon17;
        cmd.Parameters.Add("@TBIS17", VistaDB.VistaDBType.NVarChar).Value = _tbis17;
        cmd.Parameters.Add("@TART18", VistaDB.VistaDBType.NVarChar).Value = _tart18;
        cmd.Parameters.Add("@TVON18", VistaDB.VistaDBType.NVarChar).Value = _tvon18;
        cmd.Parameters.Add("@TBIS18", VistaDB.VistaDBType.NVarChar).Value = _tbis18;
        cmd.Parameters.Add("@TART19", VistaDB.VistaDBType.NVarChar).Value = _tart19;
        cmd.Parameters.Add("@TVON19", VistaDB.VistaDBType.NVarChar).Value = _tvon19;
        cmd.Parameters.Add("@TBIS19", VistaDB.VistaDBType.NVarChar).Value = _tbis19;
        cmd.Parameters.Add("@TART20", VistaDB.VistaDBType.NVarChar).Value = _tart20;
        cmd.Parameters.Add("@TVON20", VistaDB.VistaDBType.NVarChar).Value = _tvon20;
        cmd.Parameters.Add("@TBIS20", VistaDB.VistaDBType.NVarChar).Value = _tbis20;
        cmd.Parameters.Add("@TART21", VistaDB.VistaDBType.NVarChar).Value = _tart21;
        cmd.Parameters.Add("@TVON21", VistaDB.VistaDBType.NVarChar).Value = _tvon21;
        cmd.Parameters.Add("@TBIS21", VistaDB.VistaDBType.NVarChar).Value = _tbis21;
        cmd.Parameters.Add("@TART22", VistaDB.VistaDBType.NVarChar).Value = _tart22;
        cmd.Parameters.Add("@TVON22", VistaDB.VistaDBType.NVarChar).Value = _tvon22;
        cmd.Parameters.Add("@TBIS22", VistaDB.VistaDBType.NVarChar).Value = _tbis22;
        cmd.Parameters.Add("@TART23", VistaDB.VistaDBType.NVarChar).Value = _tart23;
        cmd.Parameters.Add("@TVON23", VistaDB.VistaDBType.NVarChar).Value = _tvon23;
        cmd.Parameters.Add("@TBIS23", VistaDB.VistaDBType.NVarChar).Value = _tbis23;
        cmd.Parameters.Add("@TART24", VistaDB.VistaDBType.NVarChar).Value = _tart24;
        cmd.Parameters.Add("@TVON24", VistaDB.VistaDBType.NVarChar).Value = _tvon24;
        cmd.Parameters.Add("@TBIS24", VistaDB.VistaDBType.NVarChar).Value = _tbis24;
        cmd.Parameters.Add("@TART25", VistaDB.VistaDBType.NVarChar).Value = _tart25;
        cmd.Parameters.Add("@TVON25", VistaDB.VistaDBType.NVarChar).Value = _tvon25;
        cmd.Parameters.Add("@TBIS25", VistaDB.VistaDBType.NVarChar).Value = _tbis25;
        cmd.Parameters.Add("@TART26", VistaDB.VistaDBType.NVarChar).Value = _tart26;
        cmd.Parameters.Add("@TVON26", VistaDB.VistaDBType.NVarChar).Value = _tvon26;
        cmd.Parameters.Add("@TBIS26", VistaDB.VistaDBType.NVarChar).Value = _tbis26;
        
        // The connection is opened only after all 88 parameters have been set, so nothing runs on
        // it before the INSERT.
        Conn.Open();
        int numAffected = cmd.ExecuteNonQuery();
        // @@IDENTITY is read on the same connection straight after the INSERT and before Close.
        // This ordering is what ties the value read to the row just inserted.
        VistaDB.Provider.VistaDBCommand cmd1 = new VistaDBCommand("SELECT @@IDENTITY", Conn);
        // _id is overwritten with the converted scalar before the method checks whether the insert
        // affected any rows.
        _id = Convert.ToInt32(cmd1.ExecuteScalar());
        Conn.Close();
        // The return value reflects only the INSERT row count. It does not depend on the identity
        // query.
        return (numAffected > 0) ? true : false;
      }
    }

    /// <summary>
    /// DbUpdate writes all 88 non-key columns in one statement, whether or not they changed, to the
    /// row whose Id equals _id. It returns false when no row has that Id. It does not reset
    /// _isModified itself.
    /// </summary>
    protected override bool DbUpdate()
    {
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = DXBase.ConnString;
        // The SET list and the parameters added below must match name for name. The WHERE clause
        // adds @Id as the 89th parameter.
        VistaDBCommand cmd = new VistaDBCommand("UPDATE [DXSM] SET [DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[WOBD] = @WOBD,[VSNR] = @VSNR,[GEBD] = @GEBD,[FANA] = @FANA,[VONA] = @VONA,[JAHR] = @JAHR,[TART01] = @TART01,[TVON01] = @TVON01,[TBIS01] = @TBIS01,[TART02] = @TART02,[TVON02] = @TVON02,[TBIS02] = @TBIS02,[TART03] = @TART03,[TVON03] = @TVON03,[TBIS03] = @TBIS03,[TART04] = @TART04,[TVON04] = @TVON04,[TBIS04] = @TBIS04,[TART05] = @TART05,[TVON05] = @TVON05,[TBIS05] = @TBIS05,[TART06] = @TART06,[TVON06] = @TVON06,[TBIS06] = @TBIS06,[TART07] = @TART07,[TVON07] = @TVON07,[TBIS07] = @TBIS07,[TART08] = @TART08,[TVON08] = @TVON08,[TBIS08] = @TBIS08,[TART09] = @TART09,[TVON09] = @TVON09,[TBIS09] = @TBIS09,[TART10] = @TART10,[TVON10] = @TVON10,[TBIS10] = @TBIS10,[TART11] = @TART11,[TVON11] = @TVON11,[TBIS11] = @TBIS11,[TART12] = @TART12,[TVON12] = @TVON12,[TBIS12] = @TBIS12,[TART13] = @TART13,[TVON13] = @TVON13,[TBIS13] = @TBIS13,[TART14] = @TART14,[TVON14] = @TVON14,[TBIS14] = @TBIS14,[TART15] = @TART15,[TVON15] = @TVON15,[TBIS15] = @TBIS15,[TART16] = @TART16,[TVON16] = @TVON16,[TBIS16] = @TBIS16,[TART17] = @TART17,[TVON17] = @TVON17,[TBIS17] = @TBIS17,[TART18] = @TART18,[TVON18] = @TVON18,[TBIS18] = @TBIS18,[TART19] = @TART19,[TVON19] = @TVON19,[TBIS19] = @TBIS19,[TART20] = @TART20,[TVON20] = @TVON20,[TBIS20] = @TBIS20,[TART21] = @TART21,[TVON21] = @TVON21,[TBIS21] = @TBIS21,[TART22] = @TART22,[TVON22] = @TVON22,[TBIS22] = @TBIS22,[TART23] = @TART23,[TVON23] = @TVON23,[TBIS23] = @TBIS23,[TART24] = @TART24,[TVON24] = @TVON24,[TBIS24] = @TBIS24,[TART25] = @TART25,[TVON25] = @TVON25,[TBIS25] = @TBIS25,[TART26] = @TART26,[TVON26] = @TVON26,[TBIS26] = @TBIS26 WHERE [Id] = @Id", Conn);
					cmd.Parameters.Add("@DienstgeberId", VistaDB.VistaDBType.Int).Value = _dienstgeberId;
					cmd.Parameters.Add("@DgVstrId", VistaDB.VistaDBType.Int).Value = _dgVstrId;
					cmd.Parameters.Add("@VSTR", VistaDB.VistaDBType.NChar).Value = _vstr;
					cmd.Parameters.Add("@SART", VistaDB.VistaDBType.NChar).Value = _sart;
					cmd.Parameters.Add("@WOBD", VistaDB.VistaDBType.NVarChar).Value = _wobd;
					cmd.Parameters.Add("@VSNR", VistaDB.VistaDBType.NVarChar).Value = _vsnr;
					cmd.Parameters.Add("@GEBD", VistaDB.VistaDBType.NVarChar).Value = _gebd;
					cmd.Parameters.Add("@FANA", VistaDB.VistaDBType.NVarChar).Value = _fana;
					cmd.Parameters.Add("@VONA", VistaDB.VistaDBType.NVarChar).Value = _vona;
					cmd.Parameters.Add("@JAHR", VistaDB.VistaDBType.Int).Value = _jahr;
					cmd.Parameters.Add("@TART01", VistaDB.VistaDBType.NVarChar).Value = _tart01;
					cmd.Parameters.Add("@TVON01", VistaDB.VistaDBType.NVarChar).Value = _tvon01;
					cmd.Parameters.Add("@TBIS01", VistaDB.VistaDBType.NVarChar).Value = _tbis01;
					cmd.Parameters.Add("@TART02", VistaDB.VistaDBType.NVarChar).Value = _tart02;
					cmd.Parameters.Add("@TVON02", VistaDB.VistaDBType.NVarChar).Value = _tvon02;
					cmd.Parameters.Add("@TBIS02", VistaDB.VistaDBType.NVarChar).Value = _tbis02;
					cmd.Parameters.Add("@TART03", VistaDB.VistaDBType.NVarChar).Value = _tart03;
					cmd.Parameters.Add("@TVON03", VistaDB.VistaDBType.NVarChar).Value = _tvon03;
					cmd.Parameters.Add("@TBIS03", VistaDB.VistaDBType.NVarChar).Value = _tbis03;
					cmd.Parameters.Add("@TART04", VistaDB.VistaDBType.NVarChar).Value = _tart04;
					cmd.Parameters.Add("@TVON04", VistaDB.VistaDBType.NVarChar).Value = _tvon04;
					cmd.Parameters.Add("@TBIS04", VistaDB.VistaDBType.NVarChar).Value = _tbis04;
					cmd.Parameters.Add("@TART05", VistaDB.VistaDBType.NVarChar).Value = _tart05;
					cmd.Parameters.Add("@TVON05", VistaDB.VistaDBType.NVarChar).Value = _tvon05;
					cmd.Parameters.Add("@TBIS05", VistaDB.VistaDBType.NVarChar).Value = _tbis05;
					cmd.Parameters.Add("@TART06", VistaDB.VistaDBType.NVarChar).Value = _tart06;
					cmd.Parameters.Add("@TVON06", VistaDB.VistaDBType.NVarChar).Value = _tvon06;
					cmd.Parameters.Add("@TBIS06", VistaDB.VistaDBType.NVarChar).Value = _tbis06;
					cmd.Parameters.Add("@TART07", VistaDB.VistaDBType.NVarChar).Value = _tart07;
					cmd.Parameters.Add("@TVON07", VistaDB.VistaDBType.NVarChar).Value = _tvon07;
					cmd.Parameters.Add("@TBIS07", VistaDB.VistaDBType.NVarChar).Value = _tbis07;
					cmd.Parameters.Add("@TART08", VistaDB.VistaDBType.NVarChar).Value = _tart08;
					cmd.Parameters.Add("@TVON08", VistaDB.VistaDBType.NVarChar).Value = _tvon08;
					cmd.Parameters.Add("@TBIS08", VistaDB.VistaDBType.NVarChar).Value = _tbis08;
					cmd.Parameters.Add("@TART09", VistaDB.VistaDBType.NVarChar).Value = _tart09;
					cmd.Parameters.Add("@TVON09", VistaDB.VistaDBType.NVarChar).Value = _tvon09;
					cmd.Parameters.Add("@TBIS09", VistaDB.VistaDBType.NVarChar).Value = _tbis09;
					cmd.Parameters.Add("@TART10", VistaDB.VistaDBType.NVarChar).Value = _tart10;
					cmd.Parameters.Add("@TVON10", VistaDB.VistaDBType.NVarChar).Value = _tvon10;
					cmd.Parameters.Add("@TBIS10", VistaDB.VistaDBType.NVarChar).Value = _tbis10;
					cmd.Parameters.Add("@TART11", VistaDB.VistaDBType.NVarChar).Value = _tart11;
					cmd.Parameters.Add("@TVON11", VistaDB.VistaDBType.NVarChar).Value = _tvon11;
					cmd.Parameters.Add("@TBIS11", VistaDB.VistaDBType.NVarChar).Value = _tbis11;
					cmd.Parameters.Add("@TART12", VistaDB.VistaDBType.NVarChar).Value = _tart12;
					cmd.Parameters.Add("@TVON12", VistaDB.VistaDBType.NVarChar).Value = _tvon12;
					cmd.Parameters.Add("@TBIS12", VistaDB.VistaDBType.NVarChar).Value = _tbis12;
					cmd.Parameters.Add("@TART13", VistaDB.VistaDBType.NVarChar).Value = _tart13;
					cmd.Parameters.Add("@TVON13", VistaDB.VistaDBType.NVarChar).Value = _tvon13;
					cmd.Parameters.Add("@TBIS13", VistaDB.VistaDBType.NVarChar).Value = _tbis13;
					cmd.Parameters.Add("@TART14", VistaDB.VistaDBType.NVarChar).Value = _tart14;
					cmd.Parameters.Add("@TVON14", VistaDB.VistaDBType.NVarChar).Value = _tvon14;
					cmd.Parameters.Add("@TBIS14", VistaDB.VistaDBType.NVarChar).Value = _tbis14;
					cmd.Parameters.Add("@TART15", VistaDB.VistaDBType.NVarChar).Value = _tart15;
					cmd.Parameters.Add("@TVON15", VistaDB.VistaDBType.NVarChar).Value = _tvon15;
					cmd.Parameters.Add("@TBIS15", VistaDB.VistaDBType.NVarChar).Value = _tbis15;
					cmd.Parameters.Add("@TART16", VistaDB.VistaDBType.NVarChar).Value = _tart16;
					cmd.Parameters.Add("@TVON16", VistaDB.VistaDBType.NVarChar).Value = _tvon16;
					cmd.Parameters.Add("@TBIS16", VistaDB.VistaDBType.NVarChar).Value = _tbis16;
					cmd.Parameters.Add("@TART17", VistaDB.VistaDBType.NVarChar).Value = _tart17;
					cmd.Parameters.Add("@TVON17", VistaDB.VistaDBType.NVarChar).Value = _tvon17;
					cmd.Parameters.Add("@TBIS17", VistaDB.VistaDBType.NVarChar).Value = _tbis17;
					cmd.Parameters.Add("@TART18", VistaDB.VistaDBType.NVarChar).Value = _tart18;
					cmd.Parameters.Add("@TVON18", VistaDB.VistaDBType.NVarChar).Value = _tvon18;
					cmd.Parameters.Add("@TBIS18", VistaDB.VistaDBType.NVarChar).Value = _tbis18;
					cmd.Parameters.Add("@TART19", VistaDB.VistaDBType.NVarChar).Value = _tart19;
					cmd.Parameters.Add("@TVON19", VistaDB.VistaDBType.NVarChar).Value = _tvon19;
					cmd.Parameters.Add("@TBIS19", VistaDB.VistaDBType.NVarChar).Value = _tbis19;
					cmd.Parameters.Add("@TART20", VistaDB.VistaDBType.NVarChar).Value = _tart20;
					cmd.Parameters.Add("@TVON20", VistaDB.VistaDBType.NVarChar).Value = _tvon20;
					cmd.Parameters.Add("@TBIS20", VistaDB.VistaDBType.NVarChar).Value = _tbis20;
					cmd.Parameters.Add("@TART21", VistaDB.VistaDBType.NVarChar).Value = _tart21;
					cmd.Parameters.Add("@TVON21", VistaDB.VistaDBType.NVarChar).Value = _tvon21;
					cmd.Parameters.Add("@TBIS21", VistaDB.VistaDBType.NVarChar).Value = _tbis21;
					cmd.Parameters.Add("@TART22", VistaDB.VistaDBType.NVarChar).Value = _tart22;
					cmd.Parameters.Add("@TVON22", VistaDB.VistaDBType.NVarChar).Value = _tvon22;
					cmd.Parameters.Add("@TBIS22", VistaDB.VistaDBType.NVarChar).Value = _tbis22;
					cmd.Parameters.Add("@TART23", VistaDB.VistaDBType.NVarChar).Value = _tart23;
					cmd.Parameters.Add("@TVON23", VistaDB.VistaDBType.NVarChar).Value = _tvon23;
					cmd.Parameters.Add("@TBIS23", VistaDB.VistaDBType.NVarChar).Value = _tbis23;
					cmd.Parameters.Add("@TART24", VistaDB.VistaDBType.NVarChar).Value = _tart24;
					cmd.Parameters.Add("@TVON24", VistaDB.VistaDBType.NVarChar).Value = _tvon24;
					cmd.Parameters.Add("@TBIS24", VistaDB.VistaDBType.NVarChar).Value = _tbis24;
					cmd.Parameters.Add("@TART25", VistaDB.VistaDBType.NVarChar).Value = _tart25;
					cmd.Parameters.Add("@TVON25", VistaDB.VistaDBType.NVarChar).Value = _tvon25;
					cmd.Parameters.Add("@TBIS25", VistaDB.VistaDBType.NVarChar).Value = _tbis25;
					cmd.Parameters.Add("@TART26", VistaDB.VistaDBType.NVarChar).Value = _tart26;
					cmd.Parameters.Add("@TVON26", VistaDB.VistaDBType.NVarChar).Value = _tvon26;
					cmd.Parameters.Add("@TBIS26", VistaDB.VistaDBType.NVarChar).Value = _tbis26;
          // @Id is bound from the inherited _id, which DbInsert or DbReaderToObject sets. An
          // object that was never inserted or loaded has no row to match here.
          cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = _id;

					Conn.Open();
					// The affected-row count is the only check made: zero rows means no matching
					// Id, and the method returns false.
					int numAffected = cmd.ExecuteNonQuery();
					Conn.Close();
					return (numAffected > 0) ? true : false;
				}
    }
    
    /// <summary>
    /// DbDelete removes the row whose Id equals the argument, not this object's _id. It returns
    /// true only when a row was actually removed, and it does not change _isDeleted or any other
    /// field of this object.
    /// </summary>
    protected override bool DbDelete(int id)
    {
			using (Conn = new VistaDBConnection())
			{
				Conn.ConnectionString = DXBase.ConnString;
        // The row is selected by primary key, so at most one row matches and the count compared
        // below is either 0 or 1.
        VistaDBCommand cmd = new VistaDBCommand("DELETE FROM [DXSM] WHERE [Id] = @Id", Conn);
        cmd.Parameters.Add("@Id", VistaDB.VistaDBType.Int).Value = id;
        
				Conn.Open();
				// Deleting an Id that no longer exists affects 0 rows and makes the method return
				// false rather than throw.
				int numAffected = cmd.ExecuteNonQuery();
				Conn.Close();
				return (numAffected > 0) ? true : false;
			}
    }

    #endregion
  }
}
