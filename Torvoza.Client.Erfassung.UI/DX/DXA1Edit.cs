/*
 * Edits one wage-slip record (DXLN) behind a Meldung through FormBase's override hooks. On Load
 * the form either starts a blank record or loads the one the Meldung references. FillControls
 * copies the record into the controls, and FillObject copies the controls back. Verify gathers
 * input errors and shows them together, and Save writes the record through WriteJournal and closes
 * the form. LoadTemplate and SaveTemplate swap in or store template data without changing the
 * edited record's Id, IsNew or IsModified flags.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Torvoza.Client.Controls;
using Torvoza.Client.Core;

#endregion

namespace Torvoza.Client.Erfassung.UI.DX;

/// <summary>
/// Eingabedialog für Lohnzettel
/// </summary>
public class DXA1Edit : FormBase
{
  // ReSharper disable InconsistentNaming
  private Meldung _meldung;
  /// <summary>
  /// Full type code. Characters 4–5 become the record kind (SART), and SaveTemplate replaces its
  /// first character with "X".
  /// </summary>
  private readonly string _art;
  /// <summary>
  /// The record being edited. LoadTemplate replaces the whole object, so nothing should keep an
  /// older reference to it.
  /// </summary>
  private DXLN _ln;
  private readonly string _satzArt;
  // ReSharper restore InconsistentNaming
  private IContainer components;

  /// <summary>
  /// art must be at least six characters long or Substring throws. Its two-character kind must also
  /// be a key in DMCodes.SART, because the window title is looked up there.
  /// </summary>
  public DXA1Edit(Meldung meldung, string art)
    : base(meldung, art)
  {
    InitializeComponent();
    _meldung = meldung;
    _art = art;
    _satzArt = art.Substring(4, 2);
    DisableVersTr();
    Text = DMCodes.SART[_satzArt].LongDescription;
  }

  private void DXA1Edit_Load(object sender, EventArgs e)
  {
    Initialize();
    // With no Meldung the blank record stays blank and FillControls is not called, so the controls
    // keep their designer defaults.
    if (_meldung == null)
    {
      _ln = new DXLN();
    }
    else
    {
      _ln = DXLN.Load(_meldung.ReferenzId);
      // A cancelled or new Meldung is only used as a copy source. Clearing _meldung makes Save
      // journal it without a Meldung, and makes FillObject generate a fresh reference for type 1.
      if (_meldung.Status == Meldung.MeldungStatus.Storniert || _meldung.IsNew)
      {
        _meldung = null;
        _ln.IsNew = true;
      }
      FillControls();
    }
  }

  protected override void Initialize()
  {
    FillDienstgeber();
  }

  protected override void FillControls()
  {
    SetDienstgeber(_ln.DienstgeberId, _ln.DgVstrId);
    SetWOBD(_ln.WOBD);
    rbgLN.SelectedValue = _ln.ArtLN;
    txtBELZ.Text = _ln.BELZ;
    txtENLZ.Text = _ln.ENLZ;
    txtJALZ.Text = _ln.JALZ;
    txtREFN.Text = _ln.REFN;
    txtANAM.Text = _ln.ANAM;
    txtVSNR.Text = _ln.AVSN;
    chkPENS.Checked = _ln.PENS;
    txtATIT.Text = _ln.ATIT;
    txtALKZ.Text = _ln.ALKZ;
    txtAPLZ.Text = _ln.APLZ;
    txtAORT.Text = _ln.AORT;
    txtAADR.Text = _ln.ASTR;
    txtTSTAAT.Text = _ln.TSTAAT;
    numB350.Value = _ln.B350;
    numB351.Value = _ln.B351;
    numB352.Value = _ln.B352;
    numB354.Value = _ln.B354;
    numB356.Value = _ln.B356;
    numB738.Value = _ln.B738;
    numB357.Value = _ln.B357;
    numB347.Value = _ln.B347;
    numB736.Value = _ln.B736;
    numB737.Value = _ln.B737;
    numB739.Value = _ln.B739;
    numBUEB.Value = _ln.BUEB;
    numB358.Value = _ln.B358;
    numBSPE.Value = _ln.BSPE;
    numBARB.Value = _ln.BARB;
    numDIEN.Value = (decimal)_ln.DIEN;
    numMUEB.Value = (decimal)_ln.MUEB;
    numB394.Value = _ln.B394;
    numBKUR.Value = _ln.BKUR;
    numBALT.Value = _ln.BALT;
    numBSOP.Value = _ln.BSOP;
    numBAUS.Value = _ln.BAUS;
    numWERK.ValueInt32 = _ln.WERK;
    numUEBMO.ValueInt32 = _ln.UEBMO;
    numANZT.ValueInt32 = _ln.ANZT;
    numHOTA.ValueInt32 = _ln.HOTA;
    numHOPA.Value = _ln.HOPA;
    numKOUN.Value = _ln.KOUN;
    numTEPR.Value = _ln.TEPR;
    numMAPR.Value = _ln.MAPR;
    numZAKV.Value = _ln.ZAKV;
    chkANKV.Checked = _ln.ANKV;
    numMAGB.Value = _ln.MAGB;
  }

  protected override void FillObject()
  {
    _ln.DienstgeberId = GetDienstgeberId();
    _ln.DgVstrId = GetDgVstrId();
    _ln.VSTR = GetVSTR();
    _ln.SART = _art.Substring(4, 2);
    _ln.WOBD = GetWOBD();
    _ln.ArtLN = rbgLN.SelectedValue;
    _ln.BELZ = txtBELZ.Text;
    _ln.ENLZ = txtENLZ.Text;
    _ln.JALZ = txtJALZ.Text;
    // A generated reference is used for type 1 when there is no Meldung, or when the Meldung has a
    // non-blank FehlerCode. Otherwise the typed reference is kept.
    if (_meldung == null && rbLN1.Checked ||
      _meldung != null && _meldung.FehlerCode.Trim().Length > 0 && rbLN1.Checked)
    {
      // Four-digit year, then two digits each for month, day, hour, minute and second, then the
      // insurance number. That gives 14 timestamp digits followed by VSNR.
      _ln.REFN = $"{DateTime.Today.Year:D4}{DateTime.Today.Month:D2}{DateTime.Today.Day:D2}{DateTime.Now.Hour:D2}{DateTime.Now.Minute:D2}{DateTime.Now.Second:D2}{txtVSNR.Text}";
    }
    else
    {
      _ln.REFN = txtREFN.Text;
    }

    _ln.ANAM = txtANAM.Text;
    _ln.AVSN = txtVSNR.Text;
    _ln.PENS = chkPENS.Checked;
    _ln.ATIT = txtATIT.Text;
    _ln.ALKZ = txtALKZ.Text;
    _ln.APLZ = txtAPLZ.Text;
    _ln.AORT = txtAORT.Text;
    _ln.ASTR = txtAADR.Text;
    _ln.TSTAAT = txtTSTAAT.Text;
    _ln.B350 = numB350.Value;
    _ln.B351 = numB351.Value;
    _ln.B352 = numB352.Value;
    _ln.B354 = numB354.Value;
    _ln.B356 = numB356.Value;
    _ln.B738 = numB738.Value;
    _ln.B357 = numB357.Value;
    _ln.B347 = numB347.Value;
    _ln.B736 = numB736.Value;
    _ln.B737 = numB737.Value;
    _ln.B739 = numB739.Value;
    _ln.BUEB = numBUEB.Value;
    _ln.B358 = numB358.Value;
    _ln.BSPE = numBSPE.Value;
    _ln.BARB = numBARB.Value;
    // DIEN and MUEB are read back as Int32, while FillControls writes them through a decimal cast.
    _ln.DIEN = numDIEN.ValueInt32;
    _ln.MUEB = numMUEB.ValueInt32;
    _ln.B394 = numB394.Value;
    _ln.BKUR = numBKUR.Value;
    _ln.BALT = numBALT.Value;
    _ln.BSOP = numBSOP.Value;
    _ln.BAUS = numBAUS.Value;
    _ln.WERK = numWERK.ValueInt32;
    _ln.UEBMO = numUEBMO.ValueInt32;
    _ln.ANZT = numANZT.ValueInt32;
    _ln.HOTA = numHOTA.ValueInt32;
    _ln.HOPA = numHOPA.Value;
    _ln.KOUN = numKOUN.Value;
    _ln.TEPR = numTEPR.Value;
    _ln.MAPR = numMAPR.Value;
    _ln.ZAKV = numZAKV.Value;
    _ln.ANKV = chkANKV.Checked;
    _ln.MAGB = numMAGB.Value;
  }

  protected override void LoadTemplate(Meldung templateMeldung)
  {
    // The identity flags are saved first, so applying a template only changes field values and not
    // which record is saved or whether it counts as new or modified.
    int id = _ln.Id;
    bool isNew = _ln.IsNew;
    bool isModified = _ln.IsModified;
    _ln = DXLN.Load(templateMeldung.ReferenzId);
    FillControls();
    _ln.Id = id;
    _ln.IsNew = isNew;
    _ln.IsModified = isModified;
  }

  protected override void SaveTemplate(string templateDescription)
  {
    int id = _ln.Id;
    bool isNew = _ln.IsNew;
    bool isModified = _ln.IsModified;
    // IsNew is forced so the template is journaled as a separate entry. The template description
    // takes the name argument, and the true flag marks it as a template. The flags are restored
    // afterwards, so the edited record itself still saves normally.
    _ln.IsNew = true;
    WriteJournal(null, _ln, "X" + _art.Substring(1), _ln.DienstgeberId, _ln.DgVstrId, _ln.VSTR, templateDescription,
      _ln.AVSN, true);
    _ln.Id = id;
    _ln.IsNew = isNew;
    _ln.IsModified = isModified;
  }

  protected override bool Verify()
  {
    int errors = 0;
    // The period checks run only when the year field is filled in.
    if (CheckPflichtfeld(txtJALZ, "Lohnzettelzeitraum Jahr", ref errors))
    {
      if (!int.TryParse(txtJALZ.Text, out int jahr))
      {
        SetError("Ungültiges Jahr Lohnzettelzeitraum", txtJALZ);
        errors++;
      }
      else
      {
        // Accepted years run from five years before the current year up to the current year,
        // inclusive.
        if (jahr < DateTime.Today.Year - 5 || jahr > DateTime.Today.Year)
        {
          SetError("Ungültiges Jahr Lohnzettelzeitraum", txtJALZ);
          errors++;
        }
        // With IncludeLiterals the masked text reads as day/month/ with its slashes, so adding the
        // year gives a full date string for DateTime.TryParse under the current culture. The masks
        // are switched back afterwards so FillObject stores digits only.
        txtBELZ.TextMaskFormat = txtENLZ.TextMaskFormat =
          MaskFormat.IncludeLiterals;
        if (!DateTime.TryParse(txtBELZ.Text + txtJALZ.Text, out DateTime _))
        {
          SetError("Ungültiger Beginn Lohnzettelzeitraum", txtBELZ);
          errors++;
        }
        if (!DateTime.TryParse(txtENLZ.Text + txtJALZ.Text, out DateTime _))
        {
          SetError("Ungültiges Ende Lohnzettelzeitraum", txtENLZ);
          errors++;
        }
        txtBELZ.TextMaskFormat = txtENLZ.TextMaskFormat =
          MaskFormat.ExcludePromptAndLiterals;
      }
    }

    CheckPflichtfeld(txtANAM, "Name", ref errors);
    if (CheckPflichtfeld(txtVSNR, "Versicherungsnummer", ref errors))
    {
      CheckVSNR(txtVSNR, true, ref errors);
    }
    CheckPflichtfeld(txtALKZ, "Land", ref errors);
    CheckPflichtfeld(txtAPLZ, "Plz", ref errors);
    CheckPflichtfeld(txtAADR, "Strasse", ref errors);
    // A reference number is required only for correction (2) or cancellation (3).
    if (!rbLN1.Checked)
    {
      CheckPflichtfeld(txtREFN, "Referenznummer der ursprünglichen Mitteilung", ref errors);
    }
    // Errors are counted rather than returned early, so every failing field is marked before
    // ShowErrors runs once.
    if (errors > 0)
    {
      ShowErrors();
      return false;
    }
    return true;
  }

  protected override void Save()
  {
    base.Save();
    // The record goes to the journal with the current _meldung, which is null for new or copied
    // slips. Its name and insurance number are passed as the entry's description fields.
    WriteJournal(_meldung, _ln, _art, _ln.DienstgeberId, _ln.DgVstrId, _ln.VSTR, _ln.ANAM, _ln.AVSN, false);
    Close();
  }

  private void DXA1Edit_DienstgeberChanged(object sender, EventArgs e)
  {
    Dienstgeber dg = GetDienstgeber();
    // The displayed number is FANR and STNR joined without a separator. txtSTNR is disabled, so it
    // is display only.
    txtSTNR.Text = dg.FANR + dg.STNR;
  }


  private void rbgLN_SelectedValueChanged(object sender, EventArgs e)
  {
    // Keeps the reference field editable only for correction or cancellation, which matches the
    // requirement in Verify.
    lblREFN.Enabled = txtREFN.Enabled = rbLN2.Checked || rbLN3.Checked;
  }

  private void txtVSNR_Validating(object sender, CancelEventArgs e)
  {
    // Cancelling the Validating event keeps focus in the field until a valid insurance number is
    // entered.
    if (!CheckUtil.CheckVsNr(txtVSNR.Text, true, true, true))
    {
      ShowError("Die Versicherungsnummer ist ungültig!");
      e.Cancel = true;
    }
  }

  protected override void Dispose(bool disposing)
  {
    if (disposing && components != null)
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Designer layout. rbgLN starts on "1", BELZ and ENLZ use the digit mask "00/00/", REFN and STNR
  /// start disabled, and the content panel scrolls to a minimum height of 1150.
  /// </summary>
  private void InitializeComponent()
  {
    this.lblVSNR = new System.Windows.Forms.Label();
    this.txtVSNR = new System.Windows.Forms.TextBox();
    this.lblATIT = new System.Windows.Forms.Label();
    this.txtAPLZ = new System.Windows.Forms.TextBox();
    this.txtATIT = new System.Windows.Forms.TextBox();
    this.txtAORT = new System.Windows.Forms.TextBox();
    this.txtALKZ = new System.Windows.Forms.TextBox();
    this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
    this.txtAADR = new System.Windows.Forms.TextBox();
    this.lblAADR = new System.Windows.Forms.Label();
    this.lblANAM = new System.Windows.Forms.Label();
    this.txtANAM = new System.Windows.Forms.TextBox();
    this.txtREFN = new System.Windows.Forms.TextBox();
    this.lblREFN = new System.Windows.Forms.Label();
    this.lblFANRSTNR = new System.Windows.Forms.Label();
    this.txtSTNR = new System.Windows.Forms.TextBox();
    this.grpLNArten = new System.Windows.Forms.GroupBox();
    this.rbgLN = new Torvoza.Client.Controls.RadioEditGroup();
    this.rbLN3 = new Torvoza.Client.Controls.RadioEdit();
    this.rbLN2 = new Torvoza.Client.Controls.RadioEdit();
    this.rbLN1 = new Torvoza.Client.Controls.RadioEdit();
    this.txtENLZ = new System.Windows.Forms.MaskedTextBox();
    this.txtBELZ = new System.Windows.Forms.MaskedTextBox();
    this.lblENLZSep = new System.Windows.Forms.Label();
    this.lblBELZSep = new System.Windows.Forms.Label();
    this.lblBELZENLZJALZ = new System.Windows.Forms.Label();
    this.txtJALZ = new System.Windows.Forms.TextBox();
    this.lblB350_Box = new System.Windows.Forms.Label();
    this.numB350 = new Torvoza.Client.Controls.NumericEdit();
    this.lblB350 = new System.Windows.Forms.Label();
    this.lblB351 = new System.Windows.Forms.Label();
    this.numB351 = new Torvoza.Client.Controls.NumericEdit();
    this.lblB351_Box = new System.Windows.Forms.Label();
    this.lblB352 = new System.Windows.Forms.Label();
    this.numB352 = new Torvoza.Client.Controls.NumericEdit();
    this.lblB352_Box = new System.Windows.Forms.Label();
    this.lblB354 = new System.Windows.Forms.Label();
    this.numB354 = new Torvoza.Client.Controls.NumericEdit();
    this.lblB354_Box = new System.Windows.Forms.Label();
    this.lblB356 = new System.Windows.Forms.Label();
    this.numB356 = new Torvoza.Client.Controls.NumericEdit();
    this.lblB356_Box = new System.Windows.Forms.Label();
    this.lblB738 = new System.Windows.Forms.Label();
    this.numB738 = new Torvoza.Client.Controls.NumericEdit();
    this.lblB738_Box = new System.Windows.Forms.Label();
    this.lblB357 = new System.Windows.Forms.Label();
    this.numB357 = new Torvoza.Client.Controls.NumericEdit();
    this.lblB357_Box = new System.Windows.Forms.Label();
    this.lblB347 = new System.Windows.Forms.Label();
    this.numB347 = new Torvoza.Client.Controls.NumericEdit();
    this.lblB347_Box = new System.Windows.Forms.Label();
    this.lblB736 = new System.Windows.Forms.Label();
    this.numB736 = new Torvoza.Client.Controls.NumericEdit();
    this.lblB736_Box = new System.Windows.Forms.Label();
    this.lblB737 = new System.Windows.Forms.Label();
    this.numB737 = new Torvoza.Client.Controls.NumericEdit();
    this.lblB737_Box = new System.Windows.Forms.Label();
    this.lblB739 = new System.Windows.Forms.Label();
    this.numB739 = new Torvoza.Client.Controls.NumericEdit();
    this.lblB739_Box = new System.Windows.Forms.Label();
    this.lblBUEB = new System.Windows.Forms.Label();
    this.numBUEB = new Torvoza.Client.Controls.NumericEdit();
    this.lblB358 = new System.Windows.Forms.Label();
    this.numB358 = new Torvoza.Client.Controls.NumericEdit();
    this.lblB358_Box = new System.Windows.Forms.Label();
    this.lblBSPE = new System.Windows.Forms.Label();
    this.numBSPE = new Torvoza.Client.Controls.NumericEdit();
    this.lblBARB = new System.Windows.Forms.Label();
    this.numBARB = new Torvoza.Client.Controls.NumericEdit();
    this.lblESVB = new System.Windows.Forms.Label();
    this.numDIEN = new Torvoza.Client.Controls.NumericEdit();
    this.chkPENS = new System.Windows.Forms.CheckBox();
    this.numMUEB = new Torvoza.Client.Controls.NumericEdit();
    this.lblB394_Box = new System.Windows.Forms.Label();
    this.numB394 = new Torvoza.Client.Controls.NumericEdit();
    this.lblB394_1 = new System.Windows.Forms.Label();
    this.lblB394_2 = new System.Windows.Forms.Label();
    this.numBKUR = new Torvoza.Client.Controls.NumericEdit();
    this.lblBKUR = new System.Windows.Forms.Label();
    this.numBALT = new Torvoza.Client.Controls.NumericEdit();
    this.lblBALT = new System.Windows.Forms.Label();
    this.label6 = new System.Windows.Forms.Label();
    this.lblBSOP = new System.Windows.Forms.Label();
    this.numBSOP = new Torvoza.Client.Controls.NumericEdit();
    this.lblBAUS = new System.Windows.Forms.Label();
    this.numBAUS = new Torvoza.Client.Controls.NumericEdit();
    this.lblWERK = new System.Windows.Forms.Label();
    this.numWERK = new Torvoza.Client.Controls.NumericEdit();
    this.lblUEBMO = new System.Windows.Forms.Label();
    this.numUEBMO = new Torvoza.Client.Controls.NumericEdit();
    this.numANZT = new Torvoza.Client.Controls.NumericEdit();
    this.lblANZT = new System.Windows.Forms.Label();
    this.numHOTA = new Torvoza.Client.Controls.NumericEdit();
    this.lblHOTA = new System.Windows.Forms.Label();
    this.numHOPA = new Torvoza.Client.Controls.NumericEdit();
    this.lblHOPA = new System.Windows.Forms.Label();
    this.numKOUN = new Torvoza.Client.Controls.NumericEdit();
    this.lblKOUN = new System.Windows.Forms.Label();
    this.lblTSTAAT = new System.Windows.Forms.Label();
    this.txtTSTAAT = new System.Windows.Forms.TextBox();
    this.numTEPR = new Torvoza.Client.Controls.NumericEdit();
    this.lblTEPR = new System.Windows.Forms.Label();
    this.numZAKV = new Torvoza.Client.Controls.NumericEdit();
    this.lblZAKV = new System.Windows.Forms.Label();
    this.numMAPR = new Torvoza.Client.Controls.NumericEdit();
    this.lblMAPR = new System.Windows.Forms.Label();
    this.chkANKV = new System.Windows.Forms.CheckBox();
    this.lblMAGB = new System.Windows.Forms.Label();
    this.numMAGB = new Torvoza.Client.Controls.NumericEdit();
    this.pnlForm.SuspendLayout();
    this.pnlContent.SuspendLayout();
    this.grpLNArten.SuspendLayout();
    this.rbgLN.SuspendLayout();
    this.SuspendLayout();
    // 
    // pnlContent
    // 
    this.pnlContent.AutoScroll = true;
    this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 1150);
    this.pnlContent.Controls.Add(this.chkANKV);
    this.pnlContent.Controls.Add(this.numMAPR);
    this.pnlContent.Controls.Add(this.lblMAPR);
    this.pnlContent.Controls.Add(this.numMAGB);
    this.pnlContent.Controls.Add(this.lblMAGB);
    this.pnlContent.Controls.Add(this.numZAKV);
    this.pnlContent.Controls.Add(this.lblZAKV);
    this.pnlContent.Controls.Add(this.numTEPR);
    this.pnlContent.Controls.Add(this.lblTEPR);
    this.pnlContent.Controls.Add(this.numKOUN);
    this.pnlContent.Controls.Add(this.lblKOUN);
    this.pnlContent.Controls.Add(this.numHOPA);
    this.pnlContent.Controls.Add(this.lblHOPA);
    this.pnlContent.Controls.Add(this.numHOTA);
    this.pnlContent.Controls.Add(this.lblHOTA);
    this.pnlContent.Controls.Add(this.numANZT);
    this.pnlContent.Controls.Add(this.lblANZT);
    this.pnlContent.Controls.Add(this.numUEBMO);
    this.pnlContent.Controls.Add(this.numWERK);
    this.pnlContent.Controls.Add(this.label6);
    this.pnlContent.Controls.Add(this.numBALT);
    this.pnlContent.Controls.Add(this.lblBALT);
    this.pnlContent.Controls.Add(this.numBKUR);
    this.pnlContent.Controls.Add(this.lblBKUR);
    this.pnlContent.Controls.Add(this.numMUEB);
    this.pnlContent.Controls.Add(this.lblB394_2);
    this.pnlContent.Controls.Add(this.lblB394_Box);
    this.pnlContent.Controls.Add(this.numB394);
    this.pnlContent.Controls.Add(this.lblB394_1);
    this.pnlContent.Controls.Add(this.chkPENS);
    this.pnlContent.Controls.Add(this.numDIEN);
    this.pnlContent.Controls.Add(this.lblB358_Box);
    this.pnlContent.Controls.Add(this.lblB739_Box);
    this.pnlContent.Controls.Add(this.lblB737_Box);
    this.pnlContent.Controls.Add(this.lblB736_Box);
    this.pnlContent.Controls.Add(this.lblB347_Box);
    this.pnlContent.Controls.Add(this.lblB357_Box);
    this.pnlContent.Controls.Add(this.lblB738_Box);
    this.pnlContent.Controls.Add(this.lblB356_Box);
    this.pnlContent.Controls.Add(this.lblB354_Box);
    this.pnlContent.Controls.Add(this.lblB352_Box);
    this.pnlContent.Controls.Add(this.lblB351_Box);
    this.pnlContent.Controls.Add(this.lblB350_Box);
    this.pnlContent.Controls.Add(this.lblUEBMO);
    this.pnlContent.Controls.Add(this.numBARB);
    this.pnlContent.Controls.Add(this.lblWERK);
    this.pnlContent.Controls.Add(this.lblBARB);
    this.pnlContent.Controls.Add(this.numBSPE);
    this.pnlContent.Controls.Add(this.lblBSPE);
    this.pnlContent.Controls.Add(this.numB358);
    this.pnlContent.Controls.Add(this.lblB358);
    this.pnlContent.Controls.Add(this.numBAUS);
    this.pnlContent.Controls.Add(this.numBUEB);
    this.pnlContent.Controls.Add(this.lblBAUS);
    this.pnlContent.Controls.Add(this.lblBUEB);
    this.pnlContent.Controls.Add(this.numB739);
    this.pnlContent.Controls.Add(this.lblESVB);
    this.pnlContent.Controls.Add(this.lblB739);
    this.pnlContent.Controls.Add(this.numB737);
    this.pnlContent.Controls.Add(this.lblB737);
    this.pnlContent.Controls.Add(this.numB736);
    this.pnlContent.Controls.Add(this.lblB736);
    this.pnlContent.Controls.Add(this.numB347);
    this.pnlContent.Controls.Add(this.lblB347);
    this.pnlContent.Controls.Add(this.numB357);
    this.pnlContent.Controls.Add(this.lblB357);
    this.pnlContent.Controls.Add(this.numBSOP);
    this.pnlContent.Controls.Add(this.lblBSOP);
    this.pnlContent.Controls.Add(this.numB738);
    this.pnlContent.Controls.Add(this.lblB738);
    this.pnlContent.Controls.Add(this.numB356);
    this.pnlContent.Controls.Add(this.lblB356);
    this.pnlContent.Controls.Add(this.numB354);
    this.pnlContent.Controls.Add(this.lblB354);
    this.pnlContent.Controls.Add(this.numB352);
    this.pnlContent.Controls.Add(this.lblB352);
    this.pnlContent.Controls.Add(this.numB351);
    this.pnlContent.Controls.Add(this.lblB351);
    this.pnlContent.Controls.Add(this.numB350);
    this.pnlContent.Controls.Add(this.lblB350);
    this.pnlContent.Controls.Add(this.txtENLZ);
    this.pnlContent.Controls.Add(this.txtBELZ);
    this.pnlContent.Controls.Add(this.lblBELZSep);
    this.pnlContent.Controls.Add(this.lblBELZENLZJALZ);
    this.pnlContent.Controls.Add(this.txtJALZ);
    this.pnlContent.Controls.Add(this.lblVSNR);
    this.pnlContent.Controls.Add(this.txtVSNR);
    this.pnlContent.Controls.Add(this.lblATIT);
    this.pnlContent.Controls.Add(this.txtAPLZ);
    this.pnlContent.Controls.Add(this.txtATIT);
    this.pnlContent.Controls.Add(this.txtAORT);
    this.pnlContent.Controls.Add(this.txtTSTAAT);
    this.pnlContent.Controls.Add(this.txtALKZ);
    this.pnlContent.Controls.Add(this.lblTSTAAT);
    this.pnlContent.Controls.Add(this.lblWKFZPLZLWORT);
    this.pnlContent.Controls.Add(this.txtAADR);
    this.pnlContent.Controls.Add(this.lblAADR);
    this.pnlContent.Controls.Add(this.lblANAM);
    this.pnlContent.Controls.Add(this.txtANAM);
    this.pnlContent.Controls.Add(this.txtREFN);
    this.pnlContent.Controls.Add(this.lblREFN);
    this.pnlContent.Controls.Add(this.lblFANRSTNR);
    this.pnlContent.Controls.Add(this.txtSTNR);
    this.pnlContent.Controls.Add(this.grpLNArten);
    this.pnlContent.Controls.Add(this.lblENLZSep);
    this.pnlContent.Location = new System.Drawing.Point(0, 73);
    this.pnlContent.Size = new System.Drawing.Size(624, 375);
    // 
    // lblVSNR
    // 
    this.lblVSNR.AutoSize = true;
    this.lblVSNR.Location = new System.Drawing.Point(459, 97);
    this.lblVSNR.Name = "lblVSNR";
    this.lblVSNR.Size = new System.Drawing.Size(47, 15);
    this.lblVSNR.TabIndex = 15;
    this.lblVSNR.Text = "Vers.Nr.";
    // 
    // txtVSNR
    // 
    this.txtVSNR.Location = new System.Drawing.Point(513, 94);
    this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
    this.txtVSNR.MaxLength = 10;
    this.txtVSNR.Name = "txtVSNR";
    this.txtVSNR.Size = new System.Drawing.Size(80, 23);
    this.txtVSNR.TabIndex = 16;
    this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
    // 
    // lblATIT
    // 
    this.lblATIT.AutoSize = true;
    this.lblATIT.Location = new System.Drawing.Point(4, 122);
    this.lblATIT.Name = "lblATIT";
    this.lblATIT.Size = new System.Drawing.Size(29, 15);
    this.lblATIT.TabIndex = 17;
    this.lblATIT.Text = "Titel";
    // 
    // txtAPLZ
    // 
    this.txtAPLZ.Location = new System.Drawing.Point(166, 144);
    this.txtAPLZ.Margin = new System.Windows.Forms.Padding(1);
    this.txtAPLZ.MaxLength = 10;
    this.txtAPLZ.Name = "txtAPLZ";
    this.txtAPLZ.Size = new System.Drawing.Size(62, 23);
    this.txtAPLZ.TabIndex = 22;
    // 
    // txtATIT
    // 
    this.txtATIT.Location = new System.Drawing.Point(130, 119);
    this.txtATIT.Margin = new System.Windows.Forms.Padding(1);
    this.txtATIT.MaxLength = 20;
    this.txtATIT.Name = "txtATIT";
    this.txtATIT.Size = new System.Drawing.Size(163, 23);
    this.txtATIT.TabIndex = 18;
    // 
    // txtAORT
    // 
    this.txtAORT.Location = new System.Drawing.Point(230, 144);
    this.txtAORT.Margin = new System.Windows.Forms.Padding(1);
    this.txtAORT.MaxLength = 30;
    this.txtAORT.Name = "txtAORT";
    this.txtAORT.Size = new System.Drawing.Size(363, 23);
    this.txtAORT.TabIndex = 23;
    // 
    // txtALKZ
    // 
    this.txtALKZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
    this.txtALKZ.Location = new System.Drawing.Point(130, 144);
    this.txtALKZ.Margin = new System.Windows.Forms.Padding(1);
    this.txtALKZ.MaxLength = 3;
    this.txtALKZ.Name = "txtALKZ";
    this.txtALKZ.Size = new System.Drawing.Size(34, 23);
    this.txtALKZ.TabIndex = 21;
    // 
    // lblWKFZPLZLWORT
    // 
    this.lblWKFZPLZLWORT.AutoSize = true;
    this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(4, 147);
    this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
    this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(87, 15);
    this.lblWKFZPLZLWORT.TabIndex = 20;
    this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
    // 
    // txtAADR
    // 
    this.txtAADR.Location = new System.Drawing.Point(130, 169);
    this.txtAADR.Margin = new System.Windows.Forms.Padding(1);
    this.txtAADR.MaxLength = 37;
    this.txtAADR.Name = "txtAADR";
    this.txtAADR.Size = new System.Drawing.Size(463, 23);
    this.txtAADR.TabIndex = 24;
    // 
    // lblAADR
    // 
    this.lblAADR.AutoSize = true;
    this.lblAADR.Location = new System.Drawing.Point(4, 172);
    this.lblAADR.Name = "lblAADR";
    this.lblAADR.Size = new System.Drawing.Size(43, 15);
    this.lblAADR.TabIndex = 24;
    this.lblAADR.Text = "Strasse";
    // 
    // lblANAM
    // 
    this.lblANAM.AutoSize = true;
    this.lblANAM.Location = new System.Drawing.Point(4, 97);
    this.lblANAM.Name = "lblANAM";
    this.lblANAM.Size = new System.Drawing.Size(39, 15);
    this.lblANAM.TabIndex = 13;
    this.lblANAM.Text = "Name";
    // 
    // txtANAM
    // 
    this.txtANAM.Location = new System.Drawing.Point(130, 94);
    this.txtANAM.Margin = new System.Windows.Forms.Padding(1);
    this.txtANAM.MaxLength = 37;
    this.txtANAM.Name = "txtANAM";
    this.txtANAM.Size = new System.Drawing.Size(275, 23);
    this.txtANAM.TabIndex = 14;
    // 
    // txtREFN
    // 
    this.txtREFN.Enabled = false;
    this.txtREFN.Location = new System.Drawing.Point(436, 61);
    this.txtREFN.Margin = new System.Windows.Forms.Padding(1);
    this.txtREFN.MaxLength = 30;
    this.txtREFN.Name = "txtREFN";
    this.txtREFN.Size = new System.Drawing.Size(157, 23);
    this.txtREFN.TabIndex = 12;
    // 
    // lblREFN
    // 
    this.lblREFN.AutoSize = true;
    this.lblREFN.Enabled = false;
    this.lblREFN.Location = new System.Drawing.Point(324, 64);
    this.lblREFN.Name = "lblREFN";
    this.lblREFN.Size = new System.Drawing.Size(98, 15);
    this.lblREFN.TabIndex = 11;
    this.lblREFN.Text = "Referenznummer";
    // 
    // lblFANRSTNR
    // 
    this.lblFANRSTNR.AutoSize = true;
    this.lblFANRSTNR.Location = new System.Drawing.Point(324, 11);
    this.lblFANRSTNR.Name = "lblFANRSTNR";
    this.lblFANRSTNR.Size = new System.Drawing.Size(151, 15);
    this.lblFANRSTNR.TabIndex = 1;
    this.lblFANRSTNR.Text = "Arbeitgeber Steuernummer";
    // 
    // txtSTNR
    // 
    this.txtSTNR.Enabled = false;
    this.txtSTNR.Location = new System.Drawing.Point(518, 8);
    this.txtSTNR.Margin = new System.Windows.Forms.Padding(1);
    this.txtSTNR.MaxLength = 9;
    this.txtSTNR.Name = "txtSTNR";
    this.txtSTNR.Size = new System.Drawing.Size(75, 23);
    this.txtSTNR.TabIndex = 4;
    // 
    // grpLNArten
    // 
    this.grpLNArten.Controls.Add(this.rbgLN);
    this.grpLNArten.Location = new System.Drawing.Point(7, 5);
    this.grpLNArten.Name = "grpLNArten";
    this.grpLNArten.Size = new System.Drawing.Size(310, 81);
    this.grpLNArten.TabIndex = 0;
    this.grpLNArten.TabStop = false;
    // 
    // rbgLN
    // 
    this.rbgLN.Controls.Add(this.rbLN3);
    this.rbgLN.Controls.Add(this.rbLN2);
    this.rbgLN.Controls.Add(this.rbLN1);
    this.rbgLN.Location = new System.Drawing.Point(6, 16);
    this.rbgLN.Name = "rbgLN";
    this.rbgLN.SelectedValue = "1";
    this.rbgLN.Size = new System.Drawing.Size(298, 59);
    this.rbgLN.TabIndex = 0;
    this.rbgLN.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgLN_SelectedValueChanged);
    // 
    // rbLN3
    // 
    this.rbLN3.AutoSize = true;
    this.rbLN3.Location = new System.Drawing.Point(4, 38);
    this.rbLN3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
    this.rbLN3.Name = "rbLN3";
    this.rbLN3.Size = new System.Drawing.Size(270, 19);
    this.rbLN3.TabIndex = 2;
    this.rbLN3.TabStop = true;
    this.rbLN3.Tag = "";
    this.rbLN3.Text = "Storno Lohnnachweis/Lohnbescheinigung L17";
    this.rbLN3.UseVisualStyleBackColor = true;
    this.rbLN3.Value = "3";
    // 
    // rbLN2
    // 
    this.rbLN2.AutoSize = true;
    this.rbLN2.Location = new System.Drawing.Point(4, 19);
    this.rbLN2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
    this.rbLN2.Name = "rbLN2";
    this.rbLN2.Size = new System.Drawing.Size(284, 19);
    this.rbLN2.TabIndex = 1;
    this.rbLN2.TabStop = true;
    this.rbLN2.Tag = "";
    this.rbLN2.Text = "Korrektur Lohnnachweis/Lohnbescheinigung L17";
    this.rbLN2.UseVisualStyleBackColor = true;
    this.rbLN2.Value = "2";
    // 
    // rbLN1
    // 
    this.rbLN1.AutoSize = true;
    this.rbLN1.Checked = true;
    this.rbLN1.Location = new System.Drawing.Point(4, 0);
    this.rbLN1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
    this.rbLN1.Name = "rbLN1";
    this.rbLN1.Size = new System.Drawing.Size(232, 19);
    this.rbLN1.TabIndex = 0;
    this.rbLN1.TabStop = true;
    this.rbLN1.Tag = "";
    this.rbLN1.Text = "Lohnnachweis/Lohnbescheinigung L17";
    this.rbLN1.UseVisualStyleBackColor = true;
    this.rbLN1.Value = "1";
    // 
    // txtENLZ
    // 
    this.txtENLZ.Location = new System.Drawing.Point(507, 35);
    this.txtENLZ.Margin = new System.Windows.Forms.Padding(1);
    this.txtENLZ.Mask = "00/00/";
    this.txtENLZ.Name = "txtENLZ";
    this.txtENLZ.Size = new System.Drawing.Size(41, 23);
    this.txtENLZ.TabIndex = 8;
    this.txtENLZ.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
    // 
    // txtBELZ
    // 
    this.txtBELZ.Location = new System.Drawing.Point(457, 35);
    this.txtBELZ.Margin = new System.Windows.Forms.Padding(1);
    this.txtBELZ.Mask = "00/00/";
    this.txtBELZ.Name = "txtBELZ";
    this.txtBELZ.Size = new System.Drawing.Size(41, 23);
    this.txtBELZ.TabIndex = 6;
    this.txtBELZ.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
    // 
    // lblENLZSep
    // 
    this.lblENLZSep.AutoSize = true;
    this.lblENLZSep.Location = new System.Drawing.Point(548, 38);
    this.lblENLZSep.Margin = new System.Windows.Forms.Padding(1);
    this.lblENLZSep.Name = "lblENLZSep";
    this.lblENLZSep.Size = new System.Drawing.Size(12, 15);
    this.lblENLZSep.TabIndex = 9;
    this.lblENLZSep.Text = "/";
    // 
    // lblBELZSep
    // 
    this.lblBELZSep.AutoSize = true;
    this.lblBELZSep.Location = new System.Drawing.Point(498, 38);
    this.lblBELZSep.Margin = new System.Windows.Forms.Padding(1);
    this.lblBELZSep.Name = "lblBELZSep";
    this.lblBELZSep.Size = new System.Drawing.Size(12, 15);
    this.lblBELZSep.TabIndex = 7;
    this.lblBELZSep.Text = "-";
    // 
    // lblBELZENLZJALZ
    // 
    this.lblBELZENLZJALZ.AutoSize = true;
    this.lblBELZENLZJALZ.Location = new System.Drawing.Point(324, 38);
    this.lblBELZENLZJALZ.Name = "lblBELZENLZJALZ";
    this.lblBELZENLZJALZ.Size = new System.Drawing.Size(127, 15);
    this.lblBELZENLZJALZ.TabIndex = 5;
    this.lblBELZENLZJALZ.Text = "Zeitraum (TT.MM./JJJJ)";
    // 
    // txtJALZ
    // 
    this.txtJALZ.Location = new System.Drawing.Point(558, 35);
    this.txtJALZ.Margin = new System.Windows.Forms.Padding(1);
    this.txtJALZ.MaxLength = 4;
    this.txtJALZ.Name = "txtJALZ";
    this.txtJALZ.Size = new System.Drawing.Size(35, 23);
    this.txtJALZ.TabIndex = 10;
    // 
    // lblB350_Box
    // 
    this.lblB350_Box.AutoSize = true;
    this.lblB350_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lblB350_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblB350_Box.Location = new System.Drawing.Point(489, 230);
    this.lblB350_Box.Margin = new System.Windows.Forms.Padding(0);
    this.lblB350_Box.Name = "lblB350_Box";
    this.lblB350_Box.Size = new System.Drawing.Size(22, 14);
    this.lblB350_Box.TabIndex = 27;
    this.lblB350_Box.Text = "350";
    // 
    // numB350
    // 
    this.numB350.Location = new System.Drawing.Point(515, 226);
    this.numB350.Margin = new System.Windows.Forms.Padding(1);
    this.numB350.MaxLength = 11;
    this.numB350.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numB350.Name = "numB350";
    this.numB350.Size = new System.Drawing.Size(78, 23);
    this.numB350.TabIndex = 28;
    this.numB350.Text = "0,00";
    this.numB350.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numB350.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numB350.ValueByte = ((byte)(0));
    this.numB350.ValueInt32 = 0;
    this.numB350.ValueSingle = 0F;
    // 
    // lblB350
    // 
    this.lblB350.AutoSize = true;
    this.lblB350.Location = new System.Drawing.Point(3, 229);
    this.lblB350.Name = "lblB350";
    this.lblB350.Size = new System.Drawing.Size(293, 15);
    this.lblB350.TabIndex = 26;
    this.lblB350.Text = "1. Bruttobezüge (einschließlich der Punkte 1.1 bis 1.11)";
    // 
    // lblB351
    // 
    this.lblB351.AutoSize = true;
    this.lblB351.Location = new System.Drawing.Point(15, 318);
    this.lblB351.Name = "lblB351";
    this.lblB351.Size = new System.Drawing.Size(433, 15);
    this.lblB351.TabIndex = 37;
    this.lblB351.Text = "1.3  Bezüge, die neben dem Arbeitslohn nicht monatlich laufend gewährt werden";
    // 
    // numB351
    // 
    this.numB351.Location = new System.Drawing.Point(515, 315);
    this.numB351.Margin = new System.Windows.Forms.Padding(1);
    this.numB351.MaxLength = 11;
    this.numB351.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numB351.Name = "numB351";
    this.numB351.Size = new System.Drawing.Size(78, 23);
    this.numB351.TabIndex = 39;
    this.numB351.Text = "0,00";
    this.numB351.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numB351.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numB351.ValueByte = ((byte)(0));
    this.numB351.ValueInt32 = 0;
    this.numB351.ValueSingle = 0F;
    // 
    // lblB351_Box
    // 
    this.lblB351_Box.AutoSize = true;
    this.lblB351_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lblB351_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblB351_Box.Location = new System.Drawing.Point(489, 319);
    this.lblB351_Box.Margin = new System.Windows.Forms.Padding(0);
    this.lblB351_Box.Name = "lblB351_Box";
    this.lblB351_Box.Size = new System.Drawing.Size(22, 14);
    this.lblB351_Box.TabIndex = 38;
    this.lblB351_Box.Text = "351";
    // 
    // lblB352
    // 
    this.lblB352.AutoSize = true;
    this.lblB352.Location = new System.Drawing.Point(16, 393);
    this.lblB352.Name = "lblB352";
    this.lblB352.Size = new System.Drawing.Size(398, 15);
    this.lblB352.TabIndex = 45;
    this.lblB352.Text = "1.6  Abfertigungen und Abfindungen für die Dienstzeit von                Jahren";
    // 
    // numB352
    // 
    this.numB352.Location = new System.Drawing.Point(515, 390);
    this.numB352.Margin = new System.Windows.Forms.Padding(1);
    this.numB352.MaxLength = 11;
    this.numB352.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numB352.Name = "numB352";
    this.numB352.Size = new System.Drawing.Size(78, 23);
    this.numB352.TabIndex = 47;
    this.numB352.Text = "0,00";
    this.numB352.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numB352.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numB352.ValueByte = ((byte)(0));
    this.numB352.ValueInt32 = 0;
    this.numB352.ValueSingle = 0F;
    // 
    // lblB352_Box
    // 
    this.lblB352_Box.AutoSize = true;
    this.lblB352_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lblB352_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblB352_Box.Location = new System.Drawing.Point(489, 394);
    this.lblB352_Box.Margin = new System.Windows.Forms.Padding(0);
    this.lblB352_Box.Name = "lblB352_Box";
    this.lblB352_Box.Size = new System.Drawing.Size(22, 14);
    this.lblB352_Box.TabIndex = 46;
    this.lblB352_Box.Text = "352";
    // 
    // lblB354
    // 
    this.lblB354.AutoSize = true;
    this.lblB354.Location = new System.Drawing.Point(15, 254);
    this.lblB354.Name = "lblB354";
    this.lblB354.Size = new System.Drawing.Size(205, 15);
    this.lblB354.TabIndex = 29;
    this.lblB354.Text = "1.1  (Normale) Überstundenzuschläge";
    // 
    // numB354
    // 
    this.numB354.Location = new System.Drawing.Point(515, 251);
    this.numB354.Margin = new System.Windows.Forms.Padding(1);
    this.numB354.MaxLength = 11;
    this.numB354.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numB354.Name = "numB354";
    this.numB354.Size = new System.Drawing.Size(78, 23);
    this.numB354.TabIndex = 31;
    this.numB354.Text = "0,00";
    this.numB354.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numB354.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numB354.ValueByte = ((byte)(0));
    this.numB354.ValueInt32 = 0;
    this.numB354.ValueSingle = 0F;
    // 
    // lblB354_Box
    // 
    this.lblB354_Box.AutoSize = true;
    this.lblB354_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lblB354_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblB354_Box.Location = new System.Drawing.Point(489, 255);
    this.lblB354_Box.Margin = new System.Windows.Forms.Padding(0);
    this.lblB354_Box.Name = "lblB354_Box";
    this.lblB354_Box.Size = new System.Drawing.Size(22, 14);
    this.lblB354_Box.TabIndex = 30;
    this.lblB354_Box.Text = "354";
    // 
    // lblB356
    // 
    this.lblB356.AutoSize = true;
    this.lblB356.Location = new System.Drawing.Point(15, 419);
    this.lblB356.Name = "lblB356";
    this.lblB356.Size = new System.Drawing.Size(272, 15);
    this.lblB356.TabIndex = 50;
    this.lblB356.Text = "1.7  Pensionsabfindung Arbeitgeberin/Arbeitgeber";
    // 
    // numB356
    // 
    this.numB356.Location = new System.Drawing.Point(515, 416);
    this.numB356.Margin = new System.Windows.Forms.Padding(1);
    this.numB356.MaxLength = 11;
    this.numB356.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numB356.Name = "numB356";
    this.numB356.Size = new System.Drawing.Size(78, 23);
    this.numB356.TabIndex = 52;
    this.numB356.Text = "0,00";
    this.numB356.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numB356.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numB356.ValueByte = ((byte)(0));
    this.numB356.ValueInt32 = 0;
    this.numB356.ValueSingle = 0F;
    // 
    // lblB356_Box
    // 
    this.lblB356_Box.AutoSize = true;
    this.lblB356_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lblB356_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblB356_Box.Location = new System.Drawing.Point(489, 420);
    this.lblB356_Box.Margin = new System.Windows.Forms.Padding(0);
    this.lblB356_Box.Name = "lblB356_Box";
    this.lblB356_Box.Size = new System.Drawing.Size(22, 14);
    this.lblB356_Box.TabIndex = 51;
    this.lblB356_Box.Text = "356";
    // 
    // lblB738
    // 
    this.lblB738.AutoSize = true;
    this.lblB738.Location = new System.Drawing.Point(15, 444);
    this.lblB738.Name = "lblB738";
    this.lblB738.Size = new System.Drawing.Size(208, 15);
    this.lblB738.TabIndex = 53;
    this.lblB738.Text = "1.8  Pensionsabfindung Pensionskasse";
    // 
    // numB738
    // 
    this.numB738.Location = new System.Drawing.Point(515, 441);
    this.numB738.Margin = new System.Windows.Forms.Padding(1);
    this.numB738.MaxLength = 11;
    this.numB738.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numB738.Name = "numB738";
    this.numB738.Size = new System.Drawing.Size(78, 23);
    this.numB738.TabIndex = 55;
    this.numB738.Text = "0,00";
    this.numB738.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numB738.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numB738.ValueByte = ((byte)(0));
    this.numB738.ValueInt32 = 0;
    this.numB738.ValueSingle = 0F;
    // 
    // lblB738_Box
    // 
    this.lblB738_Box.AutoSize = true;
    this.lblB738_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lblB738_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblB738_Box.Location = new System.Drawing.Point(489, 445);
    this.lblB738_Box.Margin = new System.Windows.Forms.Padding(0);
    this.lblB738_Box.Name = "lblB738_Box";
    this.lblB738_Box.Size = new System.Drawing.Size(22, 14);
    this.lblB738_Box.TabIndex = 54;
    this.lblB738_Box.Text = "738";
    // 
    // lblB357
    // 
    this.lblB357.AutoSize = true;
    this.lblB357.Location = new System.Drawing.Point(15, 725);
    this.lblB357.Name = "lblB357";
    this.lblB357.Size = new System.Drawing.Size(224, 15);
    this.lblB357.TabIndex = 65;
    this.lblB357.Text = "2.1  Für laufend ausbezahlten Arbeitslohn";
    // 
    // numB357
    // 
    this.numB357.Location = new System.Drawing.Point(515, 722);
    this.numB357.Margin = new System.Windows.Forms.Padding(1);
    this.numB357.MaxLength = 11;
    this.numB357.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numB357.Name = "numB357";
    this.numB357.Size = new System.Drawing.Size(78, 23);
    this.numB357.TabIndex = 65;
    this.numB357.Text = "0,00";
    this.numB357.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numB357.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numB357.ValueByte = ((byte)(0));
    this.numB357.ValueInt32 = 0;
    this.numB357.ValueSingle = 0F;
    // 
    // lblB357_Box
    // 
    this.lblB357_Box.AutoSize = true;
    this.lblB357_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lblB357_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblB357_Box.Location = new System.Drawing.Point(489, 726);
    this.lblB357_Box.Margin = new System.Windows.Forms.Padding(0);
    this.lblB357_Box.Name = "lblB357_Box";
    this.lblB357_Box.Size = new System.Drawing.Size(22, 14);
    this.lblB357_Box.TabIndex = 64;
    this.lblB357_Box.Text = "357";
    // 
    // lblB347
    // 
    this.lblB347.AutoSize = true;
    this.lblB347.Location = new System.Drawing.Point(15, 750);
    this.lblB347.Name = "lblB347";
    this.lblB347.Size = new System.Drawing.Size(198, 15);
    this.lblB347.TabIndex = 66;
    this.lblB347.Text = "2.2  Für Bezüge gemäß Kennzahl 351";
    // 
    // numB347
    // 
    this.numB347.Location = new System.Drawing.Point(515, 747);
    this.numB347.Margin = new System.Windows.Forms.Padding(1);
    this.numB347.MaxLength = 11;
    this.numB347.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numB347.Name = "numB347";
    this.numB347.Size = new System.Drawing.Size(78, 23);
    this.numB347.TabIndex = 68;
    this.numB347.Text = "0,00";
    this.numB347.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numB347.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numB347.ValueByte = ((byte)(0));
    this.numB347.ValueInt32 = 0;
    this.numB347.ValueSingle = 0F;
    // 
    // lblB347_Box
    // 
    this.lblB347_Box.AutoSize = true;
    this.lblB347_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lblB347_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblB347_Box.Location = new System.Drawing.Point(489, 751);
    this.lblB347_Box.Margin = new System.Windows.Forms.Padding(0);
    this.lblB347_Box.Name = "lblB347_Box";
    this.lblB347_Box.Size = new System.Drawing.Size(22, 14);
    this.lblB347_Box.TabIndex = 67;
    this.lblB347_Box.Text = "347";
    // 
    // lblB736
    // 
    this.lblB736.AutoSize = true;
    this.lblB736.Location = new System.Drawing.Point(15, 775);
    this.lblB736.Name = "lblB736";
    this.lblB736.Size = new System.Drawing.Size(334, 15);
    this.lblB736.TabIndex = 69;
    this.lblB736.Text = "2.3  Für Abfertigungen und Abfindungen gemäß Kennzahl 352";
    // 
    // numB736
    // 
    this.numB736.Location = new System.Drawing.Point(515, 772);
    this.numB736.Margin = new System.Windows.Forms.Padding(1);
    this.numB736.MaxLength = 11;
    this.numB736.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numB736.Name = "numB736";
    this.numB736.Size = new System.Drawing.Size(78, 23);
    this.numB736.TabIndex = 71;
    this.numB736.Text = "0,00";
    this.numB736.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numB736.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numB736.ValueByte = ((byte)(0));
    this.numB736.ValueInt32 = 0;
    this.numB736.ValueSingle = 0F;
    // 
    // lblB736_Box
    // 
    this.lblB736_Box.AutoSize = true;
    this.lblB736_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lblB736_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblB736_Box.Location = new System.Drawing.Point(489, 776);
    this.lblB736_Box.Margin = new System.Windows.Forms.Padding(0);
    this.lblB736_Box.Name = "lblB736_Box";
    this.lblB736_Box.Size = new System.Drawing.Size(22, 14);
    this.lblB736_Box.TabIndex = 70;
    this.lblB736_Box.Text = "736";
    // 
    // lblB737
    // 
    this.lblB737.AutoSize = true;
    this.lblB737.Location = new System.Drawing.Point(15, 800);
    this.lblB737.Name = "lblB737";
    this.lblB737.Size = new System.Drawing.Size(425, 15);
    this.lblB737.TabIndex = 72;
    this.lblB737.Text = "2.4  Für Pensionsabfindungen gemäß Kennzahl 356 (Arbeitgeberin/Arbeitgeber)";
    // 
    // numB737
    // 
    this.numB737.Location = new System.Drawing.Point(515, 797);
    this.numB737.Margin = new System.Windows.Forms.Padding(1);
    this.numB737.MaxLength = 11;
    this.numB737.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numB737.Name = "numB737";
    this.numB737.Size = new System.Drawing.Size(78, 23);
    this.numB737.TabIndex = 74;
    this.numB737.Text = "0,00";
    this.numB737.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numB737.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numB737.ValueByte = ((byte)(0));
    this.numB737.ValueInt32 = 0;
    this.numB737.ValueSingle = 0F;
    // 
    // lblB737_Box
    // 
    this.lblB737_Box.AutoSize = true;
    this.lblB737_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lblB737_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblB737_Box.Location = new System.Drawing.Point(489, 801);
    this.lblB737_Box.Margin = new System.Windows.Forms.Padding(0);
    this.lblB737_Box.Name = "lblB737_Box";
    this.lblB737_Box.Size = new System.Drawing.Size(22, 14);
    this.lblB737_Box.TabIndex = 73;
    this.lblB737_Box.Text = "737";
    // 
    // lblB739
    // 
    this.lblB739.AutoSize = true;
    this.lblB739.Location = new System.Drawing.Point(15, 825);
    this.lblB739.Name = "lblB739";
    this.lblB739.Size = new System.Drawing.Size(361, 15);
    this.lblB739.TabIndex = 75;
    this.lblB739.Text = "2.5  Für Pensionsabfindungen gemäß Kennzahl 738 (Pensionskasse)";
    // 
    // numB739
    // 
    this.numB739.Location = new System.Drawing.Point(515, 822);
    this.numB739.Margin = new System.Windows.Forms.Padding(1);
    this.numB739.MaxLength = 11;
    this.numB739.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numB739.Name = "numB739";
    this.numB739.Size = new System.Drawing.Size(78, 23);
    this.numB739.TabIndex = 77;
    this.numB739.Text = "0,00";
    this.numB739.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numB739.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numB739.ValueByte = ((byte)(0));
    this.numB739.ValueInt32 = 0;
    this.numB739.ValueSingle = 0F;
    // 
    // lblB739_Box
    // 
    this.lblB739_Box.AutoSize = true;
    this.lblB739_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lblB739_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblB739_Box.Location = new System.Drawing.Point(489, 826);
    this.lblB739_Box.Margin = new System.Windows.Forms.Padding(0);
    this.lblB739_Box.Name = "lblB739_Box";
    this.lblB739_Box.Size = new System.Drawing.Size(22, 14);
    this.lblB739_Box.TabIndex = 76;
    this.lblB739_Box.Text = "739";
    // 
    // lblBUEB
    // 
    this.lblBUEB.Location = new System.Drawing.Point(15, 491);
    this.lblBUEB.Name = "lblBUEB";
    this.lblBUEB.Size = new System.Drawing.Size(451, 32);
    this.lblBUEB.TabIndex = 58;
    this.lblBUEB.Text = "1.10  Bezüge für Tätigkeiten, die außerhalb des Staates der Arbeitgeberin/des Arbe" +
        "itgebers ausgeübt wurden";
    // 
    // numBUEB
    // 
    this.numBUEB.Location = new System.Drawing.Point(515, 496);
    this.numBUEB.Margin = new System.Windows.Forms.Padding(1);
    this.numBUEB.MaxLength = 11;
    this.numBUEB.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numBUEB.Name = "numBUEB";
    this.numBUEB.Size = new System.Drawing.Size(78, 23);
    this.numBUEB.TabIndex = 58;
    this.numBUEB.Text = "0,00";
    this.numBUEB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numBUEB.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numBUEB.ValueByte = ((byte)(0));
    this.numBUEB.ValueInt32 = 0;
    this.numBUEB.ValueSingle = 0F;
    // 
    // lblB358
    // 
    this.lblB358.AutoSize = true;
    this.lblB358.Location = new System.Drawing.Point(3, 858);
    this.lblB358.Name = "lblB358";
    this.lblB358.Size = new System.Drawing.Size(123, 15);
    this.lblB358.TabIndex = 78;
    this.lblB358.Text = "3. Einbehaltene Steuer";
    // 
    // numB358
    // 
    this.numB358.Location = new System.Drawing.Point(515, 855);
    this.numB358.Margin = new System.Windows.Forms.Padding(1);
    this.numB358.MaxLength = 11;
    this.numB358.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numB358.Name = "numB358";
    this.numB358.Size = new System.Drawing.Size(78, 23);
    this.numB358.TabIndex = 80;
    this.numB358.Text = "0,00";
    this.numB358.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numB358.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numB358.ValueByte = ((byte)(0));
    this.numB358.ValueInt32 = 0;
    this.numB358.ValueSingle = 0F;
    // 
    // lblB358_Box
    // 
    this.lblB358_Box.AutoSize = true;
    this.lblB358_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lblB358_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblB358_Box.Location = new System.Drawing.Point(489, 859);
    this.lblB358_Box.Margin = new System.Windows.Forms.Padding(0);
    this.lblB358_Box.Name = "lblB358_Box";
    this.lblB358_Box.Size = new System.Drawing.Size(22, 14);
    this.lblB358_Box.TabIndex = 79;
    this.lblB358_Box.Text = "358";
    // 
    // lblBSPE
    // 
    this.lblBSPE.AutoSize = true;
    this.lblBSPE.Location = new System.Drawing.Point(15, 908);
    this.lblBSPE.Name = "lblBSPE";
    this.lblBSPE.Size = new System.Drawing.Size(258, 15);
    this.lblBSPE.TabIndex = 82;
    this.lblBSPE.Text = "4.1  Spesenersätze und Reisekostenvergütungen";
    // 
    // numBSPE
    // 
    this.numBSPE.Location = new System.Drawing.Point(515, 905);
    this.numBSPE.Margin = new System.Windows.Forms.Padding(1);
    this.numBSPE.MaxLength = 11;
    this.numBSPE.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numBSPE.Name = "numBSPE";
    this.numBSPE.Size = new System.Drawing.Size(78, 23);
    this.numBSPE.TabIndex = 83;
    this.numBSPE.Text = "0,00";
    this.numBSPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numBSPE.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numBSPE.ValueByte = ((byte)(0));
    this.numBSPE.ValueInt32 = 0;
    this.numBSPE.ValueSingle = 0F;
    // 
    // lblBARB
    // 
    this.lblBARB.AutoSize = true;
    this.lblBARB.Location = new System.Drawing.Point(15, 933);
    this.lblBARB.Name = "lblBARB";
    this.lblBARB.Size = new System.Drawing.Size(234, 15);
    this.lblBARB.TabIndex = 84;
    this.lblBARB.Text = "4.2  Arbeitgeberbeiträge an Pensionskassen";
    // 
    // numBARB
    // 
    this.numBARB.Location = new System.Drawing.Point(515, 930);
    this.numBARB.Margin = new System.Windows.Forms.Padding(1);
    this.numBARB.MaxLength = 11;
    this.numBARB.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numBARB.Name = "numBARB";
    this.numBARB.Size = new System.Drawing.Size(78, 23);
    this.numBARB.TabIndex = 85;
    this.numBARB.Text = "0,00";
    this.numBARB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numBARB.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numBARB.ValueByte = ((byte)(0));
    this.numBARB.ValueInt32 = 0;
    this.numBARB.ValueSingle = 0F;
    // 
    // lblESVB
    // 
    this.lblESVB.AutoSize = true;
    this.lblESVB.Location = new System.Drawing.Point(3, 678);
    this.lblESVB.Name = "lblESVB";
    this.lblESVB.Size = new System.Drawing.Size(247, 15);
    this.lblESVB.TabIndex = 63;
    this.lblESVB.Text = "2. Einbehaltene Sozial(versicherungs)beiträge:";
    // 
    // numDIEN
    // 
    this.numDIEN.Format = "N0";
    this.numDIEN.Location = new System.Drawing.Point(343, 390);
    this.numDIEN.Margin = new System.Windows.Forms.Padding(1);
    this.numDIEN.MaxLength = 2;
    this.numDIEN.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.numDIEN.Name = "numDIEN";
    this.numDIEN.Size = new System.Drawing.Size(25, 23);
    this.numDIEN.TabIndex = 44;
    this.numDIEN.Text = "0";
    this.numDIEN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numDIEN.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.numDIEN.ValueByte = ((byte)(0));
    this.numDIEN.ValueInt32 = 0;
    this.numDIEN.ValueSingle = 0F;
    // 
    // chkPENS
    // 
    this.chkPENS.AutoSize = true;
    this.chkPENS.Location = new System.Drawing.Point(463, 122);
    this.chkPENS.Name = "chkPENS";
    this.chkPENS.Size = new System.Drawing.Size(110, 19);
    this.chkPENS.TabIndex = 19;
    this.chkPENS.Text = "Pensionsbezug?";
    this.chkPENS.UseVisualStyleBackColor = true;
    // 
    // numMUEB
    // 
    this.numMUEB.Format = "N0";
    this.numMUEB.Location = new System.Drawing.Point(345, 290);
    this.numMUEB.Margin = new System.Windows.Forms.Padding(1);
    this.numMUEB.MaxLength = 2;
    this.numMUEB.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.numMUEB.Name = "numMUEB";
    this.numMUEB.Size = new System.Drawing.Size(25, 23);
    this.numMUEB.TabIndex = 33;
    this.numMUEB.Text = "0";
    this.numMUEB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numMUEB.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.numMUEB.ValueByte = ((byte)(0));
    this.numMUEB.ValueInt32 = 0;
    this.numMUEB.ValueSingle = 0F;
    // 
    // lblB394_Box
    // 
    this.lblB394_Box.AutoSize = true;
    this.lblB394_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lblB394_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblB394_Box.Location = new System.Drawing.Point(489, 294);
    this.lblB394_Box.Margin = new System.Windows.Forms.Padding(0);
    this.lblB394_Box.Name = "lblB394_Box";
    this.lblB394_Box.Size = new System.Drawing.Size(22, 14);
    this.lblB394_Box.TabIndex = 35;
    this.lblB394_Box.Text = "394";
    // 
    // numB394
    // 
    this.numB394.Location = new System.Drawing.Point(515, 290);
    this.numB394.Margin = new System.Windows.Forms.Padding(1);
    this.numB394.MaxLength = 11;
    this.numB394.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numB394.Name = "numB394";
    this.numB394.Size = new System.Drawing.Size(78, 23);
    this.numB394.TabIndex = 36;
    this.numB394.Text = "0,00";
    this.numB394.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numB394.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numB394.ValueByte = ((byte)(0));
    this.numB394.ValueInt32 = 0;
    this.numB394.ValueSingle = 0F;
    // 
    // lblB394_1
    // 
    this.lblB394_1.AutoSize = true;
    this.lblB394_1.Location = new System.Drawing.Point(16, 276);
    this.lblB394_1.Name = "lblB394_1";
    this.lblB394_1.Size = new System.Drawing.Size(418, 15);
    this.lblB394_1.TabIndex = 32;
    this.lblB394_1.Text = "1.2  Sonn-, Feiertags- und Nachtarbeitszuschläge; Schmutz-, Erschwernis- und";
    // 
    // lblB394_2
    // 
    this.lblB394_2.AutoSize = true;
    this.lblB394_2.Location = new System.Drawing.Point(37, 293);
    this.lblB394_2.Name = "lblB394_2";
    this.lblB394_2.Size = new System.Drawing.Size(388, 15);
    this.lblB394_2.TabIndex = 34;
    this.lblB394_2.Text = "Gefahrenzulagen; davon überwiegende Nachtarbeit von             Monaten";
    // 
    // numBKUR
    // 
    this.numBKUR.Location = new System.Drawing.Point(515, 340);
    this.numBKUR.Margin = new System.Windows.Forms.Padding(1);
    this.numBKUR.MaxLength = 11;
    this.numBKUR.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numBKUR.Name = "numBKUR";
    this.numBKUR.Size = new System.Drawing.Size(78, 23);
    this.numBKUR.TabIndex = 41;
    this.numBKUR.Text = "0,00";
    this.numBKUR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numBKUR.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numBKUR.ValueByte = ((byte)(0));
    this.numBKUR.ValueInt32 = 0;
    this.numBKUR.ValueSingle = 0F;
    // 
    // lblBKUR
    // 
    this.lblBKUR.AutoSize = true;
    this.lblBKUR.Location = new System.Drawing.Point(15, 343);
    this.lblBKUR.Name = "lblBKUR";
    this.lblBKUR.Size = new System.Drawing.Size(81, 15);
    this.lblBKUR.TabIndex = 40;
    this.lblBKUR.Text = "1.4  Kurzarbeit";
    // 
    // numBALT
    // 
    this.numBALT.Location = new System.Drawing.Point(515, 365);
    this.numBALT.Margin = new System.Windows.Forms.Padding(1);
    this.numBALT.MaxLength = 11;
    this.numBALT.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numBALT.Name = "numBALT";
    this.numBALT.Size = new System.Drawing.Size(78, 23);
    this.numBALT.TabIndex = 43;
    this.numBALT.Text = "0,00";
    this.numBALT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numBALT.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numBALT.ValueByte = ((byte)(0));
    this.numBALT.ValueInt32 = 0;
    this.numBALT.ValueSingle = 0F;
    // 
    // lblBALT
    // 
    this.lblBALT.AutoSize = true;
    this.lblBALT.Location = new System.Drawing.Point(15, 365);
    this.lblBALT.Name = "lblBALT";
    this.lblBALT.Size = new System.Drawing.Size(92, 15);
    this.lblBALT.TabIndex = 42;
    this.lblBALT.Text = "1.5  Altersteilzeit";
    // 
    // label6
    // 
    this.label6.AutoSize = true;
    this.label6.Location = new System.Drawing.Point(3, 888);
    this.label6.Name = "label6";
    this.label6.Size = new System.Drawing.Size(479, 15);
    this.label6.TabIndex = 81;
    this.label6.Text = "4. Im Bruttolohn (Kennzahl 350) nicht enthaltene steuerfreie bzw. nicht steuerbar" +
        "e Bezüge:";
    // 
    // lblBSOP
    // 
    this.lblBSOP.AutoSize = true;
    this.lblBSOP.Location = new System.Drawing.Point(15, 469);
    this.lblBSOP.Name = "lblBSOP";
    this.lblBSOP.Size = new System.Drawing.Size(136, 15);
    this.lblBSOP.TabIndex = 56;
    this.lblBSOP.Text = "1.9  Sozialplanzahlungen";
    // 
    // numBSOP
    // 
    this.numBSOP.Location = new System.Drawing.Point(515, 466);
    this.numBSOP.Margin = new System.Windows.Forms.Padding(1);
    this.numBSOP.MaxLength = 11;
    this.numBSOP.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numBSOP.Name = "numBSOP";
    this.numBSOP.Size = new System.Drawing.Size(78, 23);
    this.numBSOP.TabIndex = 57;
    this.numBSOP.Text = "0,00";
    this.numBSOP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numBSOP.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numBSOP.ValueByte = ((byte)(0));
    this.numBSOP.ValueInt32 = 0;
    this.numBSOP.ValueSingle = 0F;
    // 
    // lblBAUS
    // 
    this.lblBAUS.Location = new System.Drawing.Point(15, 523);
    this.lblBAUS.Name = "lblBAUS";
    this.lblBAUS.Size = new System.Drawing.Size(450, 32);
    this.lblBAUS.TabIndex = 59;
    this.lblBAUS.Text = "1.11  Bezüge aus einer begünstigten Auslandstätigkeit nach § 3 Abs. 1 Z 10 EStG 1" +
        "988 in der Fassung des AbgÄG 2011";
    // 
    // numBAUS
    // 
    this.numBAUS.Location = new System.Drawing.Point(515, 528);
    this.numBAUS.Margin = new System.Windows.Forms.Padding(1);
    this.numBAUS.MaxLength = 11;
    this.numBAUS.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numBAUS.Name = "numBAUS";
    this.numBAUS.Size = new System.Drawing.Size(78, 23);
    this.numBAUS.TabIndex = 59;
    this.numBAUS.Text = "0,00";
    this.numBAUS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numBAUS.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numBAUS.ValueByte = ((byte)(0));
    this.numBAUS.ValueInt32 = 0;
    this.numBAUS.ValueSingle = 0F;
    // 
    // lblWERK
    // 
    this.lblWERK.AutoSize = true;
    this.lblWERK.Location = new System.Drawing.Point(15, 958);
    this.lblWERK.Name = "lblWERK";
    this.lblWERK.Size = new System.Drawing.Size(276, 15);
    this.lblWERK.TabIndex = 86;
    this.lblWERK.Text = "4.3  Werkverkehr, Anzahl Kalendermonate (§ 26 Z 5)";
    // 
    // numWERK
    // 
    this.numWERK.Format = "N0";
    this.numWERK.Location = new System.Drawing.Point(568, 955);
    this.numWERK.Margin = new System.Windows.Forms.Padding(1);
    this.numWERK.MaxLength = 2;
    this.numWERK.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.numWERK.Name = "numWERK";
    this.numWERK.Size = new System.Drawing.Size(25, 23);
    this.numWERK.TabIndex = 87;
    this.numWERK.Text = "0";
    this.numWERK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numWERK.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.numWERK.ValueByte = ((byte)(0));
    this.numWERK.ValueInt32 = 0;
    this.numWERK.ValueSingle = 0F;
    // 
    // lblUEBMO
    // 
    this.lblUEBMO.Location = new System.Drawing.Point(15, 983);
    this.lblUEBMO.Name = "lblUEBMO";
    this.lblUEBMO.Size = new System.Drawing.Size(447, 33);
    this.lblUEBMO.TabIndex = 88;
    this.lblUEBMO.Text = "4.4  Überlassung eines arbeitgebereig. Kfz für Fahrten Wohnung - Arbeitsstätte,  " +
        "              Anzahl Kalendermonate (§ 16 Abs. 1 Z 6 lit. b)\r\n";
    // 
    // numUEBMO
    // 
    this.numUEBMO.Format = "N0";
    this.numUEBMO.Location = new System.Drawing.Point(568, 984);
    this.numUEBMO.Margin = new System.Windows.Forms.Padding(1);
    this.numUEBMO.MaxLength = 2;
    this.numUEBMO.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.numUEBMO.Name = "numUEBMO";
    this.numUEBMO.Size = new System.Drawing.Size(25, 23);
    this.numUEBMO.TabIndex = 89;
    this.numUEBMO.Text = "0";
    this.numUEBMO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numUEBMO.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.numUEBMO.ValueByte = ((byte)(0));
    this.numUEBMO.ValueInt32 = 0;
    this.numUEBMO.ValueSingle = 0F;
    // 
    // numANZT
    // 
    this.numANZT.Format = "N0";
    this.numANZT.Location = new System.Drawing.Point(564, 1015);
    this.numANZT.Margin = new System.Windows.Forms.Padding(1);
    this.numANZT.MaxLength = 3;
    this.numANZT.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.numANZT.Name = "numANZT";
    this.numANZT.Size = new System.Drawing.Size(29, 23);
    this.numANZT.TabIndex = 91;
    this.numANZT.Text = "0";
    this.numANZT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numANZT.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.numANZT.ValueByte = ((byte)(0));
    this.numANZT.ValueInt32 = 0;
    this.numANZT.ValueSingle = 0F;
    // 
    // lblANZT
    // 
    this.lblANZT.AutoSize = true;
    this.lblANZT.Location = new System.Drawing.Point(15, 1018);
    this.lblANZT.Name = "lblANZT";
    this.lblANZT.Size = new System.Drawing.Size(491, 15);
    this.lblANZT.TabIndex = 90;
    this.lblANZT.Text = "4.5  Anzahl der Arbeitstage der begünstigten Auslandstätigkeit nach § 3 Abs. 1 Z1" +
        "0 EStG 1988\r\n";
    // 
    // numHOTA
    // 
    this.numHOTA.Format = "N0";
    this.numHOTA.Location = new System.Drawing.Point(564, 1045);
    this.numHOTA.Margin = new System.Windows.Forms.Padding(1);
    this.numHOTA.MaxLength = 3;
    this.numHOTA.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.numHOTA.Name = "numHOTA";
    this.numHOTA.Size = new System.Drawing.Size(29, 23);
    this.numHOTA.TabIndex = 93;
    this.numHOTA.Text = "0";
    this.numHOTA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numHOTA.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.numHOTA.ValueByte = ((byte)(0));
    this.numHOTA.ValueInt32 = 0;
    this.numHOTA.ValueSingle = 0F;
    // 
    // lblHOTA
    // 
    this.lblHOTA.AutoSize = true;
    this.lblHOTA.Location = new System.Drawing.Point(15, 1048);
    this.lblHOTA.Name = "lblHOTA";
    this.lblHOTA.Size = new System.Drawing.Size(106, 15);
    this.lblHOTA.TabIndex = 92;
    this.lblHOTA.Text = "4.6  Telearbeitstage";
    // 
    // numHOPA
    // 
    this.numHOPA.Location = new System.Drawing.Point(515, 1070);
    this.numHOPA.Margin = new System.Windows.Forms.Padding(1);
    this.numHOPA.MaxLength = 11;
    this.numHOPA.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numHOPA.Name = "numHOPA";
    this.numHOPA.Size = new System.Drawing.Size(78, 23);
    this.numHOPA.TabIndex = 140;
    this.numHOPA.Text = "0,00";
    this.numHOPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numHOPA.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numHOPA.ValueByte = ((byte)(0));
    this.numHOPA.ValueInt32 = 0;
    this.numHOPA.ValueSingle = 0F;
    // 
    // lblHOPA
    // 
    this.lblHOPA.AutoSize = true;
    this.lblHOPA.Location = new System.Drawing.Point(15, 1073);
    this.lblHOPA.Name = "lblHOPA";
    this.lblHOPA.Size = new System.Drawing.Size(211, 15);
    this.lblHOPA.TabIndex = 141;
    this.lblHOPA.Text = "4.7  Telearbeitspauschale (§ 26 Z 9 lit. a)";
    // 
    // numKOUN
    // 
    this.numKOUN.Location = new System.Drawing.Point(515, 1095);
    this.numKOUN.Margin = new System.Windows.Forms.Padding(1);
    this.numKOUN.MaxLength = 11;
    this.numKOUN.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numKOUN.Name = "numKOUN";
    this.numKOUN.Size = new System.Drawing.Size(78, 23);
    this.numKOUN.TabIndex = 143;
    this.numKOUN.Text = "0,00";
    this.numKOUN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numKOUN.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numKOUN.ValueByte = ((byte)(0));
    this.numKOUN.ValueInt32 = 0;
    this.numKOUN.ValueSingle = 0F;
    // 
    // lblKOUN
    // 
    this.lblKOUN.AutoSize = true;
    this.lblKOUN.Location = new System.Drawing.Point(15, 1098);
    this.lblKOUN.Name = "lblKOUN";
    this.lblKOUN.Size = new System.Drawing.Size(233, 15);
    this.lblKOUN.TabIndex = 144;
    this.lblKOUN.Text = "4.8  Kostenübernahme gemäß § 26 Z 5 lit. b";
    // 
    // lblTSTAAT
    // 
    this.lblTSTAAT.AutoSize = true;
    this.lblTSTAAT.Location = new System.Drawing.Point(4, 200);
    this.lblTSTAAT.Name = "lblTSTAAT";
    this.lblTSTAAT.Size = new System.Drawing.Size(81, 15);
    this.lblTSTAAT.TabIndex = 25;
    this.lblTSTAAT.Text = "Tätigkeitsstaat";
    // 
    // txtTSTAAT
    // 
    this.txtTSTAAT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
    this.txtTSTAAT.Location = new System.Drawing.Point(130, 197);
    this.txtTSTAAT.Margin = new System.Windows.Forms.Padding(1);
    this.txtTSTAAT.MaxLength = 3;
    this.txtTSTAAT.Name = "txtTSTAAT";
    this.txtTSTAAT.Size = new System.Drawing.Size(34, 23);
    this.txtTSTAAT.TabIndex = 25;
    // 
    // numTEPR
    // 
    this.numTEPR.Location = new System.Drawing.Point(515, 554);
    this.numTEPR.Margin = new System.Windows.Forms.Padding(1);
    this.numTEPR.MaxLength = 11;
    this.numTEPR.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numTEPR.Name = "numTEPR";
    this.numTEPR.Size = new System.Drawing.Size(78, 23);
    this.numTEPR.TabIndex = 60;
    this.numTEPR.Text = "0,00";
    this.numTEPR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numTEPR.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numTEPR.ValueByte = ((byte)(0));
    this.numTEPR.ValueInt32 = 0;
    this.numTEPR.ValueSingle = 0F;
    // 
    // lblTEPR
    // 
    this.lblTEPR.AutoSize = true;
    this.lblTEPR.Location = new System.Drawing.Point(15, 557);
    this.lblTEPR.Name = "lblTEPR";
    this.lblTEPR.Size = new System.Drawing.Size(254, 15);
    this.lblTEPR.TabIndex = 60;
    this.lblTEPR.Text = "1.12  Teuerungsprämie (§ 124b Z 408 EStG 1988)";
    // 
    // numZAKV
    // 
    this.numZAKV.Location = new System.Drawing.Point(515, 580);
    this.numZAKV.Margin = new System.Windows.Forms.Padding(1);
    this.numZAKV.MaxLength = 11;
    this.numZAKV.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numZAKV.Name = "numZAKV";
    this.numZAKV.Size = new System.Drawing.Size(78, 23);
    this.numZAKV.TabIndex = 61;
    this.numZAKV.Text = "0,00";
    this.numZAKV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numZAKV.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numZAKV.ValueByte = ((byte)(0));
    this.numZAKV.ValueInt32 = 0;
    this.numZAKV.ValueSingle = 0F;
    // 
    // lblZAKV
    // 
    this.lblZAKV.AutoSize = true;
    this.lblZAKV.Location = new System.Drawing.Point(15, 583);
    this.lblZAKV.Name = "lblZAKV";
    this.lblZAKV.Size = new System.Drawing.Size(496, 15);
    this.lblZAKV.TabIndex = 61;
    this.lblZAKV.Text = "1.13  Zuschuss des Arbeitgebers zur freiwillig gesetzlichen oder privaten Krankenv" +
        "ersicherung";
    // 
    // numMAPR
    // 
    this.numMAPR.Location = new System.Drawing.Point(515, 606);
    this.numMAPR.Margin = new System.Windows.Forms.Padding(1);
    this.numMAPR.MaxLength = 11;
    this.numMAPR.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numMAPR.Name = "numMAPR";
    this.numMAPR.Size = new System.Drawing.Size(78, 23);
    this.numMAPR.TabIndex = 62;
    this.numMAPR.Text = "0,00";
    this.numMAPR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numMAPR.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numMAPR.ValueByte = ((byte)(0));
    this.numMAPR.ValueInt32 = 0;
    this.numMAPR.ValueSingle = 0F;
    // 
    // lblMAPR
    // 
    this.lblMAPR.AutoSize = true;
    this.lblMAPR.Location = new System.Drawing.Point(15, 604);
    this.lblMAPR.Name = "lblMAPR";
    this.lblMAPR.Size = new System.Drawing.Size(476, 30);
    this.lblMAPR.TabIndex = 62;
    this.lblMAPR.Text = "1.14  Mitarbeiterprämie (§124b Z 447 (2024) oder Z 478 (2025) EStG), wenn es sich um eine\r" +
        "\nzusätzliche Zahlung aufgrund einer lohngestaltenden Vorschrift (Kollektivvertrag" +
        ") handelt";
    // 
    // chkANKV
    // 
    this.chkANKV.AutoSize = true;
    this.chkANKV.Location = new System.Drawing.Point(17, 699);
    this.chkANKV.Name = "chkANKV";
    this.chkANKV.Size = new System.Drawing.Size(280, 19);
    this.chkANKV.TabIndex = 64;
    this.chkANKV.Text = "Arbeitnehmer*in ist gesetzlich krankenversichert";
    this.chkANKV.UseVisualStyleBackColor = true;
    // 
    // lblMAGB
    // 
    this.lblMAGB.AutoSize = true;
    this.lblMAGB.Location = new System.Drawing.Point(15, 644);
    this.lblMAGB.Name = "lblMAGB";
    this.lblMAGB.Size = new System.Drawing.Size(308, 15);
    this.lblMAGB.TabIndex = 63;
    this.lblMAGB.Text = "1.15  Mitarbeitergewinnbeteiligung gemäß § 3 Abs. 1 Z 35";
    // 
    // numMAGB
    // 
    this.numMAGB.Location = new System.Drawing.Point(515, 641);
    this.numMAGB.Margin = new System.Windows.Forms.Padding(1);
    this.numMAGB.MaxLength = 11;
    this.numMAGB.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
    this.numMAGB.Name = "numMAGB";
    this.numMAGB.Size = new System.Drawing.Size(78, 23);
    this.numMAGB.TabIndex = 63;
    this.numMAGB.Text = "0,00";
    this.numMAGB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.numMAGB.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
    this.numMAGB.ValueByte = ((byte)(0));
    this.numMAGB.ValueInt32 = 0;
    this.numMAGB.ValueSingle = 0F;
    // 
    // DXA1Edit
    // 
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
    this.ClientSize = new System.Drawing.Size(624, 561);
    this.Name = "DXA1Edit";
    this.DienstgeberChanged += new System.EventHandler(this.DXA1Edit_DienstgeberChanged);
    this.Load += new System.EventHandler(this.DXA1Edit_Load);
    this.pnlForm.ResumeLayout(false);
    this.pnlContent.ResumeLayout(false);
    this.pnlContent.PerformLayout();
    this.grpLNArten.ResumeLayout(false);
    this.rbgLN.ResumeLayout(false);
    this.rbgLN.PerformLayout();
    this.ResumeLayout(false);

  }

  private Label lblVSNR;
  private TextBox txtVSNR;
  private Label lblATIT;
  private TextBox txtAPLZ;
  private TextBox txtATIT;
  private TextBox txtAORT;
  private TextBox txtALKZ;
  private Label lblWKFZPLZLWORT;
  private TextBox txtAADR;
  private Label lblAADR;
  private Label lblANAM;
  private TextBox txtANAM;
  private TextBox txtREFN;
  private Label lblREFN;
  private Label lblFANRSTNR;
  private TextBox txtSTNR;
  private GroupBox grpLNArten;
  /// <summary>
  /// The selected value "1", "2" or "3" of rbLN1–rbLN3 is what gets stored in ArtLN.
  /// </summary>
  private RadioEditGroup rbgLN;
  private RadioEdit rbLN3;
  private RadioEdit rbLN2;
  private RadioEdit rbLN1;
  /// <summary>
  /// The begin and end fields hold only day and month. The year always comes from txtJALZ.
  /// </summary>
  private MaskedTextBox txtENLZ;
  private MaskedTextBox txtBELZ;
  private Label lblENLZSep;
  private Label lblBELZSep;
  private Label lblBELZENLZJALZ;
  private TextBox txtJALZ;
  private Label lblB350_Box;
  private NumericEdit numB350;
  private Label lblB350;
  private Label lblB358_Box;
  private Label lblB739_Box;
  private Label lblB737_Box;
  private Label lblB736_Box;
  private Label lblB347_Box;
  private Label lblB357_Box;
  private Label lblB738_Box;
  private Label lblB356_Box;
  private Label lblB354_Box;
  private Label lblB352_Box;
  private Label lblB351_Box;
  private NumericEdit numBARB;
  private Label lblBARB;
  private NumericEdit numBSPE;
  private Label lblBSPE;
  private NumericEdit numB358;
  private Label lblB358;
  private NumericEdit numBUEB;
  private Label lblBUEB;
  private NumericEdit numB739;
  private Label lblB739;
  private NumericEdit numB737;
  private Label lblB737;
  private NumericEdit numB736;
  private Label lblB736;
  private NumericEdit numB347;
  private Label lblB347;
  private NumericEdit numB357;
  private Label lblB357;
  private NumericEdit numB738;
  private Label lblB738;
  private NumericEdit numB356;
  private Label lblB356;
  private NumericEdit numB354;
  private Label lblB354;
  private NumericEdit numB352;
  private Label lblB352;
  private NumericEdit numB351;
  private Label lblB351;
  private Label lblESVB;
  private NumericEdit numDIEN;
  private CheckBox chkPENS;
  private NumericEdit numMUEB;
  private Label lblB394_2;
  private Label lblB394_Box;
  private NumericEdit numB394;
  private Label lblB394_1;
  private NumericEdit numBALT;
  private Label lblBALT;
  private NumericEdit numBKUR;
  private Label lblBKUR;
  private Label label6;
  private NumericEdit numBAUS;
  private Label lblBAUS;
  private NumericEdit numBSOP;
  private Label lblBSOP;
  private Label lblWERK;
  private NumericEdit numWERK;
  private NumericEdit numUEBMO;
  private Label lblUEBMO;
  private NumericEdit numANZT;
  private Label lblANZT;
  private NumericEdit numHOTA;
  private Label lblHOTA;
  private NumericEdit numHOPA;
  private Label lblHOPA;
  private NumericEdit numKOUN;
  private Label lblKOUN;
  private Label lblTSTAAT;
  private TextBox txtTSTAAT;
  private NumericEdit numTEPR;
  private Label lblTEPR;
  private CheckBox chkANKV;
  private NumericEdit numMAPR;
  private Label lblMAPR;
  private NumericEdit numZAKV;
  private Label lblZAKV;
  private NumericEdit numMAGB;
  private Label lblMAGB;
}
