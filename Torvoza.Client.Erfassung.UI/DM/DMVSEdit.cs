/*
 * Edit form for a DMVS record attached to a Meldung. On load it either creates a fresh record with
 * default nationality and country, or loads the record the Meldung references. Initialize fills
 * the combo boxes, FillControls copies record fields into the controls, and FillObject copies them
 * back. Verify checks the mandatory fields, and Save writes the record to the journal and closes
 * the form. LoadTemplate and SaveTemplate exchange template data while preserving the record's Id,
 * IsNew and IsModified flags.
 */
using System;
using System.Windows.Forms;

using Torvoza.Client.Core;


namespace Torvoza.Client.Erfassung.UI.DM
{
    public partial class DMVSEdit : FormBase
    {
        private Meldung _meldung = null;
        private DMVS _vs = null;

        private readonly string _art = null;
        private readonly string _satzArt = null;

        public DMVSEdit(Meldung meldung, string art)
            : base(meldung, art)
        {
            InitializeComponent();

            _meldung = meldung;
            _art = art;
            // Characters at index 4 and 5 of art, so art needs at least six characters or
            // Substring throws. This key selects the window title from DMCodes.SART.
            _satzArt = art.Substring(4, 2);
            Text = DMCodes.SART[_satzArt].LongDescription;
        }

        private void DMVSEdit_Load(object sender, EventArgs e)
        {
            // Runs before SetComboValue and FillControls so the combo boxes already hold their
            // items when values are selected.
            Initialize();

            if (_meldung == null)
            {
                _vs = new DMVS();

                Helper.SetComboValue(cboSTSL, "AUT");
                txtWKFZ.Text = "A";
            }
            else
            {
                _vs = DMVS.Load(_meldung.ReferenzId);

                // A cancelled or new Meldung is dropped here, so FillObject passes null to
                // BuildRefn and Save journals without a Meldung, treating the data as a new
                // record.
                if (_meldung.Status == Meldung.MeldungStatus.VolStorniert || _meldung.IsNew)
                {
                    _meldung = null;
                    _vs.IsNew = true;
                }

                FillControls();
            }
        }

        protected override void Initialize()
        {
            FillDienstgeber();
            Helper.FillCodeCombo(cboGESL, DXCodes.GESL);
            Helper.FillCodeCombo(cboSTSL, DXCodes.STSL);
        }

        protected override void FillControls()
        {
            SetDienstgeber(_vs.DienstgeberId, _vs.DgVstrId);
            SetWOBD(_vs.INF1);

            txtREFW.Text = _vs.REFW;
            txtFANA.Text = _vs.FANA;
            txtFNA1.Text = _vs.FNA1;
            txtVONA.Text = _vs.VONA;
            SetDateText(datGEBD, _vs.GEBD);
            txtAKGR.Text = _vs.AKGV;
            txtAKG2.Text = _vs.AKGH;
            Helper.SetComboValue(cboGESL, _vs.GESL);
            Helper.SetComboValue(cboSTSL, _vs.STSL);
            txtWKFZ.Text = _vs.WKFZ;
            txtPLZL.Text = _vs.PLZL;
            txtWORT.Text = _vs.WORT;
            txtWSTR.Text = _vs.WSTR;
            txtWHNR.Text = _vs.WHNR;
            txtWTUR.Text = _vs.WTUR;
        }

        protected override void FillObject()
        {
            _vs.DienstgeberId = GetDienstgeberId();
            _vs.DgVstrId = GetDgVstrId();
            _vs.VSTR = GetVSTR();
            // Same two characters as _satzArt, taken again from _art.
            _vs.SART = _art.Substring(4, 2);
            _vs.INF1 = GetWOBD();

            // New records pass null; otherwise the reference value shown in the disabled text box
            // is passed on.
            _vs.REFW = Helper.BuildRefn("ECVS", _meldung == null ? (string)null : txtREFW.Text);
            _vs.FANA = txtFANA.Text;
            _vs.FNA1 = txtFNA1.Text;
            _vs.VONA = txtVONA.Text;
            _vs.GEBD = GetDateText(datGEBD);
            _vs.AKGV = txtAKGR.Text;
            _vs.AKGH = txtAKG2.Text;
            _vs.GESL = Helper.GetComboValue(cboGESL);
            _vs.STSL = Helper.GetComboValue(cboSTSL);
            _vs.WKFZ = txtWKFZ.Text;
            _vs.PLZL = txtPLZL.Text;
            _vs.WORT = txtWORT.Text;
            _vs.WSTR = txtWSTR.Text;
            _vs.WHNR = txtWHNR.Text;
            _vs.WTUR = txtWTUR.Text;
        }

        protected override void LoadTemplate(Meldung templateMeldung)
        {
            // DMVS.Load returns another object carrying the template's Id and flags. They are
            // restored afterwards so the form keeps editing its own record, and REFW is cleared so
            // the template's reference value is not carried over.
            int id = _vs.Id;
            bool isNew = _vs.IsNew;
            bool isModified = _vs.IsModified;

            _vs = DMVS.Load(templateMeldung.ReferenzId);
            _vs.REFW = "";
            FillControls();

            _vs.Id = id;
            _vs.IsNew = isNew;
            _vs.IsModified = isModified;

        }

        /// <summary>
        /// Speichert die Datenrohdaten in der Tabelle Journal, abweichend von der Standardroutine,
        /// um ein eindeutiges Laden der Daten beim Aufruf der Maske zu gewährleisten.
        /// </summary>
        protected override void SaveTemplate(string templateDescription)
        {
            int id = _vs.Id;
            bool isNew = _vs.IsNew;
            bool isModified = _vs.IsModified;

            // IsNew is forced for the journal write and restored afterwards. The art code gets "X"
            // in place of its first character; for example, "ABCDEF" becomes "XBCDEF".
            _vs.IsNew = true;
            WriteJournal(null, _vs, "X" + _art.Substring(1), _vs.DienstgeberId, _vs.DgVstrId, _vs.VSTR, templateDescription, "", true, null);

            _vs.Id = id;
            _vs.IsNew = isNew;
            _vs.IsModified = isModified;
        }

        protected override bool Verify()
        {
            // CheckPflichtfeld raises err for each empty mandatory field. Any error shows the list
            // and blocks saving.
            int err = 0;

            CheckPflichtfeld(txtFANA, "Familienname", ref err);
            CheckPflichtfeld(txtVONA, "Vorname", ref err);
            CheckPflichtfeld(datGEBD, "Geburtsdatum", ref err);
            CheckPflichtfeld(txtWKFZ, "Wohnort - Land", ref err);
            CheckPflichtfeld(txtPLZL, "Wohnort - Plz", ref err);
            CheckPflichtfeld(txtWORT, "Wohnort - Ort", ref err);
            CheckPflichtfeld(txtWSTR, "Wohnort - Strasse", ref err);
            
            if (err > 0)
            {
                ShowErrors();
                return false;
            }

            return true;
        }

        protected override void Save()
        {
            base.Save();

            // Writes after base.Save with today's date. The description is family name, a space,
            // then first name.
            WriteJournal(_meldung, _vs, _art, _vs.DienstgeberId, _vs.DgVstrId, _vs.VSTR, _vs.FANA + " " + _vs.VONA, "", false, DateTime.Today, _vs.REFW);

            Close();
        }
    }
}
