/*
 * Loads a DBVS record for a given Meldung, or starts a fresh one when none is given, and shows its
 * name, birth date, academic degree, sex, nationality and home address fields for editing. On
 * load, Initialize fills the employer and code combos before FillControls copies record values
 * into the controls, so the combo values being set already exist as items. FillObject copies the
 * controls back into the record, and Verify checks the required fields. Template loading and
 * saving swap in or journal a record, then restore the current record's Id, IsNew and IsModified
 * so the edited record keeps its identity.
 */
namespace Torvoza.Client.Erfassung.UI.DB
{
    using System;
    using System.Windows.Forms;

    using Torvoza.Client.Core;

    public partial class DBVSEdit : FormBase
    {
        #region Fields

        private readonly string _art;
        private readonly string _satzArt;

        private Meldung _meldung;

        private DBVS _vs;

#endregion

        #region Constructors and Destructors

        public DBVSEdit(Meldung meldung, string art): base(meldung, art)
        {
            this.InitializeComponent();

            this._meldung = meldung;
            this._art = art;
            // Takes the two characters at zero-based index 4 and 5 of art, so "ABCDEF" gives "EF";
            // an art shorter than six characters makes Substring throw.
            this._satzArt = art.Substring(4, 2);

            this.Text = DMCodes.SART[this._satzArt].LongDescription;
        }

#endregion

        #region Methods

        private void DBVSEdit_Load(object sender, System.EventArgs e)
        {
            // Must run before FillControls or SetComboValue, because both need the combo items to
            // be loaded first.
            this.Initialize();

            if (this._meldung == null)
            {
                // Without a Meldung the new record gets defaults: "AUT" is selected in the
                // nationality combo and "A" goes into the country field.
                this._vs = new DBVS();

                Helper.SetComboValue(this.cboSTSL, "AUT");
                this.txtWKFZ.Text = "A";
            }
            else
            {
                this._vs = DBVS.Load(this._meldung.ReferenzId);

                // A cancelled or not yet saved Meldung is handled as a copy: with _meldung cleared
                // and the record marked new, FillObject passes null to BuildRefn instead of the
                // shown reference, and saving creates a new record.
                if (this._meldung.Status == Meldung.MeldungStatus.Storniert || this._meldung.IsNew)
                {
                    this._meldung = null;
                    this._vs.IsNew = true;
                }

                this.FillControls();
            }
        }

        protected override void Initialize()
        {
            this.FillDienstgeber();

            Helper.FillCodeCombo(this.cboGESL, DXCodes.GESL);
            Helper.FillCodeCombo(this.cboSTSL, DXCodes.STSL);
        }

        protected override void FillControls()
        {
            this.SetDienstgeber(this._vs.DienstgeberId, this._vs.DgVstrId);
            this.SetWOBD(this._vs.INF1);

            this.txtREFW.Text = this._vs.REFW;
            this.txtFANA.Text = this._vs.FANA;
            this.txtFNA1.Text = this._vs.FNA1;
            this.txtVONA.Text = this._vs.VONA;
            this.SetDateText(this.datGEBD, this._vs.GEBD);

            this.txtAKGR.Text = this._vs.AKGV;
            this.txtAKG2.Text = this._vs.AKGH;
            Helper.SetComboValue(this.cboGESL, this._vs.GESL);
            Helper.SetComboValue(this.cboSTSL, this._vs.STSL);

            this.txtWKFZ.Text = this._vs.WKFZ;
            this.txtPLZL.Text = this._vs.PLZL;
            this.txtWORT.Text = this._vs.WORT;
            this.txtWSTR.Text = this._vs.WSTR;
            this.txtWHNR.Text = this._vs.WHNR;
            this.txtWTUR.Text = this._vs.WTUR;
        }

        protected override void FillObject()
        {
            this._vs.DienstgeberId = this.GetDienstgeberId();
            this._vs.DgVstrId = this.GetDgVstrId();
            this._vs.VSTR = this.GetVSTR();
            this._vs.SART = this._art.Substring(4, 2);

            this._vs.INF1 = this.GetWOBD();
            // Only an existing Meldung keeps the reference text shown in txtREFW; otherwise
            // BuildRefn gets the prefix with null.
            this._vs.REFW = Helper.BuildRefn("ECVS", this._meldung != null ? this.txtREFW.Text : null);
            this._vs.FANA = this.txtFANA.Text;
            this._vs.FNA1 = this.txtFNA1.Text;
            this._vs.VONA = this.txtVONA.Text;
            this._vs.GEBD = this.GetDateText(this.datGEBD);
            this._vs.AKGV = this.txtAKGR.Text;
            this._vs.AKGH = this.txtAKG2.Text;
            this._vs.GESL = Helper.GetComboValue(this.cboGESL);
            this._vs.STSL = Helper.GetComboValue(this.cboSTSL);

            this._vs.WKFZ = this.txtWKFZ.Text;
            this._vs.PLZL = this.txtPLZL.Text;
            this._vs.WORT = this.txtWORT.Text;
            this._vs.WSTR = this.txtWSTR.Text;
            this._vs.WHNR = this.txtWHNR.Text;
            this._vs.WTUR = this.txtWTUR.Text;
        }

        protected override void LoadTemplate(Meldung templateMeldung)
        {
            // Load replaces _vs with the template's record, so the current Id and flags are saved
            // here and put back after FillControls. Later saves then still target the current
            // record, not the template's. REFW is cleared so the template's reference is not
            // copied.
            var savedId = this._vs.Id;
            var savedIsNew = this._vs.IsNew;
            var savedIsModified = this._vs.IsModified;

            this._vs = DBVS.Load(templateMeldung.ReferenzId);
            this._vs.REFW = "";

            this.FillControls();

            this._vs.Id = savedId;
            this._vs.IsNew = savedIsNew;
            this._vs.IsModified = savedIsModified;
        }

        protected override void Save()
        {
            base.Save();

            // The journal entry is described by family name and first name joined with a space,
            // dated today, and the form closes afterwards.
            this.WriteJournal(this._meldung, this._vs, this._art, this._vs.DienstgeberId, this._vs.DgVstrId, this._vs.VSTR, this._vs.FANA + " " + this._vs.VONA, "", false, DateTime.Today, this._vs.REFW);
            this.Close();
        }

        protected override void SaveTemplate(string templateDescription)
        {
            var savedId = this._vs.Id;
            var savedIsNew = this._vs.IsNew;
            var savedIsModified = this._vs.IsModified;

            // The record is marked new only while the template is journaled, under art with its
            // first character replaced by "X", so "ABCDEF" becomes "XBCDEF". The original flags
            // are restored afterwards.
            this._vs.IsNew = true;

            WriteJournal(null, this._vs, "X" + this._art.Substring(1), this._vs.DienstgeberId, this._vs.DgVstrId,
                this._vs.VSTR, templateDescription, "", true, null);

            this._vs.Id = savedId;
            this._vs.IsNew = savedIsNew;
            this._vs.IsModified = savedIsModified;
        }

        protected override bool Verify()
        {
            // Each failed required-field check raises this counter through ref; any nonzero count
            // shows the errors and rejects the input.
            var saveIt = 0;

            this.CheckPflichtfeld(this.txtFANA, "Familienname", ref saveIt);
            this.CheckPflichtfeld(this.txtVONA, "Vorname", ref saveIt);
            this.CheckPflichtfeld(this.datGEBD, "Geburtsdatum", ref saveIt);
            this.CheckPflichtfeld(this.txtWKFZ, "Wohnort - Land", ref saveIt);
            this.CheckPflichtfeld(this.txtPLZL, "Wohnort - Plz", ref saveIt);
            this.CheckPflichtfeld(this.txtWORT, "Wohnort - Ort", ref saveIt);
            this.CheckPflichtfeld(this.txtWSTR, "Wohnort - Strasse", ref saveIt);

            if (saveIt > 0)
            {
                this.ShowErrors();
                return false;
            }

            return true;
        }

#endregion
    }
}
