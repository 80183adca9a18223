/*
 * Edit form for a DMAV record holding an insurance number and a residential address, built on
 * FormBase overrides. The Load handler either starts a blank record or loads the one the Meldung
 * refers to. FillControls copies record fields into the text boxes and FillObject copies them
 * back. Verify checks the input before Save writes the journal entry and closes. The template
 * methods swap in another record's field values but keep the current Id and flags.
 */
namespace Torvoza.Client.Erfassung.UI.DM
{
	using Core;
	using System;
	using System.Windows.Forms;

	public partial class DMAVEdit: FormBase
    {
        private Meldung _meldung;
		private DMAV _av;
		private readonly string _art;
		private readonly string _satzArt;

		public DMAVEdit(Meldung meldung, string art)
            : base(meldung, art)
        {
            InitializeComponent();

            _meldung = meldung;
			_art = art;
			// Takes the two characters at index 4 and 5, so "ABCD12" gives "12"; art shorter than
			// six characters makes Substring throw.
			_satzArt = art.Substring(4, 2);

			Text = DMCodes.SART[_satzArt].LongDescription;
        }

		#region Form Events

		private void DMAVEdit_Load(object sender, EventArgs e)
        {
            Initialize();

            if (_meldung == null)
			{
				_av = new DMAV();
				// Returns before FillControls, so a new entry starts with empty text boxes.
				return;
			}
			else
			{
				_av = DMAV.Load(_meldung.ReferenzId);

				// An accepted or new Meldung is edited as a copy: clearing _meldung makes
				// FillObject pass null to BuildRefn and Save journal with no Meldung.
				if (_meldung.Status == Meldung.MeldungStatus.Akzeptiert ||
					_meldung.IsNew)
				{
					_meldung = null;
					_av.IsNew = true;
				}
			}

			FillControls();
        }

		#endregion Form Events

		#region Overrides

		protected override void Initialize()
        {
			FillDienstgeber();
		}

		protected override void FillControls()
		{
			SetDienstgeber(_av.DienstgeberId, _av.DgVstrId);
			SetWOBD(_av.WOBD);

			txtVSNR.Text = _av.VSNR;
			txtWKFZ.Text = _av.WKFZ;
			txtPLZL.Text = _av.PLZL;
			txtWORT.Text = _av.WORT;
			txtWSTR.Text = _av.WSTR;
			txtWHNR.Text = _av.WHNR;
			txtWTUR.Text = _av.WTUR;
		}

		protected override void FillObject()
		{
			_av.DienstgeberId = GetDienstgeberId();
			_av.DgVstrId = GetDgVstrId();
			_av.VSTR = GetVSTR();
			_av.SART = _art.Substring(4, 2);
			_av.INF1 = GetWOBD();
			_av.REFW = Helper.BuildRefn("ECAV", _meldung != null ? _av.REFW : null);

			_av.VSNR = txtVSNR.Text;
			_av.WKFZ = txtWKFZ.Text;
			_av.PLZL = txtPLZL.Text;
			_av.WORT = txtWORT.Text;
			_av.WSTR = txtWSTR.Text;
			_av.WHNR = txtWHNR.Text;
			_av.WTUR = txtWTUR.Text;
		}

		protected override void LoadTemplate(Meldung templateMeldung)
		{
			// Keeps the form record's identity so the template only supplies field values.
			int id = _av.Id;
			bool isNew = _av.IsNew;
			bool isModified = _av.IsModified;

			_av = DMAV.Load(templateMeldung.ReferenzId);
			// Blanks the reference so the template's REFW is not carried over.
			_av.REFW = "";

			FillControls();

			_av.Id = id;
			_av.IsNew = isNew;
			_av.IsModified = isModified;
		}

		protected override void SaveTemplate(string templateDescription)
		{
			var id = _av.Id;
			var isNew = _av.IsNew;
			var isModified = _av.IsModified;

			_av.IsNew = true;
			// Journals under art with its first character replaced, so "ABCD12" becomes "XBCD12".
			// IsNew is forced to true for this write only and restored below.
			WriteJournal(null, _av, $"X{_art.Substring(1)}", _av.DienstgeberId, _av.DgVstrId, _av.VSTR,
						 templateDescription, "", true, null);

			_av.Id = id;
			_av.IsNew = isNew;
			_av.IsModified = isModified;
		}

		protected override bool Verify()
        {
			int errors = 0;

			CheckVSNR(txtVSNR, false, ref errors);
			CheckPflichtfeld(txtWKFZ, "Wohnort - Land", ref errors);

            // A Wohnort-Land of "A" is an error when VSTR falls between "11" and "19" inclusive by
            // string comparison, so "15" fails and "20" passes.
            if (txtWKFZ.Text.Trim() == "A" && 
				string.Compare(GetVSTR(), "11") >= 0 && 
				string.Compare(GetVSTR(), "19") <= 0)
            {
                SetError("Bei Wohnsitz in Österreich keine Meldung erforderlich", txtWKFZ);
                ++errors;
            }

			CheckPflichtfeld(txtPLZL, "Wohnort - Plz", ref errors);
			CheckPflichtfeld(txtWORT, "Wohnort - Ort", ref errors);
			CheckPflichtfeld(txtWSTR, "Wohnort - Strasse", ref errors);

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

			WriteJournal(_meldung, _av, _art, _av.DienstgeberId, _av.DgVstrId, _av.VSTR, "", _av.VSNR, false, DateTime.Today, _av.REFW);

			Close();
		}

		#endregion Overrides
	}
}
