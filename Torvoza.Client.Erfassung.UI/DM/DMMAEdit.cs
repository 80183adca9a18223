/*
 * An entry form for one employee registration record (DMMA) belonging to a Meldung. The
 * constructor derives a record type from the art string and adapts the date label and info panel
 * to it. Load fills the lookup lists, then either starts a blank record or loads the one the
 * Meldung references, and shows it through FillControls. FillObject copies the controls back into
 * the record. Verify collects every field error before saving, and Save writes the journal entry
 * and closes the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DM
{
  public partial class DMMAEdit : FormBase
  {
    private Meldung _meldung;
    private DMMA _ma;
    private readonly string _art;
    private readonly string _satzArt;

    public DMMAEdit(Meldung meldung, string art)
      : base(meldung, art)
    {
      InitializeComponent();

      _meldung = meldung;
      _art = art;
      // Takes the characters at index 4 and 5 of art, so art must be at least six characters long
      // or Substring throws.
      _satzArt = art.Substring(4, 2);

      // Verify uses lblADAT.Text as the field name in its required-field message, so changing the
      // label here also changes that error text.
      if (_satzArt == "30" || _satzArt == "31")
      {
        lblADAT.Text = "Anmeldedatum";
        pnlTAGE.Visible = false;
      }

      this.Text = DMCodes.SART[_satzArt].LongDescription;
    }

    private void DMMAEdit_Load(object sender, EventArgs e)
    {
      Initialize();

      // A null Meldung means a fresh entry, with the country field preset to "A".
      if (_meldung == null)
      {
        _ma = new DMMA();
        txtBKFZ.Text = "A";
      }
      else
      {
        _ma = DMMA.Load(_meldung.ReferenzId);
        // A cancelled or unsaved Meldung is reopened as a new record; clearing _meldung makes Save
        // pass null to WriteJournal.
        if (_meldung.Status == Meldung.MeldungStatus.Storniert || _meldung.IsNew)
        {
          _meldung = null;
          _ma.IsNew = true;
        }
        FillControls();
      }
    }

    protected override void Initialize()
    {
      FillDienstgeber();

      Helper.FillCodeCombo(cboGESL, DXCodes.GESL);
    }

    protected override void FillControls()
    {
      SetDienstgeber(_ma.DienstgeberId, _ma.DgVstrId);
      SetWOBD(_ma.WOBD);

      txtFANA.Text = _ma.FANA;
      txtVONA.Text = _ma.VONA;
      txtVSNR.Text = _ma.VSNR;
      SetDateText(datGEBD, _ma.GEBD);
      Helper.SetComboValue(cboGESL, _ma.GESL);

      datADAT.Value = _ma.ADAT;
      txtBKFZ.Text = _ma.BKFZ;
      txtBPLZ.Text = _ma.BPLZ;
      txtBORT.Text = _ma.BORT;
      numVWAZ.Value = _ma.VTAZ;
    }

    protected override void FillObject()
    {
      _ma.DienstgeberId = GetDienstgeberId();
      _ma.DgVstrId = GetDgVstrId();
      _ma.VSTR = GetVSTR();
      _ma.SART = _art.Substring(4, 2);
      _ma.WOBD = GetWOBD();

      _ma.FANA = txtFANA.Text;
      _ma.VONA = txtVONA.Text;
      _ma.VSNR = txtVSNR.Text;
      _ma.GEBD = GetDateText(datGEBD);
      _ma.GESL = Helper.GetComboValue(cboGESL);

      _ma.ADAT = datADAT.Value;
      _ma.BKFZ = txtBKFZ.Text;
      _ma.BPLZ = txtBPLZ.Text;
      _ma.BORT = txtBORT.Text;
      _ma.VTAZ = numVWAZ.Value;
    }

    protected override void LoadTemplate(Meldung templateMeldung)
    {
      // Keeps the current record's identity and state flags, so a template only replaces field
      // values and does not turn the form into an edit of the template's record.
      int id = _ma.Id;
      bool isNew = _ma.IsNew;
      bool isModified = _ma.IsModified;

      _ma = DMMA.Load(templateMeldung.ReferenzId);
      FillControls();

      _ma.Id = id;
      _ma.IsNew = isNew;
      _ma.IsModified = isModified;
    }

    protected override void SaveTemplate(string templateDescription)
    {
      int id = _ma.Id;
      bool isNew = _ma.IsNew;
      bool isModified = _ma.IsModified;

      // Forces IsNew so the template is journaled as a new entry under art with its first
      // character replaced by "X"; the flags are restored afterwards.
      _ma.IsNew = true;
      WriteJournal(null, _ma, "X" + _art.Substring(1), _ma.DienstgeberId, _ma.DgVstrId, _ma.VSTR, templateDescription, _ma.VSNR, true, null);

      _ma.Id = id;
      _ma.IsNew = isNew;
      _ma.IsModified = isModified;
    }

    protected override bool Verify()
    {
      int errors = 0;

      CheckPflichtfeld(txtFANA, "Familienname", ref errors);
      CheckPflichtfeld(txtVONA, "Vorname", ref errors);
      CheckVSNRAndGEBD(txtVSNR, datGEBD, ref errors);

      if (_satzArt == "30" || _satzArt == "31")
      {
        // An empty date skips this check; the required-field check below reports it instead.
        if (datADAT.Value != Common.NullDate)
        {
          if (datADAT.Value.Year > 2018)
          {
            SetError("Diese Meldungsart kann nur bis 31.12.2018 erstattet werden!", datADAT);
            errors++;
          }
        }
      }

      if (CheckPflichtfeld(datADAT, lblADAT.Text, ref errors))
      {
        TimeSpan ts = DateTime.Now - datADAT.Value;
        // Days counts whole days, so 42 days and 23 hours passes while 43 days fails; a future
        // date gives a negative value and passes.
        if (ts.Days > 42)
        {
          SetError("Das Anmeldedatum liegt mehr als 42 Tage in der Vergangenheit!", datADAT);
          errors++;
        }
      }

      if (_satzArt == "32")
      {
        CheckPflichtfeld(numVWAZ, "Ausmaß der vereinbarten Arbeitszeit", ref errors);
      }

      CheckPflichtfeld(txtBKFZ, "Land", ref errors);
      CheckPflichtfeld(txtBPLZ, "Plz", ref errors);
      CheckPflichtfeld(txtBORT, "Ort", ref errors);

      // Errors are counted rather than returned early, so every problem is shown together.
      if (errors > 0)
      {
        ShowErrors();
        return false;
      }
      else
      {
        return true;
      }
    }

    protected override void Save()
    {
      base.Save();
      // The date is passed only while pnlADAT is visible; otherwise NullDate is sent.
      WriteJournal(_meldung, _ma, _art, _ma.DienstgeberId, _ma.DgVstrId, _ma.VSTR, _ma.FANA + " " + _ma.VONA, _ma.VSNR, 
                   false, pnlADAT.Visible ? datADAT.Value : Common.NullDate, null);
      Close();
    }

    private void txtVSNR_Validating(object sender, CancelEventArgs e)
    {
      // Cancelling keeps focus in the field until GetGEBDfromVSNR accepts the number.
      if (!GetGEBDfromVSNR(txtVSNR, datGEBD))
        e.Cancel = true;
    }
  }
}
