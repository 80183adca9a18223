/*
 * Lets the user edit one contribution-basis record (DXBG) and write it to the journal. The Load
 * handler fills the combo and panels through Initialize, then either starts an empty DXBG or loads
 * the one referenced by the Meldung and shows it with FillControls. FillObject copies the controls
 * back field by field, mirroring FillControls. Verify collects every error before showing them.
 * Save then writes the record to the journal and closes the form. LoadTemplate and SaveTemplate
 * reuse the same record object but keep its identity and state flags intact.
 */
using System;

namespace Torvoza.Client.Erfassung.UI.DX
{
    public partial class DXBGEdit : FormBase
    {
        #region Fields

        /// <summary>
        /// Null while a record is being created, and also after loading a deleted or new Meldung.
        /// The journal entry in Save then gets no Meldung.
        /// </summary>
        private Client.Core.Meldung _meldung;
        private readonly string _art;
        private readonly string _satzArt; // SA-Code
        private DXBG _bg;
        private readonly bool _isMs;

        #endregion Fields

        #region Constructors

        public DXBGEdit(Client.Core.Meldung meldung, string art)
            : base(meldung, art)
        {
            InitializeComponent();
            _meldung = meldung;
            _art = art;
            // Characters 4 and 5 of art are the record type code, so art must be at least six
            // characters long. For "ABCDEF" this gives "EF".
            _satzArt = art.Substring(4, 2);
            // Read once from the configuration, defaulting to false. When set, a new record starts
            // with Zugehörigkeit preselected as "9".
            _isMs = Client.Core.Common.Config.GetBool("Erfassung", "Mindestsicherung", false);
            Text = Client.Core.DMCodes.SART[_satzArt].LongDescription;
        }

        #endregion Constructors

        #region UiControl Events

        /// <summary>
        /// Load event handler
        /// </summary>
        private void DXLohnzettel_Load(object sender, EventArgs e)
        {
            // Initialize must run first because it fills cboARAN, which SetComboValue and
            // FillControls then select from.
            Initialize();
            if (_meldung == null)
            {
                _bg = new DXBG();
                if (_isMs)
                {
                    Helper.SetComboValue(cboARAN, "9");
                }
            }
            else
            {
                _bg = DXBG.Load(_meldung.ReferenzId);
                // A deleted or new Meldung is treated as a copy. Dropping the reference and
                // flagging IsNew makes saving create a fresh record rather than update the old
                // one.
                if (_meldung.Status == Client.Core.Meldung.MeldungStatus.Deleted || _meldung.IsNew)
                {
                    _meldung = null;
                    _bg.IsNew = true;
                }
                FillControls();
            }
        }

        #endregion UiControl Events

        #region Private Methods

        protected override void Initialize()
        {
            FillDienstgeber();
            if (!IsDb)
            {
                Helper.FillCodeCombo(cboARAN, Client.Core.DMCodes.ARAN);
            }
            else
            {
                Helper.FillCodeCombo(cboARAN, Client.Core.DBCodes.ARAN);
                pnlDBBG.Visible = true;
                lblEDPA.Visible = datEDPA.Visible = false;
            }
            // Prepends an entry with an empty value and selects it, so no Zugehörigkeit is chosen
            // by default. Verify relies on that empty value.
            cboARAN.Items.Insert(0, new Client.Core.Code("", "bitte nur auswählen, wenn nicht ausschließlich BV Meldung", ""));
            cboARAN.SelectedIndex = 0;
        }

        protected override void FillControls()
        {
            SetDienstgeber(_bg.DienstgeberId, _bg.DgVstrId);
            SetWOBD(_bg.WOBD);
            txtVSNR.Text = _bg.VSNR;
            txtFANA.Text = _bg.FANA;
            txtVONA.Text = _bg.VONA;
            Helper.SetComboValue(cboARAN, _bg.ARAN);
            numBZVM.ValueInt32 = _bg.BZVM;
            numBZBM.ValueInt32 = _bg.BZBM;
            numBZJJ.ValueInt32 = _bg.BZJJ;
            numBGAL.Value = _bg.BGAL;
            numBGSZ.Value = _bg.BGSZ;
            chkSZKZ.Checked = _bg.SZKZ;
            numTEBG.Value = _bg.TEBG;
            numTETG.ValueInt32 = _bg.TETG;
            numMVVM.ValueInt32 = _bg.MVVM;
            numMVBM.ValueInt32 = _bg.MVBM;
            numMVBG.Value = _bg.MVBG;
            numMVBE.Value = _bg.MVBE;
            numUVBG.Value = _bg.UVBG;
            datEDPA.Value = _bg.EDPA;
            chkDBKV.Checked = _bg.DBKV;
            chkDBUV.Checked = _bg.DBUV;
            chkDBPV.Checked = _bg.DBPV;
            chkDBGB.Checked = _bg.DBGB;
            chkBKMV.Checked = _bg.BKMV;
        }

        protected override void FillObject()
        {
            _bg.DienstgeberId = GetDienstgeberId();
            _bg.DgVstrId = GetDgVstrId();
            _bg.VSTR = GetVSTR();
            // Yields the same two characters as _satzArt.
            _bg.SART = _art.Substring(4, 2);
            _bg.WOBD = GetWOBD();
            _bg.VSNR = txtVSNR.Text;
            _bg.FANA = txtFANA.Text;
            _bg.VONA = txtVONA.Text;
            _bg.ARAN = Helper.GetComboValue(cboARAN);
            _bg.BZVM = numBZVM.ValueInt32;
            _bg.BZBM = numBZBM.ValueInt32;
            _bg.BZJJ = numBZJJ.ValueInt32;
            _bg.BGAL = numBGAL.Value;
            _bg.BGSZ = numBGSZ.Value;
            _bg.SZKZ = chkSZKZ.Checked;
            _bg.TEBG = numTEBG.Value;
            _bg.TETG = numTETG.ValueInt32;
            _bg.MVVM = numMVVM.ValueInt32;
            _bg.MVBM = numMVBM.ValueInt32;
            _bg.MVBG = numMVBG.Value;
            _bg.MVBE = numMVBE.Value;
            _bg.UVBG = numUVBG.Value;
            _bg.EDPA = datEDPA.Value;
            _bg.DBKV = chkDBKV.Checked;
            _bg.DBUV = chkDBUV.Checked;
            _bg.DBPV = chkDBPV.Checked;
            _bg.DBGB = chkDBGB.Checked;
            _bg.BKMV = chkBKMV.Checked;
        }

        protected override void LoadTemplate(Client.Core.Meldung templateMeldung)
        {
            // The template's field values replace the current ones, but Id, IsNew and IsModified
            // are carried over. The form keeps editing its own record instead of the template's.
            int id = _bg.Id;
            bool isNew = _bg.IsNew;
            bool isModified = _bg.IsModified;
            _bg = DXBG.Load(templateMeldung.ReferenzId);
            FillControls();
            _bg.Id = id;
            _bg.IsNew = isNew;
            _bg.IsModified = isModified;
        }

        protected override void SaveTemplate(string templateDescription)
        {
            int id = _bg.Id;
            bool isNew = _bg.IsNew;
            bool isModified = _bg.IsModified;
            // Forcing IsNew makes the journal store the template as a new entry, and the original
            // flags are restored afterwards. The type gets "X" as its first character, so "ABCDEF"
            // becomes "XBCDEF".
            _bg.IsNew = true;
            WriteJournal(null, _bg, "X" + _art.Substring(1), _bg.DienstgeberId, _bg.DgVstrId, _bg.VSTR, templateDescription, _bg.VSNR, true);
            _bg.Id = id;
            _bg.IsNew = isNew;
            _bg.IsModified = isModified;
        }

        protected override bool Verify()
        {
            int errors = 0;

            // The format of the number is checked only when the field is filled, so an empty field
            // reports just one error.
            if (CheckPflichtfeld(txtVSNR, "Versicherungsnummer", ref errors))
            {
                CheckVSNR(txtVSNR, true, ref errors);
            }
            CheckPflichtfeld(txtFANA, "Familienname", ref errors);
            CheckPflichtfeld(txtVONA, "Vorname", ref errors);
            // Years outside 2000 to 2020 are rejected as wrong. 2019 and 2020 get the mBGM message
            // instead, so 1999 gives the first error and 2019 the second.
            if (numBZJJ.Value < 2000 || numBZJJ.Value > 2020)
            {
                SetError("Beitragsjahr falsch", numBZJJ);
                errors++;
            }
            else if (numBZJJ.Value > 2018)
            {
                SetError("Ab 01/2019 bitte die mBGM-Meldung verwenden!", numBZJJ);
                errors++;
            }
            // With von 5 and bis 3 this raises an error. Von 0 with bis 0 passes.
            if (numBZBM.Value < numBZVM.Value)
            {
                SetError("'Beitragsmonat bis' kleiner als 'Beitragsmonat von'", numBZBM);
                errors++;
            }

            if (numBZVM.Value > 0 || numBZBM.Value > 0)
            {
                // An empty value means the blank entry inserted by Initialize is still selected.
                if (Helper.GetComboValue(cboARAN) == "")
                {
                    SetError("Bitte Zugehörigkeit auswählen", cboARAN);
                    errors++;
                }
            }
            if (chkSZKZ.Checked)
            {
                CheckPflichtfeld(numBGSZ, "Beitragsgrundlage Sonderzahlung", ref errors);
            }
            // -> Ist nur bei MV auszufüllen
            if (numMVVM.Value > 0 || numMVBM.Value > 0)
            {
                CheckPflichtfeld(numMVBG, "BV Beitragsgrundlage", ref errors);
                CheckPflichtfeld(numMVBE, "Eingezahlter BV-Beitrag", ref errors);
            }

            if (errors > 0)
            {
                ShowErrors(); return false;
            }
            return true;
        }

        protected override void Save()
        {
            base.Save();
            // base.Save runs before the journal write. The description is the family name and
            // first name joined by a space.
            WriteJournal(_meldung, _bg, _art, _bg.DienstgeberId, _bg.DgVstrId, _bg.VSTR, _bg.FANA + " " + _bg.VONA, _bg.VSNR, false);
            Close();
        }

        #endregion Private Methods
    }
}
