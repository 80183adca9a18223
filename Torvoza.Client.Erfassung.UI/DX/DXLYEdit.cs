/*
 * A form for entering and editing one DXLY record. Load either creates an empty record or loads
 * the one referenced by the Meldung, and FillControls copies it into the controls. FillObject
 * copies the controls back. Verify checks the input and Save writes the record to the journal.
 * Every method reads or replaces the shared _ly field, so _ly must be set by DXLYEdit_Load before
 * any other member touches it. The Art radio group (1, 2 or 3) decides which fields are enabled,
 * required and kept.
 */
using System;
using System.Windows.Forms;

using Torvoza.Client.Core;
using Torvoza.Client.Controls;

namespace Torvoza.Client.Erfassung.UI.DX
{
  public partial class DXLYEdit : FormBase
  {
    #region Fields

    private Meldung _meldung;

    private readonly string _art;
    private readonly string _satzArt;

    private DXLY _ly;

    #endregion Fields

    #region Constructors

    public DXLYEdit(Meldung meldung, string art)
      : base(meldung, art)
    {
      InitializeComponent();

      _meldung = meldung;
      _art = art;
      // The record type is the two characters at index 4 and 5 of art, so art needs at least six
      // characters or Substring throws.
      _satzArt = art.Substring(4, 2);

      DisableVersTr();

      Text = DMCodes.SART[_satzArt].LongDescription;
    }

    #endregion Constructors

    #region Events

    private void DXLYEdit_Load(object sender, EventArgs e)
    {
      Initialize();
      // Without a Meldung the form starts from an empty record and skips FillControls, so the
      // controls keep their designer defaults.
      if (_meldung == null)
      {
        _ly = new DXLY();
        return;
      }

      _ly = DXLY.Load(_meldung.ReferenzId);
      // A closed or new Meldung is not updated. _meldung is cleared and the loaded data is marked
      // new, so Save later passes null to WriteJournal.
      if (_meldung.Status == Meldung.MeldungStatus.StatusAbgeschlossen || _meldung.IsNew == true)
      {
        _meldung = null;
        _ly.IsNew = true;
      }
      FillControls();
    }

    #endregion Events

    #region Methods

    protected override void Initialize()
    {
      FillDienstgeber();
    }

    protected override void FillControls()
    {
      SetDienstgeber(_ly.DienstgeberId, _ly.DgVstrId);
      SetWOBD(_ly.WOBD);

      rbgLB.SelectedValue = _ly.Art;

      txtUUID.Text = _ly.UUID;
      txtUUIDV.Text = _ly.UUIDV;

      datADAT.Value = _ly.ADAT;
      txtJAHR.Text = _ly.JAHR;

      txtAZVR.Text = _ly.AZVR;
      txtASTN.Text = _ly.ASTN;
      txtANAM.Text = _ly.ANAM;
      txtALND.Text = _ly.ALND;
      txtAPLZ.Text = _ly.APLZ;
      txtAORT.Text = _ly.AORT;
      txtASTR.Text = _ly.ASTR;

      txtESVN.Text = _ly.ESVN;
      datEGBD.Value = _ly.EGBD;
      txtEFNAM.Text = _ly.EFNAM;
      txtEVNAM.Text = _ly.EVNAM;
      txtELND.Text = _ly.ELND;
      txtEPLZ.Text = _ly.EPLZ;
      txtEORT.Text = _ly.EORT;
      txtESTR.Text = _ly.ESTR;

      chkEAMT.Checked = _ly.EAMT;
      chkZL19.Checked = _ly.ZL19;
      chkZEINK.Checked = _ly.ZEINK;

      rbgTAET.SelectedValue = _ly.TAET;
      numTAGE.ValueInt32 = _ly.TAGE;

      numAGES.Value = _ly.AGES;
      numASTF.Value = _ly.ASTF;
    }

    protected override void FillObject()
    {
      _ly.DienstgeberId = GetDienstgeberId();
      _ly.DgVstrId = GetDgVstrId();
      _ly.VSTR = GetVSTR();
      _ly.SART = _art.Substring(4, 2);
      _ly.WOBD = GetWOBD();

      _ly.Art = rbgLB.SelectedValue;

      // The reference number is rebuilt on every call, so the UUID shown in the form is never
      // written back.
      _ly.UUID = Helper.BuildRefn("UUID", null);
      // The original reference is kept only for a correction ("2") or a cancellation ("3"). For
      // "1" it is stored empty, even if the field still holds text.
      _ly.UUIDV = rbgLB.SelectedValue != "1" ? txtUUIDV.Text : "";

      _ly.ADAT = datADAT.Value;
      _ly.JAHR = txtJAHR.Text;

      _ly.AZVR = txtAZVR.Text;
      _ly.ASTN = txtASTN.Text;
      _ly.ANAM = txtANAM.Text;
      _ly.ALND = txtALND.Text;
      _ly.APLZ = txtAPLZ.Text;
      _ly.AORT = txtAORT.Text;
      _ly.ASTR = txtASTR.Text;

      _ly.ESVN = txtESVN.Text;
      _ly.EGBD = datEGBD.Value;
      _ly.EFNAM = txtEFNAM.Text;
      _ly.EVNAM = txtEVNAM.Text;
      _ly.ELND = txtELND.Text;
      _ly.EPLZ = txtEPLZ.Text;
      _ly.EORT = txtEORT.Text;
      _ly.ESTR = txtESTR.Text;

      _ly.EAMT = chkEAMT.Checked;
      _ly.ZL19 = chkZL19.Checked;
      _ly.ZEINK = chkZEINK.Checked;

      _ly.TAET = rbgTAET.SelectedValue;
      _ly.TAGE = numTAGE.ValueInt32;

      _ly.AGES = numAGES.Value;
      _ly.ASTF = numASTF.Value;
    }

    protected override void LoadTemplate(Meldung templateMeldung)
    {
      // The template only supplies field contents. The current record's Id and its new and
      // modified flags are saved here and restored after loading, so it keeps its own identity.
      int id        = _ly.Id;
      bool isNew    = _ly.IsNew;
      bool modified = _ly.IsModified;

      _ly = DXLY.Load(templateMeldung.ReferenzId);
      FillControls();

      _ly.Id = id;
      _ly.IsNew = isNew;
      _ly.IsModified = modified;
    }

    protected override void SaveTemplate(string templateDescription)
    {
      int id = _ly.Id;
      bool isNew = _ly.IsNew;
      bool modified = _ly.IsModified;

      // The record is written as new under a type whose first character is replaced by "X". Id and
      // flags are restored afterwards, so the form's record is unchanged.
      _ly.IsNew = true;
      WriteJournal(
        null,
        _ly,
        "X" + _art.Substring(1),
        _ly.DienstgeberId,
        _ly.DgVstrId,
        _ly.VSTR,
        templateDescription,
        _ly.ESVN,
        true,
        null);

      _ly.Id = id;
      _ly.IsNew = isNew;
      _ly.IsModified = modified;
    }

    protected override bool Verify()
    {
      // Each failed check adds to iError, so every error is collected and shown at once instead of
      // stopping at the first.
      int iError = 0;

      if (!rbLB1.Checked)
        CheckPflichtfeld(txtUUIDV, "Referenznummer der ursprünglichen Mitteilung", ref iError);

      if (CheckPflichtfeld(txtJAHR, "Jahr", ref iError))
      {
        int jahr;
        if (!Int32.TryParse(txtJAHR.Text, out jahr))
        {
          SetError("Ungültiges Jahr", txtJAHR);
          iError++;
        }
        else if (jahr < 2000 || jahr > 2032)
        {
          SetError("Ungültiges Jahr", txtJAHR);
          iError++;
        }
      }

      // An empty ZVR number is allowed. Otherwise exactly 10 characters are needed after trimming,
      // e.g. "123" fails.
      if (txtAZVR.Text.Trim().Length > 0 && txtAZVR.Text.Trim().Length != 10)
      {
        SetError("Die ZVR-Nummer muss 10-stellig sein. Ggf. bitte mit führenden Nullen auffüllen.", txtAZVR);
        iError++;
      }
      if (txtASTN.Text.Trim().Length > 0 && txtASTN.Text.Trim().Length != 9)
      {
        SetError("Die Steuernummer muss 9-stellig sein.", txtASTN);
        iError++;
      }
      CheckPflichtfeld(txtANAM, lblANAM.Text, ref iError);
      CheckPflichtfeld(txtALND, "Auszahler - Land", ref iError);
      CheckPflichtfeld(txtAPLZ, "Auszahler - Plz", ref iError);
      CheckPflichtfeld(txtAORT, "Auszahler - Ort", ref iError);
      CheckPflichtfeld(txtASTR, "Auszahler - Strasse", ref iError);
      CheckVSNRAndGEBD(txtESVN, datEGBD, ref iError);
      // The recipient's address is required only when no insurance number is given.
      if (txtESVN.Text.Trim().Length == 0)
      {
        CheckPflichtfeld(txtELND, "Empfänger - Land", ref iError);
        CheckPflichtfeld(txtEPLZ, "Empfänger - Plz", ref iError);
        CheckPflichtfeld(txtEORT, "Empfänger - Ort", ref iError);
        CheckPflichtfeld(txtESTR, "Empfänger - Strasse", ref iError);
      }
      // The payment and activity details are skipped for a cancellation ("3"), matching the fields
      // that rbgLN_SelectedValueChanged disables.
      if (rbLB1.Checked || rbLB2.Checked)
      {
        if (!chkEAMT.Checked && !chkZL19.Checked && !chkZEINK.Checked)
        {
          SetError("Angaben zu erhaltenen Zahlungen", chkEAMT);
          iError++;
        }
        CheckPflichtfeld(rbgTAET, "Angaben zur ehrenamtlichen Tätigkeit", ref iError);
        CheckPflichtfeld(numTAGE, "Anzahl der Kalendertage", ref iError);
        CheckPflichtfeld(numAGES, "Gesamter Auszahlungsbetrag im Erklärungsjahr", ref iError);
      }

      CheckPflichtfeld(datADAT, "Ausstellungsdatum", ref iError);

      if (iError > 0)
      {
        ShowErrors();
        return false;
      }

      return true;
    }

    protected override void Save()
    {
      // base.Save runs before the journal write. The journal description is family name, a space,
      // then first name.
      base.Save();

      WriteJournal(_meldung, _ly, _art, _ly.DienstgeberId, _ly.DgVstrId, _ly.VSTR, _ly.EFNAM + ' ' + _ly.EVNAM, _ly.ESVN, false, _ly.UUID);

      Close();
    }

    protected override void InsertDienstnehmer(Dienstnehmer dn)
    {
      txtESVN.Text  = dn.VSNR;
      txtEFNAM.Text = dn.FANA;
      txtEVNAM.Text = dn.VONA;
      txtEPLZ.Text  = dn.PLZL;
      txtESTR.Text  = dn.STRA;
      txtEORT.Text  = dn.WORT;
      txtELND.Text  = dn.WKFZ;
    }

    #endregion Methods

    #region Controls

    private void DXLYEdit_DienstgeberChanged(object sender, EventArgs e)
    {
      Dienstgeber dg = GetDienstgeber();

      // The tax number is the concatenation of the two employer fields. It overwrites whatever was
      // typed whenever the employer changes.
      txtASTN.Text = dg.FANR + dg.STNR;
    }

    private void rbgLN_SelectedValueChanged(object sender, EventArgs e)
    {
      // The reference field and its search button are enabled only for a correction or a
      // cancellation.
      lblUUIDV.Enabled = txtUUIDV.Enabled = btnFindVU.Enabled = lblUUIDV_KorrStorno.Enabled = (rbLB2.Checked || rbLB3.Checked);

      rbgTAET.Enabled = lblTAGE.Enabled = numTAGE.Enabled = lblAGES.Enabled = numAGES.Enabled = lblASTF.Enabled = numASTF.Enabled = !rbLB3.Checked;
    }

    private void txtESVN_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
      if (!CheckUtil.CheckVsNr(txtESVN.Text, true, true, true))
      {
        ShowError("Die Versicherungsnummer ist ungültig!");
        // Cancelling the event keeps focus in the insurance number field until a valid number is
        // entered.
        e.Cancel = true;
      }
    }

    private void btnFindVU_Click(object sender, EventArgs e)
    {
      // Lists only original notices ("1") of the same record type that have a reference number,
      // newest first by Id.
      string sqlFile = "SELECT [EFNAM] + ' ' + [EVNAM] AS Name, [ESVN], [ADAT], [UUID] FROM [DXLY] WHERE [SART] = '" + _satzArt + "' AND [UUID] <> '' AND [Art] = '1' ORDER BY [Id] DESC";
      FindMeldung findMlg = new FindMeldung(sqlFile, "");
      if (findMlg.ShowDialog() == DialogResult.OK)
      {
        txtUUIDV.Text = findMlg.SelectedRefNr;
      }
    }

    private void llaHilfe_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      Common.LaunchInternetBrowser(System.Windows.Forms.Application.StartupPath + Common.DirSeparator + "Hilfe" + Common.DirSeparator + "e29_hilfe.htm");
    }
    #endregion Controls
  }
}
