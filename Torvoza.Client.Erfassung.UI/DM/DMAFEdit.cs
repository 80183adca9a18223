/*
 * Edits one DMAF record linked to a Meldung. The constructor takes a two-character code from the
 * art string and uses it for the window title. On load, the form either starts a blank record or
 * loads the linked one and copies it into the controls. FillObject copies the controls back, and
 * Verify checks the values. Save writes the journal entry and closes the form. The template
 * methods swap field values in or out, but keep the edited record's Id and its new and modified
 * flags.
 */
using System;
using Torvoza.Client.Controls;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DM
{
    public partial class DMAFEdit : FormBase
    {
        /// <summary>
        /// Null means there is no linked entry. The Load handler also sets it to null when a
        /// cancelled or new entry is reopened, so Save journals with a null Meldung.
        /// </summary>
        private Meldung _meldung;
        private DMAF _af;

        /// <summary>
        /// Must be at least six characters long, because the code calls Substring(4, 2) on it; a
        /// shorter value throws ArgumentOutOfRangeException.
        /// </summary>
        private readonly String _art;
        private readonly String _satzArt;

        public DMAFEdit(Meldung meldung, String art) : base(meldung, art)
        {
            InitializeComponent();

            _meldung = meldung;
            _art = art;
            // Takes characters 4 and 5, the same code that FillObject stores in SART.
            _satzArt = art.Substring(4, 2);

            Text = DMCodes.SART[_satzArt].LongDescription;
        }

        private void DMAFEdit_Load(object sender, EventArgs e)
        {
            Initialize();
            if (_meldung == null)
            {
                _af = new DMAF();
            }
            else
            {
                // A cancelled or new entry is loaded only as a source of values. Marking the
                // record new and dropping the Meldung makes the next save treat it as a fresh
                // record.
                _af = DMAF.Load(_meldung.ReferenzId);
                if (_meldung.Status == Meldung.MeldungStatus.Storniert || _meldung.IsNew)
                {
                    _meldung = null;
                    _af.IsNew = true;
                }
                FillControls();
            }
        }

        protected override void Initialize()
        {
            FillDienstgeber();
            Helper.FillCodeCombo(cboKVTRE, DMCodes.VSTR);
            // Index 0 requires the code combo to have at least one item. Otherwise the setter
            // throws.
            cboKVTRE.SelectedIndex = 0;
        }

        protected override void FillControls()
        {
            SetDienstgeber(_af.DienstgeberId, _af.DgVstrId);

            SetWOBD(_af.WOBD);

            // Form-Details
            txtVSNR.Text = _af.VSNR;
            numAD_BZVM.ValueInt32 = _af.BZVM;
            numAD_BZBM.ValueInt32 = _af.BZBM;
            numAD_BZJJ.ValueInt32 = _af.BZJJ;
            txtAD_ASTR.Text = _af.ASTR;
            txtAD_ANRV.Text = _af.ANRV;
            txtAD_ANRB.Text = _af.ANRB;
            txtAD_ASTG.Text = _af.ASTG;
            txtAD_ATOP.Text = _af.ATOP;
            txtAD_APLZ.Text = _af.APLZ;
            txtAD_AORT.Text = _af.AORT;
            txtAD_AGKZ.Text = _af.AGKZ;
            txtAD_APOL.Text = _af.APOL;
            datAD_ADAT.Value = _af.ADAT;
            Helper.SetComboValue(cboKVTRE, _af.KVTRE);
            txtBKNRE.Text = _af.BKNRE;
        }

        protected override void FillObject()
        {
            _af.DienstgeberId = GetDienstgeberId();
            _af.DgVstrId = GetDgVstrId();
            _af.VSTR = GetVSTR();
            _af.SART = _art.Substring(4, 2);
            _af.WOBD = GetWOBD();
            _af.VSNR = txtVSNR.Text;
            _af.BZVM = numAD_BZVM.ValueInt32;
            _af.BZBM = numAD_BZBM.ValueInt32;
            _af.BZJJ = numAD_BZJJ.ValueInt32;
            _af.ASTR = txtAD_ASTR.Text;
            _af.ANRV = txtAD_ANRV.Text;
            _af.ANRB = txtAD_ANRB.Text;
            _af.ASTG = txtAD_ASTG.Text;
            _af.ATOP = txtAD_ATOP.Text;
            _af.APLZ = txtAD_APLZ.Text;
            _af.AORT = txtAD_AORT.Text;
            _af.AGKZ = txtAD_AGKZ.Text;
            _af.APOL = txtAD_APOL.Text;
            _af.ADAT = datAD_ADAT.Value;
            _af.KVTRE = Helper.GetComboValue(cboKVTRE);
            _af.BKNRE = txtBKNRE.Text;
        }

        protected override void LoadTemplate(Meldung templateMeldung)
        {
            int id = _af.Id;
            bool isNew = _af.IsNew;
            bool isModified = _af.IsModified;

            // Loads and shows the template's values, then reapplies the current Id and flags. This
            // way a later save still targets the record being edited, not the template.
            _af = DMAF.Load(templateMeldung.ReferenzId);
            FillControls();

            _af.Id = id;
            _af.IsNew = isNew;
            _af.IsModified = isModified;
        }

        protected override void SaveTemplate(String templateDescription)
        {
            int id = _af.Id;
            bool isNew = _af.IsNew;
            bool isModified = _af.IsModified;

            // IsNew is forced to true only for the journal call, then restored. The art passed
            // along swaps its first character for "X", so for example "ABCDEF" becomes "XBCDEF".
            _af.IsNew = true;
            WriteJournal(null, _af, "X" + _art.Substring(1), _af.DienstgeberId, _af.DgVstrId, _af.VSTR, templateDescription, _af.VSNR, true, null);

            _af.Id = id;
            _af.IsNew = isNew;
            _af.IsModified = isModified;
        }

        protected override Boolean Verify()
        {
            int errors = 0;

            CheckVSNR(txtVSNR, false, ref errors);
            // Errors are counted rather than returned early, so every faulty field is marked
            // before ShowErrors runs.
            if (numAD_BZVM.Value < 1 || numAD_BZVM.Value > 12)
            {
                SetError("Beitragsmonat von falsch", numAD_BZVM);
                errors++;
            }
            if (numAD_BZBM.Value < 1 || numAD_BZBM.Value > 12)
            {
                SetError("Beitragsmonat bis falsch", numAD_BZBM);
                errors++;
            }
            // The upper bound follows the clock: in 2025, years 2000 through 2026 pass.
            if (numAD_BZJJ.Value < 2000 || numAD_BZJJ.Value > (DateTime.Today.Year +1))
            {
                SetError("Beitragsjahr falsch", numAD_BZJJ);
                errors++;
            }
            CheckPflichtfeld(txtAD_ANRV, "Hausnummer von", ref errors);
            CheckPflichtfeld(txtAD_APLZ, "Plz", ref errors);
            CheckPflichtfeld(txtAD_APOL, "Politische Gemeinde", ref errors);
            CheckPflichtfeld(datAD_ADAT, "Ausstellungsdatum", ref errors);
            CheckPflichtfeld(txtBKNRE, "Beitragskontonummer", ref errors);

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
            // The description is built as from-month, to-month and year. For example, BZVM 3, BZBM
            // 5 and BZJJ 2024 give "3-5/2024".
            WriteJournal(_meldung, _af, _art, _af.DienstgeberId, _af.DgVstrId, _af.VSTR, String.Format("{0}-{1}/{2}", _af.BZVM, _af.BZBM, _af.BZJJ), _af.VSNR, false, datAD_ADAT.Value, null);
            Close();
        }

    }
}
