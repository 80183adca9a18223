/*
 * A WinForms edit form, built on FormBase, for one DXAW record. On load it fills the code combos,
 * then either starts an empty record or loads the one referenced by the given Meldung.
 * FillControls and FillObject copy the record's properties to and from the controls, field by
 * field, in mirrored order. Verify counts mandatory-field and cross-field errors and shows them
 * all together; Save writes a journal entry and closes the form. Change handlers enable or disable
 * dependent inputs and clear their values when the controlling option is turned off.
 */
using System;
using Torvoza.Client.Core;
using Torvoza.Client.Controls;
using System.ComponentModel;
using System.Windows.Forms;

namespace Torvoza.Client.Erfassung.UI.DX
{
  public class DXAWEdit : FormBase
  {
    #region Member

    /// <summary>
    /// Null when a new entry is created. It is also set to null on load for processed or new
    /// messages, and Save passes it unchanged to WriteJournal.
    /// </summary>
    private Meldung _meldung;
    /// <summary>
    /// The record under edit. Load and LoadTemplate replace it, and every fill and verify step
    /// reads or writes this instance.
    /// </summary>
    private DXAW _aw;
    /// <summary>
    /// Full type code from the caller. Characters at index 4–5 give the record kind, a "DM" prefix
    /// selects the KABE code list, and SaveTemplate swaps the first character for "X".
    /// </summary>
    private readonly string _art;
    private readonly string _satzArt;

    #endregion Member

    #region Controls

    private System.ComponentModel.IContainer components = null;
    private NumericEdit numTATU;
    private NumericEdit numBTAG;
    private System.Windows.Forms.Label lblTATU;
    private System.Windows.Forms.Label lblBTAG;
    private System.Windows.Forms.ComboBox cboKABE;
    private System.Windows.Forms.Label lblKABE;
    private System.Windows.Forms.Label lblTAET;
    private System.Windows.Forms.TextBox txtTAET;
    private DateEdit datLTAG;
    private System.Windows.Forms.Label lblLTAG;
    private DateEdit datBEAB;
    private System.Windows.Forms.Label lblBEAB;
    private DateEdit datGEBD;
    private System.Windows.Forms.Label lblGEBD;
    private System.Windows.Forms.Label lblVSNR;
    private System.Windows.Forms.TextBox txtVSNR;
    private System.Windows.Forms.ComboBox cboAKGR;
    private System.Windows.Forms.Label lblAKGR;
    private System.Windows.Forms.Label lblVONA;
    private System.Windows.Forms.TextBox txtVONA;
    private System.Windows.Forms.Label lblFANA;
    private System.Windows.Forms.TextBox txtFANA;
    private System.Windows.Forms.Label lblGRUN;
    private System.Windows.Forms.TextBox txtGRUN;
    private System.Windows.Forms.ComboBox cboAGRD;
    private System.Windows.Forms.Label lblBBLZ;
    private System.Windows.Forms.Label lblBKTN;
    private System.Windows.Forms.Label lblAGRD;
    /// <summary>
    /// Radio values are "N", "G" and "P"; only "G" unlocks the end date and the deregistration
    /// reason.
    /// </summary>
    private RadioEditGroup rbgBLOE;
    private System.Windows.Forms.Label lblEBSV;
    private DateEdit datEBSV;
    private RadioEdit rbBLOE_G;
    private RadioEdit rbBLOE_N;
    private System.Windows.Forms.TextBox txtBBLZ;
    private System.Windows.Forms.TextBox txtBKTN;
    private NumericEdit numAVER;
    private DateEdit datABIS;
    private System.Windows.Forms.Label lblABIS;
    private DateEdit datAVON;
    private System.Windows.Forms.Label lblAVON;
    private System.Windows.Forms.Label lblAVER_Title;
    private System.Windows.Forms.Label lblAVER;
    private DateEdit datURLB;
    private DateEdit datURLV;
    private System.Windows.Forms.Label lblURLB;
    private System.Windows.Forms.Label lblURLV;
    private System.Windows.Forms.Label lblSBZT;
    private System.Windows.Forms.TextBox txtSBZT;
    private System.Windows.Forms.CheckBox chkSBZE;
    private System.Windows.Forms.CheckBox chkSBZW;
    private System.Windows.Forms.CheckBox chkSZKZ;
    private DateEdit datUNB8;
    private DateEdit datUNB7;
    private DateEdit datUNB6;
    private DateEdit datUNB5;
    private System.Windows.Forms.Label lblUNB8;
    private System.Windows.Forms.Label lblUNB7;
    private DateEdit datUNB4;
    private DateEdit datUNB3;
    private System.Windows.Forms.Label lblUNB6;
    private System.Windows.Forms.Label lblUNB5;
    private DateEdit datUNV8;
    private DateEdit datUNV7;
    private System.Windows.Forms.Label lblUNB4;
    private System.Windows.Forms.Label lblUNB3;
    private DateEdit datUNV6;
    private DateEdit datUNV5;
    private DateEdit datUNB2;
    private System.Windows.Forms.Label lblUNV8;
    private DateEdit datUNB1;
    private DateEdit datUNV4;
    private System.Windows.Forms.Label lblSZAU;
    private System.Windows.Forms.Label lblUNV7;
    private System.Windows.Forms.Label lblUNV6;
    private DateEdit datUNV3;
    private System.Windows.Forms.Label lblUNB2;
    private System.Windows.Forms.Label lblUNV5;
    private System.Windows.Forms.Label lblUNV4;
    private System.Windows.Forms.Label lblUNB1;
    private DateEdit datUNV2;
    private System.Windows.Forms.Label lblUNV3;
    private System.Windows.Forms.Label lblUNV2;
    private DateEdit datUNV1;
    private System.Windows.Forms.Label lblUNV1;
    private NumericEdit numSZMO;
    private System.Windows.Forms.Label lblUNVB;
    private System.Windows.Forms.Label lblSZWO;
    private System.Windows.Forms.Label lblSZMO;
    private NumericEdit numSZWO;
    /// <summary>
    /// Radio values are "1" (rbAHEB) and "2" (rbAMEB); the handlers keep only the matching date
    /// editable.
    /// </summary>
    private RadioEditGroup rbgANSP;
    private RadioEdit rbAMEB;
    private RadioEdit rbAHEB;
    private DateEdit datAMEB;
    private DateEdit datAHEB;
    /// <summary>
    /// Radio values are "G", "V" and "K"; "K" disables the whole rbgANSP block.
    /// </summary>
    private RadioEditGroup rbgANGV;
    private RadioEdit rbANGV_K;
    private RadioEdit rbANGV_V;
    private RadioEdit rbANGV_G;
    private System.Windows.Forms.Label lblANGV;
    private DateEdit datPRAB;
    private System.Windows.Forms.Label lblPRAB;
    private NumericEdit numAVER1;
    private System.Windows.Forms.Label lblAVER1;
    private System.Windows.Forms.Label lblSTRA;
    private System.Windows.Forms.Label lblWKFZPLZLWORT;
    private System.Windows.Forms.TextBox txtWKFZ;
    private System.Windows.Forms.TextBox txtSTRA;
    private System.Windows.Forms.TextBox txtWORT;
    private System.Windows.Forms.TextBox txtPLZL;
    private RadioEdit rbBLOE_P;
    private System.Windows.Forms.CheckBox chkPPSZ;
    private NumericEdit numPRPR;
    private System.Windows.Forms.Label lblPRPR;
    private System.Windows.Forms.CheckBox chkPPAV;

    #endregion Controls

    #region ctor

    public DXAWEdit(Meldung meldung, string art)
      : base(meldung, art)
    {
      InitializeComponent();

      _meldung = meldung;
      _art = art;
      // Needs art to be at least six characters, otherwise Substring throws. For "ABCD07" this
      // yields "07", which is also the key into DMCodes.SART.
      _satzArt = art.Substring(4, 2);
      this.Text = (DMCodes.SART[_satzArt]).LongDescription;
    }

    #endregion ctor

    #region Form

    private void DXAWEdit_Load(object sender, System.EventArgs e)
    {
      // Must run before any SetComboValue call, because the combos are empty until Initialize
      // fills them.
      Initialize();

      if (_meldung == null)
      {
        _aw = new DXAW();
        // With AGRD at "00", Verify makes the reason text required as soon as "G" is chosen in
        // rbgBLOE.
        Helper.SetComboValue(cboAGRD, "00");
        return;
      }

      _aw = DXAW.Load(_meldung.ReferenzId);
      // A processed or new message is handled as a copy: the message is dropped and the record
      // flagged new, so Save journals it without a Meldung.
      if (_meldung.Status == Meldung.MeldungStatus.Processed || _meldung.IsNew)
      {
        _meldung = null;
        _aw.IsNew = true;
      }

      FillControls();
    }

    #endregion Form

    #region override

    protected override void Initialize()
    {
      FillDienstgeber();
      Helper.FillAkgrCombo(cboAKGR);

      // The KABE code table depends on the type prefix: "DM…" uses DMCodes, anything else uses
      // DBCodes.
      Helper.FillCodeCombo(cboKABE, this._art.StartsWith("DM") ? DMCodes.KABE : DBCodes.KABE);
      Helper.FillCodeCombo(cboAGRD, DXCodes.AGRD_AW);
    }

    protected override void FillControls()
    {
      SetDienstgeber(_aw.DienstgeberId, _aw.DgVstrId);
      SetWOBD(_aw.WOBD);

      txtFANA.Text = _aw.FANA;
      txtVONA.Text = _aw.VONA;
      cboAKGR.Text = _aw.AKGR;

      txtWKFZ.Text = _aw.WKFZ;
      txtPLZL.Text = _aw.PLZL;
      txtWORT.Text = _aw.WORT;
      txtSTRA.Text = _aw.STRA;

      txtVSNR.Text = _aw.VSNR;

      SetDateText(datGEBD, _aw.GEBD);
      datBEAB.Value = _aw.BEAB;

      Helper.SetComboValue(cboKABE, _aw.KABE);
      txtTAET.Text = _aw.TAET;
      numBTAG.ValueInt32 = _aw.BTAG;
      numTATU.ValueInt32 = _aw.TATU;
      datLTAG.Value = _aw.LTAG;

      txtGRUN.Text = _aw.GRUN;
      rbgBLOE.SelectedValue = _aw.BLOE;
      datEBSV.Value = _aw.EBSV;
      Helper.SetComboValue(cboAGRD, _aw.AGRD);
      datURLV.Value = _aw.URLV;
      datURLB.Value = _aw.URLB;
      txtBKTN.Text = _aw.BKTN;
      txtBBLZ.Text = _aw.BBLZ;
      datAVON.Value = _aw.AVON;
      datABIS.Value = _aw.ABIS;
      numAVER.Value = _aw.AVER;
      numAVER1.Value = _aw.AVER1;
			// Setting Checked raises CheckedChanged when the value changes. The PRPR/PPSZ enabling
			// is therefore settled before their values are written on the next lines.
			chkPPAV.Checked = _aw.PPAV;
			numPRPR.Value = _aw.PRPR;
			chkPPSZ.Checked = _aw.PPSZ;
      txtSBZT.Text = _aw.SBZT;
      chkSBZW.Checked = _aw.SBZW;
      chkSBZE.Checked = _aw.SBZE;
      
      datUNV1.Value = _aw.UNV1;
      datUNB1.Value = _aw.UNB1;
      datUNV2.Value = _aw.UNV2;
      datUNB2.Value = _aw.UNB2;
      datUNV3.Value = _aw.UNV3;
      datUNB3.Value = _aw.UNB3;
      datUNV4.Value = _aw.UNV4;
      datUNB4.Value = _aw.UNB4;
      datUNV5.Value = _aw.UNV5;
      datUNB5.Value = _aw.UNB5;
      datUNV6.Value = _aw.UNV6;
      datUNB6.Value = _aw.UNB6;
      datUNV7.Value = _aw.UNV7;
      datUNB7.Value = _aw.UNB7;
      datUNV8.Value = _aw.UNV8;
      datUNB8.Value = _aw.UNB8;
      // As with PPAV, the handler enables the month/week fields or zeroes them first, and the
      // stored amounts are then applied.
      chkSZKZ.Checked = _aw.SZKZ;
      numSZMO.Value = _aw.SZMO;
      numSZWO.Value = _aw.SZWO;

      rbgANGV.SelectedValue = _aw.ANGV;

      datAHEB.Value = _aw.AHEB;
      datAMEB.Value = _aw.AMEB;
      datPRAB.Value = _aw.PRAB;
    }

    /// <summary>
    /// Mirror of FillControls. The employer values come from base-class getters, and SART is
    /// re-derived from _art rather than read from a control.
    /// </summary>
    protected override void FillObject()
    {
      _aw.DienstgeberId = GetDienstgeberId();
      _aw.DgVstrId = GetDgVstrId();
      _aw.VSTR = GetVSTR();
      _aw.SART = _art.Substring(4, 2);
      _aw.WOBD = GetWOBD();

      _aw.FANA = txtFANA.Text;
      _aw.VONA = txtVONA.Text;
      _aw.AKGR = cboAKGR.Text;

      _aw.WKFZ = txtWKFZ.Text;
      _aw.PLZL = txtPLZL.Text;
      _aw.WORT = txtWORT.Text;
      _aw.STRA = txtSTRA.Text;

      _aw.VSNR = txtVSNR.Text;

      _aw.GEBD = GetDateText(datGEBD);
      _aw.BEAB = datBEAB.Value;
      _aw.KABE = Helper.GetComboValue(cboKABE);
      _aw.TAET = txtTAET.Text;
      _aw.BTAG = numBTAG.ValueInt32;
      _aw.TATU = numTATU.ValueInt32;
      _aw.LTAG = datLTAG.Value;

      _aw.GRUN = txtGRUN.Text;
      _aw.BLOE = rbgBLOE.SelectedValue;
      _aw.EBSV = datEBSV.Value;
      _aw.AGRD = Helper.GetComboValue(cboAGRD);
      _aw.URLV = datURLV.Value;
      _aw.URLB = datURLB.Value;
      _aw.BKTN = txtBKTN.Text;
      _aw.BBLZ = txtBBLZ.Text;
      _aw.AVON = datAVON.Value;
      _aw.ABIS = datABIS.Value;
      _aw.AVER = numAVER.Value;
      _aw.AVER1 = numAVER1.Value;
			_aw.PPAV = chkPPAV.Checked;
			_aw.PRPR = numPRPR.Value;
			_aw.PPSZ = chkPPSZ.Checked;
      _aw.SBZT = txtSBZT.Text;
      _aw.SBZW = chkSBZW.Checked;
      _aw.SBZE = chkSBZE.Checked;

      _aw.UNV1 = datUNV1.Value;
      _aw.UNB1 = datUNB1.Value;
      _aw.UNV2 = datUNV2.Value;
      _aw.UNB2 = datUNB2.Value;
      _aw.UNV3 = datUNV3.Value;
      _aw.UNB3 = datUNB3.Value;
      _aw.UNV4 = datUNV4.Value;
      _aw.UNB4 = datUNB4.Value;
      _aw.UNV5 = datUNV5.Value;
      _aw.UNB5 = datUNB5.Value;
      _aw.UNV6 = datUNV6.Value;
      _aw.UNB6 = datUNB6.Value;
      _aw.UNV7 = datUNV7.Value;
      _aw.UNB7 = datUNB7.Value;
      _aw.UNV8 = datUNV8.Value;
      _aw.UNB8 = datUNB8.Value;
      _aw.SZKZ = chkSZKZ.Checked;
      _aw.SZMO = numSZMO.Value;
      _aw.SZWO = numSZWO.Value;

      _aw.ANGV = rbgANGV.SelectedValue;

      _aw.AHEB = datAHEB.Value;
      _aw.AMEB = datAMEB.Value;
      _aw.PRAB = datPRAB.Value;
    }

    protected override void LoadTemplate(Meldung templateMeldung)
    {
      // The identity and state flags of the record being edited are kept before the template's
      // record replaces _aw.
      int id = _aw.Id;
      bool isNew = _aw.IsNew;
      bool isModified = _aw.IsModified;

      _aw = DXAW.Load(templateMeldung.ReferenzId);
      FillControls();
   
        // Restored onto the newly loaded object, so only the template's content carries over, not
        // its Id or flags.
        _aw.Id = id;
        _aw.IsNew = isNew;
        _aw.IsModified = isModified;
    }

    protected override void SaveTemplate(string templateDescription)
    {
      int id = _aw.Id;
      bool isNew = _aw.IsNew;
      bool isModified = _aw.IsModified;
      // The record is temporarily flagged new for the template journal entry; the original Id and
      // flags are put back afterwards.
      _aw.IsNew = true;

      // The template is journaled with no Meldung under a type code whose first character becomes
      // "X". For example, "ABCDEF" becomes "XBCDEF". The final true argument is passed only on
      // this path.
      WriteJournal(null, _aw, "X" + _art.Substring(1), _aw.DienstgeberId, _aw.DgVstrId, _aw.VSTR,
                    templateDescription, _aw.VSNR, true);

      _aw.Id = id;
      _aw.IsNew = isNew;
      _aw.IsModified = isModified;
    }

    protected override bool Verify()
    {
      // Each check adds to this counter instead of returning early, so ShowErrors can list every
      // problem at once.
      int error = 0;

      CheckPflichtfeld(txtFANA, "Familienname", ref error);
      CheckPflichtfeld(txtVONA, "Vorname", ref error);

      CheckPflichtfeld(txtWKFZ, "Land", ref error);
      CheckPflichtfeld(txtPLZL, "Plz", ref error);
      CheckPflichtfeld(txtWORT, "Ort", ref error);
      CheckPflichtfeld(txtSTRA, "Strasse", ref error);

      CheckVSNRAndGEBD(txtVSNR, datGEBD, ref error);
      CheckPflichtfeld(datBEAB, "Beschäftigt ab", ref error);
      CheckPflichtfeld(txtTAET, "Tätigkeit", ref error);
      CheckPflichtfeld(numBTAG, "Beschäftigungstage", ref error);
      CheckPflichtfeld(numTATU, "Tagesturnus", ref error);
      CheckPflichtfeld(datLTAG, "Letzter Arbeitstag", ref error);
      // The end date is required only when "G" is chosen. The reason text is additionally required
      // only while the deregistration reason code is "00".
      if (rbBLOE_G.Checked)
      {
        CheckPflichtfeld(datEBSV, "Ende des Beschäftigungsverhältnisses", ref error);
        if (Helper.GetComboValue(cboAGRD) == "00")
        {
          CheckPflichtfeld(txtGRUN, lblGRUN.Text, ref error);
        }
      }
      if (chkPPAV.Checked)
      {
        CheckPflichtfeld(numPRPR, lblPRPR.Text, ref error);
      }

      // The IBAN is optional, but any non-blank entry must pass Helper.IsIban.
      if (txtBKTN.Text.Trim().Length > 0 && !Helper.IsIban(txtBKTN.Text))
      {
        SetError("Die IBAN ist ungültig", txtBKTN);
        error++;
      }

      string bblz = txtBBLZ.Text.Trim();
      // The BIC may be empty or exactly 8 or 11 characters after trimming. A 10-character entry
      // fails here.
      if (bblz.Length > 0 && bblz.Length != 8 && bblz.Length != 11)
      {
        SetError("Der BIC ist ungültig", txtBBLZ);
        error++;
      }

      // Once special payment is claimed, at least one of the month or week amounts must be
      // nonzero.
      if (chkSZKZ.Checked && numSZMO.Value == 0 && numSZWO.Value == 0)
      {
        SetError("Geben Sie bitte das Ausmaß in Wochen oder Monaten an", numSZMO);
        error++;
      }

      CheckPflichtfeld(datAVON, "Arbeitsverdienst von", ref error);
      CheckPflichtfeld(datABIS, "Arbeitsverdienst bis", ref error);
      // Exactly one of the two earnings amounts must be filled. 0/0 and 1500/200 both fail, while
      // 1500/0 or 0/800 passes.
      if ((numAVER.Value == 0 && numAVER1.Value == 0) ||
          (numAVER.Value != 0 && numAVER1.Value != 0))
      {
        SetError("Arbeitsverdienst DienstnehmerInnen oder freie Dienstnehmer muß befüllt werden", numAVER);
        error++;
      }

      if (error > 0)
      {
        ShowErrors();
        return false;
      }
      return true;
    }

    /// <summary>
    /// base.Save runs before the journal entry. The description is surname and first name joined by
    /// a space, and the form closes afterwards.
    /// </summary>
    protected override void Save()
    {
      base.Save();

      WriteJournal(_meldung, _aw, _art, _aw.DienstgeberId, _aw.DgVstrId, _aw.VSTR,
                    _aw.FANA + " " + _aw.VONA, _aw.VSNR);

      Close();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion override

    #region Event

    /// <summary>
    /// When the birth date cannot be derived from the insurance number, the Validating event is
    /// cancelled and focus stays in the field.
    /// </summary>
    private void txtVSNR_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
      if (!GetGEBDfromVSNR(txtVSNR, datGEBD))
        e.Cancel = true;
    }

    /// <summary>
    /// Only "G" enables the end date and the reason combo. Any other choice also clears the end
    /// date, so a stale date is not saved, while the combo keeps its value.
    /// </summary>
    private void rbgBLOE_SelectedValueChanged(object sender, System.EventArgs e)
    {
      if (rbBLOE_G.Checked)
      {
        datEBSV.Enabled = lblAGRD.Enabled = cboAGRD.Enabled = true;
      }
      else
      {
        datEBSV.Enabled = lblAGRD.Enabled = cboAGRD.Enabled = false;
        datEBSV.Value = DateEdit.NullValue;
      }
    }

    /// <summary>
    /// Unchecking resets both amounts to 0, which matches the rule in Verify.
    /// </summary>
    private void chkSZKZ_CheckedChanged(object sender, System.EventArgs e)
    {
      lblSZAU.Enabled = numSZMO.Enabled = numSZWO.Enabled =
      lblSZMO.Enabled = lblSZWO.Enabled = chkSZKZ.Checked;
      if (!chkSZKZ.Checked) numSZMO.Value = numSZWO.Value = 0;
    }

    private void rbgANGV_SelectedValueChanged(object sender, System.EventArgs e)
    {
      // "K" (no claim) disables both options and both dates. The ANSP handler is then called
      // directly to settle which date stays active.
      rbAHEB.Enabled = datAHEB.Enabled = rbAMEB.Enabled = datAMEB.Enabled = rbgANGV.SelectedValue != "K";

      rbgANSP_SelectedValueChanged(null, EventArgs.Empty);
    }

    /// <summary>
    /// Exactly one date is editable and the other is cleared. For example, choosing rbAHEB enables
    /// datAHEB and empties datAMEB; under "K" both are disabled and cleared.
    /// </summary>
    private void rbgANSP_SelectedValueChanged(object sender, System.EventArgs e)
    {
      if (rbgANGV.SelectedValue != "K")
      {
        if (rbAHEB.Checked)
        {
          datAHEB.Enabled = true;
          datAMEB.Enabled = false;
          datAMEB.Value = DateEdit.NullValue;
        }
        else
        {
          datAMEB.Enabled = true;
          datAHEB.Enabled = false;
          datAHEB.Value = DateEdit.NullValue;
        }
      }
      else
      {
        datAMEB.Enabled = false;
        datAMEB.Value = DateEdit.NullValue;
        datAHEB.Enabled = false;
        datAHEB.Value = DateEdit.NullValue;

      }
    }

    /// <summary>
    /// Unchecking zeroes the premium amount and unticks PPSZ, so Verify's PRPR requirement and the
    /// saved flags stay consistent.
    /// </summary>
    private void chkPPAV_CheckedChanged(object sender, System.EventArgs e)
    {
      lblPRPR.Enabled = numPRPR.Enabled = chkPPSZ.Enabled = chkPPAV.Checked;
      if (!chkPPAV.Checked)
      {
        numPRPR.Value = 0;
        chkPPSZ.Checked = false;
      }
    }

    #endregion

    #region Designer

    /// <summary>
    /// Places the controls into the base class's pnlContent, which scrolls because the content
    /// reaches about y=985 while the panel is 399 high. The decimal MaxValue arrays carry scale 2
    /// (131072 is 2 shifted left 16 bits), so the amount fields cap at 9,999,999.99 and SZMO/SZWO
    /// at 99.99. The initial selections are BLOE "N", ANGV "K" and ANSP "1", with the dependent
    /// controls disabled to match.
    /// </summary>
    private void InitializeComponent()
    {
      this.numTATU = new NumericEdit();
      this.numBTAG = new NumericEdit();
      this.lblTATU = new System.Windows.Forms.Label();
      this.lblBTAG = new System.Windows.Forms.Label();
      this.cboKABE = new System.Windows.Forms.ComboBox();
      this.lblKABE = new System.Windows.Forms.Label();
      this.lblTAET = new System.Windows.Forms.Label();
      this.txtTAET = new System.Windows.Forms.TextBox();
      this.datLTAG = new DateEdit();
      this.lblLTAG = new System.Windows.Forms.Label();
      this.datBEAB = new DateEdit();
      this.lblBEAB = new System.Windows.Forms.Label();
      this.datGEBD = new DateEdit();
      this.lblGEBD = new System.Windows.Forms.Label();
      this.lblVSNR = new System.Windows.Forms.Label();
      this.txtVSNR = new System.Windows.Forms.TextBox();
      this.cboAKGR = new System.Windows.Forms.ComboBox();
      this.lblAKGR = new System.Windows.Forms.Label();
      this.lblVONA = new System.Windows.Forms.Label();
      this.txtVONA = new System.Windows.Forms.TextBox();
      this.lblFANA = new System.Windows.Forms.Label();
      this.txtFANA = new System.Windows.Forms.TextBox();
      this.lblGRUN = new System.Windows.Forms.Label();
      this.txtGRUN = new System.Windows.Forms.TextBox();
      this.cboAGRD = new System.Windows.Forms.ComboBox();
      this.lblBBLZ = new System.Windows.Forms.Label();
      this.lblBKTN = new System.Windows.Forms.Label();
      this.lblAGRD = new System.Windows.Forms.Label();
      this.rbgBLOE = new RadioEditGroup();
      this.rbBLOE_P = new RadioEdit();
      this.lblEBSV = new System.Windows.Forms.Label();
      this.datEBSV = new DateEdit();
      this.rbBLOE_G = new RadioEdit();
      this.rbBLOE_N = new RadioEdit();
      this.txtBBLZ = new System.Windows.Forms.TextBox();
      this.txtBKTN = new System.Windows.Forms.TextBox();
      this.numAVER = new NumericEdit();
      this.datABIS = new DateEdit();
      this.lblABIS = new System.Windows.Forms.Label();
      this.datAVON = new DateEdit();
      this.lblAVON = new System.Windows.Forms.Label();
      this.lblAVER_Title = new System.Windows.Forms.Label();
      this.lblAVER = new System.Windows.Forms.Label();
      this.lblURLV = new System.Windows.Forms.Label();
      this.lblURLB = new System.Windows.Forms.Label();
      this.datURLV = new DateEdit();
      this.datURLB = new DateEdit();
      this.lblSBZT = new System.Windows.Forms.Label();
      this.txtSBZT = new System.Windows.Forms.TextBox();
      this.chkSZKZ = new System.Windows.Forms.CheckBox();
      this.chkSBZW = new System.Windows.Forms.CheckBox();
      this.chkSBZE = new System.Windows.Forms.CheckBox();
      this.datUNB7 = new DateEdit();
      this.datUNB5 = new DateEdit();
      this.lblUNB7 = new System.Windows.Forms.Label();
      this.datUNB3 = new DateEdit();
      this.lblUNB5 = new System.Windows.Forms.Label();
      this.datUNV7 = new DateEdit();
      this.lblUNB3 = new System.Windows.Forms.Label();
      this.datUNV5 = new DateEdit();
      this.datUNB1 = new DateEdit();
      this.lblUNV7 = new System.Windows.Forms.Label();
      this.datUNV3 = new DateEdit();
      this.lblUNV5 = new System.Windows.Forms.Label();
      this.lblUNB1 = new System.Windows.Forms.Label();
      this.lblUNV3 = new System.Windows.Forms.Label();
      this.datUNV1 = new DateEdit();
      this.lblUNV1 = new System.Windows.Forms.Label();
      this.lblUNVB = new System.Windows.Forms.Label();
      this.lblUNV2 = new System.Windows.Forms.Label();
      this.datUNV2 = new DateEdit();
      this.lblUNV4 = new System.Windows.Forms.Label();
      this.lblUNB2 = new System.Windows.Forms.Label();
      this.lblUNV6 = new System.Windows.Forms.Label();
      this.datUNV4 = new DateEdit();
      this.lblUNV8 = new System.Windows.Forms.Label();
      this.datUNB2 = new DateEdit();
      this.datUNV6 = new DateEdit();
      this.lblUNB4 = new System.Windows.Forms.Label();
      this.datUNV8 = new DateEdit();
      this.lblUNB6 = new System.Windows.Forms.Label();
      this.datUNB4 = new DateEdit();
      this.lblUNB8 = new System.Windows.Forms.Label();
      this.datUNB6 = new DateEdit();
      this.datUNB8 = new DateEdit();
      this.lblSZAU = new System.Windows.Forms.Label();
      this.numSZMO = new NumericEdit();
      this.numSZWO = new NumericEdit();
      this.lblSZMO = new System.Windows.Forms.Label();
      this.lblSZWO = new System.Windows.Forms.Label();
      this.rbgANGV = new RadioEditGroup();
      this.rbANGV_K = new RadioEdit();
      this.rbANGV_V = new RadioEdit();
      this.rbANGV_G = new RadioEdit();
      this.lblANGV = new System.Windows.Forms.Label();
      this.rbgANSP = new RadioEditGroup();
      this.rbAMEB = new RadioEdit();
      this.rbAHEB = new RadioEdit();
      this.datAMEB = new DateEdit();
      this.datAHEB = new DateEdit();
      this.lblPRAB = new System.Windows.Forms.Label();
      this.datPRAB = new DateEdit();
      this.lblAVER1 = new System.Windows.Forms.Label();
      this.numAVER1 = new NumericEdit();
      this.lblSTRA = new System.Windows.Forms.Label();
      this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
      this.txtWKFZ = new System.Windows.Forms.TextBox();
      this.txtSTRA = new System.Windows.Forms.TextBox();
      this.txtWORT = new System.Windows.Forms.TextBox();
      this.txtPLZL = new System.Windows.Forms.TextBox();
      this.chkPPAV = new System.Windows.Forms.CheckBox();
      this.numPRPR = new NumericEdit();
      this.lblPRPR = new System.Windows.Forms.Label();
      this.chkPPSZ = new System.Windows.Forms.CheckBox();
      this.pnlForm.SuspendLayout();
      this.pnlContent.SuspendLayout();
      this.rbgBLOE.SuspendLayout();
      this.rbgANGV.SuspendLayout();
      this.rbgANSP.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlContent
      // 
      this.pnlContent.AutoScroll = true;
      this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 990);
      this.pnlContent.Controls.Add(this.chkPPSZ);
      this.pnlContent.Controls.Add(this.numPRPR);
      this.pnlContent.Controls.Add(this.lblPRPR);
      this.pnlContent.Controls.Add(this.chkPPAV);
      this.pnlContent.Controls.Add(this.lblSTRA);
      this.pnlContent.Controls.Add(this.lblWKFZPLZLWORT);
      this.pnlContent.Controls.Add(this.txtWKFZ);
      this.pnlContent.Controls.Add(this.txtSTRA);
      this.pnlContent.Controls.Add(this.txtWORT);
      this.pnlContent.Controls.Add(this.txtPLZL);
      this.pnlContent.Controls.Add(this.rbgANSP);
      this.pnlContent.Controls.Add(this.rbgANGV);
      this.pnlContent.Controls.Add(this.lblANGV);
      this.pnlContent.Controls.Add(this.datUNB8);
      this.pnlContent.Controls.Add(this.datUNB7);
      this.pnlContent.Controls.Add(this.datUNB6);
      this.pnlContent.Controls.Add(this.datUNB5);
      this.pnlContent.Controls.Add(this.lblUNB8);
      this.pnlContent.Controls.Add(this.lblUNB7);
      this.pnlContent.Controls.Add(this.datUNB4);
      this.pnlContent.Controls.Add(this.datUNB3);
      this.pnlContent.Controls.Add(this.lblUNB6);
      this.pnlContent.Controls.Add(this.lblUNB5);
      this.pnlContent.Controls.Add(this.datUNV8);
      this.pnlContent.Controls.Add(this.datUNV7);
      this.pnlContent.Controls.Add(this.lblUNB4);
      this.pnlContent.Controls.Add(this.lblUNB3);
      this.pnlContent.Controls.Add(this.datUNV6);
      this.pnlContent.Controls.Add(this.datUNV5);
      this.pnlContent.Controls.Add(this.datUNB2);
      this.pnlContent.Controls.Add(this.lblUNV8);
      this.pnlContent.Controls.Add(this.datUNB1);
      this.pnlContent.Controls.Add(this.datUNV4);
      this.pnlContent.Controls.Add(this.lblSZAU);
      this.pnlContent.Controls.Add(this.lblUNV7);
      this.pnlContent.Controls.Add(this.lblUNV6);
      this.pnlContent.Controls.Add(this.datUNV3);
      this.pnlContent.Controls.Add(this.lblUNB2);
      this.pnlContent.Controls.Add(this.lblUNV5);
      this.pnlContent.Controls.Add(this.lblUNV4);
      this.pnlContent.Controls.Add(this.lblUNB1);
      this.pnlContent.Controls.Add(this.datUNV2);
      this.pnlContent.Controls.Add(this.lblUNV3);
      this.pnlContent.Controls.Add(this.lblUNV2);
      this.pnlContent.Controls.Add(this.datUNV1);
      this.pnlContent.Controls.Add(this.lblUNV1);
      this.pnlContent.Controls.Add(this.chkSBZE);
      this.pnlContent.Controls.Add(this.chkSBZW);
      this.pnlContent.Controls.Add(this.chkSZKZ);
      this.pnlContent.Controls.Add(this.lblSZWO);
      this.pnlContent.Controls.Add(this.lblSZMO);
      this.pnlContent.Controls.Add(this.lblSBZT);
      this.pnlContent.Controls.Add(this.txtSBZT);
      this.pnlContent.Controls.Add(this.datPRAB);
      this.pnlContent.Controls.Add(this.lblPRAB);
      this.pnlContent.Controls.Add(this.datURLB);
      this.pnlContent.Controls.Add(this.datURLV);
      this.pnlContent.Controls.Add(this.lblURLB);
      this.pnlContent.Controls.Add(this.lblURLV);
      this.pnlContent.Controls.Add(this.numSZWO);
      this.pnlContent.Controls.Add(this.numSZMO);
      this.pnlContent.Controls.Add(this.numAVER1);
      this.pnlContent.Controls.Add(this.numAVER);
      this.pnlContent.Controls.Add(this.lblAVER1);
      this.pnlContent.Controls.Add(this.datABIS);
      this.pnlContent.Controls.Add(this.lblAVER);
      this.pnlContent.Controls.Add(this.lblABIS);
      this.pnlContent.Controls.Add(this.datAVON);
      this.pnlContent.Controls.Add(this.lblAVON);
      this.pnlContent.Controls.Add(this.cboAGRD);
      this.pnlContent.Controls.Add(this.lblBBLZ);
      this.pnlContent.Controls.Add(this.lblUNVB);
      this.pnlContent.Controls.Add(this.lblAVER_Title);
      this.pnlContent.Controls.Add(this.lblBKTN);
      this.pnlContent.Controls.Add(this.lblAGRD);
      this.pnlContent.Controls.Add(this.rbgBLOE);
      this.pnlContent.Controls.Add(this.txtBBLZ);
      this.pnlContent.Controls.Add(this.txtBKTN);
      this.pnlContent.Controls.Add(this.lblGRUN);
      this.pnlContent.Controls.Add(this.txtGRUN);
      this.pnlContent.Controls.Add(this.numTATU);
      this.pnlContent.Controls.Add(this.numBTAG);
      this.pnlContent.Controls.Add(this.lblTATU);
      this.pnlContent.Controls.Add(this.lblBTAG);
      this.pnlContent.Controls.Add(this.cboKABE);
      this.pnlContent.Controls.Add(this.lblKABE);
      this.pnlContent.Controls.Add(this.lblTAET);
      this.pnlContent.Controls.Add(this.txtTAET);
      this.pnlContent.Controls.Add(this.datLTAG);
      this.pnlContent.Controls.Add(this.lblLTAG);
      this.pnlContent.Controls.Add(this.datBEAB);
      this.pnlContent.Controls.Add(this.lblBEAB);
      this.pnlContent.Controls.Add(this.datGEBD);
      this.pnlContent.Controls.Add(this.lblGEBD);
      this.pnlContent.Controls.Add(this.lblVSNR);
      this.pnlContent.Controls.Add(this.txtVSNR);
      this.pnlContent.Controls.Add(this.cboAKGR);
      this.pnlContent.Controls.Add(this.lblAKGR);
      this.pnlContent.Controls.Add(this.lblVONA);
      this.pnlContent.Controls.Add(this.txtVONA);
      this.pnlContent.Controls.Add(this.lblFANA);
      this.pnlContent.Controls.Add(this.txtFANA);
      this.pnlContent.Location = new System.Drawing.Point(0, 49);
      this.pnlContent.Size = new System.Drawing.Size(624, 399);
      // 
      // numTATU
      // 
      this.numTATU.Format = "N0";
      this.numTATU.Location = new System.Drawing.Point(347, 212);
      this.numTATU.Margin = new System.Windows.Forms.Padding(1);
      this.numTATU.MaxLength = 1;
      this.numTATU.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
      this.numTATU.Name = "numTATU";
      this.numTATU.Size = new System.Drawing.Size(15, 23);
      this.numTATU.TabIndex = 25;
      this.numTATU.Tag = "03|06";
      this.numTATU.Text = "0";
      this.numTATU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numTATU.Value = new decimal(new int[] { 0, 0, 0, 0 });
      this.numTATU.ValueByte = ((byte)(0));
      this.numTATU.ValueInt32 = 0;
      this.numTATU.ValueSingle = 0F;
      // 
      // numBTAG
      // 
      this.numBTAG.Format = "N0";
      this.numBTAG.Location = new System.Drawing.Point(170, 212);
      this.numBTAG.Margin = new System.Windows.Forms.Padding(1);
      this.numBTAG.MaxLength = 1;
      this.numBTAG.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
      this.numBTAG.Name = "numBTAG";
      this.numBTAG.Size = new System.Drawing.Size(15, 23);
      this.numBTAG.TabIndex = 23;
      this.numBTAG.Tag = "03|06";
      this.numBTAG.Text = "0";
      this.numBTAG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBTAG.Value = new decimal(new int[] { 0, 0, 0, 0 });
      this.numBTAG.ValueByte = ((byte)(0));
      this.numBTAG.ValueInt32 = 0;
      this.numBTAG.ValueSingle = 0F;
      // 
      // lblTATU
      // 
      this.lblTATU.AutoSize = true;
      this.lblTATU.Location = new System.Drawing.Point(267, 215);
      this.lblTATU.Name = "lblTATU";
      this.lblTATU.Size = new System.Drawing.Size(70, 15);
      this.lblTATU.TabIndex = 24;
      this.lblTATU.Tag = "03|06";
      this.lblTATU.Text = "Tagesturnus";
      // 
      // lblBTAG
      // 
      this.lblBTAG.AutoSize = true;
      this.lblBTAG.Location = new System.Drawing.Point(7, 215);
      this.lblBTAG.Name = "lblBTAG";
      this.lblBTAG.Size = new System.Drawing.Size(144, 15);
      this.lblBTAG.TabIndex = 22;
      this.lblBTAG.Tag = "03|06";
      this.lblBTAG.Text = "Beschäftigungstg./Woche";
      // 
      // cboKABE
      // 
      this.cboKABE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboKABE.FormattingEnabled = true;
      this.cboKABE.Location = new System.Drawing.Point(170, 186);
      this.cboKABE.Margin = new System.Windows.Forms.Padding(1);
      this.cboKABE.Name = "cboKABE";
      this.cboKABE.Size = new System.Drawing.Size(298, 23);
      this.cboKABE.TabIndex = 21;
      // 
      // lblKABE
      // 
      this.lblKABE.AutoSize = true;
      this.lblKABE.Location = new System.Drawing.Point(7, 186);
      this.lblKABE.Name = "lblKABE";
      this.lblKABE.Size = new System.Drawing.Size(122, 15);
      this.lblKABE.TabIndex = 20;
      this.lblKABE.Text = "Art der Beschäftigung";
      // 
      // lblTAET
      // 
      this.lblTAET.AutoSize = true;
      this.lblTAET.Location = new System.Drawing.Point(244, 164);
      this.lblTAET.Name = "lblTAET";
      this.lblTAET.Size = new System.Drawing.Size(21, 15);
      this.lblTAET.TabIndex = 18;
      this.lblTAET.Text = "als";
      // 
      // txtTAET
      // 
      this.txtTAET.Location = new System.Drawing.Point(268, 161);
      this.txtTAET.Margin = new System.Windows.Forms.Padding(1);
      this.txtTAET.MaxLength = 30;
      this.txtTAET.Name = "txtTAET";
      this.txtTAET.Size = new System.Drawing.Size(298, 23);
      this.txtTAET.TabIndex = 19;
      // 
      // datLTAG
      // 
      this.datLTAG.InputChar = '_';
      this.datLTAG.Location = new System.Drawing.Point(170, 237);
      this.datLTAG.Margin = new System.Windows.Forms.Padding(1);
      this.datLTAG.MaxLength = 10;
      this.datLTAG.Name = "datLTAG";
      this.datLTAG.Size = new System.Drawing.Size(70, 23);
      this.datLTAG.TabIndex = 27;
      this.datLTAG.ValidDateRequired = true;
      // 
      // lblLTAG
      // 
      this.lblLTAG.AutoSize = true;
      this.lblLTAG.Location = new System.Drawing.Point(7, 240);
      this.lblLTAG.Name = "lblLTAG";
      this.lblLTAG.Size = new System.Drawing.Size(99, 15);
      this.lblLTAG.TabIndex = 26;
      this.lblLTAG.Text = "Letzter Arbeitstag";
      // 
      // datBEAB
      // 
      this.datBEAB.InputChar = '_';
      this.datBEAB.Location = new System.Drawing.Point(170, 161);
      this.datBEAB.Margin = new System.Windows.Forms.Padding(1);
      this.datBEAB.MaxLength = 10;
      this.datBEAB.Name = "datBEAB";
      this.datBEAB.Size = new System.Drawing.Size(70, 23);
      this.datBEAB.TabIndex = 17;
      this.datBEAB.ValidDateRequired = true;
      // 
      // lblBEAB
      // 
      this.lblBEAB.AutoSize = true;
      this.lblBEAB.Location = new System.Drawing.Point(7, 164);
      this.lblBEAB.Name = "lblBEAB";
      this.lblBEAB.Size = new System.Drawing.Size(82, 15);
      this.lblBEAB.TabIndex = 16;
      this.lblBEAB.Text = "Beschäftigt ab";
      // 
      // datGEBD
      // 
      this.datGEBD.InputChar = '_';
      this.datGEBD.Location = new System.Drawing.Point(359, 136);
      this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
      this.datGEBD.MaxLength = 10;
      this.datGEBD.Name = "datGEBD";
      this.datGEBD.Size = new System.Drawing.Size(70, 23);
      this.datGEBD.TabIndex = 15;
      this.datGEBD.ValidDateRequired = false;
      // 
      // lblGEBD
      // 
      this.lblGEBD.AutoSize = true;
      this.lblGEBD.Location = new System.Drawing.Point(267, 139);
      this.lblGEBD.Name = "lblGEBD";
      this.lblGEBD.Size = new System.Drawing.Size(83, 15);
      this.lblGEBD.TabIndex = 14;
      this.lblGEBD.Text = "Geburtsdatum";
      // 
      // lblVSNR
      // 
      this.lblVSNR.AutoSize = true;
      this.lblVSNR.Location = new System.Drawing.Point(7, 139);
      this.lblVSNR.Name = "lblVSNR";
      this.lblVSNR.Size = new System.Drawing.Size(126, 15);
      this.lblVSNR.TabIndex = 12;
      this.lblVSNR.Text = "Versicherungsnummer";
      // 
      // txtVSNR
      // 
      this.txtVSNR.Location = new System.Drawing.Point(170, 136);
      this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
      this.txtVSNR.MaxLength = 10;
      this.txtVSNR.Name = "txtVSNR";
      this.txtVSNR.Size = new System.Drawing.Size(80, 23);
      this.txtVSNR.TabIndex = 13;
      this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
      // 
      // cboAKGR
      // 
      this.cboAKGR.FormattingEnabled = true;
      this.cboAKGR.Location = new System.Drawing.Point(170, 57);
      this.cboAKGR.Margin = new System.Windows.Forms.Padding(1);
      this.cboAKGR.MaxLength = 30;
      this.cboAKGR.Name = "cboAKGR";
      this.cboAKGR.Size = new System.Drawing.Size(396, 23);
      this.cboAKGR.TabIndex = 5;
      // 
      // lblAKGR
      // 
      this.lblAKGR.AutoSize = true;
      this.lblAKGR.Location = new System.Drawing.Point(7, 60);
      this.lblAKGR.Name = "lblAKGR";
      this.lblAKGR.Size = new System.Drawing.Size(110, 15);
      this.lblAKGR.TabIndex = 4;
      this.lblAKGR.Text = "Akademischer Grad";
      // 
      // lblVONA
      // 
      this.lblVONA.AutoSize = true;
      this.lblVONA.Location = new System.Drawing.Point(7, 35);
      this.lblVONA.Name = "lblVONA";
      this.lblVONA.Size = new System.Drawing.Size(69, 15);
      this.lblVONA.TabIndex = 2;
      this.lblVONA.Text = "Vorname(n)";
      // 
      // txtVONA
      // 
      this.txtVONA.Location = new System.Drawing.Point(170, 32);
      this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
      this.txtVONA.MaxLength = 70;
      this.txtVONA.Name = "txtVONA";
      this.txtVONA.Size = new System.Drawing.Size(396, 23);
      this.txtVONA.TabIndex = 3;
      // 
      // lblFANA
      // 
      this.lblFANA.AutoSize = true;
      this.lblFANA.Location = new System.Drawing.Point(7, 10);
      this.lblFANA.Name = "lblFANA";
      this.lblFANA.Size = new System.Drawing.Size(82, 15);
      this.lblFANA.TabIndex = 0;
      this.lblFANA.Text = "Familienname";
      // 
      // txtFANA
      // 
      this.txtFANA.Location = new System.Drawing.Point(170, 7);
      this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
      this.txtFANA.MaxLength = 70;
      this.txtFANA.Name = "txtFANA";
      this.txtFANA.Size = new System.Drawing.Size(396, 23);
      this.txtFANA.TabIndex = 1;
      // 
      // lblGRUN
      // 
      this.lblGRUN.AutoSize = true;
      this.lblGRUN.Location = new System.Drawing.Point(7, 265);
      this.lblGRUN.Name = "lblGRUN";
      this.lblGRUN.Size = new System.Drawing.Size(151, 15);
      this.lblGRUN.TabIndex = 28;
      this.lblGRUN.Text = "Grund d. Arbeitseinstellung";
      // 
      // txtGRUN
      // 
      this.txtGRUN.Location = new System.Drawing.Point(170, 262);
      this.txtGRUN.Margin = new System.Windows.Forms.Padding(1);
      this.txtGRUN.MaxLength = 30;
      this.txtGRUN.Name = "txtGRUN";
      this.txtGRUN.Size = new System.Drawing.Size(396, 23);
      this.txtGRUN.TabIndex = 29;
      // 
      // cboAGRD
      // 
      this.cboAGRD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboAGRD.Enabled = false;
      this.cboAGRD.FormattingEnabled = true;
      this.cboAGRD.Location = new System.Drawing.Point(145, 356);
      this.cboAGRD.Margin = new System.Windows.Forms.Padding(1);
      this.cboAGRD.Name = "cboAGRD";
      this.cboAGRD.Size = new System.Drawing.Size(421, 23);
      this.cboAGRD.TabIndex = 32;
      // 
      // lblBBLZ
      // 
      this.lblBBLZ.AutoSize = true;
      this.lblBBLZ.Location = new System.Drawing.Point(371, 422);
      this.lblBBLZ.Name = "lblBBLZ";
      this.lblBBLZ.Size = new System.Drawing.Size(92, 15);
      this.lblBBLZ.TabIndex = 39;
      this.lblBBLZ.Text = "Versicherten BIC";
      // 
      // lblBKTN
      // 
      this.lblBKTN.AutoSize = true;
      this.lblBKTN.Location = new System.Drawing.Point(7, 422);
      this.lblBKTN.Name = "lblBKTN";
      this.lblBKTN.Size = new System.Drawing.Size(122, 15);
      this.lblBKTN.TabIndex = 37;
      this.lblBKTN.Text = "Versicherten IBAN-Nr.";
      // 
      // lblAGRD
      // 
      this.lblAGRD.AutoSize = true;
      this.lblAGRD.Enabled = false;
      this.lblAGRD.Location = new System.Drawing.Point(27, 359);
      this.lblAGRD.Name = "lblAGRD";
      this.lblAGRD.Size = new System.Drawing.Size(87, 15);
      this.lblAGRD.TabIndex = 31;
      this.lblAGRD.Text = "Abmeldegrund";
      // 
      // rbgBLOE
      // 
      this.rbgBLOE.Controls.Add(this.rbBLOE_P);
      this.rbgBLOE.Controls.Add(this.lblEBSV);
      this.rbgBLOE.Controls.Add(this.datEBSV);
      this.rbgBLOE.Controls.Add(this.rbBLOE_G);
      this.rbgBLOE.Controls.Add(this.rbBLOE_N);
      this.rbgBLOE.Location = new System.Drawing.Point(10, 289);
      this.rbgBLOE.Margin = new System.Windows.Forms.Padding(1);
      this.rbgBLOE.Name = "rbgBLOE";
      this.rbgBLOE.SelectedValue = "N";
      this.rbgBLOE.Size = new System.Drawing.Size(556, 63);
      this.rbgBLOE.TabIndex = 30;
      this.rbgBLOE.SelectedValueChanged += new RadioEditGroup.SelectedValueChangedEventHandler(this.rbgBLOE_SelectedValueChanged);
      // 
      // rbBLOE_P
      // 
      this.rbBLOE_P.AutoSize = true;
      this.rbBLOE_P.Location = new System.Drawing.Point(0, 42);
      this.rbBLOE_P.Margin = new System.Windows.Forms.Padding(0);
      this.rbBLOE_P.Name = "rbBLOE_P";
      this.rbBLOE_P.Size = new System.Drawing.Size(95, 19);
      this.rbBLOE_P.TabIndex = 4;
      this.rbBLOE_P.TabStop = true;
      this.rbBLOE_P.Tag = "";
      this.rbBLOE_P.Text = "Pragmatisiert";
      this.rbBLOE_P.UseVisualStyleBackColor = true;
      this.rbBLOE_P.Value = "P";
      // 
      // lblEBSV
      // 
      this.lblEBSV.AutoSize = true;
      this.lblEBSV.Location = new System.Drawing.Point(367, 23);
      this.lblEBSV.Name = "lblEBSV";
      this.lblEBSV.Size = new System.Drawing.Size(39, 15);
      this.lblEBSV.TabIndex = 3;
      this.lblEBSV.TabStop = true;
      this.lblEBSV.Text = "gelöst";
      // 
      // datEBSV
      // 
      this.datEBSV.Enabled = false;
      this.datEBSV.InputChar = '_';
      this.datEBSV.Location = new System.Drawing.Point(292, 20);
      this.datEBSV.Margin = new System.Windows.Forms.Padding(1);
      this.datEBSV.MaxLength = 10;
      this.datEBSV.Name = "datEBSV";
      this.datEBSV.Size = new System.Drawing.Size(70, 23);
      this.datEBSV.TabIndex = 2;
      this.datEBSV.ValidDateRequired = true;
      // 
      // rbBLOE_G
      // 
      this.rbBLOE_G.AutoSize = true;
      this.rbBLOE_G.Location = new System.Drawing.Point(0, 21);
      this.rbBLOE_G.Margin = new System.Windows.Forms.Padding(0);
      this.rbBLOE_G.Name = "rbBLOE_G";
      this.rbBLOE_G.Size = new System.Drawing.Size(270, 19);
      this.rbBLOE_G.TabIndex = 1;
      this.rbBLOE_G.TabStop = true;
      this.rbBLOE_G.Tag = "";
      this.rbBLOE_G.Text = "Das Beschäftigungsverhältnis wurde (wird) mit";
      this.rbBLOE_G.UseVisualStyleBackColor = true;
      this.rbBLOE_G.Value = "G";
      // 
      // rbBLOE_N
      // 
      this.rbBLOE_N.AutoSize = true;
      this.rbBLOE_N.Checked = true;
      this.rbBLOE_N.Location = new System.Drawing.Point(0, 1);
      this.rbBLOE_N.Margin = new System.Windows.Forms.Padding(0);
      this.rbBLOE_N.Name = "rbBLOE_N";
      this.rbBLOE_N.Size = new System.Drawing.Size(280, 19);
      this.rbBLOE_N.TabIndex = 0;
      this.rbBLOE_N.TabStop = true;
      this.rbBLOE_N.Tag = "";
      this.rbBLOE_N.Text = "Das Beschäftigungsverhältnis wurde nicht gelöst";
      this.rbBLOE_N.UseVisualStyleBackColor = true;
      this.rbBLOE_N.Value = "N";
      // 
      // txtBBLZ
      // 
      this.txtBBLZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtBBLZ.Location = new System.Drawing.Point(486, 419);
      this.txtBBLZ.Margin = new System.Windows.Forms.Padding(1);
      this.txtBBLZ.MaxLength = 11;
      this.txtBBLZ.Name = "txtBBLZ";
      this.txtBBLZ.Size = new System.Drawing.Size(80, 23);
      this.txtBBLZ.TabIndex = 40;
      // 
      // txtBKTN
      // 
      this.txtBKTN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtBKTN.Location = new System.Drawing.Point(145, 419);
      this.txtBKTN.Margin = new System.Windows.Forms.Padding(1);
      this.txtBKTN.MaxLength = 34;
      this.txtBKTN.Name = "txtBKTN";
      this.txtBKTN.Size = new System.Drawing.Size(215, 23);
      this.txtBKTN.TabIndex = 38;
      // 
      // numAVER
      // 
      this.numAVER.Location = new System.Drawing.Point(288, 471);
      this.numAVER.Margin = new System.Windows.Forms.Padding(1);
      this.numAVER.MaxLength = 10;
      this.numAVER.MaxValue = new decimal(new int[] { 999999999, 0, 0, 131072 });
      this.numAVER.Name = "numAVER";
      this.numAVER.Size = new System.Drawing.Size(78, 23);
      this.numAVER.TabIndex = 46;
      this.numAVER.Text = "0,00";
      this.numAVER.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numAVER.Value = new decimal(new int[] { 0, 0, 0, 131072 });
      this.numAVER.ValueByte = ((byte)(0));
      this.numAVER.ValueInt32 = 0;
      this.numAVER.ValueSingle = 0F;
      // 
      // datABIS
      // 
      this.datABIS.InputChar = '_';
      this.datABIS.Location = new System.Drawing.Point(401, 446);
      this.datABIS.Margin = new System.Windows.Forms.Padding(1);
      this.datABIS.MaxLength = 10;
      this.datABIS.Name = "datABIS";
      this.datABIS.Size = new System.Drawing.Size(70, 23);
      this.datABIS.TabIndex = 45;
      this.datABIS.ValidDateRequired = true;
      // 
      // lblABIS
      // 
      this.lblABIS.AutoSize = true;
      this.lblABIS.Location = new System.Drawing.Point(376, 449);
      this.lblABIS.Name = "lblABIS";
      this.lblABIS.Size = new System.Drawing.Size(22, 15);
      this.lblABIS.TabIndex = 44;
      this.lblABIS.Text = "bis";
      // 
      // datAVON
      // 
      this.datAVON.InputChar = '_';
      this.datAVON.Location = new System.Drawing.Point(288, 446);
      this.datAVON.Margin = new System.Windows.Forms.Padding(1);
      this.datAVON.MaxLength = 10;
      this.datAVON.Name = "datAVON";
      this.datAVON.Size = new System.Drawing.Size(70, 23);
      this.datAVON.TabIndex = 43;
      this.datAVON.ValidDateRequired = true;
      // 
      // lblAVON
      // 
      this.lblAVON.AutoSize = true;
      this.lblAVON.Location = new System.Drawing.Point(263, 449);
      this.lblAVON.Name = "lblAVON";
      this.lblAVON.Size = new System.Drawing.Size(20, 15);
      this.lblAVON.TabIndex = 42;
      this.lblAVON.Text = "ab";
      // 
      // lblAVER_Title
      // 
      this.lblAVER_Title.AutoSize = true;
      this.lblAVER_Title.Location = new System.Drawing.Point(7, 449);
      this.lblAVER_Title.Name = "lblAVER_Title";
      this.lblAVER_Title.Size = new System.Drawing.Size(226, 15);
      this.lblAVER_Title.TabIndex = 41;
      this.lblAVER_Title.Text = "Arbeitsverdienst in den letzten 3 Monaten";
      // 
      // lblAVER
      // 
      this.lblAVER.AutoSize = true;
      this.lblAVER.Location = new System.Drawing.Point(8, 474);
      this.lblAVER.Name = "lblAVER";
      this.lblAVER.Size = new System.Drawing.Size(177, 15);
      this.lblAVER.TabIndex = 46;
      this.lblAVER.Text = "für DienstnehmerInnen (netto) €";
      // 
      // lblURLV
      // 
      this.lblURLV.AutoSize = true;
      this.lblURLV.Location = new System.Drawing.Point(7, 394);
      this.lblURLV.Name = "lblURLV";
      this.lblURLV.Size = new System.Drawing.Size(207, 15);
      this.lblURLV.TabIndex = 33;
      this.lblURLV.Text = "Urlaub vor Eintritt der Mutterschaft ab";
      // 
      // lblURLB
      // 
      this.lblURLB.AutoSize = true;
      this.lblURLB.Location = new System.Drawing.Point(305, 394);
      this.lblURLB.Name = "lblURLB";
      this.lblURLB.Size = new System.Drawing.Size(22, 15);
      this.lblURLB.TabIndex = 35;
      this.lblURLB.Text = "bis";
      // 
      // datURLV
      // 
      this.datURLV.InputChar = '_';
      this.datURLV.Location = new System.Drawing.Point(232, 391);
      this.datURLV.Margin = new System.Windows.Forms.Padding(1);
      this.datURLV.MaxLength = 10;
      this.datURLV.Name = "datURLV";
      this.datURLV.Size = new System.Drawing.Size(70, 23);
      this.datURLV.TabIndex = 34;
      this.datURLV.ValidDateRequired = true;
      // 
      // datURLB
      // 
      this.datURLB.InputChar = '_';
      this.datURLB.Location = new System.Drawing.Point(329, 391);
      this.datURLB.Margin = new System.Windows.Forms.Padding(1);
      this.datURLB.MaxLength = 10;
      this.datURLB.Name = "datURLB";
      this.datURLB.Size = new System.Drawing.Size(70, 23);
      this.datURLB.TabIndex = 36;
      this.datURLB.ValidDateRequired = true;
      // 
      // lblSBZT
      // 
      this.lblSBZT.AutoSize = true;
      this.lblSBZT.Location = new System.Drawing.Point(7, 599);
      this.lblSBZT.Name = "lblSBZT";
      this.lblSBZT.Size = new System.Drawing.Size(70, 15);
      this.lblSBZT.TabIndex = 50;
      this.lblSBZT.Tag = "03|06";
      this.lblSBZT.Text = "Sachbezüge";
      // 
      // txtSBZT
      // 
      this.txtSBZT.Location = new System.Drawing.Point(145, 597);
      this.txtSBZT.Margin = new System.Windows.Forms.Padding(1);
      this.txtSBZT.MaxLength = 24;
      this.txtSBZT.Name = "txtSBZT";
      this.txtSBZT.Size = new System.Drawing.Size(167, 23);
      this.txtSBZT.TabIndex = 51;
      // 
      // chkSZKZ
      // 
      this.chkSZKZ.AutoSize = true;
      this.chkSZKZ.Location = new System.Drawing.Point(10, 802);
      this.chkSZKZ.Margin = new System.Windows.Forms.Padding(0);
      this.chkSZKZ.Name = "chkSZKZ";
      this.chkSZKZ.Size = new System.Drawing.Size(179, 19);
      this.chkSZKZ.TabIndex = 87;
      this.chkSZKZ.Text = "Anspruch auf Sonderzahlung";
      this.chkSZKZ.UseVisualStyleBackColor = true;
      this.chkSZKZ.CheckedChanged += new System.EventHandler(this.chkSZKZ_CheckedChanged);
      // 
      // chkSBZW
      // 
      this.chkSBZW.AutoSize = true;
      this.chkSBZW.Location = new System.Drawing.Point(10, 622);
      this.chkSBZW.Margin = new System.Windows.Forms.Padding(0);
      this.chkSBZW.Name = "chkSBZW";
      this.chkSBZW.Size = new System.Drawing.Size(334, 19);
      this.chkSBZW.TabIndex = 52;
      this.chkSBZW.Text = "Sachbezug, Weitergewährung während Wochengeldbezug";
      this.chkSBZW.UseVisualStyleBackColor = true;
      // 
      // chkSBZE
      // 
      this.chkSBZE.AutoSize = true;
      this.chkSBZE.Location = new System.Drawing.Point(10, 645);
      this.chkSBZE.Margin = new System.Windows.Forms.Padding(0);
      this.chkSBZE.Name = "chkSBZE";
      this.chkSBZE.Size = new System.Drawing.Size(237, 19);
      this.chkSBZE.TabIndex = 54;
      this.chkSBZE.Text = "Sachbezug in Arbeitsverdienst enthalten";
      this.chkSBZE.UseVisualStyleBackColor = true;
      // 
      // datUNB7
      // 
      this.datUNB7.InputChar = '_';
      this.datUNB7.Location = new System.Drawing.Point(136, 769);
      this.datUNB7.Margin = new System.Windows.Forms.Padding(1);
      this.datUNB7.MaxLength = 10;
      this.datUNB7.Name = "datUNB7";
      this.datUNB7.Size = new System.Drawing.Size(70, 23);
      this.datUNB7.TabIndex = 82;
      this.datUNB7.ValidDateRequired = true;
      // 
      // datUNB5
      // 
      this.datUNB5.InputChar = '_';
      this.datUNB5.Location = new System.Drawing.Point(136, 744);
      this.datUNB5.Margin = new System.Windows.Forms.Padding(1);
      this.datUNB5.MaxLength = 10;
      this.datUNB5.Name = "datUNB5";
      this.datUNB5.Size = new System.Drawing.Size(70, 23);
      this.datUNB5.TabIndex = 74;
      this.datUNB5.ValidDateRequired = true;
      // 
      // lblUNB7
      // 
      this.lblUNB7.AutoSize = true;
      this.lblUNB7.Location = new System.Drawing.Point(111, 772);
      this.lblUNB7.Name = "lblUNB7";
      this.lblUNB7.Size = new System.Drawing.Size(22, 15);
      this.lblUNB7.TabIndex = 81;
      this.lblUNB7.Text = "bis";
      // 
      // datUNB3
      // 
      this.datUNB3.InputChar = '_';
      this.datUNB3.Location = new System.Drawing.Point(136, 719);
      this.datUNB3.Margin = new System.Windows.Forms.Padding(1);
      this.datUNB3.MaxLength = 10;
      this.datUNB3.Name = "datUNB3";
      this.datUNB3.Size = new System.Drawing.Size(70, 23);
      this.datUNB3.TabIndex = 66;
      this.datUNB3.ValidDateRequired = true;
      // 
      // lblUNB5
      // 
      this.lblUNB5.AutoSize = true;
      this.lblUNB5.Location = new System.Drawing.Point(111, 747);
      this.lblUNB5.Name = "lblUNB5";
      this.lblUNB5.Size = new System.Drawing.Size(22, 15);
      this.lblUNB5.TabIndex = 73;
      this.lblUNB5.Text = "bis";
      // 
      // datUNV7
      // 
      this.datUNV7.InputChar = '_';
      this.datUNV7.Location = new System.Drawing.Point(32, 769);
      this.datUNV7.Margin = new System.Windows.Forms.Padding(1);
      this.datUNV7.MaxLength = 10;
      this.datUNV7.Name = "datUNV7";
      this.datUNV7.Size = new System.Drawing.Size(70, 23);
      this.datUNV7.TabIndex = 80;
      this.datUNV7.ValidDateRequired = true;
      // 
      // lblUNB3
      // 
      this.lblUNB3.AutoSize = true;
      this.lblUNB3.Location = new System.Drawing.Point(111, 722);
      this.lblUNB3.Name = "lblUNB3";
      this.lblUNB3.Size = new System.Drawing.Size(22, 15);
      this.lblUNB3.TabIndex = 65;
      this.lblUNB3.Text = "bis";
      // 
      // datUNV5
      // 
      this.datUNV5.InputChar = '_';
      this.datUNV5.Location = new System.Drawing.Point(32, 744);
      this.datUNV5.Margin = new System.Windows.Forms.Padding(1);
      this.datUNV5.MaxLength = 10;
      this.datUNV5.Name = "datUNV5";
      this.datUNV5.Size = new System.Drawing.Size(70, 23);
      this.datUNV5.TabIndex = 72;
      this.datUNV5.ValidDateRequired = true;
      // 
      // datUNB1
      // 
      this.datUNB1.InputChar = '_';
      this.datUNB1.Location = new System.Drawing.Point(136, 694);
      this.datUNB1.Margin = new System.Windows.Forms.Padding(1);
      this.datUNB1.MaxLength = 10;
      this.datUNB1.Name = "datUNB1";
      this.datUNB1.Size = new System.Drawing.Size(70, 23);
      this.datUNB1.TabIndex = 58;
      this.datUNB1.ValidDateRequired = true;
      // 
      // lblUNV7
      // 
      this.lblUNV7.AutoSize = true;
      this.lblUNV7.Location = new System.Drawing.Point(8, 772);
      this.lblUNV7.Name = "lblUNV7";
      this.lblUNV7.Size = new System.Drawing.Size(20, 15);
      this.lblUNV7.TabIndex = 79;
      this.lblUNV7.Text = "ab";
      // 
      // datUNV3
      // 
      this.datUNV3.InputChar = '_';
      this.datUNV3.Location = new System.Drawing.Point(32, 719);
      this.datUNV3.Margin = new System.Windows.Forms.Padding(1);
      this.datUNV3.MaxLength = 10;
      this.datUNV3.Name = "datUNV3";
      this.datUNV3.Size = new System.Drawing.Size(70, 23);
      this.datUNV3.TabIndex = 64;
      this.datUNV3.ValidDateRequired = true;
      // 
      // lblUNV5
      // 
      this.lblUNV5.AutoSize = true;
      this.lblUNV5.Location = new System.Drawing.Point(8, 747);
      this.lblUNV5.Name = "lblUNV5";
      this.lblUNV5.Size = new System.Drawing.Size(20, 15);
      this.lblUNV5.TabIndex = 71;
      this.lblUNV5.Text = "ab";
      // 
      // lblUNB1
      // 
      this.lblUNB1.AutoSize = true;
      this.lblUNB1.Location = new System.Drawing.Point(111, 697);
      this.lblUNB1.Name = "lblUNB1";
      this.lblUNB1.Size = new System.Drawing.Size(22, 15);
      this.lblUNB1.TabIndex = 57;
      this.lblUNB1.Text = "bis";
      // 
      // lblUNV3
      // 
      this.lblUNV3.AutoSize = true;
      this.lblUNV3.Location = new System.Drawing.Point(8, 722);
      this.lblUNV3.Name = "lblUNV3";
      this.lblUNV3.Size = new System.Drawing.Size(20, 15);
      this.lblUNV3.TabIndex = 63;
      this.lblUNV3.Text = "ab";
      // 
      // datUNV1
      // 
      this.datUNV1.InputChar = '_';
      this.datUNV1.Location = new System.Drawing.Point(32, 694);
      this.datUNV1.Margin = new System.Windows.Forms.Padding(1);
      this.datUNV1.MaxLength = 10;
      this.datUNV1.Name = "datUNV1";
      this.datUNV1.Size = new System.Drawing.Size(70, 23);
      this.datUNV1.TabIndex = 56;
      this.datUNV1.ValidDateRequired = true;
      // 
      // lblUNV1
      // 
      this.lblUNV1.AutoSize = true;
      this.lblUNV1.Location = new System.Drawing.Point(8, 697);
      this.lblUNV1.Name = "lblUNV1";
      this.lblUNV1.Size = new System.Drawing.Size(20, 15);
      this.lblUNV1.TabIndex = 55;
      this.lblUNV1.Text = "ab";
      // 
      // lblUNVB
      // 
      this.lblUNVB.AutoSize = true;
      this.lblUNVB.Location = new System.Drawing.Point(7, 672);
      this.lblUNVB.Name = "lblUNVB";
      this.lblUNVB.Size = new System.Drawing.Size(432, 15);
      this.lblUNVB.TabIndex = 55;
      this.lblUNVB.Text = "Unterbrechung des Bezuges des vollen Verdienstes während der letzten 3 Monate";
      // 
      // lblUNV2
      // 
      this.lblUNV2.AutoSize = true;
      this.lblUNV2.Location = new System.Drawing.Point(248, 697);
      this.lblUNV2.Name = "lblUNV2";
      this.lblUNV2.Size = new System.Drawing.Size(20, 15);
      this.lblUNV2.TabIndex = 59;
      this.lblUNV2.Text = "ab";
      // 
      // datUNV2
      // 
      this.datUNV2.InputChar = '_';
      this.datUNV2.Location = new System.Drawing.Point(273, 694);
      this.datUNV2.Margin = new System.Windows.Forms.Padding(1);
      this.datUNV2.MaxLength = 10;
      this.datUNV2.Name = "datUNV2";
      this.datUNV2.Size = new System.Drawing.Size(70, 23);
      this.datUNV2.TabIndex = 60;
      this.datUNV2.ValidDateRequired = true;
      // 
      // lblUNV4
      // 
      this.lblUNV4.AutoSize = true;
      this.lblUNV4.Location = new System.Drawing.Point(248, 722);
      this.lblUNV4.Name = "lblUNV4";
      this.lblUNV4.Size = new System.Drawing.Size(20, 15);
      this.lblUNV4.TabIndex = 67;
      this.lblUNV4.Text = "ab";
      // 
      // lblUNB2
      // 
      this.lblUNB2.AutoSize = true;
      this.lblUNB2.Location = new System.Drawing.Point(352, 697);
      this.lblUNB2.Name = "lblUNB2";
      this.lblUNB2.Size = new System.Drawing.Size(22, 15);
      this.lblUNB2.TabIndex = 61;
      this.lblUNB2.Text = "bis";
      // 
      // lblUNV6
      // 
      this.lblUNV6.AutoSize = true;
      this.lblUNV6.Location = new System.Drawing.Point(248, 747);
      this.lblUNV6.Name = "lblUNV6";
      this.lblUNV6.Size = new System.Drawing.Size(20, 15);
      this.lblUNV6.TabIndex = 75;
      this.lblUNV6.Text = "ab";
      // 
      // datUNV4
      // 
      this.datUNV4.InputChar = '_';
      this.datUNV4.Location = new System.Drawing.Point(273, 719);
      this.datUNV4.Margin = new System.Windows.Forms.Padding(1);
      this.datUNV4.MaxLength = 10;
      this.datUNV4.Name = "datUNV4";
      this.datUNV4.Size = new System.Drawing.Size(70, 23);
      this.datUNV4.TabIndex = 68;
      this.datUNV4.ValidDateRequired = true;
      // 
      // lblUNV8
      // 
      this.lblUNV8.AutoSize = true;
      this.lblUNV8.Location = new System.Drawing.Point(248, 772);
      this.lblUNV8.Name = "lblUNV8";
      this.lblUNV8.Size = new System.Drawing.Size(20, 15);
      this.lblUNV8.TabIndex = 83;
      this.lblUNV8.Text = "ab";
      // 
      // datUNB2
      // 
      this.datUNB2.InputChar = '_';
      this.datUNB2.Location = new System.Drawing.Point(377, 694);
      this.datUNB2.Margin = new System.Windows.Forms.Padding(1);
      this.datUNB2.MaxLength = 10;
      this.datUNB2.Name = "datUNB2";
      this.datUNB2.Size = new System.Drawing.Size(70, 23);
      this.datUNB2.TabIndex = 62;
      this.datUNB2.ValidDateRequired = true;
      // 
      // datUNV6
      // 
      this.datUNV6.InputChar = '_';
      this.datUNV6.Location = new System.Drawing.Point(273, 744);
      this.datUNV6.Margin = new System.Windows.Forms.Padding(1);
      this.datUNV6.MaxLength = 10;
      this.datUNV6.Name = "datUNV6";
      this.datUNV6.Size = new System.Drawing.Size(70, 23);
      this.datUNV6.TabIndex = 76;
      this.datUNV6.ValidDateRequired = true;
      // 
      // lblUNB4
      // 
      this.lblUNB4.AutoSize = true;
      this.lblUNB4.Location = new System.Drawing.Point(352, 722);
      this.lblUNB4.Name = "lblUNB4";
      this.lblUNB4.Size = new System.Drawing.Size(22, 15);
      this.lblUNB4.TabIndex = 69;
      this.lblUNB4.Text = "bis";
      // 
      // datUNV8
      // 
      this.datUNV8.InputChar = '_';
      this.datUNV8.Location = new System.Drawing.Point(273, 769);
      this.datUNV8.Margin = new System.Windows.Forms.Padding(1);
      this.datUNV8.MaxLength = 10;
      this.datUNV8.Name = "datUNV8";
      this.datUNV8.Size = new System.Drawing.Size(70, 23);
      this.datUNV8.TabIndex = 84;
      this.datUNV8.ValidDateRequired = true;
      // 
      // lblUNB6
      // 
      this.lblUNB6.AutoSize = true;
      this.lblUNB6.Location = new System.Drawing.Point(352, 747);
      this.lblUNB6.Name = "lblUNB6";
      this.lblUNB6.Size = new System.Drawing.Size(22, 15);
      this.lblUNB6.TabIndex = 77;
      this.lblUNB6.Text = "bis";
      // 
      // datUNB4
      // 
      this.datUNB4.InputChar = '_';
      this.datUNB4.Location = new System.Drawing.Point(377, 719);
      this.datUNB4.Margin = new System.Windows.Forms.Padding(1);
      this.datUNB4.MaxLength = 10;
      this.datUNB4.Name = "datUNB4";
      this.datUNB4.Size = new System.Drawing.Size(70, 23);
      this.datUNB4.TabIndex = 70;
      this.datUNB4.ValidDateRequired = true;
      // 
      // lblUNB8
      // 
      this.lblUNB8.AutoSize = true;
      this.lblUNB8.Location = new System.Drawing.Point(352, 772);
      this.lblUNB8.Name = "lblUNB8";
      this.lblUNB8.Size = new System.Drawing.Size(22, 15);
      this.lblUNB8.TabIndex = 85;
      this.lblUNB8.Text = "bis";
      // 
      // datUNB6
      // 
      this.datUNB6.InputChar = '_';
      this.datUNB6.Location = new System.Drawing.Point(377, 744);
      this.datUNB6.Margin = new System.Windows.Forms.Padding(1);
      this.datUNB6.MaxLength = 10;
      this.datUNB6.Name = "datUNB6";
      this.datUNB6.Size = new System.Drawing.Size(70, 23);
      this.datUNB6.TabIndex = 78;
      this.datUNB6.ValidDateRequired = true;
      // 
      // datUNB8
      // 
      this.datUNB8.InputChar = '_';
      this.datUNB8.Location = new System.Drawing.Point(377, 769);
      this.datUNB8.Margin = new System.Windows.Forms.Padding(1);
      this.datUNB8.MaxLength = 10;
      this.datUNB8.Name = "datUNB8";
      this.datUNB8.Size = new System.Drawing.Size(70, 23);
      this.datUNB8.TabIndex = 86;
      this.datUNB8.ValidDateRequired = true;
      // 
      // lblSZAU
      // 
      this.lblSZAU.AutoSize = true;
      this.lblSZAU.Enabled = false;
      this.lblSZAU.Location = new System.Drawing.Point(26, 826);
      this.lblSZAU.Name = "lblSZAU";
      this.lblSZAU.Size = new System.Drawing.Size(54, 15);
      this.lblSZAU.TabIndex = 89;
      this.lblSZAU.Text = "Ausmaß:";
      // 
      // numSZMO
      // 
      this.numSZMO.Enabled = false;
      this.numSZMO.Location = new System.Drawing.Point(87, 823);
      this.numSZMO.Margin = new System.Windows.Forms.Padding(1);
      this.numSZMO.MaxLength = 5;
      this.numSZMO.MaxValue = new decimal(new int[] { 9999, 0, 0, 131072 });
      this.numSZMO.Name = "numSZMO";
      this.numSZMO.Size = new System.Drawing.Size(36, 23);
      this.numSZMO.TabIndex = 89;
      this.numSZMO.Text = "0,00";
      this.numSZMO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numSZMO.Value = new decimal(new int[] { 0, 0, 0, 131072 });
      this.numSZMO.ValueByte = ((byte)(0));
      this.numSZMO.ValueInt32 = 0;
      this.numSZMO.ValueSingle = 0F;
      // 
      // numSZWO
      // 
      this.numSZWO.Enabled = false;
      this.numSZWO.Location = new System.Drawing.Point(87, 848);
      this.numSZWO.Margin = new System.Windows.Forms.Padding(1);
      this.numSZWO.MaxLength = 5;
      this.numSZWO.MaxValue = new decimal(new int[] { 9999, 0, 0, 131072 });
      this.numSZWO.Name = "numSZWO";
      this.numSZWO.Size = new System.Drawing.Size(36, 23);
      this.numSZWO.TabIndex = 91;
      this.numSZWO.Text = "0,00";
      this.numSZWO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numSZWO.Value = new decimal(new int[] { 0, 0, 0, 131072 });
      this.numSZWO.ValueByte = ((byte)(0));
      this.numSZWO.ValueInt32 = 0;
      this.numSZWO.ValueSingle = 0F;
      // 
      // lblSZMO
      // 
      this.lblSZMO.AutoSize = true;
      this.lblSZMO.Enabled = false;
      this.lblSZMO.Location = new System.Drawing.Point(125, 826);
      this.lblSZMO.Name = "lblSZMO";
      this.lblSZMO.Size = new System.Drawing.Size(222, 15);
      this.lblSZMO.TabIndex = 90;
      this.lblSZMO.Tag = "03|06";
      this.lblSZMO.Text = "Monatsbezüge    (zB: 9 ¼ Monate = 9,25)";
      // 
      // lblSZWO
      // 
      this.lblSZWO.AutoSize = true;
      this.lblSZWO.Enabled = false;
      this.lblSZWO.Location = new System.Drawing.Point(125, 851);
      this.lblSZWO.Name = "lblSZWO";
      this.lblSZWO.Size = new System.Drawing.Size(223, 15);
      this.lblSZWO.TabIndex = 92;
      this.lblSZWO.Tag = "03|06";
      this.lblSZWO.Text = "Wochenbezüge  (zB: 3 ½ Wochen = 3,50)";
      // 
      // rbgANGV
      // 
      this.rbgANGV.Controls.Add(this.rbANGV_K);
      this.rbgANGV.Controls.Add(this.rbANGV_V);
      this.rbgANGV.Controls.Add(this.rbANGV_G);
      this.rbgANGV.Location = new System.Drawing.Point(240, 882);
      this.rbgANGV.Margin = new System.Windows.Forms.Padding(1);
      this.rbgANGV.Name = "rbgANGV";
      this.rbgANGV.SelectedValue = "K";
      this.rbgANGV.Size = new System.Drawing.Size(320, 21);
      this.rbgANGV.TabIndex = 94;
      this.rbgANGV.SelectedValueChanged += new RadioEditGroup.SelectedValueChangedEventHandler(this.rbgANGV_SelectedValueChanged);
      // 
      // rbANGV_K
      // 
      this.rbANGV_K.AutoSize = true;
      this.rbANGV_K.Checked = true;
      this.rbANGV_K.Location = new System.Drawing.Point(187, 1);
      this.rbANGV_K.Margin = new System.Windows.Forms.Padding(0);
      this.rbANGV_K.Name = "rbANGV_K";
      this.rbANGV_K.Size = new System.Drawing.Size(101, 19);
      this.rbANGV_K.TabIndex = 2;
      this.rbANGV_K.TabStop = true;
      this.rbANGV_K.Tag = "";
      this.rbANGV_K.Text = "kein Anspruch";
      this.rbANGV_K.UseVisualStyleBackColor = true;
      this.rbANGV_K.Value = "K";
      // 
      // rbANGV_V
      // 
      this.rbANGV_V.AutoSize = true;
      this.rbANGV_V.Location = new System.Drawing.Point(90, 1);
      this.rbANGV_V.Margin = new System.Windows.Forms.Padding(0);
      this.rbANGV_V.Name = "rbANGV_V";
      this.rbANGV_V.Size = new System.Drawing.Size(81, 19);
      this.rbANGV_V.TabIndex = 1;
      this.rbANGV_V.TabStop = true;
      this.rbANGV_V.Tag = "";
      this.rbANGV_V.Text = "vertraglich";
      this.rbANGV_V.UseVisualStyleBackColor = true;
      this.rbANGV_V.Value = "V";
      // 
      // rbANGV_G
      // 
      this.rbANGV_G.AutoSize = true;
      this.rbANGV_G.Location = new System.Drawing.Point(0, 1);
      this.rbANGV_G.Margin = new System.Windows.Forms.Padding(0);
      this.rbANGV_G.Name = "rbANGV_G";
      this.rbANGV_G.Size = new System.Drawing.Size(77, 19);
      this.rbANGV_G.TabIndex = 0;
      this.rbANGV_G.TabStop = true;
      this.rbANGV_G.Tag = "";
      this.rbANGV_G.Text = "gesetzlich";
      this.rbANGV_G.UseVisualStyleBackColor = true;
      this.rbANGV_G.Value = "G";
      // 
      // lblANGV
      // 
      this.lblANGV.AutoSize = true;
      this.lblANGV.Location = new System.Drawing.Point(7, 884);
      this.lblANGV.Name = "lblANGV";
      this.lblANGV.Size = new System.Drawing.Size(209, 15);
      this.lblANGV.TabIndex = 93;
      this.lblANGV.Tag = "03|06";
      this.lblANGV.Text = "Anspruch auf Fortbezug des Entgeltes:";
      // 
      // rbgANSP
      // 
      this.rbgANSP.Controls.Add(this.rbAMEB);
      this.rbgANSP.Controls.Add(this.rbAHEB);
      this.rbgANSP.Controls.Add(this.datAMEB);
      this.rbgANSP.Controls.Add(this.datAHEB);
      this.rbgANSP.Location = new System.Drawing.Point(10, 908);
      this.rbgANSP.Margin = new System.Windows.Forms.Padding(1);
      this.rbgANSP.Name = "rbgANSP";
      this.rbgANSP.SelectedValue = "1";
      this.rbgANSP.Size = new System.Drawing.Size(389, 51);
      this.rbgANSP.TabIndex = 95;
      this.rbgANSP.SelectedValueChanged += new RadioEditGroup.SelectedValueChangedEventHandler(this.rbgANSP_SelectedValueChanged);
      // 
      // rbAMEB
      // 
      this.rbAMEB.AutoSize = true;
      this.rbAMEB.Enabled = false;
      this.rbAMEB.Location = new System.Drawing.Point(0, 26);
      this.rbAMEB.Margin = new System.Windows.Forms.Padding(0);
      this.rbAMEB.Name = "rbAMEB";
      this.rbAMEB.Size = new System.Drawing.Size(255, 19);
      this.rbAMEB.TabIndex = 2;
      this.rbAMEB.TabStop = true;
      this.rbAMEB.Tag = "";
      this.rbAMEB.Text = "Anspruch auf mehr als das halbe Entgelt bis";
      this.rbAMEB.UseVisualStyleBackColor = true;
      this.rbAMEB.Value = "2";
      // 
      // rbAHEB
      // 
      this.rbAHEB.AutoSize = true;
      this.rbAHEB.Checked = true;
      this.rbAHEB.Enabled = false;
      this.rbAHEB.Location = new System.Drawing.Point(0, 1);
      this.rbAHEB.Margin = new System.Windows.Forms.Padding(0);
      this.rbAHEB.Name = "rbAHEB";
      this.rbAHEB.Size = new System.Drawing.Size(207, 19);
      this.rbAHEB.TabIndex = 0;
      this.rbAHEB.TabStop = true;
      this.rbAHEB.Tag = "";
      this.rbAHEB.Text = "Anspruch auf das halbe Entgelt bis";
      this.rbAHEB.UseVisualStyleBackColor = true;
      this.rbAHEB.Value = "1";
      // 
      // datAMEB
      // 
      this.datAMEB.Enabled = false;
      this.datAMEB.InputChar = '_';
      this.datAMEB.Location = new System.Drawing.Point(282, 25);
      this.datAMEB.Margin = new System.Windows.Forms.Padding(1);
      this.datAMEB.MaxLength = 10;
      this.datAMEB.Name = "datAMEB";
      this.datAMEB.Size = new System.Drawing.Size(70, 23);
      this.datAMEB.TabIndex = 3;
      this.datAMEB.ValidDateRequired = true;
      // 
      // datAHEB
      // 
      this.datAHEB.Enabled = false;
      this.datAHEB.InputChar = '_';
      this.datAHEB.Location = new System.Drawing.Point(282, 0);
      this.datAHEB.Margin = new System.Windows.Forms.Padding(1);
      this.datAHEB.MaxLength = 10;
      this.datAHEB.Name = "datAHEB";
      this.datAHEB.Size = new System.Drawing.Size(70, 23);
      this.datAHEB.TabIndex = 1;
      this.datAHEB.ValidDateRequired = true;
      // 
      // lblPRAB
      // 
      this.lblPRAB.AutoSize = true;
      this.lblPRAB.Location = new System.Drawing.Point(7, 964);
      this.lblPRAB.Name = "lblPRAB";
      this.lblPRAB.Size = new System.Drawing.Size(153, 15);
      this.lblPRAB.TabIndex = 96;
      this.lblPRAB.Text = "Pragmatisierungsdatum ab:";
      // 
      // datPRAB
      // 
      this.datPRAB.InputChar = '_';
      this.datPRAB.Location = new System.Drawing.Point(192, 961);
      this.datPRAB.Margin = new System.Windows.Forms.Padding(1);
      this.datPRAB.MaxLength = 10;
      this.datPRAB.Name = "datPRAB";
      this.datPRAB.Size = new System.Drawing.Size(70, 23);
      this.datPRAB.TabIndex = 97;
      this.datPRAB.ValidDateRequired = true;
      // 
      // lblAVER1
      // 
      this.lblAVER1.AutoSize = true;
      this.lblAVER1.Location = new System.Drawing.Point(8, 499);
      this.lblAVER1.Name = "lblAVER1";
      this.lblAVER1.Size = new System.Drawing.Size(184, 15);
      this.lblAVER1.TabIndex = 47;
      this.lblAVER1.Text = "für freie Dienstnehmer (brutto) €  ";
      // 
      // numAVER1
      // 
      this.numAVER1.Location = new System.Drawing.Point(288, 496);
      this.numAVER1.Margin = new System.Windows.Forms.Padding(1);
      this.numAVER1.MaxLength = 10;
      this.numAVER1.MaxValue = new decimal(new int[] { 999999999, 0, 0, 131072 });
      this.numAVER1.Name = "numAVER1";
      this.numAVER1.Size = new System.Drawing.Size(78, 23);
      this.numAVER1.TabIndex = 47;
      this.numAVER1.Text = "0,00";
      this.numAVER1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numAVER1.Value = new decimal(new int[] { 0, 0, 0, 131072 });
      this.numAVER1.ValueByte = ((byte)(0));
      this.numAVER1.ValueInt32 = 0;
      this.numAVER1.ValueSingle = 0F;
      // 
      // lblSTRA
      // 
      this.lblSTRA.AutoSize = true;
      this.lblSTRA.Location = new System.Drawing.Point(7, 108);
      this.lblSTRA.Name = "lblSTRA";
      this.lblSTRA.Size = new System.Drawing.Size(43, 15);
      this.lblSTRA.TabIndex = 10;
      this.lblSTRA.Text = "Strasse";
      // 
      // lblWKFZPLZLWORT
      // 
      this.lblWKFZPLZLWORT.AutoSize = true;
      this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(7, 86);
      this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
      this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(87, 15);
      this.lblWKFZPLZLWORT.TabIndex = 6;
      this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
      // 
      // txtWKFZ
      // 
      this.txtWKFZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtWKFZ.Location = new System.Drawing.Point(170, 83);
      this.txtWKFZ.Margin = new System.Windows.Forms.Padding(1);
      this.txtWKFZ.MaxLength = 3;
      this.txtWKFZ.Name = "txtWKFZ";
      this.txtWKFZ.Size = new System.Drawing.Size(34, 23);
      this.txtWKFZ.TabIndex = 7;
      // 
      // txtSTRA
      // 
      this.txtSTRA.Location = new System.Drawing.Point(170, 108);
      this.txtSTRA.Margin = new System.Windows.Forms.Padding(1);
      this.txtSTRA.MaxLength = 50;
      this.txtSTRA.Name = "txtSTRA";
      this.txtSTRA.Size = new System.Drawing.Size(396, 23);
      this.txtSTRA.TabIndex = 11;
      // 
      // txtWORT
      // 
      this.txtWORT.Location = new System.Drawing.Point(270, 83);
      this.txtWORT.Margin = new System.Windows.Forms.Padding(1);
      this.txtWORT.MaxLength = 40;
      this.txtWORT.Name = "txtWORT";
      this.txtWORT.Size = new System.Drawing.Size(296, 23);
      this.txtWORT.TabIndex = 9;
      // 
      // txtPLZL
      // 
      this.txtPLZL.Location = new System.Drawing.Point(206, 83);
      this.txtPLZL.Margin = new System.Windows.Forms.Padding(1);
      this.txtPLZL.MaxLength = 9;
      this.txtPLZL.Name = "txtPLZL";
      this.txtPLZL.Size = new System.Drawing.Size(62, 23);
      this.txtPLZL.TabIndex = 8;
      // 
      // chkPPAV
      // 
      this.chkPPAV.AutoSize = true;
      this.chkPPAV.Location = new System.Drawing.Point(11, 525);
      this.chkPPAV.Margin = new System.Windows.Forms.Padding(0);
      this.chkPPAV.Name = "chkPPAV";
      this.chkPPAV.Size = new System.Drawing.Size(264, 19);
      this.chkPPAV.TabIndex = 48;
      this.chkPPAV.Text = "Prämien und Provisionen im Arbeitsverdienst";
      this.chkPPAV.UseVisualStyleBackColor = true;
      this.chkPPAV.CheckedChanged += new System.EventHandler(this.chkPPAV_CheckedChanged);
      // 
      // numPRPR
      // 
      this.numPRPR.Enabled = false;
      this.numPRPR.Location = new System.Drawing.Point(288, 545);
      this.numPRPR.Margin = new System.Windows.Forms.Padding(1);
      this.numPRPR.MaxLength = 10;
      this.numPRPR.MaxValue = new decimal(new int[] { 999999999, 0, 0, 131072 });
      this.numPRPR.Name = "numPRPR";
      this.numPRPR.Size = new System.Drawing.Size(78, 23);
      this.numPRPR.TabIndex = 49;
      this.numPRPR.Text = "0,00";
      this.numPRPR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numPRPR.Value = new decimal(new int[] { 0, 0, 0, 131072 });
      this.numPRPR.ValueByte = ((byte)(0));
      this.numPRPR.ValueInt32 = 0;
      this.numPRPR.ValueSingle = 0F;
      // 
      // lblPRPR
      // 
      this.lblPRPR.AutoSize = true;
      this.lblPRPR.Enabled = false;
      this.lblPRPR.Location = new System.Drawing.Point(27, 548);
      this.lblPRPR.Name = "lblPRPR";
      this.lblPRPR.Size = new System.Drawing.Size(216, 15);
      this.lblPRPR.TabIndex = 49;
      this.lblPRPR.Text = "Betrag Prämien und Provisionen (netto)";
      // 
      // chkPPSZ
      // 
      this.chkPPSZ.AutoSize = true;
      this.chkPPSZ.Enabled = false;
      this.chkPPSZ.Location = new System.Drawing.Point(30, 572);
      this.chkPPSZ.Margin = new System.Windows.Forms.Padding(0);
      this.chkPPSZ.Name = "chkPPSZ";
      this.chkPPSZ.Size = new System.Drawing.Size(368, 19);
      this.chkPPSZ.TabIndex = 50;
      this.chkPPSZ.Text = "Berücksichtigung Prämien und Provisionen bei Sonderzahlungen";
      this.chkPPSZ.UseVisualStyleBackColor = true;
      // 
      // DXAWEdit
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.ClientSize = new System.Drawing.Size(624, 561);
      this.Name = "DXAWEdit";
      this.Load += new System.EventHandler(this.DXAWEdit_Load);
      this.pnlForm.ResumeLayout(false);
      this.pnlContent.ResumeLayout(false);
      this.pnlContent.PerformLayout();
      this.rbgBLOE.ResumeLayout(false);
      this.rbgBLOE.PerformLayout();
      this.rbgANGV.ResumeLayout(false);
      this.rbgANGV.PerformLayout();
      this.rbgANSP.ResumeLayout(false);
      this.rbgANSP.PerformLayout();
      this.ResumeLayout(false);
    }

    #endregion Designer
  }
}
