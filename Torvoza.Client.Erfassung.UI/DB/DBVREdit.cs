/*
 * Provides an edit form for a DBVR record whose visible fields depend on a two-character record
 * type, cut from positions 4–5 of the art string. The constructor builds the controls and then
 * shows or hides panels according to their Tag strings, so the later steps can ask each panel
 * whether it is visible. On Load, the record is either loaded through the meldung's ReferenzId or
 * created empty, and FillControls copies it into the controls. FillObject copies the values back
 * and stores empty strings or Common.NullDate for hidden panels. Verify checks the required fields
 * of the visible panels before Save journals the record and closes the form.
 */
using System.Windows.Forms;
using Torvoza.Client.Core;
using Torvoza.Client.Erfassung.Tasy;
using Torvoza.Client.Controls;

namespace Torvoza.Client.Erfassung.UI.DB
{
	public class DBVREdit : FormBase
	{
		/// <summary>
		/// The meldung being edited. Load sets it to null for new entries, so FillObject builds a
		/// fresh REFW and Save journals without a meldung.
		/// </summary>
		Meldung _meldung;
		DBVR _vr;
		/// <summary>
		/// Full art code; the record type, the journal call and the template art are all derived
		/// from it. An art shorter than six characters throws in the constructor.
		/// </summary>
		readonly string _art;
		readonly string _satzArt;
		/// <summary>
		/// True only for "M6". It skips VSNR validation and the BSGR required check, and it sets
		/// radio groups to " " when a new record is started.
		/// </summary>
		readonly bool _isAenderung;

		/// <summary>
		/// Filled only for "F3" by MakeTageCheckboxes. Index i holds the checkbox for day i+1. It
		/// is read only while pnlTAGE is shown, and that panel's Tag is also "F3".
		/// </summary>
		CheckBox[] chkTAGE;

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;

		private Panel pnlFANA;
		private Panel pnlVSNRGEBD;
		private Panel pnlVONA;
		private Label lblFANA;
		private TextBox txtFANA;
		private Label lblVONA;
		private TextBox txtVONA;
		private Panel pnlEBSV;
		private Panel pnlRDAT;
		private Panel pnlADAT;
		private DateEdit datGEBD;
		private Label lblGEBD;
		private Label lblVSNR;
		private TextBox txtVSNR;
		private Panel pnlAGRD;
		private DateEdit datEBSV;
		private Label lblEBSV;
		private DateEdit datRDAT;
		private Label lblRDAT;
		private DateEdit datADAT;
		private Label lblADAT;
		private ComboBox cboAGRD;
		private Label lblAGRD;
		private Label lblSAGR;
		private TextBox txtSAGR;
		private Panel pnlUAAB;
		private Panel pnlKEAB;
		private Panel pnlMVEN;
		private Panel pnlMVAB;
		private Panel pnlBEGR;
		private Label lblBSGR;
		private TextBox txtBSGR;
		private DateEdit datMVEN;
		private Label lblMVEN;
		private DateEdit datMVAB;
		private Label lblMVAB;
		private DateEdit datKEAB;
		private Label lblKEAB;
		private DateEdit datUABI;
		private DateEdit datUAAB;
		private Label lblUAAB;
		private Label lblUABI;
		private DateEdit datKEBI;
		private Label lblKEBI;
		private Panel pnlLAST;
		private ToolTip ttTip;
		private LinkLabel lnkBGR;
		private TextBox txtREFV;
		private Label lblREFV;
		private Panel pnlFIRST;
		private Panel pnlREFU;
		private TextBox txtREFU;
		private Label lblREFU;
		private Panel pnlTAGE;
		private CheckBox chkTAGE31;
		private CheckBox chkTAGE30;
		private CheckBox chkTAGE29;
		private CheckBox chkTAGE28;
		private CheckBox chkTAGE27;
		private CheckBox chkTAGE26;
		private CheckBox chkTAGE25;
		private CheckBox chkTAGE24;
		private CheckBox chkTAGE23;
		private CheckBox chkTAGE22;
		private CheckBox chkTAGE21;
		private CheckBox chkTAGE20;
		private CheckBox chkTAGE19;
		private CheckBox chkTAGE18;
		private CheckBox chkTAGE17;
		private CheckBox chkTAGE16;
		private CheckBox chkTAGE15;
		private CheckBox chkTAGE14;
		private CheckBox chkTAGE13;
		private CheckBox chkTAGE12;
		private CheckBox chkTAGE11;
		private CheckBox chkTAGE10;
		private CheckBox chkTAGE09;
		private CheckBox chkTAGE08;
		private CheckBox chkTAGE07;
		private CheckBox chkTAGE06;
		private CheckBox chkTAGE05;
		private CheckBox chkTAGE04;
		private CheckBox chkTAGE03;
		private CheckBox chkTAGE02;
		private CheckBox chkTAGE01;
		private Label lblTAGE_MFB;
		private Panel pnlADAT_MFB;
		private NumericEdit numADAT_MFB_Jahr;
		private NumericEdit numADAT_MFB_Monat;
		private Label lblADAT_MFB_Sep;
		private Label lblADAT_MFB_Info;
		private Label lblADAT_MFB;
		private Panel pnlANGR;
		private ComboBox cboANGR;
		private Label lblANGR;
		private Label lblANGT;
		private TextBox txtANGT;
		private Panel pnlBKTN;
		private Label lblBKTN;
		private TextBox txtBKTN;
		private Panel pnlKZAZ;
		private RadioEditGroup rbgKZAZ;
		private RadioEdit rbKZAZ_KA;
		private RadioEdit rbKZAZ_N;
		private RadioEdit rbKZAZ_J;
		private Label lblKZAZ;
		private Panel pnlTDAT;
		private DateEdit datTDAT;
		private Label lblTDAT;
		private Panel pnlVSTO;
		private GroupBox grpVSTO;
		private Label lblVONV;
		private TextBox txtVONV;
		private Label lblFANV;
		private TextBox txtFANV;
		private DateEdit datGEBV;
		private Label lblGEBV;
		private Label lblVSNV;
		private TextBox txtVSNV;
		private Panel pnlSACH;
		private GroupBox grpSACH;
		private RadioEditGroup rbgGESW;
		private RadioEdit rbGESW_KA;
		private RadioEdit rbGESW_B;
		private RadioEdit rbGESW_2;
		private RadioEdit rbGESW_1;
		private Label lblGESW;
		private Label lblWSTS;
		private Label lblORSW;
		private TextBox txtKFSW;
		private TextBox txtWSTS;
		private TextBox txtWOSW;
		private TextBox txtPZSW;
		private Label lblAKSW;
		private Label lblVOSW;
		private TextBox txtVOSW;
		private Label lblFASW;
		private TextBox txtFASW;
		private Panel pnlWFSW;
		private RadioEditGroup rbgWFSW;
		private RadioEdit rbWFSW_KA;
		private RadioEdit rbWFSW_N;
		private RadioEdit rbWFSW_J;
		private Label lblWFSW;
		private Label lblAKG2;
		private TextBox txtAKG2;
		private TextBox txtWTUS;
		private TextBox txtWHNS;
		private Label lblWSTRWTUR;
		private NumericEdit numVVNR;
		private Label lblVVNR;
		private TextBox txtAKSW;
		private ImageButton btnFindVU;
		private ImageButton btnFindVS;
		private ImageButton btnBSGR_Search;
		private RadioEdit rbGESW_O;
		private RadioEdit rbGESW_D;
		private RadioEdit rbGESL_K;
		private RadioEdit rbGESL_I;

		#endregion
		/// <summary>
		/// InitializeComponent must run first because every later step reads or changes the
		/// designer controls. The window title comes from the DBCodes.SART entry for the record
		/// type, so an unknown type fails here.
		/// </summary>
		public DBVREdit(Meldung meldung, string art) : base(meldung, art)
		{
			InitializeComponent();

			_meldung = meldung;
			_art = art;
			_satzArt = art.Substring(4, 2);
			_isAenderung = _satzArt == "M6";

			Text = DBCodes.SART[_satzArt].LongDescription;

			// Hiding txtREFV also switches off its check in Verify, which tests txtREFV.Visible.
			if (_satzArt == "M9" || _satzArt == "S3" || _satzArt == "S4")
				lblREFV.Visible = txtREFV.Visible = btnFindVS.Visible = false;

			if (_satzArt == "F3")
			{
				MakeTageCheckboxes();
			}

			CheckPanels();
			AdaptControls();
		}

		/// <summary>
		/// Maps the day checkboxes into an array so a day number d is found at index d-1, for
		/// example chkTAGE[4] is chkTAGE05.
		/// </summary>
		private void MakeTageCheckboxes()
		{
			chkTAGE = new CheckBox[31];
			chkTAGE[0] = chkTAGE01;
			chkTAGE[1] = chkTAGE02;
			chkTAGE[2] = chkTAGE03;
			chkTAGE[3] = chkTAGE04;
			chkTAGE[4] = chkTAGE05;
			chkTAGE[5] = chkTAGE06;
			chkTAGE[6] = chkTAGE07;
			chkTAGE[7] = chkTAGE08;
			chkTAGE[8] = chkTAGE09;
			chkTAGE[9] = chkTAGE10;
			chkTAGE[10] = chkTAGE11;
			chkTAGE[11] = chkTAGE12;
			chkTAGE[12] = chkTAGE13;
			chkTAGE[13] = chkTAGE14;
			chkTAGE[14] = chkTAGE15;
			chkTAGE[15] = chkTAGE16;
			chkTAGE[16] = chkTAGE17;
			chkTAGE[17] = chkTAGE18;
			chkTAGE[18] = chkTAGE19;
			chkTAGE[19] = chkTAGE20;
			chkTAGE[20] = chkTAGE21;
			chkTAGE[21] = chkTAGE22;
			chkTAGE[22] = chkTAGE23;
			chkTAGE[23] = chkTAGE24;
			chkTAGE[24] = chkTAGE25;
			chkTAGE[25] = chkTAGE26;
			chkTAGE[26] = chkTAGE27;
			chkTAGE[27] = chkTAGE28;
			chkTAGE[28] = chkTAGE29;
			chkTAGE[29] = chkTAGE30;
			chkTAGE[30] = chkTAGE31;
		}

		/// <summary>
		/// Reads each top-level panel's Tag. "*" means always shown. A Tag containing '*', such as
		/// "*|F3|F4", hides the panel for the listed types and keeps it otherwise. Any other Tag,
		/// such as "M4|M9", shows the panel only for the listed types. A positive CheckUtil.Choice
		/// result counts as a match. Panels without a Tag keep their designer state.
		/// </summary>
		private void CheckPanels()
		{
			// Panel main visible or hidden
			string tag;

			foreach (Control ctl in pnlContent.Controls)
			{
				if (ctl is Panel && ctl.Tag != null)
				{
					tag = ctl.Tag.ToString();

					if (tag == "*")				// immer immer mit *
						ctl.Visible = true;
					else if (tag.IndexOf('*') >= 0)	// nicht für eine Blatt
					{
						// For a '*' Tag with no match the panel's Visible is left unchanged and
						// only its children are filtered.
						if (CheckUtil.Choice(_satzArt, tag) > 0)
							ctl.Visible = false;
						else
							CheckControls(ctl.Controls);
					}
					else
					{	// nur für ein Blatt
						if (CheckUtil.Choice(_satzArt, tag) > 0)
						{
							CheckControls(ctl.Controls);
							ctl.Visible = true;
						}
						else
							ctl.Visible = false;
					}
				}
			}

			// Replaces the designer's fixed scroll height of 1100 with the bottom edge of pnlLAST,
			// the last panel docked to the top.
			pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, pnlLAST.Top + pnlLAST.Height);
		}

		/// <summary>
		/// Walks all descendants recursively and only ever hides them. A control with a non-empty
		/// Tag that gets 0 from CheckUtil.Choice is hidden; for example, txtREFV with "M3|M4|M6|M8"
		/// is hidden for "F3". Empty or null Tags leave the control alone.
		/// </summary>
		private void CheckControls(Control.ControlCollection cc)
		{
			if (cc == null || cc.Count == 0)
				return;

			string tag;

			foreach (Control ctl in cc)
			{
				if (ctl.Tag != null && ctl.Tag.ToString() != "")
				{
					tag = ctl.Tag.ToString();
					if (CheckUtil.Choice(_satzArt, tag) == 0)
						ctl.Visible = false;
				}

				CheckControls(ctl.Controls);
			}
		}

		/// <summary>
		/// The relabelled texts also appear in Verify's error messages, because CheckPflichtfeld
		/// receives lblADAT.Text and lblRDAT.Text.
		/// </summary>
		private void AdaptControls()
		{
			switch (_satzArt)
			{
				case "M4":
				case "S4":
					lblADAT.Text = "Ende Entgeltanspruch";
					break;
				case "M6":
					lblADAT.Text = "Änderung ab";
					break;
				case "M8":
					lblADAT.Text = "Anmeldedatum";
					lblRDAT.Text = "Richtiges Anmeldedatum";
					break;
				case "M9":
					lblADAT.Text = "Ende Entgeltanspruch";
					lblRDAT.Text = "Richtiges Ende Entgelt";
					break;
			}
		}

		/// <summary>
		/// Initialize fills the combo boxes before FillControls sets their values, so the stored
		/// codes can be matched. Without a meldung, an empty record is created and nothing is
		/// copied into the controls.
		/// </summary>
		private void DBVREdit_Load(object sender, System.EventArgs e)
		{
			Initialize();

			if (_meldung == null)
			{
				if(_isAenderung)
					SetKeineAenderung(pnlContent.Controls);
				_vr = new DBVR();
				return;
			}
		
			_vr = DBVR.Load(_meldung.ReferenzId);

			if (_meldung.Status == Meldung.MeldungStatus.Neuanlage || _meldung.IsNew)
			{
				// For a new meldung that is not Neuanlage and shows the REFU panel, the loaded
				// record's own REFW becomes the reference to the original message.
				if (_meldung.IsNew && pnlREFU.Visible && _meldung.Status != Meldung.MeldungStatus.Neuanlage)
					_vr.REFU = _vr.REFW;

				// refw-number erzeugen/anfordern
				_meldung = null;
				_vr.IsNew = true;
			}

			FillControls();
		}

		protected override void Initialize()
		{
			FillDienstgeber();
			Helper.FillCodeCombo(cboAGRD, DBCodes.AGRD);
			Helper.FillCodeCombo(cboANGR, DBCodes.ANGR);
		}

		/// <summary>
		/// Alle RadioEditGroups werden 'keine Änderung'
		/// </summary>
		void SetKeineAenderung(Control.ControlCollection controls)
		{
			if (controls == null || controls.Count == 0)
				return;

			foreach (Control ctl in controls)
			{
				if (ctl is RadioEditGroup)
					((RadioEditGroup)ctl).SelectedValue = " ";

				SetKeineAenderung(ctl.Controls);
			}
		}

		/// <summary>
		/// Controls are filled regardless of visibility; FillObject later discards the values of
		/// hidden panels.
		/// </summary>
		protected override void FillControls()
		{
			SetDienstgeber(_vr.DienstgeberId, _vr.DgVstrId);
			SetWOBD(_vr.INF1);

			txtREFU.Text = _vr.REFU;
			txtFANA.Text = _vr.FANA;
			txtVONA.Text = _vr.VONA;
			txtVSNR.Text = _vr.VSNR;
			SetDateText(datGEBD, _vr.GEBD);
			numVVNR.ValueInt32 = _vr.VVNR;

			txtREFV.Text = _vr.REFV;
			// The month/year variant splits ADAT, so a stored 1 March 2024 shows as 3 / 2024.
			if (pnlADAT_MFB.Visible)
			{
				numADAT_MFB_Monat.ValueInt32 = _vr.ADAT.Month;
				numADAT_MFB_Jahr.ValueInt32 = _vr.ADAT.Year;
			}
			else
			{
				datADAT.Value = _vr.ADAT;
			}
			datRDAT.Value = _vr.RDAT;
			txtBSGR.Text = _vr.BSGR;
			datEBSV.Value = _vr.EBSV;

			Helper.SetComboValue(cboAGRD, _vr.AGRD);
			txtSAGR.Text = _vr.SAGR;
			
			datKEAB.Value = _vr.KEAB;
			datKEBI.Value = _vr.KEBI;
			datUAAB.Value = _vr.UEAB;
			datUABI.Value = _vr.UEBI;
			datMVAB.Value = _vr.BVAB;
			datMVEN.Value = _vr.BVEN;

			Helper.SetComboValue(cboANGR, _vr.ANGR);
			txtANGT.Text = _vr.ANGT;

			txtBKTN.Text = _vr.BKTN;
			datTDAT.Value = _vr.TDAT;

			// TAGE holds two-digit day numbers one after another. For example, "010215" checks
			// days 1, 2 and 15 at indices 0, 1 and 14. The loop expects an even-length string of
			// values from 01 to 31.
			if (pnlTAGE.Visible)
			{
				int ti;
				for (int i = 0; i < _vr.TAGE.Length; i += 2)
				{
					ti = int.Parse(_vr.TAGE.Substring(i, 2));
					chkTAGE[ti - 1].Checked = true;
				}
			}

			rbgKZAZ.SelectedValue = _vr.KZAZ;

			txtFANV.Text = _vr.FANV;
			txtVONV.Text = _vr.VONV;
			txtVSNV.Text = _vr.VSNV;
			SetDateText(datGEBV, _vr.GEBV);

			txtFASW.Text = _vr.FASW;
			txtVOSW.Text = _vr.VOSW;
			// AKSV goes into txtAKSW and AKSH into txtAKG2; FillObject reverses exactly this
			// pairing.
			txtAKSW.Text = _vr.AKSV;

			txtAKG2.Text = _vr.AKSH;
			txtKFSW.Text = _vr.KFSW;
			txtPZSW.Text = _vr.PZSW;
			txtWOSW.Text = _vr.WOSW;
			txtWSTS.Text = _vr.WSTS;
			txtWHNS.Text = _vr.WHNS;
			txtWTUS.Text = _vr.WTUS;

			rbgGESW.SelectedValue = _vr.GESW;
			rbgWFSW.SelectedValue = _vr.WFSW;
		}
		/// <summary>
		/// Hidden panels write "" or Common.NullDate so values left in hidden controls are never
		/// stored.
		/// </summary>
		protected override void FillObject()
		{
			_vr.DienstgeberId = GetDienstgeberId();
			_vr.DgVstrId = GetDgVstrId();
			_vr.VSTR = GetVSTR();

			_vr.SART = _art.Substring(4, 2);

			_vr.INF1 = GetWOBD();

			// The existing REFW is passed only when an existing meldung is edited. New records,
			// including those cleared in Load, pass null.
			_vr.REFW = Helper.BuildRefn("ECVR", _meldung == null ? null : _vr.REFW);
			_vr.REFU = pnlREFU.Visible ? txtREFU.Text : "";

			_vr.FANA = pnlFANA.Visible ? txtFANA.Text : "";
			_vr.VONA = pnlVONA.Visible ? txtVONA.Text : "";
			// VSNR, GEBD, VVNR and REFV are stored unconditionally because their panel is tagged
			// "*".
			_vr.VSNR = txtVSNR.Text;
			_vr.GEBD = GetDateText(datGEBD);
			_vr.VVNR = numVVNR.ValueInt32;

			_vr.REFV = txtREFV.Text;
			// Month and year become the first day of that month, for example 3 and 2024 give 1
			// March 2024. Verify rejects combinations that cannot form a date before this runs.
			_vr.ADAT = pnlADAT_MFB.Visible ? new System.DateTime(numADAT_MFB_Jahr.ValueInt32, numADAT_MFB_Monat.ValueInt32, 1) : datADAT.Value;
			_vr.RDAT = pnlRDAT.Visible ? datRDAT.Value : Common.NullDate;
			_vr.BSGR = pnlBEGR.Visible ? txtBSGR.Text : "";
			_vr.EBSV = pnlEBSV.Visible ? datEBSV.Value : Common.NullDate;

			_vr.AGRD = pnlAGRD.Visible ? Helper.GetComboValue(cboAGRD) : "";
			_vr.SAGR = pnlAGRD.Visible ? txtSAGR.Text : "";
			_vr.KEAB = pnlKEAB.Visible ? datKEAB.Value : Common.NullDate;
			_vr.KEBI = pnlKEAB.Visible ? datKEBI.Value : Common.NullDate;
			_vr.UEAB = pnlUAAB.Visible ? datUAAB.Value : Common.NullDate;
			_vr.UEBI = pnlUAAB.Visible ? datUABI.Value : Common.NullDate;
			_vr.BVAB = pnlMVAB.Visible ? datMVAB.Value : Common.NullDate;
			_vr.BVEN = pnlMVEN.Visible ? datMVEN.Value : Common.NullDate;

			_vr.ANGR = pnlANGR.Visible ? Helper.GetComboValue(cboANGR) : "";
			_vr.ANGT = pnlANGR.Visible ? txtANGT.Text : "";

			_vr.BKTN = pnlBKTN.Visible ? txtBKTN.Text : "";
			_vr.TDAT = pnlTDAT.Visible ? datTDAT.Value : Common.NullDate;

			// The string is rebuilt from the checkbox texts "01" to "31" in ascending order, for
			// example days 3 and 15 give "0315", matching the format FillControls parses.
			_vr.TAGE = "";
			if (pnlTAGE.Visible)
			{
				for (int i = 0; i < 31; i++)
				{
					if (chkTAGE[i].Checked)
						_vr.TAGE += chkTAGE[i].Text;
				}
			}

			_vr.KZAZ = pnlKZAZ.Visible ? rbgKZAZ.SelectedValue : "";


			_vr.FANV = pnlVSTO.Visible ? txtFANV.Text : "";
			_vr.VONV = pnlVSTO.Visible ? txtVONV.Text : "";
			_vr.VSNV = pnlVSTO.Visible ? txtVSNV.Text : "";
			_vr.GEBV = pnlVSTO.Visible ? GetDateText(datGEBV) : "";

			_vr.FASW = pnlSACH.Visible ? txtFASW.Text : "";
			_vr.VOSW = pnlSACH.Visible ? txtVOSW.Text : "";
			_vr.AKSV = pnlSACH.Visible ? txtAKSW.Text : "";
			_vr.AKSH = pnlSACH.Visible ? txtAKG2.Text : "";
			_vr.KFSW = pnlSACH.Visible ? txtKFSW.Text : "";
			_vr.PZSW = pnlSACH.Visible ? txtPZSW.Text : "";
			_vr.WOSW = pnlSACH.Visible ? txtWOSW.Text : "";
			_vr.WSTS = pnlSACH.Visible ? txtWSTS.Text : "";
			_vr.WHNS = pnlSACH.Visible ? txtWHNS.Text : "";
			_vr.WTUS = pnlSACH.Visible ? txtWTUS.Text : "";
			_vr.GESW = pnlSACH.Visible ? rbgGESW.SelectedValue : "";
			_vr.WFSW = pnlSACH.Visible ? rbgWFSW.SelectedValue : "";
		}
		/// <summary>
		/// Replaces the data with the template's record but restores Id, IsNew and IsModified, so
		/// saving still targets the current entry. REFW is cleared so the template's reference is
		/// not taken over.
		/// </summary>
		protected override void LoadTemplate(Meldung templateMeldung)
		{
			int id = _vr.Id;
			bool isnew = _vr.IsNew;
			bool modified = _vr.IsModified;

			_vr = DBVR.Load(templateMeldung.ReferenzId);
			_vr.REFW = "";
			FillControls();

			_vr.Id = id;
			_vr.IsNew = isnew;
			_vr.IsModified = modified;
		}

		/// <summary>
		/// Journals a copy marked as new under an art whose first character is replaced by "X" (for
		/// example "ABCDM3" becomes "XBCDM3"), then restores the flags so the edited record is
		/// unaffected.
		/// </summary>
		protected override void SaveTemplate(string templateDescription)
		{
			int id = _vr.Id;
			bool isnew = _vr.IsNew;
			bool modified = _vr.IsModified;

			_vr.IsNew = true;
			WriteJournal(null, _vr, "X" + _art.Substring(1), _vr.DienstgeberId, _vr.DgVstrId, _vr.VSTR, templateDescription, _vr.VSNR, true, null);

			_vr.Id = id;
			_vr.IsNew = isnew;
			_vr.IsModified = modified;
		}

		/// <summary>
		/// Errors are counted rather than returned early, so ShowErrors can report every failing
		/// field at once.
		/// </summary>
		protected override bool Verify()
		{
			int errorCount = 0;

			if (pnlREFU.Visible)
				CheckPflichtfeld(txtREFU, "Referenzwert der ursprünglichen Meldung", ref errorCount);

			if (pnlFANA.Visible)
			{
				CheckPflichtfeld(txtFANA, "Familienname", ref errorCount);
				CheckPflichtfeld(txtVONA, "Vorname", ref errorCount);
			}

			CheckVSNRAndGEBD(txtVSNR, datGEBD, ref errorCount);

			// When REFV is shown, exactly one of VSNR and REFV must be filled: both empty fails
			// the required check, and both filled adds a separate error.
			if (txtREFV.Visible)
			{
				if(txtVSNR.Text.Trim().Length == 0) // nur wenn VSNR nicht angegeben wurde
					CheckPflichtfeld(txtREFV, "Referenzwert der VSNR-Anforderung", ref errorCount);

				if (txtVSNR.Text.Trim().Length != 0 && txtREFV.Text.Trim().Length != 0)
				{
					SetError("Versicherungsnummer ODER Referenzwert der VSNR-Anforderung angeben!", txtVSNR);
					errorCount++;
				}
			}

			CheckPflichtfeld(numVVNR, lblVVNR.Text, ref errorCount);

			if (pnlADAT.Visible)
				CheckPflichtfeld(datADAT, lblADAT.Text, ref errorCount);

			if (pnlADAT_MFB.Visible)
			{
				// Builds "01.MM.YYYY" and parses it with the current culture. For example, month
				// 13 fails to parse, and any year below 2000 is rejected.
				string s = string.Format("{0:D2}.{1:D2}.{2:D4}", 1, numADAT_MFB_Monat.ValueInt32, numADAT_MFB_Jahr.ValueInt32);
				System.DateTime result;
				if (!System.DateTime.TryParse(s, out result) || numADAT_MFB_Jahr.Value < 2000)
				{
					SetError("'" + lblADAT_MFB.Text + "' ist ungültig", numADAT_MFB_Monat);
					errorCount++;
				}
			}

			if (pnlRDAT.Visible)
				CheckPflichtfeld(datRDAT, lblRDAT.Text, ref errorCount);

			if (pnlBEGR.Visible && !_isAenderung)
				CheckPflichtfeld(txtBSGR, lblBSGR.Text, ref errorCount);

			// txtANGT is enabled only by cboANGR_SelectedIndexChanged for codes "99" or "50", so
			// it is required only then.
			if (txtANGT.Enabled)
				CheckPflichtfeld(txtANGT, lblANGT.Text, ref errorCount);

			// The "F3" day list must contain at least one checked day.
			if (pnlTAGE.Visible)
			{
				bool found = false;

				for (int i = 0; i < 31; i++)
				{
					if (chkTAGE[i].Checked)
					{
						found = true;
						break;
					}
				}

				if (!found)
				{
					SetError("Geben Sie bitte die Beschäftigungstage an", chkTAGE01);
					errorCount++;
				}
			}

			if (errorCount > 0)
			{
				ShowErrors();
				return false;
			}

			return true;
		}

		/// <summary>
		/// base.Save runs first. The journal date is RDAT when its panel is shown, otherwise ADAT.
		/// </summary>
		protected override void Save()
		{
			base.Save();

			if (_satzArt == "M3")
			{
				if (Common.Config.GetBool("Erfassung", "DNAutoAdd", false))
					SaveDn();
			}

			WriteJournal(_meldung, _vr, _art, _vr.DienstgeberId, _vr.DgVstrId, _vr.VSTR, _vr.FANA + " " + _vr.VONA, _vr.VSNR, false, pnlRDAT.Visible ? datRDAT.Value : _vr.ADAT, _vr.REFW);
			this.Close();
		}

		/// <summary>
		/// Adds a Dienstnehmer only when VSNR is non-blank and no entry with that VSNR exists for
		/// the same DienstgeberId. Single quotes in VSNR are doubled for the query text.
		/// </summary>
		private void SaveDn()
		{
			if (_vr.VSNR.Trim().Length == 0)
				return;

			DienstnehmerCollection dns = Dienstnehmer.LoadByQuery(
				"[VSNR] = '" + _vr.VSNR.Replace("'", "''") + "' AND [DienstgeberId] = " + _vr.DienstgeberId.ToString(),
				"DienstnehmerId"
				);

			if (dns.Count > 0)
				return;

			Dienstnehmer dn = new Dienstnehmer
			{
				DienstgeberId = _vr.DienstgeberId,
				DgVstrId = _vr.DgVstrId,
				WOBD = _vr.WOBD,
				FANA = _vr.FANA,
				VONA = _vr.VONA,
				VSNR = _vr.VSNR,
				GEBD = _vr.GEBD,
				ADAT = _vr.ADAT
			};

			dn.Save();
		}

		/// <summary>
		/// Free text is allowed only for codes "00" or "90"; for other codes it is cleared so
		/// FillObject cannot store leftover text.
		/// </summary>
		void cboAGRD_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string s = Helper.GetComboValue(cboAGRD);

			if (s == "00" || s == "90")
			{
				lblSAGR.Enabled = txtSAGR.Enabled = true;
			}
			else
			{
				lblSAGR.Enabled = txtSAGR.Enabled = false;
				txtSAGR.Text = "";
			}
		}

		private void cboANGR_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (Helper.GetComboValue(cboANGR) == "99" || Helper.GetComboValue(cboANGR) == "50")
			{
				lblANGT.Enabled = txtANGT.Enabled = true;
			}
			else
			{
				lblANGT.Enabled = txtANGT.Enabled = false;
				txtANGT.Text = "";
			}
		}

		/// <summary>
		/// Cancelling keeps the focus on txtVSNR until GetGEBDfromVSNR succeeds; "M6" skips the
		/// check.
		/// </summary>
		private void txtVSNR_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (_isAenderung)
				return;

			if (!GetGEBDfromVSNR(txtVSNR, datGEBD))
				e.Cancel = true;
		}

		/// <summary>
		/// Normalises case, for example "abcd" becomes "Abcd". A single character is left as typed.
		/// </summary>
		private void txtBEGR_Leave(object sender, System.EventArgs e)
		{
			string s = txtBSGR.Text.Trim();

			if (s.Length > 1)
			{
				s = s.Substring(0, 1).ToUpper() + s.Substring(1).ToLower();
				txtBSGR.Text = s;
			}
		}

		private void lnkBGR_Click(object sender, System.EventArgs e)
		{
			Common.LaunchInternetBrowser(
				"https://portal.example/beitragsgruppenrechner");
		}

		/// <summary>
		/// Lists DBVS rows newest first. GEBD is shown with dots inserted after its second and
		/// fourth characters, for example "01021990" becomes "01.02.1990". The chosen REFW goes
		/// into txtREFV.
		/// </summary>
		private void btnFindVS_Click(object sender, System.EventArgs e)
		{
			string sql = "SELECT [FANA] + ' ' + [VONA] AS Name, '' AS [VersNr], SUBSTRING([GEBD], 1, 2) + '.' + SUBSTRING([GEBD], 3, 2) + '.' + SUBSTRING([GEBD], 5, 4) AS [ADAT], [REFW] FROM [DBVS] ORDER BY [Id] DESC";
			FindMeldung dlg = new FindMeldung(sql, "");

			if (dlg.ShowDialog() != DialogResult.OK)
				return;

			txtREFV.Text = dlg.SelectedRefNr;
		}

		private void btnFindVU_Click(object sender, System.EventArgs e)
		{
			// For "M8" and "S3" the original records searched are "M3", for every other type "M4".
			// The current REFW is handed to the dialog.
			string art = _satzArt == "M8" || _satzArt == "S3" ? "M3" : "M4";
			string sql = "SELECT [FANA] + ' ' + [VONA] AS Name, [VSNR], [ADAT], [REFW] FROM [DBVR] WHERE [SART] = '" + art + "' ORDER BY [Id] DESC";
			FindMeldung dlg = new FindMeldung(sql, _vr.REFW);

			if (dlg.ShowDialog() != DialogResult.OK)
				return;

			txtREFU.Text = dlg.SelectedRefNr;
		}

		/// <summary>
		/// Opens the group search on Tarifsystem "07" and copies the chosen value into txtBSGR.
		/// </summary>
		private void btnBSGR_Search_Click(object sender, System.EventArgs e)
		{
			Tasy.Tarifsystem ts = Tasy.Tarifsystem.SetActiveTarifsystem("07");
			BgSearch dlg = new BgSearch(ts, "", "");

			if (dlg.ShowDialog() != DialogResult.OK)
				return;

			txtBSGR.Text = dlg.SelectedBSGR;
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The Tag strings set here on panels and nested controls are the rules that CheckPanels
		/// and CheckControls read. Adding a field for a record type means listing that type in its
		/// panel's Tag.
		/// </summary>
		void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DBVREdit));
            this.pnlFANA = new System.Windows.Forms.Panel();
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.pnlVONA = new System.Windows.Forms.Panel();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.pnlVSNRGEBD = new System.Windows.Forms.Panel();
            this.btnFindVS = new Torvoza.Client.Controls.ImageButton();
            this.numVVNR = new Torvoza.Client.Controls.NumericEdit();
            this.lblVVNR = new System.Windows.Forms.Label();
            this.txtREFV = new System.Windows.Forms.TextBox();
            this.lblREFV = new System.Windows.Forms.Label();
            this.datGEBD = new Torvoza.Client.Controls.DateEdit();
            this.lblGEBD = new System.Windows.Forms.Label();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.pnlADAT = new System.Windows.Forms.Panel();
            this.datADAT = new Torvoza.Client.Controls.DateEdit();
            this.lblADAT = new System.Windows.Forms.Label();
            this.pnlRDAT = new System.Windows.Forms.Panel();
            this.datRDAT = new Torvoza.Client.Controls.DateEdit();
            this.lblRDAT = new System.Windows.Forms.Label();
            this.pnlEBSV = new System.Windows.Forms.Panel();
            this.datEBSV = new Torvoza.Client.Controls.DateEdit();
            this.lblEBSV = new System.Windows.Forms.Label();
            this.pnlAGRD = new System.Windows.Forms.Panel();
            this.cboAGRD = new System.Windows.Forms.ComboBox();
            this.lblAGRD = new System.Windows.Forms.Label();
            this.lblSAGR = new System.Windows.Forms.Label();
            this.txtSAGR = new System.Windows.Forms.TextBox();
            this.pnlBEGR = new System.Windows.Forms.Panel();
            this.btnBSGR_Search = new Torvoza.Client.Controls.ImageButton();
            this.lnkBGR = new System.Windows.Forms.LinkLabel();
            this.lblBSGR = new System.Windows.Forms.Label();
            this.txtBSGR = new System.Windows.Forms.TextBox();
            this.pnlMVAB = new System.Windows.Forms.Panel();
            this.datMVAB = new Torvoza.Client.Controls.DateEdit();
            this.lblMVAB = new System.Windows.Forms.Label();
            this.pnlMVEN = new System.Windows.Forms.Panel();
            this.datMVEN = new Torvoza.Client.Controls.DateEdit();
            this.lblMVEN = new System.Windows.Forms.Label();
            this.pnlKEAB = new System.Windows.Forms.Panel();
            this.datKEBI = new Torvoza.Client.Controls.DateEdit();
            this.datKEAB = new Torvoza.Client.Controls.DateEdit();
            this.lblKEBI = new System.Windows.Forms.Label();
            this.lblKEAB = new System.Windows.Forms.Label();
            this.pnlUAAB = new System.Windows.Forms.Panel();
            this.datUABI = new Torvoza.Client.Controls.DateEdit();
            this.datUAAB = new Torvoza.Client.Controls.DateEdit();
            this.lblUAAB = new System.Windows.Forms.Label();
            this.lblUABI = new System.Windows.Forms.Label();
            this.pnlLAST = new System.Windows.Forms.Panel();
            this.ttTip = new System.Windows.Forms.ToolTip(this.components);
            this.pnlFIRST = new System.Windows.Forms.Panel();
            this.pnlREFU = new System.Windows.Forms.Panel();
            this.btnFindVU = new Torvoza.Client.Controls.ImageButton();
            this.txtREFU = new System.Windows.Forms.TextBox();
            this.lblREFU = new System.Windows.Forms.Label();
            this.pnlTAGE = new System.Windows.Forms.Panel();
            this.chkTAGE31 = new System.Windows.Forms.CheckBox();
            this.chkTAGE30 = new System.Windows.Forms.CheckBox();
            this.chkTAGE29 = new System.Windows.Forms.CheckBox();
            this.chkTAGE28 = new System.Windows.Forms.CheckBox();
            this.chkTAGE27 = new System.Windows.Forms.CheckBox();
            this.chkTAGE26 = new System.Windows.Forms.CheckBox();
            this.chkTAGE25 = new System.Windows.Forms.CheckBox();
            this.chkTAGE24 = new System.Windows.Forms.CheckBox();
            this.chkTAGE23 = new System.Windows.Forms.CheckBox();
            this.chkTAGE22 = new System.Windows.Forms.CheckBox();
            this.chkTAGE21 = new System.Windows.Forms.CheckBox();
            this.chkTAGE20 = new System.Windows.Forms.CheckBox();
            this.chkTAGE19 = new System.Windows.Forms.CheckBox();
            this.chkTAGE18 = new System.Windows.Forms.CheckBox();
            this.chkTAGE17 = new System.Windows.Forms.CheckBox();
            this.chkTAGE16 = new System.Windows.Forms.CheckBox();
            this.chkTAGE15 = new System.Windows.Forms.CheckBox();
            this.chkTAGE14 = new System.Windows.Forms.CheckBox();
            this.chkTAGE13 = new System.Windows.Forms.CheckBox();
            this.chkTAGE12 = new System.Windows.Forms.CheckBox();
            this.chkTAGE11 = new System.Windows.Forms.CheckBox();
            this.chkTAGE10 = new System.Windows.Forms.CheckBox();
            this.chkTAGE09 = new System.Windows.Forms.CheckBox();
            this.chkTAGE08 = new System.Windows.Forms.CheckBox();
            this.chkTAGE07 = new System.Windows.Forms.CheckBox();
            this.chkTAGE06 = new System.Windows.Forms.CheckBox();
            this.chkTAGE05 = new System.Windows.Forms.CheckBox();
            this.chkTAGE04 = new System.Windows.Forms.CheckBox();
            this.chkTAGE03 = new System.Windows.Forms.CheckBox();
            this.chkTAGE02 = new System.Windows.Forms.CheckBox();
            this.chkTAGE01 = new System.Windows.Forms.CheckBox();
            this.lblTAGE_MFB = new System.Windows.Forms.Label();
            this.pnlADAT_MFB = new System.Windows.Forms.Panel();
            this.numADAT_MFB_Jahr = new Torvoza.Client.Controls.NumericEdit();
            this.numADAT_MFB_Monat = new Torvoza.Client.Controls.NumericEdit();
            this.lblADAT_MFB_Sep = new System.Windows.Forms.Label();
            this.lblADAT_MFB_Info = new System.Windows.Forms.Label();
            this.lblADAT_MFB = new System.Windows.Forms.Label();
            this.pnlANGR = new System.Windows.Forms.Panel();
            this.cboANGR = new System.Windows.Forms.ComboBox();
            this.lblANGR = new System.Windows.Forms.Label();
            this.lblANGT = new System.Windows.Forms.Label();
            this.txtANGT = new System.Windows.Forms.TextBox();
            this.pnlBKTN = new System.Windows.Forms.Panel();
            this.lblBKTN = new System.Windows.Forms.Label();
            this.txtBKTN = new System.Windows.Forms.TextBox();
            this.pnlKZAZ = new System.Windows.Forms.Panel();
            this.rbgKZAZ = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbKZAZ_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbKZAZ_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbKZAZ_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblKZAZ = new System.Windows.Forms.Label();
            this.pnlTDAT = new System.Windows.Forms.Panel();
            this.datTDAT = new Torvoza.Client.Controls.DateEdit();
            this.lblTDAT = new System.Windows.Forms.Label();
            this.pnlVSTO = new System.Windows.Forms.Panel();
            this.grpVSTO = new System.Windows.Forms.GroupBox();
            this.lblVONV = new System.Windows.Forms.Label();
            this.txtVONV = new System.Windows.Forms.TextBox();
            this.lblFANV = new System.Windows.Forms.Label();
            this.txtFANV = new System.Windows.Forms.TextBox();
            this.datGEBV = new Torvoza.Client.Controls.DateEdit();
            this.lblGEBV = new System.Windows.Forms.Label();
            this.lblVSNV = new System.Windows.Forms.Label();
            this.txtVSNV = new System.Windows.Forms.TextBox();
            this.pnlSACH = new System.Windows.Forms.Panel();
            this.grpSACH = new System.Windows.Forms.GroupBox();
            this.txtAKSW = new System.Windows.Forms.TextBox();
            this.txtWTUS = new System.Windows.Forms.TextBox();
            this.txtWHNS = new System.Windows.Forms.TextBox();
            this.lblWSTRWTUR = new System.Windows.Forms.Label();
            this.lblAKG2 = new System.Windows.Forms.Label();
            this.txtAKG2 = new System.Windows.Forms.TextBox();
            this.rbgGESW = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbGESW_O = new Torvoza.Client.Controls.RadioEdit();
            this.rbGESW_D = new Torvoza.Client.Controls.RadioEdit();
            this.rbGESW_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbGESW_B = new Torvoza.Client.Controls.RadioEdit();
            this.rbGESW_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbGESW_1 = new Torvoza.Client.Controls.RadioEdit();
            this.lblGESW = new System.Windows.Forms.Label();
            this.lblWSTS = new System.Windows.Forms.Label();
            this.lblORSW = new System.Windows.Forms.Label();
            this.txtKFSW = new System.Windows.Forms.TextBox();
            this.txtWSTS = new System.Windows.Forms.TextBox();
            this.txtWOSW = new System.Windows.Forms.TextBox();
            this.txtPZSW = new System.Windows.Forms.TextBox();
            this.lblAKSW = new System.Windows.Forms.Label();
            this.lblVOSW = new System.Windows.Forms.Label();
            this.txtVOSW = new System.Windows.Forms.TextBox();
            this.lblFASW = new System.Windows.Forms.Label();
            this.txtFASW = new System.Windows.Forms.TextBox();
            this.pnlWFSW = new System.Windows.Forms.Panel();
            this.rbgWFSW = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbWFSW_KA = new Torvoza.Client.Controls.RadioEdit();
            this.rbWFSW_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbWFSW_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblWFSW = new System.Windows.Forms.Label();
            this.rbGESL_I = new Torvoza.Client.Controls.RadioEdit();
            this.rbGESL_K = new Torvoza.Client.Controls.RadioEdit();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.pnlFANA.SuspendLayout();
            this.pnlVONA.SuspendLayout();
            this.pnlVSNRGEBD.SuspendLayout();
            this.pnlADAT.SuspendLayout();
            this.pnlRDAT.SuspendLayout();
            this.pnlEBSV.SuspendLayout();
            this.pnlAGRD.SuspendLayout();
            this.pnlBEGR.SuspendLayout();
            this.pnlMVAB.SuspendLayout();
            this.pnlMVEN.SuspendLayout();
            this.pnlKEAB.SuspendLayout();
            this.pnlUAAB.SuspendLayout();
            this.pnlREFU.SuspendLayout();
            this.pnlTAGE.SuspendLayout();
            this.pnlADAT_MFB.SuspendLayout();
            this.pnlANGR.SuspendLayout();
            this.pnlBKTN.SuspendLayout();
            this.pnlKZAZ.SuspendLayout();
            this.rbgKZAZ.SuspendLayout();
            this.pnlTDAT.SuspendLayout();
            this.pnlVSTO.SuspendLayout();
            this.grpVSTO.SuspendLayout();
            this.pnlSACH.SuspendLayout();
            this.grpSACH.SuspendLayout();
            this.rbgGESW.SuspendLayout();
            this.pnlWFSW.SuspendLayout();
            this.rbgWFSW.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 1100);
            this.pnlContent.Controls.Add(this.pnlLAST);
            this.pnlContent.Controls.Add(this.pnlWFSW);
            this.pnlContent.Controls.Add(this.pnlSACH);
            this.pnlContent.Controls.Add(this.pnlVSTO);
            this.pnlContent.Controls.Add(this.pnlKZAZ);
            this.pnlContent.Controls.Add(this.pnlTDAT);
            this.pnlContent.Controls.Add(this.pnlBKTN);
            this.pnlContent.Controls.Add(this.pnlTAGE);
            this.pnlContent.Controls.Add(this.pnlMVEN);
            this.pnlContent.Controls.Add(this.pnlMVAB);
            this.pnlContent.Controls.Add(this.pnlUAAB);
            this.pnlContent.Controls.Add(this.pnlKEAB);
            this.pnlContent.Controls.Add(this.pnlANGR);
            this.pnlContent.Controls.Add(this.pnlAGRD);
            this.pnlContent.Controls.Add(this.pnlEBSV);
            this.pnlContent.Controls.Add(this.pnlBEGR);
            this.pnlContent.Controls.Add(this.pnlRDAT);
            this.pnlContent.Controls.Add(this.pnlADAT_MFB);
            this.pnlContent.Controls.Add(this.pnlADAT);
            this.pnlContent.Controls.Add(this.pnlVSNRGEBD);
            this.pnlContent.Controls.Add(this.pnlVONA);
            this.pnlContent.Controls.Add(this.pnlFANA);
            this.pnlContent.Controls.Add(this.pnlREFU);
            this.pnlContent.Controls.Add(this.pnlFIRST);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // pnlFANA
            // 
            this.pnlFANA.Controls.Add(this.lblFANA);
            this.pnlFANA.Controls.Add(this.txtFANA);
            this.pnlFANA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFANA.Location = new System.Drawing.Point(0, 35);
            this.pnlFANA.Name = "pnlFANA";
            this.pnlFANA.Size = new System.Drawing.Size(607, 27);
            this.pnlFANA.TabIndex = 0;
            this.pnlFANA.Tag = "M3|M4|M6|F3";
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(7, 4);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(82, 15);
            this.lblFANA.TabIndex = 0;
            this.lblFANA.Text = "Familienname";
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(165, 1);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(431, 23);
            this.txtFANA.TabIndex = 1;
            // 
            // pnlVONA
            // 
            this.pnlVONA.Controls.Add(this.lblVONA);
            this.pnlVONA.Controls.Add(this.txtVONA);
            this.pnlVONA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVONA.Location = new System.Drawing.Point(0, 62);
            this.pnlVONA.Name = "pnlVONA";
            this.pnlVONA.Size = new System.Drawing.Size(607, 27);
            this.pnlVONA.TabIndex = 2;
            this.pnlVONA.Tag = "M3|M4|M6|F3";
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(7, 4);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(69, 15);
            this.lblVONA.TabIndex = 0;
            this.lblVONA.Text = "Vorname(n)";
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(165, 1);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(431, 23);
            this.txtVONA.TabIndex = 1;
            // 
            // pnlVSNRGEBD
            // 
            this.pnlVSNRGEBD.Controls.Add(this.btnFindVS);
            this.pnlVSNRGEBD.Controls.Add(this.numVVNR);
            this.pnlVSNRGEBD.Controls.Add(this.lblVVNR);
            this.pnlVSNRGEBD.Controls.Add(this.txtREFV);
            this.pnlVSNRGEBD.Controls.Add(this.lblREFV);
            this.pnlVSNRGEBD.Controls.Add(this.datGEBD);
            this.pnlVSNRGEBD.Controls.Add(this.lblGEBD);
            this.pnlVSNRGEBD.Controls.Add(this.lblVSNR);
            this.pnlVSNRGEBD.Controls.Add(this.txtVSNR);
            this.pnlVSNRGEBD.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVSNRGEBD.Location = new System.Drawing.Point(0, 89);
            this.pnlVSNRGEBD.Name = "pnlVSNRGEBD";
            this.pnlVSNRGEBD.Size = new System.Drawing.Size(607, 80);
            this.pnlVSNRGEBD.TabIndex = 5;
            this.pnlVSNRGEBD.Tag = "*";
            // 
            // btnFindVS
            // 
            this.btnFindVS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFindVS.ImageIndex = 3;
            this.btnFindVS.Location = new System.Drawing.Point(571, 10);
            this.btnFindVS.Name = "btnFindVS";
            this.btnFindVS.Size = new System.Drawing.Size(25, 25);
            this.btnFindVS.TabIndex = 6;
            this.btnFindVS.UseVisualStyleBackColor = true;
            this.btnFindVS.Click += new System.EventHandler(this.btnFindVS_Click);
            // 
            // numVVNR
            // 
            this.numVVNR.Format = "#";
            this.numVVNR.Location = new System.Drawing.Point(165, 54);
            this.numVVNR.Margin = new System.Windows.Forms.Padding(1);
            this.numVVNR.MaxLength = 1;
            this.numVVNR.MaxValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numVVNR.Name = "numVVNR";
            this.numVVNR.Size = new System.Drawing.Size(19, 23);
            this.numVVNR.TabIndex = 8;
            this.numVVNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVVNR.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numVVNR.ValueByte = ((byte)(0));
            this.numVVNR.ValueInt32 = 0;
            this.numVVNR.ValueSingle = 0F;
            // 
            // lblVVNR
            // 
            this.lblVVNR.AutoSize = true;
            this.lblVVNR.Location = new System.Drawing.Point(7, 57);
            this.lblVVNR.Name = "lblVVNR";
            this.lblVVNR.Size = new System.Drawing.Size(145, 15);
            this.lblVVNR.TabIndex = 7;
            this.lblVVNR.Text = "Versicherungsverhältnisnr.";
            // 
            // txtREFV
            // 
            this.txtREFV.Location = new System.Drawing.Point(386, 11);
            this.txtREFV.Margin = new System.Windows.Forms.Padding(1);
            this.txtREFV.MaxLength = 40;
            this.txtREFV.Name = "txtREFV";
            this.txtREFV.Size = new System.Drawing.Size(180, 23);
            this.txtREFV.TabIndex = 5;
            this.txtREFV.Tag = "M3|M4|M6|M8";
            // 
            // lblREFV
            // 
            this.lblREFV.AutoSize = true;
            this.lblREFV.Location = new System.Drawing.Point(250, 7);
            this.lblREFV.Name = "lblREFV";
            this.lblREFV.Size = new System.Drawing.Size(122, 30);
            this.lblREFV.TabIndex = 4;
            this.lblREFV.Tag = "M3|M4|M6|M8";
            this.lblREFV.Text = "oder Referenzwert der\r\nVSNR-Anforderung:";
            this.lblREFV.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // datGEBD
            // 
            this.datGEBD.InputChar = '_';
            this.datGEBD.Location = new System.Drawing.Point(165, 28);
            this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
            this.datGEBD.MaxLength = 10;
            this.datGEBD.Name = "datGEBD";
            this.datGEBD.Size = new System.Drawing.Size(70, 23);
            this.datGEBD.TabIndex = 3;
            this.datGEBD.ValidDateRequired = false;
            // 
            // lblGEBD
            // 
            this.lblGEBD.AutoSize = true;
            this.lblGEBD.Location = new System.Drawing.Point(7, 31);
            this.lblGEBD.Name = "lblGEBD";
            this.lblGEBD.Size = new System.Drawing.Size(83, 15);
            this.lblGEBD.TabIndex = 2;
            this.lblGEBD.Text = "Geburtsdatum";
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(7, 5);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 0;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(165, 2);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 1;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // pnlADAT
            // 
            this.pnlADAT.Controls.Add(this.datADAT);
            this.pnlADAT.Controls.Add(this.lblADAT);
            this.pnlADAT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlADAT.Location = new System.Drawing.Point(0, 169);
            this.pnlADAT.Name = "pnlADAT";
            this.pnlADAT.Size = new System.Drawing.Size(607, 29);
            this.pnlADAT.TabIndex = 8;
            this.pnlADAT.Tag = "*|F3|F4";
            // 
            // datADAT
            // 
            this.datADAT.InputChar = '_';
            this.datADAT.Location = new System.Drawing.Point(165, 3);
            this.datADAT.Margin = new System.Windows.Forms.Padding(1);
            this.datADAT.MaxLength = 10;
            this.datADAT.Name = "datADAT";
            this.datADAT.Size = new System.Drawing.Size(70, 23);
            this.datADAT.TabIndex = 1;
            this.datADAT.ValidDateRequired = true;
            // 
            // lblADAT
            // 
            this.lblADAT.AutoSize = true;
            this.lblADAT.Location = new System.Drawing.Point(7, 6);
            this.lblADAT.Name = "lblADAT";
            this.lblADAT.Size = new System.Drawing.Size(82, 15);
            this.lblADAT.TabIndex = 0;
            this.lblADAT.Text = "Beschäftigt ab";
            // 
            // pnlRDAT
            // 
            this.pnlRDAT.Controls.Add(this.datRDAT);
            this.pnlRDAT.Controls.Add(this.lblRDAT);
            this.pnlRDAT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRDAT.Location = new System.Drawing.Point(0, 227);
            this.pnlRDAT.Name = "pnlRDAT";
            this.pnlRDAT.Size = new System.Drawing.Size(607, 29);
            this.pnlRDAT.TabIndex = 10;
            this.pnlRDAT.Tag = "M8|M9";
            // 
            // datRDAT
            // 
            this.datRDAT.InputChar = '_';
            this.datRDAT.Location = new System.Drawing.Point(165, 3);
            this.datRDAT.Margin = new System.Windows.Forms.Padding(1);
            this.datRDAT.MaxLength = 10;
            this.datRDAT.Name = "datRDAT";
            this.datRDAT.Size = new System.Drawing.Size(70, 23);
            this.datRDAT.TabIndex = 1;
            this.datRDAT.ValidDateRequired = true;
            // 
            // lblRDAT
            // 
            this.lblRDAT.AutoSize = true;
            this.lblRDAT.Location = new System.Drawing.Point(7, 6);
            this.lblRDAT.Name = "lblRDAT";
            this.lblRDAT.Size = new System.Drawing.Size(141, 15);
            this.lblRDAT.TabIndex = 0;
            this.lblRDAT.Text = "Richtiges Anmeldedatum";
            // 
            // pnlEBSV
            // 
            this.pnlEBSV.Controls.Add(this.datEBSV);
            this.pnlEBSV.Controls.Add(this.lblEBSV);
            this.pnlEBSV.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEBSV.Location = new System.Drawing.Point(0, 289);
            this.pnlEBSV.Name = "pnlEBSV";
            this.pnlEBSV.Size = new System.Drawing.Size(607, 29);
            this.pnlEBSV.TabIndex = 11;
            this.pnlEBSV.Tag = "M4|M9";
            // 
            // datEBSV
            // 
            this.datEBSV.InputChar = '_';
            this.datEBSV.Location = new System.Drawing.Point(165, 3);
            this.datEBSV.Margin = new System.Windows.Forms.Padding(1);
            this.datEBSV.MaxLength = 10;
            this.datEBSV.Name = "datEBSV";
            this.datEBSV.Size = new System.Drawing.Size(70, 23);
            this.datEBSV.TabIndex = 1;
            this.datEBSV.ValidDateRequired = true;
            // 
            // lblEBSV
            // 
            this.lblEBSV.AutoSize = true;
            this.lblEBSV.Location = new System.Drawing.Point(7, 5);
            this.lblEBSV.Name = "lblEBSV";
            this.lblEBSV.Size = new System.Drawing.Size(143, 15);
            this.lblEBSV.TabIndex = 0;
            this.lblEBSV.Text = "Ende Beschäftigungsverh.";
            // 
            // pnlAGRD
            // 
            this.pnlAGRD.Controls.Add(this.cboAGRD);
            this.pnlAGRD.Controls.Add(this.lblAGRD);
            this.pnlAGRD.Controls.Add(this.lblSAGR);
            this.pnlAGRD.Controls.Add(this.txtSAGR);
            this.pnlAGRD.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAGRD.Location = new System.Drawing.Point(0, 318);
            this.pnlAGRD.Name = "pnlAGRD";
            this.pnlAGRD.Size = new System.Drawing.Size(607, 50);
            this.pnlAGRD.TabIndex = 17;
            this.pnlAGRD.Tag = "M4|M9";
            // 
            // cboAGRD
            // 
            this.cboAGRD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAGRD.FormattingEnabled = true;
            this.cboAGRD.Location = new System.Drawing.Point(10, 21);
            this.cboAGRD.Margin = new System.Windows.Forms.Padding(1);
            this.cboAGRD.Name = "cboAGRD";
            this.cboAGRD.Size = new System.Drawing.Size(335, 23);
            this.cboAGRD.TabIndex = 2;
            this.cboAGRD.SelectedIndexChanged += new System.EventHandler(this.cboAGRD_SelectedIndexChanged);
            // 
            // lblAGRD
            // 
            this.lblAGRD.AutoSize = true;
            this.lblAGRD.Location = new System.Drawing.Point(7, 4);
            this.lblAGRD.Name = "lblAGRD";
            this.lblAGRD.Size = new System.Drawing.Size(87, 15);
            this.lblAGRD.TabIndex = 0;
            this.lblAGRD.Text = "Abmeldegrund";
            // 
            // lblSAGR
            // 
            this.lblSAGR.AutoSize = true;
            this.lblSAGR.Location = new System.Drawing.Point(365, 4);
            this.lblSAGR.Name = "lblSAGR";
            this.lblSAGR.Size = new System.Drawing.Size(129, 15);
            this.lblSAGR.TabIndex = 1;
            this.lblSAGR.Text = "bei sonstigen Gründen:";
            // 
            // txtSAGR
            // 
            this.txtSAGR.Location = new System.Drawing.Point(368, 21);
            this.txtSAGR.Margin = new System.Windows.Forms.Padding(1);
            this.txtSAGR.MaxLength = 20;
            this.txtSAGR.Name = "txtSAGR";
            this.txtSAGR.Size = new System.Drawing.Size(175, 23);
            this.txtSAGR.TabIndex = 3;
            // 
            // pnlBEGR
            // 
            this.pnlBEGR.Controls.Add(this.btnBSGR_Search);
            this.pnlBEGR.Controls.Add(this.lnkBGR);
            this.pnlBEGR.Controls.Add(this.lblBSGR);
            this.pnlBEGR.Controls.Add(this.txtBSGR);
            this.pnlBEGR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBEGR.Location = new System.Drawing.Point(0, 256);
            this.pnlBEGR.Name = "pnlBEGR";
            this.pnlBEGR.Size = new System.Drawing.Size(607, 33);
            this.pnlBEGR.TabIndex = 27;
            this.pnlBEGR.Tag = "M3|M4|F3|M6";
            // 
            // btnBSGR_Search
            // 
            this.btnBSGR_Search.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBSGR_Search.ImageIndex = 3;
            this.btnBSGR_Search.Location = new System.Drawing.Point(211, 3);
            this.btnBSGR_Search.Name = "btnBSGR_Search";
            this.btnBSGR_Search.Size = new System.Drawing.Size(25, 25);
            this.btnBSGR_Search.TabIndex = 2;
            this.btnBSGR_Search.UseVisualStyleBackColor = true;
            this.btnBSGR_Search.Click += new System.EventHandler(this.btnBSGR_Search_Click);
            // 
            // lnkBGR
            // 
            this.lnkBGR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lnkBGR.Image = ((System.Drawing.Image)(resources.GetObject("lnkBGR.Image")));
            this.lnkBGR.Location = new System.Drawing.Point(240, 5);
            this.lnkBGR.Name = "lnkBGR";
            this.lnkBGR.Size = new System.Drawing.Size(18, 18);
            this.lnkBGR.TabIndex = 3;
            this.lnkBGR.Tag = "03|05|06";
            this.ttTip.SetToolTip(this.lnkBGR, "Beitragsgruppe ermitteln (erfordert Internetverbindung)");
            this.lnkBGR.Visible = false;
            this.lnkBGR.Click += new System.EventHandler(this.lnkBGR_Click);
            // 
            // lblBSGR
            // 
            this.lblBSGR.AutoSize = true;
            this.lblBSGR.Location = new System.Drawing.Point(7, 7);
            this.lblBSGR.Name = "lblBSGR";
            this.lblBSGR.Size = new System.Drawing.Size(117, 15);
            this.lblBSGR.TabIndex = 0;
            this.lblBSGR.Text = "Beschäftigtengruppe";
            // 
            // txtBSGR
            // 
            this.txtBSGR.Location = new System.Drawing.Point(165, 4);
            this.txtBSGR.Margin = new System.Windows.Forms.Padding(1);
            this.txtBSGR.MaxLength = 4;
            this.txtBSGR.Name = "txtBSGR";
            this.txtBSGR.Size = new System.Drawing.Size(39, 23);
            this.txtBSGR.TabIndex = 1;
            this.txtBSGR.Leave += new System.EventHandler(this.txtBEGR_Leave);
            // 
            // pnlMVAB
            // 
            this.pnlMVAB.Controls.Add(this.datMVAB);
            this.pnlMVAB.Controls.Add(this.lblMVAB);
            this.pnlMVAB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMVAB.Location = new System.Drawing.Point(0, 472);
            this.pnlMVAB.Name = "pnlMVAB";
            this.pnlMVAB.Size = new System.Drawing.Size(607, 27);
            this.pnlMVAB.TabIndex = 29;
            this.pnlMVAB.Tag = "M3|M8|F3|F4";
            // 
            // datMVAB
            // 
            this.datMVAB.InputChar = '_';
            this.datMVAB.Location = new System.Drawing.Point(165, 1);
            this.datMVAB.Margin = new System.Windows.Forms.Padding(1);
            this.datMVAB.MaxLength = 10;
            this.datMVAB.Name = "datMVAB";
            this.datMVAB.Size = new System.Drawing.Size(70, 23);
            this.datMVAB.TabIndex = 1;
            this.datMVAB.ValidDateRequired = true;
            // 
            // lblMVAB
            // 
            this.lblMVAB.AutoSize = true;
            this.lblMVAB.Location = new System.Drawing.Point(7, 4);
            this.lblMVAB.Name = "lblMVAB";
            this.lblMVAB.Size = new System.Drawing.Size(134, 15);
            this.lblMVAB.TabIndex = 0;
            this.lblMVAB.Text = "Betriebliche Vorsorge ab";
            // 
            // pnlMVEN
            // 
            this.pnlMVEN.Controls.Add(this.datMVEN);
            this.pnlMVEN.Controls.Add(this.lblMVEN);
            this.pnlMVEN.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMVEN.Location = new System.Drawing.Point(0, 499);
            this.pnlMVEN.Name = "pnlMVEN";
            this.pnlMVEN.Size = new System.Drawing.Size(607, 27);
            this.pnlMVEN.TabIndex = 30;
            this.pnlMVEN.Tag = "M4|M9";
            // 
            // datMVEN
            // 
            this.datMVEN.InputChar = '_';
            this.datMVEN.Location = new System.Drawing.Point(189, 1);
            this.datMVEN.Margin = new System.Windows.Forms.Padding(1);
            this.datMVEN.MaxLength = 10;
            this.datMVEN.Name = "datMVEN";
            this.datMVEN.Size = new System.Drawing.Size(70, 23);
            this.datMVEN.TabIndex = 1;
            this.datMVEN.ValidDateRequired = true;
            // 
            // lblMVEN
            // 
            this.lblMVEN.AutoSize = true;
            this.lblMVEN.Location = new System.Drawing.Point(7, 4);
            this.lblMVEN.Name = "lblMVEN";
            this.lblMVEN.Size = new System.Drawing.Size(150, 15);
            this.lblMVEN.TabIndex = 0;
            this.lblMVEN.Text = "Betriebliche Vorsorge Ende:";
            // 
            // pnlKEAB
            // 
            this.pnlKEAB.Controls.Add(this.datKEBI);
            this.pnlKEAB.Controls.Add(this.datKEAB);
            this.pnlKEAB.Controls.Add(this.lblKEBI);
            this.pnlKEAB.Controls.Add(this.lblKEAB);
            this.pnlKEAB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKEAB.Location = new System.Drawing.Point(0, 418);
            this.pnlKEAB.Name = "pnlKEAB";
            this.pnlKEAB.Size = new System.Drawing.Size(607, 27);
            this.pnlKEAB.TabIndex = 31;
            this.pnlKEAB.Tag = "M4|M9";
            // 
            // datKEBI
            // 
            this.datKEBI.InputChar = '_';
            this.datKEBI.Location = new System.Drawing.Point(289, 1);
            this.datKEBI.Margin = new System.Windows.Forms.Padding(1);
            this.datKEBI.MaxLength = 10;
            this.datKEBI.Name = "datKEBI";
            this.datKEBI.Size = new System.Drawing.Size(70, 23);
            this.datKEBI.TabIndex = 3;
            this.datKEBI.ValidDateRequired = true;
            // 
            // datKEAB
            // 
            this.datKEAB.InputChar = '_';
            this.datKEAB.Location = new System.Drawing.Point(189, 1);
            this.datKEAB.Margin = new System.Windows.Forms.Padding(1);
            this.datKEAB.MaxLength = 10;
            this.datKEAB.Name = "datKEAB";
            this.datKEAB.Size = new System.Drawing.Size(70, 23);
            this.datKEAB.TabIndex = 1;
            this.datKEAB.ValidDateRequired = true;
            // 
            // lblKEBI
            // 
            this.lblKEBI.AutoSize = true;
            this.lblKEBI.Location = new System.Drawing.Point(263, 4);
            this.lblKEBI.Name = "lblKEBI";
            this.lblKEBI.Size = new System.Drawing.Size(22, 15);
            this.lblKEBI.TabIndex = 2;
            this.lblKEBI.Text = "bis";
            // 
            // lblKEAB
            // 
            this.lblKEAB.AutoSize = true;
            this.lblKEAB.Location = new System.Drawing.Point(7, 4);
            this.lblKEAB.Name = "lblKEAB";
            this.lblKEAB.Size = new System.Drawing.Size(169, 15);
            this.lblKEAB.TabIndex = 0;
            this.lblKEAB.Text = "Kündigungsentschädigung ab:";
            // 
            // pnlUAAB
            // 
            this.pnlUAAB.Controls.Add(this.datUABI);
            this.pnlUAAB.Controls.Add(this.datUAAB);
            this.pnlUAAB.Controls.Add(this.lblUAAB);
            this.pnlUAAB.Controls.Add(this.lblUABI);
            this.pnlUAAB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUAAB.Location = new System.Drawing.Point(0, 445);
            this.pnlUAAB.Name = "pnlUAAB";
            this.pnlUAAB.Size = new System.Drawing.Size(607, 27);
            this.pnlUAAB.TabIndex = 32;
            this.pnlUAAB.Tag = "M4|M9";
            // 
            // datUABI
            // 
            this.datUABI.InputChar = '_';
            this.datUABI.Location = new System.Drawing.Point(289, 1);
            this.datUABI.Margin = new System.Windows.Forms.Padding(1);
            this.datUABI.MaxLength = 10;
            this.datUABI.Name = "datUABI";
            this.datUABI.Size = new System.Drawing.Size(70, 23);
            this.datUABI.TabIndex = 3;
            this.datUABI.ValidDateRequired = true;
            // 
            // datUAAB
            // 
            this.datUAAB.InputChar = '_';
            this.datUAAB.Location = new System.Drawing.Point(189, 1);
            this.datUAAB.Margin = new System.Windows.Forms.Padding(1);
            this.datUAAB.MaxLength = 10;
            this.datUAAB.Name = "datUAAB";
            this.datUAAB.Size = new System.Drawing.Size(70, 23);
            this.datUAAB.TabIndex = 1;
            this.datUAAB.ValidDateRequired = true;
            // 
            // lblUAAB
            // 
            this.lblUAAB.AutoSize = true;
            this.lblUAAB.Location = new System.Drawing.Point(7, 4);
            this.lblUAAB.Name = "lblUAAB";
            this.lblUAAB.Size = new System.Drawing.Size(138, 15);
            this.lblUAAB.TabIndex = 0;
            this.lblUAAB.Text = "Urlaubsersatzleistung ab:";
            // 
            // lblUABI
            // 
            this.lblUABI.AutoSize = true;
            this.lblUABI.Location = new System.Drawing.Point(263, 4);
            this.lblUABI.Name = "lblUABI";
            this.lblUABI.Size = new System.Drawing.Size(22, 15);
            this.lblUABI.TabIndex = 2;
            this.lblUABI.Text = "bis";
            // 
            // pnlLAST
            // 
            this.pnlLAST.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLAST.Location = new System.Drawing.Point(0, 1075);
            this.pnlLAST.Name = "pnlLAST";
            this.pnlLAST.Size = new System.Drawing.Size(607, 8);
            this.pnlLAST.TabIndex = 36;
            this.pnlLAST.Tag = "*";
            // 
            // pnlFIRST
            // 
            this.pnlFIRST.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFIRST.Location = new System.Drawing.Point(0, 0);
            this.pnlFIRST.Name = "pnlFIRST";
            this.pnlFIRST.Size = new System.Drawing.Size(607, 8);
            this.pnlFIRST.TabIndex = 40;
            this.pnlFIRST.Tag = "*";
            // 
            // pnlREFU
            // 
            this.pnlREFU.Controls.Add(this.btnFindVU);
            this.pnlREFU.Controls.Add(this.txtREFU);
            this.pnlREFU.Controls.Add(this.lblREFU);
            this.pnlREFU.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlREFU.Location = new System.Drawing.Point(0, 8);
            this.pnlREFU.Name = "pnlREFU";
            this.pnlREFU.Size = new System.Drawing.Size(607, 27);
            this.pnlREFU.TabIndex = 41;
            this.pnlREFU.Tag = "M8|M9|S3|S4|F4";
            // 
            // btnFindVU
            // 
            this.btnFindVU.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFindVU.ImageIndex = 3;
            this.btnFindVU.Location = new System.Drawing.Point(571, 2);
            this.btnFindVU.Name = "btnFindVU";
            this.btnFindVU.Size = new System.Drawing.Size(25, 25);
            this.btnFindVU.TabIndex = 8;
            this.btnFindVU.UseVisualStyleBackColor = true;
            this.btnFindVU.Click += new System.EventHandler(this.btnFindVU_Click);
            // 
            // txtREFU
            // 
            this.txtREFU.Location = new System.Drawing.Point(386, 3);
            this.txtREFU.Margin = new System.Windows.Forms.Padding(1);
            this.txtREFU.MaxLength = 40;
            this.txtREFU.Name = "txtREFU";
            this.txtREFU.Size = new System.Drawing.Size(180, 23);
            this.txtREFU.TabIndex = 7;
            // 
            // lblREFU
            // 
            this.lblREFU.AutoSize = true;
            this.lblREFU.Location = new System.Drawing.Point(142, 6);
            this.lblREFU.Name = "lblREFU";
            this.lblREFU.Size = new System.Drawing.Size(232, 15);
            this.lblREFU.TabIndex = 6;
            this.lblREFU.Text = "Referenzwert der ursprünglichen Meldung:";
            // 
            // pnlTAGE
            // 
            this.pnlTAGE.Controls.Add(this.chkTAGE31);
            this.pnlTAGE.Controls.Add(this.chkTAGE30);
            this.pnlTAGE.Controls.Add(this.chkTAGE29);
            this.pnlTAGE.Controls.Add(this.chkTAGE28);
            this.pnlTAGE.Controls.Add(this.chkTAGE27);
            this.pnlTAGE.Controls.Add(this.chkTAGE26);
            this.pnlTAGE.Controls.Add(this.chkTAGE25);
            this.pnlTAGE.Controls.Add(this.chkTAGE24);
            this.pnlTAGE.Controls.Add(this.chkTAGE23);
            this.pnlTAGE.Controls.Add(this.chkTAGE22);
            this.pnlTAGE.Controls.Add(this.chkTAGE21);
            this.pnlTAGE.Controls.Add(this.chkTAGE20);
            this.pnlTAGE.Controls.Add(this.chkTAGE19);
            this.pnlTAGE.Controls.Add(this.chkTAGE18);
            this.pnlTAGE.Controls.Add(this.chkTAGE17);
            this.pnlTAGE.Controls.Add(this.chkTAGE16);
            this.pnlTAGE.Controls.Add(this.chkTAGE15);
            this.pnlTAGE.Controls.Add(this.chkTAGE14);
            this.pnlTAGE.Controls.Add(this.chkTAGE13);
            this.pnlTAGE.Controls.Add(this.chkTAGE12);
            this.pnlTAGE.Controls.Add(this.chkTAGE11);
            this.pnlTAGE.Controls.Add(this.chkTAGE10);
            this.pnlTAGE.Controls.Add(this.chkTAGE09);
            this.pnlTAGE.Controls.Add(this.chkTAGE08);
            this.pnlTAGE.Controls.Add(this.chkTAGE07);
            this.pnlTAGE.Controls.Add(this.chkTAGE06);
            this.pnlTAGE.Controls.Add(this.chkTAGE05);
            this.pnlTAGE.Controls.Add(this.chkTAGE04);
            this.pnlTAGE.Controls.Add(this.chkTAGE03);
            this.pnlTAGE.Controls.Add(this.chkTAGE02);
            this.pnlTAGE.Controls.Add(this.chkTAGE01);
            this.pnlTAGE.Controls.Add(this.lblTAGE_MFB);
            this.pnlTAGE.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTAGE.Location = new System.Drawing.Point(0, 526);
            this.pnlTAGE.Name = "pnlTAGE";
            this.pnlTAGE.Size = new System.Drawing.Size(607, 74);
            this.pnlTAGE.TabIndex = 42;
            this.pnlTAGE.Tag = "F3";
            // 
            // chkTAGE31
            // 
            this.chkTAGE31.AutoSize = true;
            this.chkTAGE31.Location = new System.Drawing.Point(458, 52);
            this.chkTAGE31.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE31.Name = "chkTAGE31";
            this.chkTAGE31.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE31.TabIndex = 31;
            this.chkTAGE31.Text = "31";
            this.chkTAGE31.UseVisualStyleBackColor = true;
            // 
            // chkTAGE30
            // 
            this.chkTAGE30.AutoSize = true;
            this.chkTAGE30.Location = new System.Drawing.Point(413, 52);
            this.chkTAGE30.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE30.Name = "chkTAGE30";
            this.chkTAGE30.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE30.TabIndex = 30;
            this.chkTAGE30.Text = "30";
            this.chkTAGE30.UseVisualStyleBackColor = true;
            // 
            // chkTAGE29
            // 
            this.chkTAGE29.AutoSize = true;
            this.chkTAGE29.Location = new System.Drawing.Point(368, 52);
            this.chkTAGE29.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE29.Name = "chkTAGE29";
            this.chkTAGE29.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE29.TabIndex = 29;
            this.chkTAGE29.Text = "29";
            this.chkTAGE29.UseVisualStyleBackColor = true;
            // 
            // chkTAGE28
            // 
            this.chkTAGE28.AutoSize = true;
            this.chkTAGE28.Location = new System.Drawing.Point(323, 52);
            this.chkTAGE28.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE28.Name = "chkTAGE28";
            this.chkTAGE28.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE28.TabIndex = 28;
            this.chkTAGE28.Text = "28";
            this.chkTAGE28.UseVisualStyleBackColor = true;
            // 
            // chkTAGE27
            // 
            this.chkTAGE27.AutoSize = true;
            this.chkTAGE27.Location = new System.Drawing.Point(278, 52);
            this.chkTAGE27.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE27.Name = "chkTAGE27";
            this.chkTAGE27.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE27.TabIndex = 27;
            this.chkTAGE27.Text = "27";
            this.chkTAGE27.UseVisualStyleBackColor = true;
            // 
            // chkTAGE26
            // 
            this.chkTAGE26.AutoSize = true;
            this.chkTAGE26.Location = new System.Drawing.Point(234, 52);
            this.chkTAGE26.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE26.Name = "chkTAGE26";
            this.chkTAGE26.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE26.TabIndex = 26;
            this.chkTAGE26.Text = "26";
            this.chkTAGE26.UseVisualStyleBackColor = true;
            // 
            // chkTAGE25
            // 
            this.chkTAGE25.AutoSize = true;
            this.chkTAGE25.Location = new System.Drawing.Point(189, 52);
            this.chkTAGE25.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE25.Name = "chkTAGE25";
            this.chkTAGE25.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE25.TabIndex = 25;
            this.chkTAGE25.Text = "25";
            this.chkTAGE25.UseVisualStyleBackColor = true;
            // 
            // chkTAGE24
            // 
            this.chkTAGE24.AutoSize = true;
            this.chkTAGE24.Location = new System.Drawing.Point(144, 52);
            this.chkTAGE24.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE24.Name = "chkTAGE24";
            this.chkTAGE24.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE24.TabIndex = 24;
            this.chkTAGE24.Text = "24";
            this.chkTAGE24.UseVisualStyleBackColor = true;
            // 
            // chkTAGE23
            // 
            this.chkTAGE23.AutoSize = true;
            this.chkTAGE23.Location = new System.Drawing.Point(100, 52);
            this.chkTAGE23.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE23.Name = "chkTAGE23";
            this.chkTAGE23.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE23.TabIndex = 23;
            this.chkTAGE23.Text = "23";
            this.chkTAGE23.UseVisualStyleBackColor = true;
            // 
            // chkTAGE22
            // 
            this.chkTAGE22.AutoSize = true;
            this.chkTAGE22.Location = new System.Drawing.Point(55, 52);
            this.chkTAGE22.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE22.Name = "chkTAGE22";
            this.chkTAGE22.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE22.TabIndex = 22;
            this.chkTAGE22.Text = "22";
            this.chkTAGE22.UseVisualStyleBackColor = true;
            // 
            // chkTAGE21
            // 
            this.chkTAGE21.AutoSize = true;
            this.chkTAGE21.Location = new System.Drawing.Point(10, 52);
            this.chkTAGE21.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE21.Name = "chkTAGE21";
            this.chkTAGE21.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE21.TabIndex = 21;
            this.chkTAGE21.Text = "21";
            this.chkTAGE21.UseVisualStyleBackColor = true;
            // 
            // chkTAGE20
            // 
            this.chkTAGE20.AutoSize = true;
            this.chkTAGE20.Location = new System.Drawing.Point(413, 36);
            this.chkTAGE20.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE20.Name = "chkTAGE20";
            this.chkTAGE20.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE20.TabIndex = 20;
            this.chkTAGE20.Text = "20";
            this.chkTAGE20.UseVisualStyleBackColor = true;
            // 
            // chkTAGE19
            // 
            this.chkTAGE19.AutoSize = true;
            this.chkTAGE19.Location = new System.Drawing.Point(368, 36);
            this.chkTAGE19.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE19.Name = "chkTAGE19";
            this.chkTAGE19.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE19.TabIndex = 19;
            this.chkTAGE19.Text = "19";
            this.chkTAGE19.UseVisualStyleBackColor = true;
            // 
            // chkTAGE18
            // 
            this.chkTAGE18.AutoSize = true;
            this.chkTAGE18.Location = new System.Drawing.Point(323, 36);
            this.chkTAGE18.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE18.Name = "chkTAGE18";
            this.chkTAGE18.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE18.TabIndex = 18;
            this.chkTAGE18.Text = "18";
            this.chkTAGE18.UseVisualStyleBackColor = true;
            // 
            // chkTAGE17
            // 
            this.chkTAGE17.AutoSize = true;
            this.chkTAGE17.Location = new System.Drawing.Point(278, 36);
            this.chkTAGE17.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE17.Name = "chkTAGE17";
            this.chkTAGE17.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE17.TabIndex = 17;
            this.chkTAGE17.Text = "17";
            this.chkTAGE17.UseVisualStyleBackColor = true;
            // 
            // chkTAGE16
            // 
            this.chkTAGE16.AutoSize = true;
            this.chkTAGE16.Location = new System.Drawing.Point(234, 36);
            this.chkTAGE16.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE16.Name = "chkTAGE16";
            this.chkTAGE16.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE16.TabIndex = 16;
            this.chkTAGE16.Text = "16";
            this.chkTAGE16.UseVisualStyleBackColor = true;
            // 
            // chkTAGE15
            // 
            this.chkTAGE15.AutoSize = true;
            this.chkTAGE15.Location = new System.Drawing.Point(189, 36);
            this.chkTAGE15.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE15.Name = "chkTAGE15";
            this.chkTAGE15.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE15.TabIndex = 15;
            this.chkTAGE15.Text = "15";
            this.chkTAGE15.UseVisualStyleBackColor = true;
            // 
            // chkTAGE14
            // 
            this.chkTAGE14.AutoSize = true;
            this.chkTAGE14.Location = new System.Drawing.Point(144, 36);
            this.chkTAGE14.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE14.Name = "chkTAGE14";
            this.chkTAGE14.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE14.TabIndex = 14;
            this.chkTAGE14.Text = "14";
            this.chkTAGE14.UseVisualStyleBackColor = true;
            // 
            // chkTAGE13
            // 
            this.chkTAGE13.AutoSize = true;
            this.chkTAGE13.Location = new System.Drawing.Point(100, 36);
            this.chkTAGE13.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE13.Name = "chkTAGE13";
            this.chkTAGE13.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE13.TabIndex = 13;
            this.chkTAGE13.Text = "13";
            this.chkTAGE13.UseVisualStyleBackColor = true;
            // 
            // chkTAGE12
            // 
            this.chkTAGE12.AutoSize = true;
            this.chkTAGE12.Location = new System.Drawing.Point(55, 36);
            this.chkTAGE12.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE12.Name = "chkTAGE12";
            this.chkTAGE12.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE12.TabIndex = 12;
            this.chkTAGE12.Text = "12";
            this.chkTAGE12.UseVisualStyleBackColor = true;
            // 
            // chkTAGE11
            // 
            this.chkTAGE11.AutoSize = true;
            this.chkTAGE11.Location = new System.Drawing.Point(10, 36);
            this.chkTAGE11.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE11.Name = "chkTAGE11";
            this.chkTAGE11.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE11.TabIndex = 11;
            this.chkTAGE11.Text = "11";
            this.chkTAGE11.UseVisualStyleBackColor = true;
            // 
            // chkTAGE10
            // 
            this.chkTAGE10.AutoSize = true;
            this.chkTAGE10.Location = new System.Drawing.Point(413, 20);
            this.chkTAGE10.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE10.Name = "chkTAGE10";
            this.chkTAGE10.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE10.TabIndex = 10;
            this.chkTAGE10.Text = "10";
            this.chkTAGE10.UseVisualStyleBackColor = true;
            // 
            // chkTAGE09
            // 
            this.chkTAGE09.AutoSize = true;
            this.chkTAGE09.Location = new System.Drawing.Point(368, 20);
            this.chkTAGE09.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE09.Name = "chkTAGE09";
            this.chkTAGE09.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE09.TabIndex = 9;
            this.chkTAGE09.Text = "09";
            this.chkTAGE09.UseVisualStyleBackColor = true;
            // 
            // chkTAGE08
            // 
            this.chkTAGE08.AutoSize = true;
            this.chkTAGE08.Location = new System.Drawing.Point(323, 20);
            this.chkTAGE08.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE08.Name = "chkTAGE08";
            this.chkTAGE08.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE08.TabIndex = 8;
            this.chkTAGE08.Text = "08";
            this.chkTAGE08.UseVisualStyleBackColor = true;
            // 
            // chkTAGE07
            // 
            this.chkTAGE07.AutoSize = true;
            this.chkTAGE07.Location = new System.Drawing.Point(278, 20);
            this.chkTAGE07.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE07.Name = "chkTAGE07";
            this.chkTAGE07.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE07.TabIndex = 7;
            this.chkTAGE07.Text = "07";
            this.chkTAGE07.UseVisualStyleBackColor = true;
            // 
            // chkTAGE06
            // 
            this.chkTAGE06.AutoSize = true;
            this.chkTAGE06.Location = new System.Drawing.Point(234, 20);
            this.chkTAGE06.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE06.Name = "chkTAGE06";
            this.chkTAGE06.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE06.TabIndex = 6;
            this.chkTAGE06.Text = "06";
            this.chkTAGE06.UseVisualStyleBackColor = true;
            // 
            // chkTAGE05
            // 
            this.chkTAGE05.AutoSize = true;
            this.chkTAGE05.Location = new System.Drawing.Point(189, 20);
            this.chkTAGE05.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE05.Name = "chkTAGE05";
            this.chkTAGE05.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE05.TabIndex = 5;
            this.chkTAGE05.Text = "05";
            this.chkTAGE05.UseVisualStyleBackColor = true;
            // 
            // chkTAGE04
            // 
            this.chkTAGE04.AutoSize = true;
            this.chkTAGE04.Location = new System.Drawing.Point(144, 20);
            this.chkTAGE04.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE04.Name = "chkTAGE04";
            this.chkTAGE04.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE04.TabIndex = 4;
            this.chkTAGE04.Text = "04";
            this.chkTAGE04.UseVisualStyleBackColor = true;
            // 
            // chkTAGE03
            // 
            this.chkTAGE03.AutoSize = true;
            this.chkTAGE03.Location = new System.Drawing.Point(100, 20);
            this.chkTAGE03.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE03.Name = "chkTAGE03";
            this.chkTAGE03.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE03.TabIndex = 3;
            this.chkTAGE03.Text = "03";
            this.chkTAGE03.UseVisualStyleBackColor = true;
            // 
            // chkTAGE02
            // 
            this.chkTAGE02.AutoSize = true;
            this.chkTAGE02.Location = new System.Drawing.Point(55, 20);
            this.chkTAGE02.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE02.Name = "chkTAGE02";
            this.chkTAGE02.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE02.TabIndex = 2;
            this.chkTAGE02.Text = "02";
            this.chkTAGE02.UseVisualStyleBackColor = true;
            // 
            // chkTAGE01
            // 
            this.chkTAGE01.AutoSize = true;
            this.chkTAGE01.Location = new System.Drawing.Point(10, 20);
            this.chkTAGE01.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkTAGE01.Name = "chkTAGE01";
            this.chkTAGE01.Size = new System.Drawing.Size(38, 19);
            this.chkTAGE01.TabIndex = 1;
            this.chkTAGE01.Text = "01";
            this.chkTAGE01.UseVisualStyleBackColor = true;
            // 
            // lblTAGE_MFB
            // 
            this.lblTAGE_MFB.AutoSize = true;
            this.lblTAGE_MFB.Location = new System.Drawing.Point(7, 3);
            this.lblTAGE_MFB.Name = "lblTAGE_MFB";
            this.lblTAGE_MFB.Size = new System.Drawing.Size(472, 15);
            this.lblTAGE_MFB.TabIndex = 0;
            this.lblTAGE_MFB.Text = "Der Dienstnehmer war an folgenden Tagen beschäftigt: (Bitte zutreffende Tage anha" +
                "ken!)";
            // 
            // pnlADAT_MFB
            // 
            this.pnlADAT_MFB.Controls.Add(this.numADAT_MFB_Jahr);
            this.pnlADAT_MFB.Controls.Add(this.numADAT_MFB_Monat);
            this.pnlADAT_MFB.Controls.Add(this.lblADAT_MFB_Sep);
            this.pnlADAT_MFB.Controls.Add(this.lblADAT_MFB_Info);
            this.pnlADAT_MFB.Controls.Add(this.lblADAT_MFB);
            this.pnlADAT_MFB.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlADAT_MFB.Location = new System.Drawing.Point(0, 198);
            this.pnlADAT_MFB.Name = "pnlADAT_MFB";
            this.pnlADAT_MFB.Size = new System.Drawing.Size(607, 29);
            this.pnlADAT_MFB.TabIndex = 43;
            this.pnlADAT_MFB.Tag = "F3|F4";
            // 
            // numADAT_MFB_Jahr
            // 
            this.numADAT_MFB_Jahr.Format = "####";
            this.numADAT_MFB_Jahr.Location = new System.Drawing.Point(200, 3);
            this.numADAT_MFB_Jahr.Margin = new System.Windows.Forms.Padding(1);
            this.numADAT_MFB_Jahr.MaxLength = 4;
            this.numADAT_MFB_Jahr.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numADAT_MFB_Jahr.Name = "numADAT_MFB_Jahr";
            this.numADAT_MFB_Jahr.Size = new System.Drawing.Size(35, 23);
            this.numADAT_MFB_Jahr.TabIndex = 2;
            this.numADAT_MFB_Jahr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numADAT_MFB_Jahr.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numADAT_MFB_Jahr.ValueByte = ((byte)(0));
            this.numADAT_MFB_Jahr.ValueInt32 = 0;
            this.numADAT_MFB_Jahr.ValueSingle = 0F;
            // 
            // numADAT_MFB_Monat
            // 
            this.numADAT_MFB_Monat.Format = "##";
            this.numADAT_MFB_Monat.Location = new System.Drawing.Point(165, 3);
            this.numADAT_MFB_Monat.Margin = new System.Windows.Forms.Padding(1);
            this.numADAT_MFB_Monat.MaxLength = 2;
            this.numADAT_MFB_Monat.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numADAT_MFB_Monat.Name = "numADAT_MFB_Monat";
            this.numADAT_MFB_Monat.Size = new System.Drawing.Size(22, 23);
            this.numADAT_MFB_Monat.TabIndex = 1;
            this.numADAT_MFB_Monat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numADAT_MFB_Monat.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numADAT_MFB_Monat.ValueByte = ((byte)(0));
            this.numADAT_MFB_Monat.ValueInt32 = 0;
            this.numADAT_MFB_Monat.ValueSingle = 0F;
            // 
            // lblADAT_MFB_Sep
            // 
            this.lblADAT_MFB_Sep.AutoSize = true;
            this.lblADAT_MFB_Sep.Location = new System.Drawing.Point(188, 6);
            this.lblADAT_MFB_Sep.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblADAT_MFB_Sep.Name = "lblADAT_MFB_Sep";
            this.lblADAT_MFB_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblADAT_MFB_Sep.TabIndex = 3;
            this.lblADAT_MFB_Sep.Text = "/";
            // 
            // lblADAT_MFB_Info
            // 
            this.lblADAT_MFB_Info.AutoSize = true;
            this.lblADAT_MFB_Info.Location = new System.Drawing.Point(238, 6);
            this.lblADAT_MFB_Info.Name = "lblADAT_MFB_Info";
            this.lblADAT_MFB_Info.Size = new System.Drawing.Size(82, 15);
            this.lblADAT_MFB_Info.TabIndex = 4;
            this.lblADAT_MFB_Info.Text = "(Monat / Jahr)";
            // 
            // lblADAT_MFB
            // 
            this.lblADAT_MFB.AutoSize = true;
            this.lblADAT_MFB.Location = new System.Drawing.Point(7, 6);
            this.lblADAT_MFB.Name = "lblADAT_MFB";
            this.lblADAT_MFB.Size = new System.Drawing.Size(121, 15);
            this.lblADAT_MFB.TabIndex = 0;
            this.lblADAT_MFB.Text = "Beschäftigt im Monat";
            // 
            // pnlANGR
            // 
            this.pnlANGR.Controls.Add(this.cboANGR);
            this.pnlANGR.Controls.Add(this.lblANGR);
            this.pnlANGR.Controls.Add(this.lblANGT);
            this.pnlANGR.Controls.Add(this.txtANGT);
            this.pnlANGR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlANGR.Location = new System.Drawing.Point(0, 368);
            this.pnlANGR.Name = "pnlANGR";
            this.pnlANGR.Size = new System.Drawing.Size(607, 50);
            this.pnlANGR.TabIndex = 44;
            this.pnlANGR.Tag = "M3";
            // 
            // cboANGR
            // 
            this.cboANGR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboANGR.FormattingEnabled = true;
            this.cboANGR.Location = new System.Drawing.Point(10, 21);
            this.cboANGR.Margin = new System.Windows.Forms.Padding(1);
            this.cboANGR.Name = "cboANGR";
            this.cboANGR.Size = new System.Drawing.Size(335, 23);
            this.cboANGR.TabIndex = 2;
            this.cboANGR.SelectedIndexChanged += new System.EventHandler(this.cboANGR_SelectedIndexChanged);
            // 
            // lblANGR
            // 
            this.lblANGR.AutoSize = true;
            this.lblANGR.Location = new System.Drawing.Point(7, 4);
            this.lblANGR.Name = "lblANGR";
            this.lblANGR.Size = new System.Drawing.Size(87, 15);
            this.lblANGR.TabIndex = 0;
            this.lblANGR.Text = "Anmeldegrund";
            // 
            // lblANGT
            // 
            this.lblANGT.AutoSize = true;
            this.lblANGT.Location = new System.Drawing.Point(365, 4);
            this.lblANGT.Name = "lblANGT";
            this.lblANGT.Size = new System.Drawing.Size(129, 15);
            this.lblANGT.TabIndex = 1;
            this.lblANGT.Text = "bei sonstigen Gründen:";
            // 
            // txtANGT
            // 
            this.txtANGT.Location = new System.Drawing.Point(368, 21);
            this.txtANGT.Margin = new System.Windows.Forms.Padding(1);
            this.txtANGT.MaxLength = 20;
            this.txtANGT.Name = "txtANGT";
            this.txtANGT.Size = new System.Drawing.Size(175, 23);
            this.txtANGT.TabIndex = 3;
            // 
            // pnlBKTN
            // 
            this.pnlBKTN.Controls.Add(this.lblBKTN);
            this.pnlBKTN.Controls.Add(this.txtBKTN);
            this.pnlBKTN.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBKTN.Location = new System.Drawing.Point(0, 600);
            this.pnlBKTN.Name = "pnlBKTN";
            this.pnlBKTN.Size = new System.Drawing.Size(607, 27);
            this.pnlBKTN.TabIndex = 45;
            this.pnlBKTN.Tag = "M6";
            // 
            // lblBKTN
            // 
            this.lblBKTN.AutoSize = true;
            this.lblBKTN.Location = new System.Drawing.Point(7, 4);
            this.lblBKTN.Name = "lblBKTN";
            this.lblBKTN.Size = new System.Drawing.Size(125, 15);
            this.lblBKTN.TabIndex = 0;
            this.lblBKTN.Text = "Neue Beitragskontonr.";
            // 
            // txtBKTN
            // 
            this.txtBKTN.Location = new System.Drawing.Point(165, 1);
            this.txtBKTN.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKTN.MaxLength = 10;
            this.txtBKTN.Name = "txtBKTN";
            this.txtBKTN.Size = new System.Drawing.Size(71, 23);
            this.txtBKTN.TabIndex = 1;
            // 
            // pnlKZAZ
            // 
            this.pnlKZAZ.Controls.Add(this.rbgKZAZ);
            this.pnlKZAZ.Controls.Add(this.lblKZAZ);
            this.pnlKZAZ.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKZAZ.Location = new System.Drawing.Point(0, 654);
            this.pnlKZAZ.Name = "pnlKZAZ";
            this.pnlKZAZ.Size = new System.Drawing.Size(607, 27);
            this.pnlKZAZ.TabIndex = 46;
            this.pnlKZAZ.Tag = "M3|M6";
            // 
            // rbgKZAZ
            // 
            this.rbgKZAZ.Controls.Add(this.rbKZAZ_KA);
            this.rbgKZAZ.Controls.Add(this.rbKZAZ_N);
            this.rbgKZAZ.Controls.Add(this.rbKZAZ_J);
            this.rbgKZAZ.Location = new System.Drawing.Point(165, 1);
            this.rbgKZAZ.Name = "rbgKZAZ";
            this.rbgKZAZ.SelectedValue = "N";
            this.rbgKZAZ.Size = new System.Drawing.Size(225, 21);
            this.rbgKZAZ.TabIndex = 1;
            // 
            // rbKZAZ_KA
            // 
            this.rbKZAZ_KA.AutoSize = true;
            this.rbKZAZ_KA.Location = new System.Drawing.Point(110, 1);
            this.rbKZAZ_KA.Margin = new System.Windows.Forms.Padding(0);
            this.rbKZAZ_KA.Name = "rbKZAZ_KA";
            this.rbKZAZ_KA.Size = new System.Drawing.Size(109, 19);
            this.rbKZAZ_KA.TabIndex = 2;
            this.rbKZAZ_KA.TabStop = true;
            this.rbKZAZ_KA.Tag = "52";
            this.rbKZAZ_KA.Text = "keine Änderung";
            this.rbKZAZ_KA.UseVisualStyleBackColor = true;
            this.rbKZAZ_KA.Value = " ";
            // 
            // rbKZAZ_N
            // 
            this.rbKZAZ_N.AutoSize = true;
            this.rbKZAZ_N.Checked = true;
            this.rbKZAZ_N.Location = new System.Drawing.Point(50, 1);
            this.rbKZAZ_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbKZAZ_N.Name = "rbKZAZ_N";
            this.rbKZAZ_N.Size = new System.Drawing.Size(50, 19);
            this.rbKZAZ_N.TabIndex = 1;
            this.rbKZAZ_N.TabStop = true;
            this.rbKZAZ_N.Tag = "";
            this.rbKZAZ_N.Text = "Nein";
            this.rbKZAZ_N.UseVisualStyleBackColor = true;
            this.rbKZAZ_N.Value = "N";
            // 
            // rbKZAZ_J
            // 
            this.rbKZAZ_J.AutoSize = true;
            this.rbKZAZ_J.Location = new System.Drawing.Point(0, 1);
            this.rbKZAZ_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbKZAZ_J.Name = "rbKZAZ_J";
            this.rbKZAZ_J.Size = new System.Drawing.Size(35, 19);
            this.rbKZAZ_J.TabIndex = 0;
            this.rbKZAZ_J.TabStop = true;
            this.rbKZAZ_J.Tag = "";
            this.rbKZAZ_J.Text = "Ja";
            this.rbKZAZ_J.UseVisualStyleBackColor = true;
            this.rbKZAZ_J.Value = "J";
            // 
            // lblKZAZ
            // 
            this.lblKZAZ.AutoSize = true;
            this.lblKZAZ.Location = new System.Drawing.Point(7, 4);
            this.lblKZAZ.Name = "lblKZAZ";
            this.lblKZAZ.Size = new System.Drawing.Size(137, 15);
            this.lblKZAZ.TabIndex = 0;
            this.lblKZAZ.Text = "Ausgleichszulagenbezug";
            // 
            // pnlTDAT
            // 
            this.pnlTDAT.Controls.Add(this.datTDAT);
            this.pnlTDAT.Controls.Add(this.lblTDAT);
            this.pnlTDAT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTDAT.Location = new System.Drawing.Point(0, 627);
            this.pnlTDAT.Name = "pnlTDAT";
            this.pnlTDAT.Size = new System.Drawing.Size(607, 27);
            this.pnlTDAT.TabIndex = 47;
            this.pnlTDAT.Tag = "M4|M9";
            // 
            // datTDAT
            // 
            this.datTDAT.InputChar = '_';
            this.datTDAT.Location = new System.Drawing.Point(165, 1);
            this.datTDAT.Margin = new System.Windows.Forms.Padding(1);
            this.datTDAT.MaxLength = 10;
            this.datTDAT.Name = "datTDAT";
            this.datTDAT.Size = new System.Drawing.Size(70, 23);
            this.datTDAT.TabIndex = 1;
            this.datTDAT.ValidDateRequired = true;
            // 
            // lblTDAT
            // 
            this.lblTDAT.AutoSize = true;
            this.lblTDAT.Location = new System.Drawing.Point(7, 4);
            this.lblTDAT.Name = "lblTDAT";
            this.lblTDAT.Size = new System.Drawing.Size(72, 15);
            this.lblTDAT.TabIndex = 0;
            this.lblTDAT.Text = "Todesdatum";
            // 
            // pnlVSTO
            // 
            this.pnlVSTO.Controls.Add(this.grpVSTO);
            this.pnlVSTO.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVSTO.Location = new System.Drawing.Point(0, 681);
            this.pnlVSTO.Name = "pnlVSTO";
            this.pnlVSTO.Size = new System.Drawing.Size(607, 108);
            this.pnlVSTO.TabIndex = 48;
            this.pnlVSTO.Tag = "M3";
            // 
            // grpVSTO
            // 
            this.grpVSTO.Controls.Add(this.lblVONV);
            this.grpVSTO.Controls.Add(this.txtVONV);
            this.grpVSTO.Controls.Add(this.lblFANV);
            this.grpVSTO.Controls.Add(this.txtFANV);
            this.grpVSTO.Controls.Add(this.datGEBV);
            this.grpVSTO.Controls.Add(this.lblGEBV);
            this.grpVSTO.Controls.Add(this.lblVSNV);
            this.grpVSTO.Controls.Add(this.txtVSNV);
            this.grpVSTO.Location = new System.Drawing.Point(6, 3);
            this.grpVSTO.Name = "grpVSTO";
            this.grpVSTO.Size = new System.Drawing.Size(590, 99);
            this.grpVSTO.TabIndex = 0;
            this.grpVSTO.TabStop = false;
            this.grpVSTO.Text = "Verstorbener";
            // 
            // lblVONV
            // 
            this.lblVONV.AutoSize = true;
            this.lblVONV.Location = new System.Drawing.Point(6, 47);
            this.lblVONV.Name = "lblVONV";
            this.lblVONV.Size = new System.Drawing.Size(69, 15);
            this.lblVONV.TabIndex = 2;
            this.lblVONV.Text = "Vorname(n)";
            // 
            // txtVONV
            // 
            this.txtVONV.Location = new System.Drawing.Point(159, 44);
            this.txtVONV.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONV.MaxLength = 70;
            this.txtVONV.Name = "txtVONV";
            this.txtVONV.Size = new System.Drawing.Size(391, 23);
            this.txtVONV.TabIndex = 3;
            // 
            // lblFANV
            // 
            this.lblFANV.AutoSize = true;
            this.lblFANV.Location = new System.Drawing.Point(6, 21);
            this.lblFANV.Name = "lblFANV";
            this.lblFANV.Size = new System.Drawing.Size(82, 15);
            this.lblFANV.TabIndex = 0;
            this.lblFANV.Text = "Familienname";
            // 
            // txtFANV
            // 
            this.txtFANV.Location = new System.Drawing.Point(159, 18);
            this.txtFANV.Margin = new System.Windows.Forms.Padding(1);
            this.txtFANV.MaxLength = 70;
            this.txtFANV.Name = "txtFANV";
            this.txtFANV.Size = new System.Drawing.Size(391, 23);
            this.txtFANV.TabIndex = 1;
            // 
            // datGEBV
            // 
            this.datGEBV.InputChar = '_';
            this.datGEBV.Location = new System.Drawing.Point(360, 70);
            this.datGEBV.Margin = new System.Windows.Forms.Padding(1);
            this.datGEBV.MaxLength = 10;
            this.datGEBV.Name = "datGEBV";
            this.datGEBV.Size = new System.Drawing.Size(65, 23);
            this.datGEBV.TabIndex = 7;
            this.datGEBV.ValidDateRequired = false;
            // 
            // lblGEBV
            // 
            this.lblGEBV.AutoSize = true;
            this.lblGEBV.Location = new System.Drawing.Point(265, 73);
            this.lblGEBV.Name = "lblGEBV";
            this.lblGEBV.Size = new System.Drawing.Size(83, 15);
            this.lblGEBV.TabIndex = 6;
            this.lblGEBV.Text = "Geburtsdatum";
            // 
            // lblVSNV
            // 
            this.lblVSNV.AutoSize = true;
            this.lblVSNV.Location = new System.Drawing.Point(6, 73);
            this.lblVSNV.Name = "lblVSNV";
            this.lblVSNV.Size = new System.Drawing.Size(126, 15);
            this.lblVSNV.TabIndex = 4;
            this.lblVSNV.Text = "Versicherungsnummer";
            // 
            // txtVSNV
            // 
            this.txtVSNV.Location = new System.Drawing.Point(159, 70);
            this.txtVSNV.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNV.MaxLength = 10;
            this.txtVSNV.Name = "txtVSNV";
            this.txtVSNV.Size = new System.Drawing.Size(70, 23);
            this.txtVSNV.TabIndex = 5;
            // 
            // pnlSACH
            // 
            this.pnlSACH.Controls.Add(this.grpSACH);
            this.pnlSACH.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSACH.Location = new System.Drawing.Point(0, 789);
            this.pnlSACH.Name = "pnlSACH";
            this.pnlSACH.Size = new System.Drawing.Size(607, 259);
            this.pnlSACH.TabIndex = 49;
            this.pnlSACH.Tag = "M3|M6";
            // 
            // grpSACH
            // 
            this.grpSACH.Controls.Add(this.txtAKSW);
            this.grpSACH.Controls.Add(this.txtWTUS);
            this.grpSACH.Controls.Add(this.txtWHNS);
            this.grpSACH.Controls.Add(this.lblWSTRWTUR);
            this.grpSACH.Controls.Add(this.lblAKG2);
            this.grpSACH.Controls.Add(this.txtAKG2);
            this.grpSACH.Controls.Add(this.rbgGESW);
            this.grpSACH.Controls.Add(this.lblGESW);
            this.grpSACH.Controls.Add(this.lblWSTS);
            this.grpSACH.Controls.Add(this.lblORSW);
            this.grpSACH.Controls.Add(this.txtKFSW);
            this.grpSACH.Controls.Add(this.txtWSTS);
            this.grpSACH.Controls.Add(this.txtWOSW);
            this.grpSACH.Controls.Add(this.txtPZSW);
            this.grpSACH.Controls.Add(this.lblAKSW);
            this.grpSACH.Controls.Add(this.lblVOSW);
            this.grpSACH.Controls.Add(this.txtVOSW);
            this.grpSACH.Controls.Add(this.lblFASW);
            this.grpSACH.Controls.Add(this.txtFASW);
            this.grpSACH.Location = new System.Drawing.Point(6, 3);
            this.grpSACH.Name = "grpSACH";
            this.grpSACH.Size = new System.Drawing.Size(590, 248);
            this.grpSACH.TabIndex = 0;
            this.grpSACH.TabStop = false;
            this.grpSACH.Text = "Sachwalter";
            // 
            // txtAKSW
            // 
            this.txtAKSW.Location = new System.Drawing.Point(159, 70);
            this.txtAKSW.Margin = new System.Windows.Forms.Padding(1);
            this.txtAKSW.MaxLength = 30;
            this.txtAKSW.Name = "txtAKSW";
            this.txtAKSW.Size = new System.Drawing.Size(391, 23);
            this.txtAKSW.TabIndex = 5;
            // 
            // txtWTUS
            // 
            this.txtWTUS.Location = new System.Drawing.Point(207, 174);
            this.txtWTUS.Margin = new System.Windows.Forms.Padding(1);
            this.txtWTUS.MaxLength = 10;
            this.txtWTUS.Name = "txtWTUS";
            this.txtWTUS.Size = new System.Drawing.Size(46, 23);
            this.txtWTUS.TabIndex = 16;
            // 
            // txtWHNS
            // 
            this.txtWHNS.Location = new System.Drawing.Point(159, 174);
            this.txtWHNS.Margin = new System.Windows.Forms.Padding(1);
            this.txtWHNS.MaxLength = 10;
            this.txtWHNS.Name = "txtWHNS";
            this.txtWHNS.Size = new System.Drawing.Size(46, 23);
            this.txtWHNS.TabIndex = 15;
            // 
            // lblWSTRWTUR
            // 
            this.lblWSTRWTUR.AutoSize = true;
            this.lblWSTRWTUR.Location = new System.Drawing.Point(6, 177);
            this.lblWSTRWTUR.Name = "lblWSTRWTUR";
            this.lblWSTRWTUR.Size = new System.Drawing.Size(137, 15);
            this.lblWSTRWTUR.TabIndex = 14;
            this.lblWSTRWTUR.Text = "Hausnummer, Stock/Tür";
            // 
            // lblAKG2
            // 
            this.lblAKG2.AutoSize = true;
            this.lblAKG2.Location = new System.Drawing.Point(6, 99);
            this.lblAKG2.Name = "lblAKG2";
            this.lblAKG2.Size = new System.Drawing.Size(119, 15);
            this.lblAKG2.TabIndex = 6;
            this.lblAKG2.Text = "Akademischer Grad 2";
            // 
            // txtAKG2
            // 
            this.txtAKG2.Location = new System.Drawing.Point(159, 96);
            this.txtAKG2.Margin = new System.Windows.Forms.Padding(1);
            this.txtAKG2.MaxLength = 30;
            this.txtAKG2.Name = "txtAKG2";
            this.txtAKG2.Size = new System.Drawing.Size(391, 23);
            this.txtAKG2.TabIndex = 7;
            // 
            // rbgGESW
            // 
            this.rbgGESW.Controls.Add(this.rbGESL_K);
            this.rbgGESW.Controls.Add(this.rbGESL_I);
            this.rbgGESW.Controls.Add(this.rbGESW_O);
            this.rbgGESW.Controls.Add(this.rbGESW_D);
            this.rbgGESW.Controls.Add(this.rbGESW_KA);
            this.rbgGESW.Controls.Add(this.rbGESW_B);
            this.rbgGESW.Controls.Add(this.rbGESW_2);
            this.rbgGESW.Controls.Add(this.rbGESW_1);
            this.rbgGESW.Location = new System.Drawing.Point(159, 199);
            this.rbgGESW.Name = "rbgGESW";
            this.rbgGESW.SelectedValue = "1";
            this.rbgGESW.Size = new System.Drawing.Size(391, 42);
            this.rbgGESW.TabIndex = 18;
            // 
            // rbGESW_O
            // 
            this.rbGESW_O.AutoSize = true;
            this.rbGESW_O.Location = new System.Drawing.Point(274, 1);
            this.rbGESW_O.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESW_O.Name = "rbGESW_O";
            this.rbGESW_O.Size = new System.Drawing.Size(53, 19);
            this.rbGESW_O.TabIndex = 3;
            this.rbGESW_O.TabStop = true;
            this.rbGESW_O.Tag = "";
            this.rbGESW_O.Text = "offen";
            this.rbGESW_O.UseVisualStyleBackColor = true;
            this.rbGESW_O.Value = "4";
            // 
            // rbGESW_D
            // 
            this.rbGESW_D.AutoSize = true;
            this.rbGESW_D.Location = new System.Drawing.Point(191, 1);
            this.rbGESW_D.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESW_D.Name = "rbGESW_D";
            this.rbGESW_D.Size = new System.Drawing.Size(56, 19);
            this.rbGESW_D.TabIndex = 2;
            this.rbGESW_D.TabStop = true;
            this.rbGESW_D.Tag = "";
            this.rbGESW_D.Text = "divers";
            this.rbGESW_D.UseVisualStyleBackColor = true;
            this.rbGESW_D.Value = "3";
            // 
            // rbGESW_KA
            // 
            this.rbGESW_KA.AutoSize = true;
            this.rbGESW_KA.Location = new System.Drawing.Point(274, 20);
            this.rbGESW_KA.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESW_KA.Name = "rbGESW_KA";
            this.rbGESW_KA.Size = new System.Drawing.Size(109, 19);
            this.rbGESW_KA.TabIndex = 7;
            this.rbGESW_KA.TabStop = true;
            this.rbGESW_KA.Tag = "52";
            this.rbGESW_KA.Text = "keine Änderung";
            this.rbGESW_KA.UseVisualStyleBackColor = true;
            this.rbGESW_KA.Value = " ";
            // 
            // rbGESW_B
            // 
            this.rbGESW_B.AutoSize = true;
            this.rbGESW_B.Location = new System.Drawing.Point(191, 20);
            this.rbGESW_B.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESW_B.Name = "rbGESW_B";
            this.rbGESW_B.Size = new System.Drawing.Size(69, 19);
            this.rbGESW_B.TabIndex = 6;
            this.rbGESW_B.TabStop = true;
            this.rbGESW_B.Tag = "";
            this.rbGESW_B.Text = "Behörde";
            this.rbGESW_B.UseVisualStyleBackColor = true;
            this.rbGESW_B.Value = "B";
            // 
            // rbGESW_2
            // 
            this.rbGESW_2.AutoSize = true;
            this.rbGESW_2.Location = new System.Drawing.Point(83, 1);
            this.rbGESW_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESW_2.Name = "rbGESW_2";
            this.rbGESW_2.Size = new System.Drawing.Size(69, 19);
            this.rbGESW_2.TabIndex = 1;
            this.rbGESW_2.TabStop = true;
            this.rbGESW_2.Tag = "";
            this.rbGESW_2.Text = "weiblich";
            this.rbGESW_2.UseVisualStyleBackColor = true;
            this.rbGESW_2.Value = "2";
            // 
            // rbGESW_1
            // 
            this.rbGESW_1.AutoSize = true;
            this.rbGESW_1.Checked = true;
            this.rbGESW_1.Location = new System.Drawing.Point(0, 1);
            this.rbGESW_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESW_1.Name = "rbGESW_1";
            this.rbGESW_1.Size = new System.Drawing.Size(75, 19);
            this.rbGESW_1.TabIndex = 0;
            this.rbGESW_1.TabStop = true;
            this.rbGESW_1.Tag = "";
            this.rbGESW_1.Text = "männlich";
            this.rbGESW_1.UseVisualStyleBackColor = true;
            this.rbGESW_1.Value = "1";
            // 
            // lblGESW
            // 
            this.lblGESW.AutoSize = true;
            this.lblGESW.Location = new System.Drawing.Point(6, 202);
            this.lblGESW.Name = "lblGESW";
            this.lblGESW.Size = new System.Drawing.Size(65, 15);
            this.lblGESW.TabIndex = 17;
            this.lblGESW.Text = "Geschlecht";
            // 
            // lblWSTS
            // 
            this.lblWSTS.AutoSize = true;
            this.lblWSTS.Location = new System.Drawing.Point(6, 147);
            this.lblWSTS.Name = "lblWSTS";
            this.lblWSTS.Size = new System.Drawing.Size(43, 15);
            this.lblWSTS.TabIndex = 12;
            this.lblWSTS.Text = "Strasse";
            // 
            // lblORSW
            // 
            this.lblORSW.AutoSize = true;
            this.lblORSW.Location = new System.Drawing.Point(6, 125);
            this.lblORSW.Name = "lblORSW";
            this.lblORSW.Size = new System.Drawing.Size(87, 15);
            this.lblORSW.TabIndex = 8;
            this.lblORSW.Text = "Land / Plz / Ort";
            // 
            // txtKFSW
            // 
            this.txtKFSW.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKFSW.Location = new System.Drawing.Point(159, 122);
            this.txtKFSW.Margin = new System.Windows.Forms.Padding(1);
            this.txtKFSW.MaxLength = 3;
            this.txtKFSW.Name = "txtKFSW";
            this.txtKFSW.Size = new System.Drawing.Size(34, 23);
            this.txtKFSW.TabIndex = 9;
            // 
            // txtWSTS
            // 
            this.txtWSTS.Location = new System.Drawing.Point(159, 148);
            this.txtWSTS.Margin = new System.Windows.Forms.Padding(1);
            this.txtWSTS.MaxLength = 50;
            this.txtWSTS.Name = "txtWSTS";
            this.txtWSTS.Size = new System.Drawing.Size(391, 23);
            this.txtWSTS.TabIndex = 13;
            // 
            // txtWOSW
            // 
            this.txtWOSW.Location = new System.Drawing.Point(259, 122);
            this.txtWOSW.Margin = new System.Windows.Forms.Padding(1);
            this.txtWOSW.MaxLength = 40;
            this.txtWOSW.Name = "txtWOSW";
            this.txtWOSW.Size = new System.Drawing.Size(291, 23);
            this.txtWOSW.TabIndex = 11;
            // 
            // txtPZSW
            // 
            this.txtPZSW.Location = new System.Drawing.Point(195, 122);
            this.txtPZSW.Margin = new System.Windows.Forms.Padding(1);
            this.txtPZSW.MaxLength = 9;
            this.txtPZSW.Name = "txtPZSW";
            this.txtPZSW.Size = new System.Drawing.Size(62, 23);
            this.txtPZSW.TabIndex = 10;
            // 
            // lblAKSW
            // 
            this.lblAKSW.AutoSize = true;
            this.lblAKSW.Location = new System.Drawing.Point(6, 73);
            this.lblAKSW.Name = "lblAKSW";
            this.lblAKSW.Size = new System.Drawing.Size(110, 15);
            this.lblAKSW.TabIndex = 4;
            this.lblAKSW.Text = "Akademischer Grad";
            // 
            // lblVOSW
            // 
            this.lblVOSW.AutoSize = true;
            this.lblVOSW.Location = new System.Drawing.Point(6, 47);
            this.lblVOSW.Name = "lblVOSW";
            this.lblVOSW.Size = new System.Drawing.Size(69, 15);
            this.lblVOSW.TabIndex = 2;
            this.lblVOSW.Text = "Vorname(n)";
            // 
            // txtVOSW
            // 
            this.txtVOSW.Location = new System.Drawing.Point(159, 44);
            this.txtVOSW.Margin = new System.Windows.Forms.Padding(1);
            this.txtVOSW.MaxLength = 70;
            this.txtVOSW.Name = "txtVOSW";
            this.txtVOSW.Size = new System.Drawing.Size(391, 23);
            this.txtVOSW.TabIndex = 3;
            // 
            // lblFASW
            // 
            this.lblFASW.AutoSize = true;
            this.lblFASW.Location = new System.Drawing.Point(6, 21);
            this.lblFASW.Name = "lblFASW";
            this.lblFASW.Size = new System.Drawing.Size(82, 15);
            this.lblFASW.TabIndex = 0;
            this.lblFASW.Text = "Familienname";
            // 
            // txtFASW
            // 
            this.txtFASW.Location = new System.Drawing.Point(159, 18);
            this.txtFASW.Margin = new System.Windows.Forms.Padding(1);
            this.txtFASW.MaxLength = 70;
            this.txtFASW.Name = "txtFASW";
            this.txtFASW.Size = new System.Drawing.Size(391, 23);
            this.txtFASW.TabIndex = 1;
            // 
            // pnlWFSW
            // 
            this.pnlWFSW.Controls.Add(this.rbgWFSW);
            this.pnlWFSW.Controls.Add(this.lblWFSW);
            this.pnlWFSW.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWFSW.Location = new System.Drawing.Point(0, 1048);
            this.pnlWFSW.Name = "pnlWFSW";
            this.pnlWFSW.Size = new System.Drawing.Size(607, 27);
            this.pnlWFSW.TabIndex = 50;
            this.pnlWFSW.Tag = "M3|M6";
            // 
            // rbgWFSW
            // 
            this.rbgWFSW.Controls.Add(this.rbWFSW_KA);
            this.rbgWFSW.Controls.Add(this.rbWFSW_N);
            this.rbgWFSW.Controls.Add(this.rbWFSW_J);
            this.rbgWFSW.Location = new System.Drawing.Point(165, 3);
            this.rbgWFSW.Name = "rbgWFSW";
            this.rbgWFSW.SelectedValue = "";
            this.rbgWFSW.Size = new System.Drawing.Size(225, 21);
            this.rbgWFSW.TabIndex = 1;
            // 
            // rbWFSW_KA
            // 
            this.rbWFSW_KA.AutoSize = true;
            this.rbWFSW_KA.Location = new System.Drawing.Point(110, 1);
            this.rbWFSW_KA.Margin = new System.Windows.Forms.Padding(0);
            this.rbWFSW_KA.Name = "rbWFSW_KA";
            this.rbWFSW_KA.Size = new System.Drawing.Size(109, 19);
            this.rbWFSW_KA.TabIndex = 2;
            this.rbWFSW_KA.TabStop = true;
            this.rbWFSW_KA.Tag = "52";
            this.rbWFSW_KA.Text = "keine Änderung";
            this.rbWFSW_KA.UseVisualStyleBackColor = true;
            this.rbWFSW_KA.Value = " ";
            // 
            // rbWFSW_N
            // 
            this.rbWFSW_N.AutoSize = true;
            this.rbWFSW_N.Location = new System.Drawing.Point(50, 1);
            this.rbWFSW_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbWFSW_N.Name = "rbWFSW_N";
            this.rbWFSW_N.Size = new System.Drawing.Size(50, 19);
            this.rbWFSW_N.TabIndex = 1;
            this.rbWFSW_N.TabStop = true;
            this.rbWFSW_N.Tag = "";
            this.rbWFSW_N.Text = "Nein";
            this.rbWFSW_N.UseVisualStyleBackColor = true;
            this.rbWFSW_N.Value = "N";
            // 
            // rbWFSW_J
            // 
            this.rbWFSW_J.AutoSize = true;
            this.rbWFSW_J.Location = new System.Drawing.Point(0, 1);
            this.rbWFSW_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbWFSW_J.Name = "rbWFSW_J";
            this.rbWFSW_J.Size = new System.Drawing.Size(35, 19);
            this.rbWFSW_J.TabIndex = 0;
            this.rbWFSW_J.TabStop = true;
            this.rbWFSW_J.Tag = "";
            this.rbWFSW_J.Text = "Ja";
            this.rbWFSW_J.UseVisualStyleBackColor = true;
            this.rbWFSW_J.Value = "J";
            // 
            // lblWFSW
            // 
            this.lblWFSW.AutoSize = true;
            this.lblWFSW.Location = new System.Drawing.Point(7, 6);
            this.lblWFSW.Name = "lblWFSW";
            this.lblWFSW.Size = new System.Drawing.Size(139, 15);
            this.lblWFSW.TabIndex = 0;
            this.lblWFSW.Text = "Wegfall Sachwalterschaft";
            // 
            // rbGESL_I
            // 
            this.rbGESL_I.AutoSize = true;
            this.rbGESL_I.Location = new System.Drawing.Point(0, 20);
            this.rbGESL_I.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESL_I.Name = "rbGESL_I";
            this.rbGESL_I.Size = new System.Drawing.Size(49, 19);
            this.rbGESL_I.TabIndex = 4;
            this.rbGESL_I.TabStop = true;
            this.rbGESL_I.Tag = "";
            this.rbGESL_I.Text = "inter";
            this.rbGESL_I.UseVisualStyleBackColor = true;
            this.rbGESL_I.Value = "6";
            // 
            // rbGESL_K
            // 
            this.rbGESL_K.AutoSize = true;
            this.rbGESL_K.Location = new System.Drawing.Point(83, 20);
            this.rbGESL_K.Margin = new System.Windows.Forms.Padding(0);
            this.rbGESL_K.Name = "rbGESL_K";
            this.rbGESL_K.Size = new System.Drawing.Size(97, 19);
            this.rbGESL_K.TabIndex = 5;
            this.rbGESL_K.TabStop = true;
            this.rbGESL_K.Tag = "";
            this.rbGESL_K.Text = "keine Angabe";
            this.rbGESL_K.UseVisualStyleBackColor = true;
            this.rbGESL_K.Value = "7";
            // 
            // DBVREdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DBVREdit";
            this.Load += new System.EventHandler(this.DBVREdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlFANA.ResumeLayout(false);
            this.pnlFANA.PerformLayout();
            this.pnlVONA.ResumeLayout(false);
            this.pnlVONA.PerformLayout();
            this.pnlVSNRGEBD.ResumeLayout(false);
            this.pnlVSNRGEBD.PerformLayout();
            this.pnlADAT.ResumeLayout(false);
            this.pnlADAT.PerformLayout();
            this.pnlRDAT.ResumeLayout(false);
            this.pnlRDAT.PerformLayout();
            this.pnlEBSV.ResumeLayout(false);
            this.pnlEBSV.PerformLayout();
            this.pnlAGRD.ResumeLayout(false);
            this.pnlAGRD.PerformLayout();
            this.pnlBEGR.ResumeLayout(false);
            this.pnlBEGR.PerformLayout();
            this.pnlMVAB.ResumeLayout(false);
            this.pnlMVAB.PerformLayout();
            this.pnlMVEN.ResumeLayout(false);
            this.pnlMVEN.PerformLayout();
            this.pnlKEAB.ResumeLayout(false);
            this.pnlKEAB.PerformLayout();
            this.pnlUAAB.ResumeLayout(false);
            this.pnlUAAB.PerformLayout();
            this.pnlREFU.ResumeLayout(false);
            this.pnlREFU.PerformLayout();
            this.pnlTAGE.ResumeLayout(false);
            this.pnlTAGE.PerformLayout();
            this.pnlADAT_MFB.ResumeLayout(false);
            this.pnlADAT_MFB.PerformLayout();
            this.pnlANGR.ResumeLayout(false);
            this.pnlANGR.PerformLayout();
            this.pnlBKTN.ResumeLayout(false);
            this.pnlBKTN.PerformLayout();
            this.pnlKZAZ.ResumeLayout(false);
            this.pnlKZAZ.PerformLayout();
            this.rbgKZAZ.ResumeLayout(false);
            this.rbgKZAZ.PerformLayout();
            this.pnlTDAT.ResumeLayout(false);
            this.pnlTDAT.PerformLayout();
            this.pnlVSTO.ResumeLayout(false);
            this.grpVSTO.ResumeLayout(false);
            this.grpVSTO.PerformLayout();
            this.pnlSACH.ResumeLayout(false);
            this.grpSACH.ResumeLayout(false);
            this.grpSACH.PerformLayout();
            this.rbgGESW.ResumeLayout(false);
            this.rbgGESW.PerformLayout();
            this.pnlWFSW.ResumeLayout(false);
            this.pnlWFSW.PerformLayout();
            this.rbgWFSW.ResumeLayout(false);
            this.rbgWFSW.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
