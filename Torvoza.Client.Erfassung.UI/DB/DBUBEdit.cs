/*
 * Implements a Windows Forms editor for one DBUB record, which holds the data of an accident
 * report. The constructor sets the window title from the record type. On load, the form fills its
 * lists and then either starts an empty record or loads an existing one. FillControls copies the
 * record into the controls and FillObject copies it back, while Verify enforces the required-field
 * rules. Save writes the record to the journal under the current Meldung and closes the form.
 * Accident dates with an unknown day or month are stored with a shifted year by GetSpecialDate and
 * decoded again by SetSpecialDate.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DB
{
	public class DBUBEdit : FormBase
	{
		/// <summary>
		/// The Meldung being edited. Null means the record is treated as new: Load may reset it to
		/// null, and Save passes it to WriteJournal. Initialize also checks it to decide whether to
		/// preselect a default country.
		/// </summary>
		private Meldung _meldung;
		/// <summary>
		/// The record bound to the controls. Load creates or loads it, and LoadTemplate replaces it
		/// while keeping its identity flags.
		/// </summary>
		private DBUB _data;
		/// <summary>
		/// Full type code passed in by the caller. FillObject takes characters 4 and 5 from it as
		/// SART, and SaveTemplate derives the template code from it by replacing its first
		/// character with "X".
		/// </summary>
		private readonly string _art;
		/// <summary>
		/// Two-character record type cut from _art, used as the key for the window title lookup.
		/// </summary>
		private readonly string _satzArt;

		private System.ComponentModel.IContainer components;
		private Label lblUnfallzeitpunkt;
		private ComboBox cboUWTA;
		private Label lblUWTA;
		private Label lblUDAT;
		private Torvoza.Client.Controls.DateEdit datUDAT;
		private TextBox txtTEL;
		private Label lblTEL;
		private Label lblKU18;
		private Torvoza.Client.Controls.RadioEditGroup rbgKU18;
		private Torvoza.Client.Controls.RadioEdit rbKU18_U;
		private Torvoza.Client.Controls.RadioEdit rbKU18_N;
		private Torvoza.Client.Controls.RadioEdit rbKU18_J;
		private ComboBox cboFAMST;
		private Label lblFAMST;
		private Label lblPerson;
		private TextBox txtFANA;
		private Label lblFANA;
		private TextBox txtVONA;
		private ComboBox cboWSTA;
		private Label lblVONA;
		private TextBox txtVSNR;
		private Label lblVSNR;
		private Label lblWSTA;
		private TextBox txtWPLZ;
		private Label lblWPLZWORT;
		private TextBox txtWORT;
		private TextBox txtWSTR;
		private Label lblWSTR;
		private TextBox txtWHNR;
		private Label lblWHNRWTUR;
		private TextBox txtWTUR;
		private ComboBox cboDIVH;
		private Label lblDIVH;
		private ComboBox cboKVTR;
		private Label lblKVTR;
		private Label lblFirma;
		private TextBox txtFNAM;
		private Label lblFNAM;
		private Label lblFSTA;
		private TextBox txtFPLZ;
		private Label lblFPLZFORT;
		private TextBox txtFORT;
		private ComboBox cboFSTA;
		private TextBox txtFSTR;
		private Label lblFSTR;
		private TextBox txtFHNR;
		private Label lblFHNRFTUR;
		private TextBox txtFTUR;
		private ComboBox cboASTA;
		private Label lblAdresseArbeitsstaette;
		private Label lblASTA;
		private TextBox txtAPLZ;
		private Label lblAPLZAORT;
		private TextBox txtAORT;
		private TextBox txtASTR;
		private Label lblASTR;
		private TextBox txtAHNR;
		private Label lblAHNRATUR;
		private TextBox txtATUR;
		private MaskedTextBox txtAZBEG;
		private MaskedTextBox txtAZEND;
		private Label lblAZBEG;
		private Label lblAZEND;
		private TextBox txtGLZT;
		private Label lblGLZT;
		private TextBox txtTAETU;
		private Label lblTAETU;
		private TextBox txtTAETS;
		private Label lblTAETS;
		private Torvoza.Client.Controls.RadioEditGroup rbgWART;
		private Torvoza.Client.Controls.RadioEdit rbWART_4;
		private Torvoza.Client.Controls.RadioEdit rbWART_3;
		private Torvoza.Client.Controls.RadioEdit rbWART_2;
		private Torvoza.Client.Controls.RadioEdit rbWART_1;
		private TextBox txtWZWE;
		private CheckBox chkWEGU;
		private TextBox txtWAORT;
		private Label lblWAORT;
		private TextBox txtWZORT;
		private Label lblWZORT;
		private Label lblUSTE;
		private TextBox txtUSTE;
		private Label lblUHER;
		private TextBox txtUHER;
		private Torvoza.Client.Controls.RadioEditGroup rbgUSDU;
		private Torvoza.Client.Controls.RadioEdit rbUSDU_9;
		private Torvoza.Client.Controls.RadioEdit rbUSDU_4;
		private Torvoza.Client.Controls.RadioEdit rbUSDU_3;
		private Torvoza.Client.Controls.RadioEdit rbUSDU_2;
		private Torvoza.Client.Controls.RadioEdit rbUSDU_1;
		private Label lblUSDU;
		private Label lblFREV;
		private Torvoza.Client.Controls.RadioEditGroup rbgFREV;
		private Torvoza.Client.Controls.RadioEdit rbFREV_U;
		private Torvoza.Client.Controls.RadioEdit rbFREV_N;
		private Torvoza.Client.Controls.RadioEdit rbFREV_J;
		private Label lblZART;
		private Torvoza.Client.Controls.RadioEditGroup rbgZART;
		private Torvoza.Client.Controls.RadioEdit rbZART_9;
		private Torvoza.Client.Controls.RadioEdit rbZART_3;
		private Torvoza.Client.Controls.RadioEdit rbZART_2;
		private Torvoza.Client.Controls.RadioEdit rbZART_1;
		private TextBox txtZNAM1;
		private Label lblZNAM1;
		private TextBox txtZADR1;
		private Label lblZADR1;
		private TextBox txtZNAM2;
		private TextBox txtZADR2;
		private Label lblUnfallzeuge2;
		private Label lblUnfallzeuge1;
		private Label lblVERL;
		private TextBox txtVERL;
		private CheckBox chkTOED;
		private Label lblKSBEG;
		private Torvoza.Client.Controls.DateEdit datKSBEG;
		private Torvoza.Client.Controls.RadioEditGroup rbgKSTA;
		private Torvoza.Client.Controls.RadioEdit rbKSTA_9;
		private Torvoza.Client.Controls.RadioEdit rbKSTA_3;
		private Torvoza.Client.Controls.RadioEdit rbKSTA_2;
		private Torvoza.Client.Controls.RadioEdit rbKSTA_1;
		private Label lblKSTA;
		private Label lblKSEND;
		private Torvoza.Client.Controls.DateEdit datKSEND;
		private Label lblPDST;
		private TextBox txtPDST;
		private Label lblPOLI;
		private Torvoza.Client.Controls.RadioEditGroup rbgPOLI;
		private Torvoza.Client.Controls.RadioEdit rbPOLI_U;
		private Torvoza.Client.Controls.RadioEdit rbPOLI_N;
		private Torvoza.Client.Controls.RadioEdit rbPOLI_J;
		private Label lblBHKH;
		private Torvoza.Client.Controls.RadioEditGroup rbgBHKH;
		private Torvoza.Client.Controls.RadioEdit rbBHKH_9;
		private Torvoza.Client.Controls.RadioEdit rbBHKH_3;
		private Torvoza.Client.Controls.RadioEdit rbBHKH_2;
		private Torvoza.Client.Controls.RadioEdit rbBHKH_1;
		private TextBox txtBKNAM;
		private Label lblBKNAM;
		private Torvoza.Client.Controls.DateEdit datBKBEG;
		private Label lblBKBEG;
		private Label lblBHAR;
		private Torvoza.Client.Controls.RadioEditGroup rbgBHAR;
		private Torvoza.Client.Controls.RadioEdit rbBHAR_U;
		private Torvoza.Client.Controls.RadioEdit rbBHAR_N;
		private Torvoza.Client.Controls.RadioEdit rbBHAR_J;
		private TextBox txtBANAM;
		private Label lblBANAM;
		private TextBox txtBAADR;
		private Label lblBAADR;
		private Torvoza.Client.Controls.DateEdit datBABEG;
		private Label lblBABEG;
		private Label lblAnsprechpartner;
		private Label lblANSP;
		private TextBox txtANSP;
		private TextBox txtAPFUN;
		private Label lblAPFAX;
		private Label lblAPFUN;
		private TextBox txtAPFAX;
		private TextBox txtAPTEL;
		private Label lblAPMAIL;
		private Label lblAPTEL;
		private TextBox txtAPMAIL;
		private Label lblVorgesetzter;
		private Label lblVORG;
		private TextBox txtVORG;
		private TextBox txtVFUN;
		private Label lblVFUN;
		private Label lblFDAT;
		private Torvoza.Client.Controls.DateEdit datFDAT;
		private TextBox txtANAM;
		private Label lblANAM;
		private Label lblUUZE;
		private MaskedTextBox txtUUZE;
		private CheckBox chkUUZB;
		private Torvoza.Client.Controls.RadioEditGroup rbgREIS;
		private Torvoza.Client.Controls.RadioEdit rbREIS_N;
		private Torvoza.Client.Controls.RadioEdit rbREIS_J;
		private Label lblREIS;
		private Label lblDITAE;
		private Torvoza.Client.Controls.RadioEditGroup rbgDITAE;
		private Torvoza.Client.Controls.RadioEdit rbDITAE_N;
		private Torvoza.Client.Controls.RadioEdit rbDITAE_J;
		private Label lblWUEB;
		private Torvoza.Client.Controls.RadioEditGroup rbgWUEB;
		private Torvoza.Client.Controls.RadioEdit rbWUEB_N;
		private Torvoza.Client.Controls.RadioEdit rbWUEB_J;
		private Torvoza.Client.Controls.ImageButton btnInsertDgData;
		private TextBox txtBERB;
		private Label lblBERB;
		private Torvoza.Client.Controls.DateEdit datUDTE;
		private Torvoza.Client.Controls.DateEdit datUDTB;

		public DBUBEdit(Meldung meldung, string art)
			: base(meldung, art)
		{
			InitializeComponent();

			_meldung = meldung;
			_art = art;
			// _art must be at least six characters long, or Substring throws
			// ArgumentOutOfRangeException.
			_satzArt = art.Substring(4, 2);
			Text = DBCodes.SART[_satzArt].LongDescription;
		}

		#region Form

        private void DBUBEdit_Load(object sender, EventArgs e)
		{
			// The lists must be filled before FillControls runs, because Helper.SetComboValue can
			// only select an entry that already exists in a combo.
			Initialize();

			// Neu ...
			if (_meldung == null)
			{
				// A new record starts with today's date as its creation date. Every other field
				// keeps its control default.
				_data = new DBUB();
				datFDAT.Value = DateTime.Today;
			}

			// Bearbeiten ...
			else
			{
				// Loads the stored record that the Meldung points to through its ReferenzId.
				_data = DBUB.Load(_meldung.ReferenzId);

				// Whenever the Meldung's status is Bestellt or the Meldung itself is new, the form
				// drops the Meldung and marks the record as new. Save then journals it with a null
				// Meldung instead of updating the existing entry.
				if (_meldung.Status == Meldung.MeldungStatus.Bestellt || _meldung.IsNew)
				{
					_meldung = null;

					_data.IsNew = true;
				}
				// Runs for both edit branches, so a record reset to new still shows its loaded
				// content.
				FillControls();
			}
		}

		protected override void Initialize()
		{
			// Dienstgeber entries are filled first, so FillControls can later select the employer
			// through SetDienstgeber.
			FillDienstgeber();

			// The blank entry at index 0 means "nothing chosen". Verify rejects SelectedIndex 0
			// for this combo and for cboFAMST, cboUWTA and cboKVTR.
			cboDIVH.Items.Add(new Code("", "", ""));
			cboDIVH.Items.Add(new Code("1", "Beamte/r", ""));
			cboDIVH.Items.Add(new Code("2", "Vertragsbedienstete/r", ""));
			cboDIVH.Items.Add(new Code("3", "Politiker", ""));
			cboDIVH.Items.Add(new Code("4", "Lehrling", ""));
			cboDIVH.Items.Add(new Code("5", "Arbeiter/in", ""));
			cboDIVH.Items.Add(new Code("6", "Angestellte/r", ""));
			cboDIVH.Items.Add(new Code("9", "Sonstige", ""));
			cboDIVH.SelectedIndex = 0;

			cboFAMST.Items.Add(new Code("", "", ""));
			cboFAMST.Items.Add(new Code("1", "ledig", ""));
			cboFAMST.Items.Add(new Code("2", "verheiratet", ""));
			cboFAMST.Items.Add(new Code("3", "in eingetragener Partnerschaft lebend", ""));
			cboFAMST.Items.Add(new Code("4", "geschieden", ""));
			cboFAMST.Items.Add(new Code("5", "aufgelöste eingetragene Partnerschaft", ""));
			cboFAMST.Items.Add(new Code("6", "verwitwet", ""));
			cboFAMST.Items.Add(new Code("7", "hinterbliebener eingetragener Partner", ""));
			cboFAMST.Items.Add(new Code("9", "unbekannt", ""));
			cboFAMST.SelectedIndex = 0;

			cboUWTA.Items.Add(new Code("", "", ""));
			cboUWTA.Items.Add(new Code("1", "Montag", ""));
			cboUWTA.Items.Add(new Code("2", "Dienstag", ""));
			cboUWTA.Items.Add(new Code("3", "Mittwoch", ""));
			cboUWTA.Items.Add(new Code("4", "Donnerstag", ""));
			cboUWTA.Items.Add(new Code("5", "Freitag", ""));
			cboUWTA.Items.Add(new Code("6", "Samstag", ""));
			cboUWTA.Items.Add(new Code("7", "Sonntag", ""));
			cboUWTA.Items.Add(new Code("9", "unbekannt", ""));
			cboUWTA.SelectedIndex = 0;

			Helper.FillCodeCombo(cboKVTR, DBCodes.KVTR);
			// The blank entry is inserted after the code list is filled, so it lands at index 0,
			// the position that Verify tests.
			cboKVTR.Items.Insert(0, new Code("", "", ""));
			cboKVTR.SelectedIndex = 0;
			
			// The residence country list has no blank entry. New records, where _meldung is null,
			// get AUT preselected.
			Helper.FillCodeCombo(cboWSTA, DXCodes.STSL);
			if (_meldung == null) Helper.SetComboValue(cboWSTA, "AUT");                  // Österreich

			// The employer and workplace country lists start with a blank entry. Verify treats
			// index 0 of cboFSTA and cboASTA as missing.
			Helper.FillCodeComboWithBlank(cboFSTA, DXCodes.STSL);
			Helper.FillCodeComboWithBlank(cboASTA, DXCodes.STSL);
			Helper.FillCodeCombo(cboWSTA, DXCodes.STSL);
			if (_meldung == null) Helper.SetComboValue(cboWSTA, "AUT");                  // Österreich
			Helper.FillCodeComboWithBlank(cboFSTA, DXCodes.STSL);
		}

		/// <summary>
		/// Copies _data into the controls. It relies on Initialize having filled every combo first.
		/// </summary>
		protected override void FillControls()
		{
			SetDienstgeber(_data.DienstgeberId, _data.DgVstrId);
			SetWOBD(_data.WOBD);

			txtFANA.Text = _data.FANA;
			txtVONA.Text = _data.VONA;
			txtVSNR.Text = _data.VSNR;
			Helper.SetComboValue(cboFAMST, _data.FAMST);
			rbgKU18.SelectedValue = _data.KU18;

			Helper.SetComboValue(cboWSTA, _data.WSTA);
			txtWPLZ.Text = _data.WPLZ;
			txtWORT.Text = _data.WORT;
			txtWSTR.Text = _data.WSTR;
			txtWHNR.Text = _data.WHNR;
			txtWTUR.Text = _data.WTUR;
			txtTEL.Text = _data.TEL;

			Helper.SetComboValue(cboDIVH, _data.DIVH);
			Helper.SetComboValue(cboKVTR, _data.KVTR);

			txtFNAM.Text = _data.FNAM;
			Helper.SetComboValue(cboFSTA, _data.FSTA);
			txtFPLZ.Text = _data.FPLZ;
			txtFORT.Text = _data.FORT;
			txtFSTR.Text = _data.FSTR;
			txtFHNR.Text = _data.FHNR;
			txtFTUR.Text = _data.FTUR;

			txtANAM.Text = _data.ANAM;
			Helper.SetComboValue(cboASTA, _data.ASTA);
			txtAPLZ.Text = _data.APLZ;
			txtAORT.Text = _data.AORT;
			txtASTR.Text = _data.ASTR;
			txtAHNR.Text = _data.AHNR;
			txtATUR.Text = _data.ATUR;

			// Shifted years are decoded here. For example, a stored date of 01.05.2123 is shown as
			// 00.05.2023.
			datUDAT.Text = SetSpecialDate(_data.UDAT);      // kann unplausibel sein: __.MM.____, 00.MM.JJJJ, 00.00.JJJJ
			// The checkbox means "time unknown", so it holds the inverse of UUZB. It is set before
			// the time is assigned: its handler clears txtUUZE when the box is checked, and doing
			// it the other way round would erase a loaded time.
			chkUUZB.Checked = !_data.UUZB;
			txtUUZE.Text = _data.UUZE;
			Helper.SetComboValue(cboUWTA, _data.UWTA);

			datUDTB.Text = SetSpecialDate(_data.UDTB);      // kann unplausibel sein: __.MM.____, 00.MM.JJJJ, 00.00.JJJJ
			txtAZBEG.Text = _data.AZBEG;
			datUDTE.Text = SetSpecialDate(_data.UDTE);      // kann unplausibel sein: __.MM.____, 00.MM.JJJJ, 00.00.JJJJ
			txtAZEND.Text = _data.AZEND;
			txtGLZT.Text = _data.GLZT;

			txtTAETS.Text = _data.TAETS;
			txtBERB.Text = _data.BERB;
			txtTAETU.Text = _data.TAETU;
			// A false flag selects "N", so a loaded record always has an answer chosen here and in
			// the two similar groups below.
			rbgDITAE.SelectedValue = (_data.DITAE ? "J" : "N");
			rbgREIS.SelectedValue = (_data.REIS ? "J" : "N");

			txtUSTE.Text = _data.USTE;
			// The checkbox is set before the dependent fields are assigned. Its handler clears
			// those fields when it unchecks the box, so the loaded values must be written after it
			// runs.
			chkWEGU.Checked = _data.WEGU;
			// Selecting the way type fires rbgWART_SelectedValueChanged. That handler enables
			// txtWZWE for option 4 before the next line writes its text.
			rbgWART.SelectedValue = _data.WART;
			txtWZWE.Text = _data.WZWE;
			txtWAORT.Text = _data.WAORT;
			txtWZORT.Text = _data.WZORT;
			rbgWUEB.SelectedValue = (_data.WUEB ? "J" : "N");

			txtUHER.Text = _data.UHER;
			rbgUSDU.SelectedValue = _data.USDU;
			rbgFREV.SelectedValue = _data.FREV;
			rbgZART.SelectedValue = _data.ZART;

			txtZNAM1.Text = _data.ZNAM1;
			txtZADR1.Text = _data.ZADR1;
			txtZNAM2.Text = _data.ZNAM2;
			txtZADR2.Text = _data.ZADR2;

			txtVERL.Text = _data.VERL;
			chkTOED.Checked = _data.TOED;
			// The status group is set before the two dates, because its handler resets to NullDate
			// any date that does not apply to the chosen status.
			rbgKSTA.SelectedValue = _data.KSTA;
			datKSBEG.Value = _data.KSBEG;
			datKSEND.Value = _data.KSEND;
			rbgPOLI.SelectedValue = _data.POLI;
			txtPDST.Text = _data.PDST;

			// As with the sick-leave status, the treatment groups are set before the hospital and
			// doctor fields, which their handlers clear for options that do not apply.
			rbgBHKH.SelectedValue = _data.BHKH;
			txtBKNAM.Text = _data.BKNAM;
			datBKBEG.Value = _data.BKBEG;
			rbgBHAR.SelectedValue = _data.BHAR;
			txtBANAM.Text = _data.BANAM;
			txtBAADR.Text = _data.BAADR;
			datBABEG.Value = _data.BABEG;

			txtVORG.Text = _data.VORG;
			txtVFUN.Text = _data.VFUN;
			txtANSP.Text = _data.ANSP;
			txtAPFUN.Text = _data.APFUN;
			txtAPTEL.Text = _data.APTEL;
			txtAPMAIL.Text = _data.APMAIL;
			txtAPFAX.Text = _data.APFAX;
			datFDAT.Value = _data.FDAT;
		}

		/// <summary>
		/// Copies the controls back into _data, mirroring FillControls. It also sets the employer
		/// keys and SART, which have no control of their own.
		/// </summary>
		protected override void FillObject()
		{
			_data.DienstgeberId = GetDienstgeberId();
			_data.DgVstrId = GetDgVstrId();
			_data.VSTR = GetVSTR();
			_data.SART = _art.Substring(4, 2);

			_data.WOBD = GetWOBD();

			_data.FANA = txtFANA.Text;
			_data.VONA = txtVONA.Text;
			_data.VSNR = txtVSNR.Text;
			_data.FAMST = Helper.GetComboValue(cboFAMST);
			_data.KU18 = rbgKU18.SelectedValue;

			_data.WSTA = Helper.GetComboValue(cboWSTA);
			_data.WPLZ = txtWPLZ.Text;
			_data.WORT = txtWORT.Text;
			_data.WSTR = txtWSTR.Text;
			_data.WHNR = txtWHNR.Text;
			_data.WTUR = txtWTUR.Text;
			_data.TEL = txtTEL.Text;

			_data.DIVH = Helper.GetComboValue(cboDIVH);
			_data.KVTR = Helper.GetComboValue(cboKVTR);

			_data.FNAM = txtFNAM.Text;
			_data.FSTA = Helper.GetComboValue(cboFSTA);
			_data.FPLZ = txtFPLZ.Text;
			_data.FORT = txtFORT.Text;
			_data.FSTR = txtFSTR.Text;
			_data.FHNR = txtFHNR.Text;
			_data.FTUR = txtFTUR.Text;

			_data.ANAM = txtANAM.Text;
            _data.ASTA = Helper.GetComboValue(cboASTA);
			_data.APLZ = txtAPLZ.Text;
			_data.AORT = txtAORT.Text;
			_data.ASTR = txtASTR.Text;
			_data.AHNR = txtAHNR.Text;
			_data.ATUR = txtATUR.Text;

			// Encodes a partial date such as 00.MM.JJJJ through GetSpecialDate, adding 100 or 200
			// years to the year.
			_data.UDAT = GetSpecialDate(datUDAT.Text);      // kann unplausibel sein: __.MM.____, 00.MM.JJJJ, 00.00.JJJJ
			// Inverts the checkbox again, so UUZB is true when the time is known.
			_data.UUZB = !chkUUZB.Checked;
			_data.UUZE = txtUUZE.Text;
			_data.UWTA = Helper.GetComboValue(cboUWTA);

			_data.UDTB = GetSpecialDate(datUDTB.Text);      // kann unplausibel sein: __.MM.____, 00.MM.JJJJ, 00.00.JJJJ
			_data.AZBEG = txtAZBEG.Text;
			_data.UDTE = GetSpecialDate(datUDTE.Text);      // kann unplausibel sein: __.MM.____, 00.MM.JJJJ, 00.00.JJJJ
			_data.AZEND = txtAZEND.Text;
			_data.GLZT = txtGLZT.Text;

			_data.TAETS = txtTAETS.Text;
			_data.BERB = txtBERB.Text;
			_data.TAETU = txtTAETU.Text;
			// Only an explicit "J" stores true. No selection and "N" both store false.
			_data.DITAE = rbDITAE_J.Checked;
			_data.REIS = rbREIS_J.Checked;

			_data.USTE = txtUSTE.Text;
			_data.WEGU = chkWEGU.Checked;
			_data.WART = rbgWART.SelectedValue;
			_data.WZWE = txtWZWE.Text;
			_data.WAORT = txtWAORT.Text;
			_data.WZORT = txtWZORT.Text;
			_data.WUEB = rbWUEB_J.Checked;

			_data.UHER = txtUHER.Text;
			_data.USDU = rbgUSDU.SelectedValue;
			_data.FREV = rbgFREV.SelectedValue;
			_data.ZART = rbgZART.SelectedValue;
			_data.ZNAM1 = txtZNAM1.Text;
			_data.ZADR1 = txtZADR1.Text;
			_data.ZNAM2 = txtZNAM2.Text;
			_data.ZADR2 = txtZADR2.Text;

			_data.VERL = txtVERL.Text;
			_data.TOED = chkTOED.Checked;
			_data.KSTA = rbgKSTA.SelectedValue;
			_data.KSBEG = datKSBEG.Value;
			_data.KSEND = datKSEND.Value;
			_data.POLI = rbgPOLI.SelectedValue;
			_data.PDST = txtPDST.Text;

			_data.BHKH = rbgBHKH.SelectedValue;
			_data.BKNAM = txtBKNAM.Text;
			_data.BKBEG = datBKBEG.Value;
			_data.BHAR = rbgBHAR.SelectedValue;
			_data.BANAM = txtBANAM.Text;
			_data.BAADR = txtBAADR.Text;
			_data.BABEG = datBABEG.Value;

			_data.VORG = txtVORG.Text;
			_data.VFUN = txtVFUN.Text;
			_data.ANSP = txtANSP.Text;
			_data.APFUN = txtAPFUN.Text;
			_data.APTEL = txtAPTEL.Text;
			_data.APMAIL = txtAPMAIL.Text;
			_data.APFAX = txtAPFAX.Text;
			_data.FDAT = datFDAT.Value;
		}

		/// <summary>
		/// Loads a template into the form but keeps the current Id, IsNew and IsModified values. A
		/// later save therefore writes to the record being edited, not to the template's record.
		/// </summary>
		protected override void LoadTemplate(Meldung templateMeldung)
		{
			int id = _data.Id;
			bool isNew = _data.IsNew;
			bool isModified = _data.IsModified;

			_data = DBUB.Load(templateMeldung.ReferenzId);
			FillControls();

			_data.Id = id;
			_data.IsNew = isNew;
			_data.IsModified = isModified;
		}

		/// <summary>
		/// Stores the current content as a template. IsNew is forced to true so WriteJournal
		/// creates a new entry, and the type code is changed by replacing its first character with
		/// "X". Afterwards the edited record's Id and flags are restored.
		/// </summary>
		protected override void SaveTemplate(string templateDescription)
		{
			int id = _data.Id;
			bool isNew = _data.IsNew;
			bool isModified = _data.IsModified;

			_data.IsNew = true;

			WriteJournal(null, _data, "X" + _art.Substring(1), _data.DienstgeberId, _data.DgVstrId, _data.VSTR, templateDescription, "", true, null);

			_data.Id = id;
			_data.IsNew = isNew;
			_data.IsModified = isModified;
		}

		protected override bool Verify()
		{
			// Counts the errors found. SetError increases it through the ref parameter, so every
			// check runs and all messages are collected before ShowErrors.
			int err = 0;

			// Achtung: 00.MM.JJJJ oder 00.00.JJJJ sind erlaubt, siehe „SetSpecialDate“
			if (!Helper.CheckDateFormat(datUDAT.Text))
			{
				SetError("Bitte das Unfalldatum angeben (Sonderfall 00.MM.JJJJ oder 00.00.JJJJ erlaubt)", datUDAT, ref err);
			}
			else if (datUDAT.Text.Length != 10)
			{
				SetError("Bitte das Unfalldatum angeben (Sonderfall 00.MM.JJJJ oder 00.00.JJJJ erlaubt)", datUDAT, ref err);
			}
			else
			{
				int uDay = int.Parse(datUDAT.Text.Substring(0, 2));
				int uMonth = int.Parse(datUDAT.Text.Substring(3, 2));
				int uYear = int.Parse(datUDAT.Text.Substring(6, 4));

				bool isValidDate = true;

				// Only parts that are given are checked against the calendar. A day of 0 is
				// replaced by the 1st, so 00.02.2023 passes, while 31.02.2023 fails. A day with
				// month 0, such as 15.00.2023, also fails because month 0 is not a valid month.
				// When both day and month are 0, only the year range below applies.
				if (uDay > 0 || uMonth > 0)
				{
					try
					{
						new DateTime(uYear, uMonth, uDay > 0 ? uDay : 1);
					}
					catch
					{
						isValidDate = false;
					}
				}
				// The year must lie between 2000 and the current year, inclusive.
				if (uYear < 2000 || uYear > DateTime.Today.Year)
				{
					isValidDate = false;
				}

				if (!isValidDate)
				{
					SetError("Das Unfalldatum ist ungültig!", datUDAT, ref err);
				}
			}

			// A time is required only when the "time unknown" box is unchecked.
			if (!chkUUZB.Checked) CheckZeitfeld(txtUUZE, "Unfalluhrzeit", ref err);
			if (cboUWTA.SelectedIndex == 0)
			{
				SetError("Bitte Wochentag auswählen!", cboUWTA, ref err);
			}

			CheckPflichtfeld(txtFANA, "Familienname", ref err);
			CheckPflichtfeld(txtVONA, "Vorname", ref err);
			CheckPflichtfeld(txtWPLZ, "Postleitzahl", ref err);
			CheckPflichtfeld(txtWORT, "Ort", ref err);
			CheckPflichtfeld(txtWSTR, "Strasse", ref err);
			CheckVSNR(txtVSNR, ref err);

			if (cboFAMST.SelectedIndex == 0)
			{
				SetError("Bitte Familienstand auswählen!", cboFAMST, ref err);
			}
			CheckPflichtfeld(rbgKU18, "Kinder unter 18 Jahren", ref err);

			if (cboDIVH.SelectedIndex == 0)
			{
				SetError("Bitte Dienstverhältnis auswählen!", cboDIVH, ref err);
			}
			if (cboKVTR.SelectedIndex == 0)
			{
				SetError("Bitte Krankenversicherung auswählen!", cboKVTR, ref err);
			}

			CheckPflichtfeld(txtFNAM, "Pers. Stelle, Name", ref err);
			if (cboFSTA.SelectedIndex == 0)
			{
				SetError("Bitte Pers. Stelle, Staat auswählen!", cboFSTA, ref err);
			}
			CheckPflichtfeld(txtFPLZ, "Pers. Stelle, Postleitzahl", ref err);
			CheckPflichtfeld(txtFORT, "Pers. Stelle, Ort", ref err);
			CheckPflichtfeld(txtFSTR, "Pers. Stelle, Strasse", ref err);

			CheckPflichtfeld(txtANAM, "Dienststelle, Name", ref err);
			if (cboASTA.SelectedIndex == 0)
			{
				SetError("Bitte Dienststelle, Staat auswählen!", cboASTA, ref err);
			}
			CheckPflichtfeld(txtAPLZ, "Dienststelle, Postleitzahl", ref err);
			CheckPflichtfeld(txtAORT, "Dienststelle, Ort", ref err);
			CheckPflichtfeld(txtASTR, "Dienststelle, Strasse", ref err);

			// Working hours are either the begin and end times or a flexitime agreement, never
			// both. An empty agreement makes both times required. A filled agreement together with
			// any begin or end time is an error. The masks exclude prompts and literals from Text,
			// so an untouched time field trims to empty.
			if (txtGLZT.Text.Trim().Length == 0)
			{
				CheckZeitfeld(txtAZBEG, "Dienstbeginn", ref err);
				CheckZeitfeld(txtAZEND, "Dienstende", ref err);
			}
			else if (txtAZBEG.Text.Trim().Length != 0 || txtAZEND.Text.Trim().Length != 0)
			{
				SetError("Entweder Dienstbeginn/-ende oder Gleitzeitvereinbarung angeben!", txtAZBEG, ref err);
			}

			CheckPflichtfeld(txtTAETS, "Übliche Tätigkeit der verletzen Person", ref err);
			CheckPflichtfeld(txtTAETU, "Tätigkeit zum Unfallzeitpunkt", ref err);

			CheckPflichtfeld(rbgDITAE, "Dienstlicher Auftrag", ref err);
			CheckPflichtfeld(rbgREIS, "Reiseauftrag", ref err);

			CheckPflichtfeld(txtUSTE, "Beschreibung der Unfallstelle", ref err);

			// The way-accident details are required only when the accident happened on the way.
			// The purpose text is required only for option 4, "sonstiger Weg".
			if (chkWEGU.Checked)
			{
				CheckPflichtfeld(rbgWART, "Art des Weges", ref err);
				if (rbWART_4.Checked) CheckPflichtfeld(txtWZWE, "Wegunfall, Zweck des Weges", ref err);
				CheckPflichtfeld(txtWAORT, "Wegunfall, Ausgangsort", ref err);
				CheckPflichtfeld(txtWZORT, "Wegunfall, Zielort", ref err);
				CheckPflichtfeld(rbgWUEB, "Üblicher Weg", ref err);
			}

			CheckPflichtfeld(rbgUSDU, "Schilderung durch", ref err);

			CheckPflichtfeld(rbgFREV, "Fremdverschulden", ref err);
			CheckPflichtfeld(rbgZART, "Anwesende Personen beim Unfallgeschehen", ref err);
			// Only option 3, "andere Personen", requires a witness name, and then only the first
			// one.
			if (rbZART_3.Checked)
			{
				CheckPflichtfeld(txtZNAM1, "Unfallzeuge 1, Name", ref err);
			}
			CheckPflichtfeld(txtUHER, "Unfallhergang", ref err);
			CheckPflichtfeld(txtVERL, "Verletzung", ref err);

			CheckPflichtfeld(rbgKSTA, "Krankenstand", ref err);
			// Option 2 ("dauert an") requires a start date. Option 3 ("beendet") requires both a
			// start and an end date.
			if (rbKSTA_2.Checked || rbKSTA_3.Checked)
			{
				CheckPflichtfeld(datKSBEG, "Beginn des Krankenstandes", ref err);
			}
			if (rbKSTA_3.Checked)
			{
				CheckPflichtfeld(datKSEND, "Ende des Krankenstandes", ref err);
			}
			CheckPflichtfeld(rbgPOLI, "Polizeiliche Erhebungen", ref err);
			if (rbPOLI_J.Checked) CheckPflichtfeld(txtPDST, "Polizeidienststelle", ref err);

			CheckPflichtfeld(rbgBHKH, "Krankenhausbehandlung", ref err);
			// A hospital name is required for ambulant or stationär treatment (options 1 and 2),
			// but not for keine or unbekannt.
			if (rbBHKH_1.Checked || rbBHKH_2.Checked) CheckPflichtfeld(txtBKNAM, "Bezeichnung Krankenhaus", ref err);
			CheckPflichtfeld(rbgBHAR, "Ärztliche Behandlung", ref err);
			if (rbBHAR_J.Checked)
			{
				CheckPflichtfeld(txtBANAM, "Name des Arztes", ref err);
				CheckPflichtfeld(txtBAADR, "Anschrift des Arztes", ref err);
			}
			CheckPflichtfeld(txtVORG, "Name des Vorgesetzten", ref err);
			CheckPflichtfeld(txtVFUN, "Funktion des Vorgesetzten", ref err);
			CheckPflichtfeld(txtANSP, "Name des Ansprechpartners", ref err);
			CheckPflichtfeld(txtAPFUN, "Funktion des Ansprechpartners", ref err);
			CheckPflichtfeld(datFDAT, "Erstellungsdatum", ref err);

			// Returns false after showing every collected message.
			if (err > 0)
			{
				ShowErrors();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Calls the base Save, then journals the record under the current Meldung, or under null
		/// for new records. The journal description is the injured person's surname and first name.
		/// The form then closes.
		/// </summary>
		protected override void Save()
		{
			base.Save();

			WriteJournal(_meldung, _data, _art, _data.DienstgeberId, _data.DgVstrId, _data.VSTR, _data.FANA + " " + _data.VONA, "", false, null);

			Close();
		}

		/// <summary>
		/// Copies an employee's employer, name, residence address and insurance number into the
		/// person section. Phone, family status and the remaining sections are left unchanged.
		/// </summary>
		protected override void InsertDienstnehmer(Dienstnehmer dn)
		{
			SetDienstgeber(dn.DienstgeberId, dn.DgVstrId);
			SetWOBD(dn.WOBD);

			txtFANA.Text = dn.FANA;
			txtVONA.Text = dn.VONA;
			Helper.SetComboValue(cboWSTA, dn.STSL);
			txtWPLZ.Text = dn.PLZL;
			txtWORT.Text = dn.WORT;
			txtWSTR.Text = dn.STRA;
			
			txtVSNR.Text = dn.VSNR;
		}

		/// <summary>
		/// Encodes an accident date whose day or month is unknown (written as 00) by shifting its
		/// year. For example, "00.00.2023" becomes 01.01.2223, "00.05.2023" becomes 01.05.2123, and
		/// "15.05.2023" stays 15.05.2023. Input that is not ten characters long, or the empty mask,
		/// becomes Common.NullDate.
		/// </summary>
		private DateTime GetSpecialDate(string dt)
		{
			// Tag und Monat sind in der DVR-DBU mit 0 angegeben, wenn sie unbekannt sind.
			// Diesem Umstand soll hier Rechnung getragen werden.
			if (dt.Length != 10 || dt == "__.__.____") return Common.NullDate;

			DateTime returnValue;
			int day = int.Parse(dt.Substring(0, 2));
			int month = int.Parse(dt.Substring(3, 2));
			int year = int.Parse(dt.Substring(6, 4));

			if (day == 0 && month == 0)
			{
				returnValue = new DateTime(year + 200, 1, 1);
			}
			else if (day == 0 && month != 0)
			{
				returnValue = new DateTime(year + 100, month, 1);
			}
			else
			{
				returnValue = new DateTime(year, month, day);
			}
			return returnValue;
		}

		/// <summary>
		/// Reverses GetSpecialDate. A year of 1900 gives the empty mask. Years above 2199 give
		/// 00.00 with 200 years subtracted, and years from 2100 to 2199 give 00.MM with 100 years
		/// subtracted. For example, 01.05.2123 becomes "00.05.2023". Any other year is shown as a
		/// plain date.
		/// </summary>
		private string SetSpecialDate(DateTime dt)
		{
			if (dt.Year == 1900) return "__.__.____";

			string returnValue;

			if (dt.Year > 2199)
			{
				returnValue = String.Format("00.00.{0:D4}", dt.Year - 200);
			}
			else if (dt.Year > 2099)
			{
				returnValue = String.Format("00.{0:D2}.{1:D4}", dt.Month, dt.Year - 100);
			}
			else
			{
				returnValue = String.Format("{0:D2}.{1:D2}.{2:D4}", dt.Day, dt.Month, dt.Year);
			}
			return returnValue;
		}

		#endregion

		#region Event Handling

		private void chkUUZB_CheckedChanged(object sender, EventArgs e)
		{
			// The time field is editable only while the time is known. Checking "unknown" also
			// clears any time already entered.
			txtUUZE.Enabled = !chkUUZB.Checked;
			if (chkUUZB.Checked) txtUUZE.Text = "";
		}

		private void chkWEGU_CheckedChanged(object sender, EventArgs e)
		{
			// Enables the way-accident controls together with the checkbox. txtWZWE is left out
			// because rbgWART_SelectedValueChanged controls it separately.
			rbgWART.Enabled = txtWAORT.Enabled = txtWZORT.Enabled = rbgWUEB.Enabled = chkWEGU.Checked;
			if (!chkWEGU.Checked)
			{
				// Clearing the way type here fires rbgWART_SelectedValueChanged, which disables
				// txtWZWE in turn.
				rbgWART.SelectedValue = "";
				txtWZWE.Text = "";
				txtWAORT.Text = "";
				txtWZORT.Text = "";
				rbgWUEB.SelectedValue = "";
			}
		}

		private void rbgWART_SelectedValueChanged(object sender, EventArgs e)
		{
			// The purpose text applies only to option 4, "sonstiger Weg", and is cleared whenever
			// another option is chosen.
			txtWZWE.Enabled = rbWART_4.Checked;
			if (!rbWART_4.Checked) txtWZWE.Text = "";
		}

		private void rbgKSTA_SelectedValueChanged(object sender, EventArgs e)
		{
			// The start date applies to options 2 and 3, the end date only to option 3. Dates that
			// do not apply are reset to NullDate, so stale values are not saved.
			datKSBEG.Enabled = rbKSTA_2.Checked || rbKSTA_3.Checked;
			datKSEND.Enabled = rbKSTA_3.Checked;
			if (!rbKSTA_2.Checked && !rbKSTA_3.Checked) datKSBEG.Value = Common.NullDate;
			if (!rbKSTA_3.Checked) datKSEND.Value = Common.NullDate;
		}

		private void rbgPOLI_SelectedValueChanged(object sender, EventArgs e)
		{
			// The police station name is enabled only for "Ja" and is cleared for every other
			// answer.
			txtPDST.Enabled = rbPOLI_J.Checked;
			if (!rbPOLI_J.Checked) txtPDST.Text = "";
		}

		private void rbgBHKH_SelectedValueChanged(object sender, EventArgs e)
		{
			// The hospital name and start date apply only to ambulant or stationär treatment.
			// Other options clear them.
			txtBKNAM.Enabled = datBKBEG.Enabled = rbBHKH_1.Checked || rbBHKH_2.Checked;
			if (!rbBHKH_1.Checked && !rbBHKH_2.Checked)
			{
				txtBKNAM.Text = "";
				datBKBEG.Value = Common.NullDate;
			}
		}

		private void rbgBHAR_SelectedValueChanged(object sender, EventArgs e)
		{
			// The doctor's name, address and start date apply only to "Ja" and are cleared
			// otherwise.
			txtBANAM.Enabled = txtBAADR.Enabled = datBABEG.Enabled = rbBHAR_J.Checked;
			if (!rbBHAR_J.Checked)
			{
				txtBANAM.Text = "";
				txtBAADR.Text = "";
				datBABEG.Value = Common.NullDate;
			}
		}

		private void btnInsertDgData_Click(object sender, EventArgs e)
		{
			// Loads the currently selected employer. If none is found, the method returns without
			// touching any field.
			int dgId = GetDienstgeberId();
			Dienstgeber dg = Dienstgeber.Load(dgId);
			if (dg == null) return;

			txtFNAM.Text = dg.DGNA;
			txtFSTR.Text = dg.AADR;
			txtFPLZ.Text = dg.APLZ;
			txtFORT.Text = dg.AORT;
			// Country code "A" selects AUT. Any other code leaves the country combo unchanged.
			if (dg.ALND == "A") Helper.SetComboValue(cboFSTA, "AUT");
		}

		#endregion

		#region Windows
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				// Disposes the designer's component container when the form is disposed
				// explicitly.
				if(components != null) components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Code generated by the Windows Form Designer

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.lblUnfallzeitpunkt = new System.Windows.Forms.Label();
            this.cboUWTA = new System.Windows.Forms.ComboBox();
            this.lblUWTA = new System.Windows.Forms.Label();
            this.lblUDAT = new System.Windows.Forms.Label();
            this.datUDAT = new Torvoza.Client.Controls.DateEdit();
            this.lblKU18 = new System.Windows.Forms.Label();
            this.rbgKU18 = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbKU18_U = new Torvoza.Client.Controls.RadioEdit();
            this.rbKU18_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbKU18_J = new Torvoza.Client.Controls.RadioEdit();
            this.cboFAMST = new System.Windows.Forms.ComboBox();
            this.lblFAMST = new System.Windows.Forms.Label();
            this.lblPerson = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.cboWSTA = new System.Windows.Forms.ComboBox();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.lblWSTA = new System.Windows.Forms.Label();
            this.txtWPLZ = new System.Windows.Forms.TextBox();
            this.lblWPLZWORT = new System.Windows.Forms.Label();
            this.txtWORT = new System.Windows.Forms.TextBox();
            this.txtWSTR = new System.Windows.Forms.TextBox();
            this.lblWSTR = new System.Windows.Forms.Label();
            this.txtWHNR = new System.Windows.Forms.TextBox();
            this.lblWHNRWTUR = new System.Windows.Forms.Label();
            this.txtWTUR = new System.Windows.Forms.TextBox();
            this.txtTEL = new System.Windows.Forms.TextBox();
            this.lblTEL = new System.Windows.Forms.Label();
            this.cboDIVH = new System.Windows.Forms.ComboBox();
            this.lblDIVH = new System.Windows.Forms.Label();
            this.cboKVTR = new System.Windows.Forms.ComboBox();
            this.lblKVTR = new System.Windows.Forms.Label();
            this.lblFirma = new System.Windows.Forms.Label();
            this.txtFNAM = new System.Windows.Forms.TextBox();
            this.lblFNAM = new System.Windows.Forms.Label();
            this.lblFSTA = new System.Windows.Forms.Label();
            this.txtFPLZ = new System.Windows.Forms.TextBox();
            this.lblFPLZFORT = new System.Windows.Forms.Label();
            this.txtFORT = new System.Windows.Forms.TextBox();
            this.cboFSTA = new System.Windows.Forms.ComboBox();
            this.txtFSTR = new System.Windows.Forms.TextBox();
            this.lblFSTR = new System.Windows.Forms.Label();
            this.txtFHNR = new System.Windows.Forms.TextBox();
            this.lblFHNRFTUR = new System.Windows.Forms.Label();
            this.txtFTUR = new System.Windows.Forms.TextBox();
            this.cboASTA = new System.Windows.Forms.ComboBox();
            this.lblAdresseArbeitsstaette = new System.Windows.Forms.Label();
            this.lblASTA = new System.Windows.Forms.Label();
            this.txtAPLZ = new System.Windows.Forms.TextBox();
            this.lblAPLZAORT = new System.Windows.Forms.Label();
            this.txtAORT = new System.Windows.Forms.TextBox();
            this.txtASTR = new System.Windows.Forms.TextBox();
            this.lblASTR = new System.Windows.Forms.Label();
            this.txtAHNR = new System.Windows.Forms.TextBox();
            this.lblAHNRATUR = new System.Windows.Forms.Label();
            this.txtATUR = new System.Windows.Forms.TextBox();
            this.txtAZBEG = new System.Windows.Forms.MaskedTextBox();
            this.txtAZEND = new System.Windows.Forms.MaskedTextBox();
            this.lblAZBEG = new System.Windows.Forms.Label();
            this.lblAZEND = new System.Windows.Forms.Label();
            this.txtGLZT = new System.Windows.Forms.TextBox();
            this.lblGLZT = new System.Windows.Forms.Label();
            this.txtTAETU = new System.Windows.Forms.TextBox();
            this.lblTAETU = new System.Windows.Forms.Label();
            this.txtTAETS = new System.Windows.Forms.TextBox();
            this.lblTAETS = new System.Windows.Forms.Label();
            this.rbgWART = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbWART_4 = new Torvoza.Client.Controls.RadioEdit();
            this.rbWART_3 = new Torvoza.Client.Controls.RadioEdit();
            this.rbWART_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbWART_1 = new Torvoza.Client.Controls.RadioEdit();
            this.txtWZWE = new System.Windows.Forms.TextBox();
            this.chkWEGU = new System.Windows.Forms.CheckBox();
            this.txtWAORT = new System.Windows.Forms.TextBox();
            this.lblWAORT = new System.Windows.Forms.Label();
            this.txtWZORT = new System.Windows.Forms.TextBox();
            this.lblWZORT = new System.Windows.Forms.Label();
            this.lblUSTE = new System.Windows.Forms.Label();
            this.txtUSTE = new System.Windows.Forms.TextBox();
            this.lblUHER = new System.Windows.Forms.Label();
            this.txtUHER = new System.Windows.Forms.TextBox();
            this.rbgUSDU = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbUSDU_9 = new Torvoza.Client.Controls.RadioEdit();
            this.rbUSDU_4 = new Torvoza.Client.Controls.RadioEdit();
            this.rbUSDU_3 = new Torvoza.Client.Controls.RadioEdit();
            this.rbUSDU_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbUSDU_1 = new Torvoza.Client.Controls.RadioEdit();
            this.lblUSDU = new System.Windows.Forms.Label();
            this.lblFREV = new System.Windows.Forms.Label();
            this.rbgFREV = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbFREV_U = new Torvoza.Client.Controls.RadioEdit();
            this.rbFREV_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbFREV_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblZART = new System.Windows.Forms.Label();
            this.rbgZART = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbZART_9 = new Torvoza.Client.Controls.RadioEdit();
            this.rbZART_3 = new Torvoza.Client.Controls.RadioEdit();
            this.rbZART_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbZART_1 = new Torvoza.Client.Controls.RadioEdit();
            this.txtZNAM1 = new System.Windows.Forms.TextBox();
            this.lblZNAM1 = new System.Windows.Forms.Label();
            this.txtZADR1 = new System.Windows.Forms.TextBox();
            this.lblZADR1 = new System.Windows.Forms.Label();
            this.txtZNAM2 = new System.Windows.Forms.TextBox();
            this.txtZADR2 = new System.Windows.Forms.TextBox();
            this.lblUnfallzeuge2 = new System.Windows.Forms.Label();
            this.lblUnfallzeuge1 = new System.Windows.Forms.Label();
            this.lblVERL = new System.Windows.Forms.Label();
            this.txtVERL = new System.Windows.Forms.TextBox();
            this.chkTOED = new System.Windows.Forms.CheckBox();
            this.lblKSBEG = new System.Windows.Forms.Label();
            this.datKSBEG = new Torvoza.Client.Controls.DateEdit();
            this.rbgKSTA = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbKSTA_9 = new Torvoza.Client.Controls.RadioEdit();
            this.rbKSTA_3 = new Torvoza.Client.Controls.RadioEdit();
            this.rbKSTA_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbKSTA_1 = new Torvoza.Client.Controls.RadioEdit();
            this.lblKSTA = new System.Windows.Forms.Label();
            this.lblKSEND = new System.Windows.Forms.Label();
            this.datKSEND = new Torvoza.Client.Controls.DateEdit();
            this.lblPDST = new System.Windows.Forms.Label();
            this.txtPDST = new System.Windows.Forms.TextBox();
            this.lblPOLI = new System.Windows.Forms.Label();
            this.rbgPOLI = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbPOLI_U = new Torvoza.Client.Controls.RadioEdit();
            this.rbPOLI_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbPOLI_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblBHKH = new System.Windows.Forms.Label();
            this.rbgBHKH = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbBHKH_9 = new Torvoza.Client.Controls.RadioEdit();
            this.rbBHKH_3 = new Torvoza.Client.Controls.RadioEdit();
            this.rbBHKH_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbBHKH_1 = new Torvoza.Client.Controls.RadioEdit();
            this.txtBKNAM = new System.Windows.Forms.TextBox();
            this.lblBKNAM = new System.Windows.Forms.Label();
            this.datBKBEG = new Torvoza.Client.Controls.DateEdit();
            this.lblBKBEG = new System.Windows.Forms.Label();
            this.lblBHAR = new System.Windows.Forms.Label();
            this.rbgBHAR = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbBHAR_U = new Torvoza.Client.Controls.RadioEdit();
            this.rbBHAR_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbBHAR_J = new Torvoza.Client.Controls.RadioEdit();
            this.txtBANAM = new System.Windows.Forms.TextBox();
            this.lblBANAM = new System.Windows.Forms.Label();
            this.datBABEG = new Torvoza.Client.Controls.DateEdit();
            this.lblBABEG = new System.Windows.Forms.Label();
            this.txtBAADR = new System.Windows.Forms.TextBox();
            this.lblBAADR = new System.Windows.Forms.Label();
            this.lblAnsprechpartner = new System.Windows.Forms.Label();
            this.lblANSP = new System.Windows.Forms.Label();
            this.txtANSP = new System.Windows.Forms.TextBox();
            this.txtAPFUN = new System.Windows.Forms.TextBox();
            this.lblAPFAX = new System.Windows.Forms.Label();
            this.lblAPFUN = new System.Windows.Forms.Label();
            this.txtAPFAX = new System.Windows.Forms.TextBox();
            this.txtAPTEL = new System.Windows.Forms.TextBox();
            this.lblAPMAIL = new System.Windows.Forms.Label();
            this.lblAPTEL = new System.Windows.Forms.Label();
            this.txtAPMAIL = new System.Windows.Forms.TextBox();
            this.lblFDAT = new System.Windows.Forms.Label();
            this.datFDAT = new Torvoza.Client.Controls.DateEdit();
            this.lblVorgesetzter = new System.Windows.Forms.Label();
            this.lblVORG = new System.Windows.Forms.Label();
            this.txtVORG = new System.Windows.Forms.TextBox();
            this.txtVFUN = new System.Windows.Forms.TextBox();
            this.lblVFUN = new System.Windows.Forms.Label();
            this.txtANAM = new System.Windows.Forms.TextBox();
            this.lblANAM = new System.Windows.Forms.Label();
            this.lblUUZE = new System.Windows.Forms.Label();
            this.txtUUZE = new System.Windows.Forms.MaskedTextBox();
            this.chkUUZB = new System.Windows.Forms.CheckBox();
            this.rbgDITAE = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbDITAE_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbDITAE_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblDITAE = new System.Windows.Forms.Label();
            this.lblREIS = new System.Windows.Forms.Label();
            this.rbgREIS = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbREIS_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbREIS_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblWUEB = new System.Windows.Forms.Label();
            this.rbgWUEB = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbWUEB_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbWUEB_J = new Torvoza.Client.Controls.RadioEdit();
            this.btnInsertDgData = new Torvoza.Client.Controls.ImageButton();
            this.datUDTB = new Torvoza.Client.Controls.DateEdit();
            this.datUDTE = new Torvoza.Client.Controls.DateEdit();
            this.txtBERB = new System.Windows.Forms.TextBox();
            this.lblBERB = new System.Windows.Forms.Label();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.rbgKU18.SuspendLayout();
            this.rbgWART.SuspendLayout();
            this.rbgUSDU.SuspendLayout();
            this.rbgFREV.SuspendLayout();
            this.rbgZART.SuspendLayout();
            this.rbgKSTA.SuspendLayout();
            this.rbgPOLI.SuspendLayout();
            this.rbgBHKH.SuspendLayout();
            this.rbgBHAR.SuspendLayout();
            this.rbgDITAE.SuspendLayout();
            this.rbgREIS.SuspendLayout();
            this.rbgWUEB.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 2150);
            this.pnlContent.Controls.Add(this.txtBERB);
            this.pnlContent.Controls.Add(this.lblBERB);
            this.pnlContent.Controls.Add(this.datUDTE);
            this.pnlContent.Controls.Add(this.datUDTB);
            this.pnlContent.Controls.Add(this.btnInsertDgData);
            this.pnlContent.Controls.Add(this.lblWUEB);
            this.pnlContent.Controls.Add(this.rbgWUEB);
            this.pnlContent.Controls.Add(this.rbgREIS);
            this.pnlContent.Controls.Add(this.lblREIS);
            this.pnlContent.Controls.Add(this.lblDITAE);
            this.pnlContent.Controls.Add(this.rbgDITAE);
            this.pnlContent.Controls.Add(this.lblUUZE);
            this.pnlContent.Controls.Add(this.txtUUZE);
            this.pnlContent.Controls.Add(this.chkUUZB);
            this.pnlContent.Controls.Add(this.txtANAM);
            this.pnlContent.Controls.Add(this.lblANAM);
            this.pnlContent.Controls.Add(this.lblVorgesetzter);
            this.pnlContent.Controls.Add(this.lblVORG);
            this.pnlContent.Controls.Add(this.txtVORG);
            this.pnlContent.Controls.Add(this.txtVFUN);
            this.pnlContent.Controls.Add(this.lblVFUN);
            this.pnlContent.Controls.Add(this.lblFDAT);
            this.pnlContent.Controls.Add(this.datFDAT);
            this.pnlContent.Controls.Add(this.lblAnsprechpartner);
            this.pnlContent.Controls.Add(this.lblANSP);
            this.pnlContent.Controls.Add(this.txtANSP);
            this.pnlContent.Controls.Add(this.txtAPFUN);
            this.pnlContent.Controls.Add(this.lblAPFAX);
            this.pnlContent.Controls.Add(this.lblAPFUN);
            this.pnlContent.Controls.Add(this.txtAPFAX);
            this.pnlContent.Controls.Add(this.txtAPTEL);
            this.pnlContent.Controls.Add(this.lblAPMAIL);
            this.pnlContent.Controls.Add(this.lblAPTEL);
            this.pnlContent.Controls.Add(this.txtAPMAIL);
            this.pnlContent.Controls.Add(this.lblBHAR);
            this.pnlContent.Controls.Add(this.rbgBHAR);
            this.pnlContent.Controls.Add(this.txtBANAM);
            this.pnlContent.Controls.Add(this.lblBANAM);
            this.pnlContent.Controls.Add(this.txtBAADR);
            this.pnlContent.Controls.Add(this.lblBAADR);
            this.pnlContent.Controls.Add(this.datBABEG);
            this.pnlContent.Controls.Add(this.lblBABEG);
            this.pnlContent.Controls.Add(this.lblBHKH);
            this.pnlContent.Controls.Add(this.rbgBHKH);
            this.pnlContent.Controls.Add(this.txtBKNAM);
            this.pnlContent.Controls.Add(this.lblBKNAM);
            this.pnlContent.Controls.Add(this.datBKBEG);
            this.pnlContent.Controls.Add(this.lblBKBEG);
            this.pnlContent.Controls.Add(this.lblPDST);
            this.pnlContent.Controls.Add(this.txtPDST);
            this.pnlContent.Controls.Add(this.lblPOLI);
            this.pnlContent.Controls.Add(this.rbgPOLI);
            this.pnlContent.Controls.Add(this.lblKSBEG);
            this.pnlContent.Controls.Add(this.datKSBEG);
            this.pnlContent.Controls.Add(this.rbgKSTA);
            this.pnlContent.Controls.Add(this.lblKSTA);
            this.pnlContent.Controls.Add(this.lblKSEND);
            this.pnlContent.Controls.Add(this.datKSEND);
            this.pnlContent.Controls.Add(this.chkTOED);
            this.pnlContent.Controls.Add(this.lblVERL);
            this.pnlContent.Controls.Add(this.txtVERL);
            this.pnlContent.Controls.Add(this.lblZART);
            this.pnlContent.Controls.Add(this.rbgZART);
            this.pnlContent.Controls.Add(this.txtZNAM1);
            this.pnlContent.Controls.Add(this.lblZNAM1);
            this.pnlContent.Controls.Add(this.txtZADR1);
            this.pnlContent.Controls.Add(this.lblZADR1);
            this.pnlContent.Controls.Add(this.txtZNAM2);
            this.pnlContent.Controls.Add(this.txtZADR2);
            this.pnlContent.Controls.Add(this.lblUnfallzeuge2);
            this.pnlContent.Controls.Add(this.lblUnfallzeuge1);
            this.pnlContent.Controls.Add(this.lblFREV);
            this.pnlContent.Controls.Add(this.rbgFREV);
            this.pnlContent.Controls.Add(this.lblUHER);
            this.pnlContent.Controls.Add(this.txtUHER);
            this.pnlContent.Controls.Add(this.rbgUSDU);
            this.pnlContent.Controls.Add(this.lblUSDU);
            this.pnlContent.Controls.Add(this.rbgWART);
            this.pnlContent.Controls.Add(this.chkWEGU);
            this.pnlContent.Controls.Add(this.txtWAORT);
            this.pnlContent.Controls.Add(this.lblWAORT);
            this.pnlContent.Controls.Add(this.txtWZORT);
            this.pnlContent.Controls.Add(this.lblWZORT);
            this.pnlContent.Controls.Add(this.lblUSTE);
            this.pnlContent.Controls.Add(this.txtUSTE);
            this.pnlContent.Controls.Add(this.txtTAETU);
            this.pnlContent.Controls.Add(this.lblTAETU);
            this.pnlContent.Controls.Add(this.txtTAETS);
            this.pnlContent.Controls.Add(this.lblTAETS);
            this.pnlContent.Controls.Add(this.txtGLZT);
            this.pnlContent.Controls.Add(this.lblGLZT);
            this.pnlContent.Controls.Add(this.txtAZBEG);
            this.pnlContent.Controls.Add(this.txtAZEND);
            this.pnlContent.Controls.Add(this.lblAZBEG);
            this.pnlContent.Controls.Add(this.lblAZEND);
            this.pnlContent.Controls.Add(this.cboASTA);
            this.pnlContent.Controls.Add(this.lblAdresseArbeitsstaette);
            this.pnlContent.Controls.Add(this.lblASTA);
            this.pnlContent.Controls.Add(this.txtAPLZ);
            this.pnlContent.Controls.Add(this.lblAPLZAORT);
            this.pnlContent.Controls.Add(this.txtAORT);
            this.pnlContent.Controls.Add(this.txtASTR);
            this.pnlContent.Controls.Add(this.lblASTR);
            this.pnlContent.Controls.Add(this.txtAHNR);
            this.pnlContent.Controls.Add(this.lblAHNRATUR);
            this.pnlContent.Controls.Add(this.txtATUR);
            this.pnlContent.Controls.Add(this.lblFirma);
            this.pnlContent.Controls.Add(this.txtFNAM);
            this.pnlContent.Controls.Add(this.lblFNAM);
            this.pnlContent.Controls.Add(this.lblFSTA);
            this.pnlContent.Controls.Add(this.txtFPLZ);
            this.pnlContent.Controls.Add(this.lblFPLZFORT);
            this.pnlContent.Controls.Add(this.txtFORT);
            this.pnlContent.Controls.Add(this.cboFSTA);
            this.pnlContent.Controls.Add(this.txtFSTR);
            this.pnlContent.Controls.Add(this.lblFSTR);
            this.pnlContent.Controls.Add(this.txtFHNR);
            this.pnlContent.Controls.Add(this.lblFHNRFTUR);
            this.pnlContent.Controls.Add(this.txtFTUR);
            this.pnlContent.Controls.Add(this.cboKVTR);
            this.pnlContent.Controls.Add(this.lblKVTR);
            this.pnlContent.Controls.Add(this.cboDIVH);
            this.pnlContent.Controls.Add(this.lblDIVH);
            this.pnlContent.Controls.Add(this.txtTEL);
            this.pnlContent.Controls.Add(this.lblTEL);
            this.pnlContent.Controls.Add(this.lblKU18);
            this.pnlContent.Controls.Add(this.rbgKU18);
            this.pnlContent.Controls.Add(this.cboFAMST);
            this.pnlContent.Controls.Add(this.lblFAMST);
            this.pnlContent.Controls.Add(this.lblPerson);
            this.pnlContent.Controls.Add(this.txtFANA);
            this.pnlContent.Controls.Add(this.lblFANA);
            this.pnlContent.Controls.Add(this.txtVONA);
            this.pnlContent.Controls.Add(this.cboWSTA);
            this.pnlContent.Controls.Add(this.lblVONA);
            this.pnlContent.Controls.Add(this.txtVSNR);
            this.pnlContent.Controls.Add(this.lblVSNR);
            this.pnlContent.Controls.Add(this.lblWSTA);
            this.pnlContent.Controls.Add(this.txtWPLZ);
            this.pnlContent.Controls.Add(this.lblWPLZWORT);
            this.pnlContent.Controls.Add(this.txtWORT);
            this.pnlContent.Controls.Add(this.txtWSTR);
            this.pnlContent.Controls.Add(this.lblWSTR);
            this.pnlContent.Controls.Add(this.txtWHNR);
            this.pnlContent.Controls.Add(this.lblWHNRWTUR);
            this.pnlContent.Controls.Add(this.txtWTUR);
            this.pnlContent.Controls.Add(this.lblUnfallzeitpunkt);
            this.pnlContent.Controls.Add(this.cboUWTA);
            this.pnlContent.Controls.Add(this.lblUWTA);
            this.pnlContent.Controls.Add(this.lblUDAT);
            this.pnlContent.Controls.Add(this.datUDAT);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // lblUnfallzeitpunkt
            // 
            this.lblUnfallzeitpunkt.AutoSize = true;
            this.lblUnfallzeitpunkt.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnfallzeitpunkt.Location = new System.Drawing.Point(8, 8);
            this.lblUnfallzeitpunkt.Name = "lblUnfallzeitpunkt";
            this.lblUnfallzeitpunkt.Size = new System.Drawing.Size(94, 15);
            this.lblUnfallzeitpunkt.TabIndex = 0;
            this.lblUnfallzeitpunkt.Text = "Unfallzeitpunkt";
            // 
            // cboUWTA
            // 
            this.cboUWTA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUWTA.FormattingEnabled = true;
            this.cboUWTA.Location = new System.Drawing.Point(162, 51);
            this.cboUWTA.Margin = new System.Windows.Forms.Padding(1);
            this.cboUWTA.Name = "cboUWTA";
            this.cboUWTA.Size = new System.Drawing.Size(100, 23);
            this.cboUWTA.TabIndex = 6;
            // 
            // lblUWTA
            // 
            this.lblUWTA.AutoSize = true;
            this.lblUWTA.Location = new System.Drawing.Point(8, 56);
            this.lblUWTA.Name = "lblUWTA";
            this.lblUWTA.Size = new System.Drawing.Size(68, 15);
            this.lblUWTA.TabIndex = 5;
            this.lblUWTA.Text = "Wochentag";
            // 
            // lblUDAT
            // 
            this.lblUDAT.AutoSize = true;
            this.lblUDAT.Location = new System.Drawing.Point(8, 29);
            this.lblUDAT.Name = "lblUDAT";
            this.lblUDAT.Size = new System.Drawing.Size(43, 15);
            this.lblUDAT.TabIndex = 1;
            this.lblUDAT.Text = "Datum";
            // 
            // datUDAT
            // 
            this.datUDAT.InputChar = '_';
            this.datUDAT.Location = new System.Drawing.Point(162, 26);
            this.datUDAT.Margin = new System.Windows.Forms.Padding(1);
            this.datUDAT.MaxLength = 10;
            this.datUDAT.Name = "datUDAT";
            this.datUDAT.Size = new System.Drawing.Size(80, 23);
            this.datUDAT.TabIndex = 2;
            this.datUDAT.ValidDateRequired = false;
            // 
            // lblKU18
            // 
            this.lblKU18.AutoSize = true;
            this.lblKU18.Location = new System.Drawing.Point(8, 332);
            this.lblKU18.Name = "lblKU18";
            this.lblKU18.Size = new System.Drawing.Size(117, 15);
            this.lblKU18.TabIndex = 28;
            this.lblKU18.Text = "Kinder unter 18 Jahre";
            // 
            // rbgKU18
            // 
            this.rbgKU18.Controls.Add(this.rbKU18_U);
            this.rbgKU18.Controls.Add(this.rbKU18_N);
            this.rbgKU18.Controls.Add(this.rbKU18_J);
            this.rbgKU18.Location = new System.Drawing.Point(162, 330);
            this.rbgKU18.Name = "rbgKU18";
            this.rbgKU18.SelectedValue = "";
            this.rbgKU18.Size = new System.Drawing.Size(261, 21);
            this.rbgKU18.TabIndex = 29;
            // 
            // rbKU18_U
            // 
            this.rbKU18_U.AutoSize = true;
            this.rbKU18_U.Location = new System.Drawing.Point(150, 1);
            this.rbKU18_U.Margin = new System.Windows.Forms.Padding(0);
            this.rbKU18_U.Name = "rbKU18_U";
            this.rbKU18_U.Size = new System.Drawing.Size(82, 19);
            this.rbKU18_U.TabIndex = 2;
            this.rbKU18_U.TabStop = true;
            this.rbKU18_U.Tag = "";
            this.rbKU18_U.Text = "unbekannt";
            this.rbKU18_U.UseVisualStyleBackColor = true;
            this.rbKU18_U.Value = "U";
            // 
            // rbKU18_N
            // 
            this.rbKU18_N.AutoSize = true;
            this.rbKU18_N.Location = new System.Drawing.Point(75, 1);
            this.rbKU18_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbKU18_N.Name = "rbKU18_N";
            this.rbKU18_N.Size = new System.Drawing.Size(50, 19);
            this.rbKU18_N.TabIndex = 1;
            this.rbKU18_N.TabStop = true;
            this.rbKU18_N.Tag = "";
            this.rbKU18_N.Text = "Nein";
            this.rbKU18_N.UseVisualStyleBackColor = true;
            this.rbKU18_N.Value = "N";
            // 
            // rbKU18_J
            // 
            this.rbKU18_J.AutoSize = true;
            this.rbKU18_J.Location = new System.Drawing.Point(0, 1);
            this.rbKU18_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbKU18_J.Name = "rbKU18_J";
            this.rbKU18_J.Size = new System.Drawing.Size(35, 19);
            this.rbKU18_J.TabIndex = 0;
            this.rbKU18_J.TabStop = true;
            this.rbKU18_J.Tag = "";
            this.rbKU18_J.Text = "Ja";
            this.rbKU18_J.UseVisualStyleBackColor = true;
            this.rbKU18_J.Value = "J";
            // 
            // cboFAMST
            // 
            this.cboFAMST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFAMST.FormattingEnabled = true;
            this.cboFAMST.Location = new System.Drawing.Point(162, 303);
            this.cboFAMST.Margin = new System.Windows.Forms.Padding(1);
            this.cboFAMST.Name = "cboFAMST";
            this.cboFAMST.Size = new System.Drawing.Size(250, 23);
            this.cboFAMST.TabIndex = 27;
            // 
            // lblFAMST
            // 
            this.lblFAMST.AutoSize = true;
            this.lblFAMST.Location = new System.Drawing.Point(8, 307);
            this.lblFAMST.Name = "lblFAMST";
            this.lblFAMST.Size = new System.Drawing.Size(81, 15);
            this.lblFAMST.TabIndex = 26;
            this.lblFAMST.Text = "Familienstand";
            // 
            // lblPerson
            // 
            this.lblPerson.AutoSize = true;
            this.lblPerson.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerson.Location = new System.Drawing.Point(8, 85);
            this.lblPerson.Name = "lblPerson";
            this.lblPerson.Size = new System.Drawing.Size(176, 15);
            this.lblPerson.TabIndex = 7;
            this.lblPerson.Text = "Daten der verunfallten Person";
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(162, 104);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(396, 23);
            this.txtFANA.TabIndex = 9;
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(8, 107);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(126, 15);
            this.lblFANA.TabIndex = 8;
            this.lblFANA.Text = "Familien- / Nachname";
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(162, 128);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(396, 23);
            this.txtVONA.TabIndex = 11;
            // 
            // cboWSTA
            // 
            this.cboWSTA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWSTA.FormattingEnabled = true;
            this.cboWSTA.Location = new System.Drawing.Point(162, 152);
            this.cboWSTA.Margin = new System.Windows.Forms.Padding(1);
            this.cboWSTA.Name = "cboWSTA";
            this.cboWSTA.Size = new System.Drawing.Size(396, 23);
            this.cboWSTA.TabIndex = 13;
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(8, 131);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(54, 15);
            this.lblVONA.TabIndex = 10;
            this.lblVONA.Text = "Vorname";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(162, 276);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 25;
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(8, 279);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 24;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // lblWSTA
            // 
            this.lblWSTA.AutoSize = true;
            this.lblWSTA.Location = new System.Drawing.Point(8, 155);
            this.lblWSTA.Name = "lblWSTA";
            this.lblWSTA.Size = new System.Drawing.Size(33, 15);
            this.lblWSTA.TabIndex = 12;
            this.lblWSTA.Text = "Staat";
            // 
            // txtWPLZ
            // 
            this.txtWPLZ.Location = new System.Drawing.Point(162, 177);
            this.txtWPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtWPLZ.MaxLength = 9;
            this.txtWPLZ.Name = "txtWPLZ";
            this.txtWPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtWPLZ.TabIndex = 15;
            // 
            // lblWPLZWORT
            // 
            this.lblWPLZWORT.AutoSize = true;
            this.lblWPLZWORT.Location = new System.Drawing.Point(8, 180);
            this.lblWPLZWORT.Name = "lblWPLZWORT";
            this.lblWPLZWORT.Size = new System.Drawing.Size(95, 15);
            this.lblWPLZWORT.TabIndex = 14;
            this.lblWPLZWORT.Text = "Postleitzahl / Ort";
            // 
            // txtWORT
            // 
            this.txtWORT.Location = new System.Drawing.Point(226, 177);
            this.txtWORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWORT.MaxLength = 40;
            this.txtWORT.Name = "txtWORT";
            this.txtWORT.Size = new System.Drawing.Size(332, 23);
            this.txtWORT.TabIndex = 16;
            // 
            // txtWSTR
            // 
            this.txtWSTR.Location = new System.Drawing.Point(162, 201);
            this.txtWSTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWSTR.MaxLength = 50;
            this.txtWSTR.Name = "txtWSTR";
            this.txtWSTR.Size = new System.Drawing.Size(396, 23);
            this.txtWSTR.TabIndex = 18;
            // 
            // lblWSTR
            // 
            this.lblWSTR.AutoSize = true;
            this.lblWSTR.Location = new System.Drawing.Point(8, 203);
            this.lblWSTR.Name = "lblWSTR";
            this.lblWSTR.Size = new System.Drawing.Size(40, 15);
            this.lblWSTR.TabIndex = 17;
            this.lblWSTR.Text = "Straße";
            // 
            // txtWHNR
            // 
            this.txtWHNR.Location = new System.Drawing.Point(162, 225);
            this.txtWHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWHNR.MaxLength = 10;
            this.txtWHNR.Name = "txtWHNR";
            this.txtWHNR.Size = new System.Drawing.Size(46, 23);
            this.txtWHNR.TabIndex = 20;
            // 
            // lblWHNRWTUR
            // 
            this.lblWHNRWTUR.AutoSize = true;
            this.lblWHNRWTUR.Location = new System.Drawing.Point(8, 228);
            this.lblWHNRWTUR.Name = "lblWHNRWTUR";
            this.lblWHNRWTUR.Size = new System.Drawing.Size(137, 15);
            this.lblWHNRWTUR.TabIndex = 19;
            this.lblWHNRWTUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtWTUR
            // 
            this.txtWTUR.Location = new System.Drawing.Point(210, 225);
            this.txtWTUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWTUR.MaxLength = 10;
            this.txtWTUR.Name = "txtWTUR";
            this.txtWTUR.Size = new System.Drawing.Size(46, 23);
            this.txtWTUR.TabIndex = 21;
            // 
            // txtTEL
            // 
            this.txtTEL.Location = new System.Drawing.Point(162, 249);
            this.txtTEL.Margin = new System.Windows.Forms.Padding(1);
            this.txtTEL.MaxLength = 50;
            this.txtTEL.Name = "txtTEL";
            this.txtTEL.Size = new System.Drawing.Size(250, 23);
            this.txtTEL.TabIndex = 23;
            // 
            // lblTEL
            // 
            this.lblTEL.AutoSize = true;
            this.lblTEL.Location = new System.Drawing.Point(8, 252);
            this.lblTEL.Name = "lblTEL";
            this.lblTEL.Size = new System.Drawing.Size(91, 15);
            this.lblTEL.TabIndex = 22;
            this.lblTEL.Text = "Telefonnummer";
            // 
            // cboDIVH
            // 
            this.cboDIVH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDIVH.FormattingEnabled = true;
            this.cboDIVH.Location = new System.Drawing.Point(162, 354);
            this.cboDIVH.Margin = new System.Windows.Forms.Padding(1);
            this.cboDIVH.Name = "cboDIVH";
            this.cboDIVH.Size = new System.Drawing.Size(396, 23);
            this.cboDIVH.TabIndex = 31;
            // 
            // lblDIVH
            // 
            this.lblDIVH.AutoSize = true;
            this.lblDIVH.Location = new System.Drawing.Point(8, 357);
            this.lblDIVH.Name = "lblDIVH";
            this.lblDIVH.Size = new System.Drawing.Size(91, 15);
            this.lblDIVH.TabIndex = 30;
            this.lblDIVH.Text = "Dienstverhältnis";
            // 
            // cboKVTR
            // 
            this.cboKVTR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKVTR.FormattingEnabled = true;
            this.cboKVTR.Location = new System.Drawing.Point(162, 379);
            this.cboKVTR.Margin = new System.Windows.Forms.Padding(1);
            this.cboKVTR.Name = "cboKVTR";
            this.cboKVTR.Size = new System.Drawing.Size(300, 23);
            this.cboKVTR.TabIndex = 33;
            // 
            // lblKVTR
            // 
            this.lblKVTR.AutoSize = true;
            this.lblKVTR.Location = new System.Drawing.Point(8, 382);
            this.lblKVTR.Name = "lblKVTR";
            this.lblKVTR.Size = new System.Drawing.Size(118, 15);
            this.lblKVTR.TabIndex = 32;
            this.lblKVTR.Text = "Krankenversicherung";
            // 
            // lblFirma
            // 
            this.lblFirma.AutoSize = true;
            this.lblFirma.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirma.Location = new System.Drawing.Point(8, 411);
            this.lblFirma.Name = "lblFirma";
            this.lblFirma.Size = new System.Drawing.Size(245, 15);
            this.lblFirma.TabIndex = 34;
            this.lblFirma.Text = "Bezeichnung der personalführenden Stelle";
            // 
            // txtFNAM
            // 
            this.txtFNAM.Location = new System.Drawing.Point(162, 430);
            this.txtFNAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtFNAM.MaxLength = 70;
            this.txtFNAM.Name = "txtFNAM";
            this.txtFNAM.Size = new System.Drawing.Size(396, 23);
            this.txtFNAM.TabIndex = 36;
            // 
            // lblFNAM
            // 
            this.lblFNAM.AutoSize = true;
            this.lblFNAM.Location = new System.Drawing.Point(8, 433);
            this.lblFNAM.Name = "lblFNAM";
            this.lblFNAM.Size = new System.Drawing.Size(39, 15);
            this.lblFNAM.TabIndex = 35;
            this.lblFNAM.Text = "Name";
            // 
            // lblFSTA
            // 
            this.lblFSTA.AutoSize = true;
            this.lblFSTA.Location = new System.Drawing.Point(8, 457);
            this.lblFSTA.Name = "lblFSTA";
            this.lblFSTA.Size = new System.Drawing.Size(33, 15);
            this.lblFSTA.TabIndex = 37;
            this.lblFSTA.Text = "Staat";
            // 
            // txtFPLZ
            // 
            this.txtFPLZ.Location = new System.Drawing.Point(162, 479);
            this.txtFPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtFPLZ.MaxLength = 9;
            this.txtFPLZ.Name = "txtFPLZ";
            this.txtFPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtFPLZ.TabIndex = 40;
            // 
            // lblFPLZFORT
            // 
            this.lblFPLZFORT.AutoSize = true;
            this.lblFPLZFORT.Location = new System.Drawing.Point(8, 482);
            this.lblFPLZFORT.Name = "lblFPLZFORT";
            this.lblFPLZFORT.Size = new System.Drawing.Size(95, 15);
            this.lblFPLZFORT.TabIndex = 39;
            this.lblFPLZFORT.Text = "Postleitzahl / Ort";
            // 
            // txtFORT
            // 
            this.txtFORT.Location = new System.Drawing.Point(226, 479);
            this.txtFORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtFORT.MaxLength = 40;
            this.txtFORT.Name = "txtFORT";
            this.txtFORT.Size = new System.Drawing.Size(332, 23);
            this.txtFORT.TabIndex = 41;
            // 
            // cboFSTA
            // 
            this.cboFSTA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFSTA.FormattingEnabled = true;
            this.cboFSTA.Location = new System.Drawing.Point(162, 454);
            this.cboFSTA.Margin = new System.Windows.Forms.Padding(1);
            this.cboFSTA.Name = "cboFSTA";
            this.cboFSTA.Size = new System.Drawing.Size(396, 23);
            this.cboFSTA.TabIndex = 38;
            // 
            // txtFSTR
            // 
            this.txtFSTR.Location = new System.Drawing.Point(162, 503);
            this.txtFSTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtFSTR.MaxLength = 50;
            this.txtFSTR.Name = "txtFSTR";
            this.txtFSTR.Size = new System.Drawing.Size(396, 23);
            this.txtFSTR.TabIndex = 43;
            // 
            // lblFSTR
            // 
            this.lblFSTR.AutoSize = true;
            this.lblFSTR.Location = new System.Drawing.Point(8, 505);
            this.lblFSTR.Name = "lblFSTR";
            this.lblFSTR.Size = new System.Drawing.Size(40, 15);
            this.lblFSTR.TabIndex = 42;
            this.lblFSTR.Text = "Straße";
            // 
            // txtFHNR
            // 
            this.txtFHNR.Location = new System.Drawing.Point(162, 527);
            this.txtFHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtFHNR.MaxLength = 10;
            this.txtFHNR.Name = "txtFHNR";
            this.txtFHNR.Size = new System.Drawing.Size(46, 23);
            this.txtFHNR.TabIndex = 45;
            // 
            // lblFHNRFTUR
            // 
            this.lblFHNRFTUR.AutoSize = true;
            this.lblFHNRFTUR.Location = new System.Drawing.Point(8, 530);
            this.lblFHNRFTUR.Name = "lblFHNRFTUR";
            this.lblFHNRFTUR.Size = new System.Drawing.Size(137, 15);
            this.lblFHNRFTUR.TabIndex = 44;
            this.lblFHNRFTUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtFTUR
            // 
            this.txtFTUR.Location = new System.Drawing.Point(210, 527);
            this.txtFTUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtFTUR.MaxLength = 10;
            this.txtFTUR.Name = "txtFTUR";
            this.txtFTUR.Size = new System.Drawing.Size(46, 23);
            this.txtFTUR.TabIndex = 46;
            // 
            // cboASTA
            // 
            this.cboASTA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboASTA.FormattingEnabled = true;
            this.cboASTA.Location = new System.Drawing.Point(162, 600);
            this.cboASTA.Margin = new System.Windows.Forms.Padding(1);
            this.cboASTA.Name = "cboASTA";
            this.cboASTA.Size = new System.Drawing.Size(396, 23);
            this.cboASTA.TabIndex = 49;
            // 
            // lblAdresseArbeitsstaette
            // 
            this.lblAdresseArbeitsstaette.AutoSize = true;
            this.lblAdresseArbeitsstaette.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdresseArbeitsstaette.Location = new System.Drawing.Point(8, 555);
            this.lblAdresseArbeitsstaette.Name = "lblAdresseArbeitsstaette";
            this.lblAdresseArbeitsstaette.Size = new System.Drawing.Size(170, 15);
            this.lblAdresseArbeitsstaette.TabIndex = 47;
            this.lblAdresseArbeitsstaette.Text = "Bezeichnung der Dienststelle";
            // 
            // lblASTA
            // 
            this.lblASTA.AutoSize = true;
            this.lblASTA.Location = new System.Drawing.Point(8, 603);
            this.lblASTA.Name = "lblASTA";
            this.lblASTA.Size = new System.Drawing.Size(33, 15);
            this.lblASTA.TabIndex = 48;
            this.lblASTA.Text = "Staat";
            // 
            // txtAPLZ
            // 
            this.txtAPLZ.Location = new System.Drawing.Point(162, 625);
            this.txtAPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtAPLZ.MaxLength = 9;
            this.txtAPLZ.Name = "txtAPLZ";
            this.txtAPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtAPLZ.TabIndex = 51;
            // 
            // lblAPLZAORT
            // 
            this.lblAPLZAORT.AutoSize = true;
            this.lblAPLZAORT.Location = new System.Drawing.Point(8, 628);
            this.lblAPLZAORT.Name = "lblAPLZAORT";
            this.lblAPLZAORT.Size = new System.Drawing.Size(95, 15);
            this.lblAPLZAORT.TabIndex = 50;
            this.lblAPLZAORT.Text = "Postleitzahl / Ort";
            // 
            // txtAORT
            // 
            this.txtAORT.Location = new System.Drawing.Point(226, 625);
            this.txtAORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtAORT.MaxLength = 40;
            this.txtAORT.Name = "txtAORT";
            this.txtAORT.Size = new System.Drawing.Size(332, 23);
            this.txtAORT.TabIndex = 52;
            // 
            // txtASTR
            // 
            this.txtASTR.Location = new System.Drawing.Point(162, 649);
            this.txtASTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtASTR.MaxLength = 50;
            this.txtASTR.Name = "txtASTR";
            this.txtASTR.Size = new System.Drawing.Size(396, 23);
            this.txtASTR.TabIndex = 54;
            // 
            // lblASTR
            // 
            this.lblASTR.AutoSize = true;
            this.lblASTR.Location = new System.Drawing.Point(8, 652);
            this.lblASTR.Name = "lblASTR";
            this.lblASTR.Size = new System.Drawing.Size(40, 15);
            this.lblASTR.TabIndex = 53;
            this.lblASTR.Text = "Straße";
            // 
            // txtAHNR
            // 
            this.txtAHNR.Location = new System.Drawing.Point(162, 673);
            this.txtAHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtAHNR.MaxLength = 10;
            this.txtAHNR.Name = "txtAHNR";
            this.txtAHNR.Size = new System.Drawing.Size(46, 23);
            this.txtAHNR.TabIndex = 56;
            // 
            // lblAHNRATUR
            // 
            this.lblAHNRATUR.AutoSize = true;
            this.lblAHNRATUR.Location = new System.Drawing.Point(8, 676);
            this.lblAHNRATUR.Name = "lblAHNRATUR";
            this.lblAHNRATUR.Size = new System.Drawing.Size(137, 15);
            this.lblAHNRATUR.TabIndex = 55;
            this.lblAHNRATUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtATUR
            // 
            this.txtATUR.Location = new System.Drawing.Point(212, 673);
            this.txtATUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtATUR.MaxLength = 10;
            this.txtATUR.Name = "txtATUR";
            this.txtATUR.Size = new System.Drawing.Size(46, 23);
            this.txtATUR.TabIndex = 57;
            // 
            // txtAZBEG
            // 
            this.txtAZBEG.Location = new System.Drawing.Point(247, 706);
            this.txtAZBEG.Mask = "00:00";
            this.txtAZBEG.Name = "txtAZBEG";
            this.txtAZBEG.Size = new System.Drawing.Size(40, 23);
            this.txtAZBEG.TabIndex = 60;
            this.txtAZBEG.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtAZEND
            // 
            this.txtAZEND.Location = new System.Drawing.Point(518, 706);
            this.txtAZEND.Mask = "00:00";
            this.txtAZEND.Name = "txtAZEND";
            this.txtAZEND.Size = new System.Drawing.Size(40, 23);
            this.txtAZEND.TabIndex = 63;
            this.txtAZEND.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblAZBEG
            // 
            this.lblAZBEG.AutoSize = true;
            this.lblAZBEG.Location = new System.Drawing.Point(8, 709);
            this.lblAZBEG.Name = "lblAZBEG";
            this.lblAZBEG.Size = new System.Drawing.Size(144, 15);
            this.lblAZBEG.TabIndex = 58;
            this.lblAZBEG.Text = "Datum/Zeit Dienstbeginn:";
            // 
            // lblAZEND
            // 
            this.lblAZEND.AutoSize = true;
            this.lblAZEND.Location = new System.Drawing.Point(361, 709);
            this.lblAZEND.Name = "lblAZEND";
            this.lblAZEND.Size = new System.Drawing.Size(69, 15);
            this.lblAZEND.TabIndex = 61;
            this.lblAZEND.Text = "Dienstende:";
            // 
            // txtGLZT
            // 
            this.txtGLZT.Location = new System.Drawing.Point(11, 747);
            this.txtGLZT.Margin = new System.Windows.Forms.Padding(1);
            this.txtGLZT.MaxLength = 250;
            this.txtGLZT.Multiline = true;
            this.txtGLZT.Name = "txtGLZT";
            this.txtGLZT.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGLZT.Size = new System.Drawing.Size(531, 40);
            this.txtGLZT.TabIndex = 65;
            // 
            // lblGLZT
            // 
            this.lblGLZT.AutoSize = true;
            this.lblGLZT.Location = new System.Drawing.Point(8, 730);
            this.lblGLZT.Name = "lblGLZT";
            this.lblGLZT.Size = new System.Drawing.Size(119, 15);
            this.lblGLZT.TabIndex = 64;
            this.lblGLZT.Text = "Gleitzeitvereinbarung";
            // 
            // txtTAETU
            // 
            this.txtTAETU.Location = new System.Drawing.Point(11, 908);
            this.txtTAETU.Margin = new System.Windows.Forms.Padding(1);
            this.txtTAETU.MaxLength = 250;
            this.txtTAETU.Multiline = true;
            this.txtTAETU.Name = "txtTAETU";
            this.txtTAETU.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTAETU.Size = new System.Drawing.Size(531, 40);
            this.txtTAETU.TabIndex = 69;
            // 
            // lblTAETU
            // 
            this.lblTAETU.AutoSize = true;
            this.lblTAETU.Location = new System.Drawing.Point(8, 891);
            this.lblTAETU.Name = "lblTAETU";
            this.lblTAETU.Size = new System.Drawing.Size(160, 15);
            this.lblTAETU.TabIndex = 68;
            this.lblTAETU.Text = "Tätigkeit zum Unfallzeitpunkt";
            // 
            // txtTAETS
            // 
            this.txtTAETS.Location = new System.Drawing.Point(11, 814);
            this.txtTAETS.Margin = new System.Windows.Forms.Padding(1);
            this.txtTAETS.MaxLength = 250;
            this.txtTAETS.Multiline = true;
            this.txtTAETS.Name = "txtTAETS";
            this.txtTAETS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTAETS.Size = new System.Drawing.Size(531, 40);
            this.txtTAETS.TabIndex = 66;
            // 
            // lblTAETS
            // 
            this.lblTAETS.AutoSize = true;
            this.lblTAETS.Location = new System.Drawing.Point(8, 797);
            this.lblTAETS.Name = "lblTAETS";
            this.lblTAETS.Size = new System.Drawing.Size(203, 15);
            this.lblTAETS.TabIndex = 66;
            this.lblTAETS.Text = "Übliche Tätigkeit der verletzen Person";
            // 
            // rbgWART
            // 
            this.rbgWART.Controls.Add(this.rbWART_4);
            this.rbgWART.Controls.Add(this.rbWART_3);
            this.rbgWART.Controls.Add(this.rbWART_2);
            this.rbgWART.Controls.Add(this.rbWART_1);
            this.rbgWART.Controls.Add(this.txtWZWE);
            this.rbgWART.Enabled = false;
            this.rbgWART.Location = new System.Drawing.Point(145, 1071);
            this.rbgWART.Name = "rbgWART";
            this.rbgWART.SelectedValue = "";
            this.rbgWART.Size = new System.Drawing.Size(398, 43);
            this.rbgWART.TabIndex = 73;
            this.rbgWART.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgWART_SelectedValueChanged);
            // 
            // rbWART_4
            // 
            this.rbWART_4.AutoSize = true;
            this.rbWART_4.Location = new System.Drawing.Point(0, 21);
            this.rbWART_4.Margin = new System.Windows.Forms.Padding(0);
            this.rbWART_4.Name = "rbWART_4";
            this.rbWART_4.Size = new System.Drawing.Size(103, 19);
            this.rbWART_4.TabIndex = 3;
            this.rbWART_4.TabStop = true;
            this.rbWART_4.Tag = "";
            this.rbWART_4.Text = "sonstiger Weg:";
            this.rbWART_4.UseVisualStyleBackColor = true;
            this.rbWART_4.Value = "4";
            // 
            // rbWART_3
            // 
            this.rbWART_3.AutoSize = true;
            this.rbWART_3.Location = new System.Drawing.Point(300, 1);
            this.rbWART_3.Margin = new System.Windows.Forms.Padding(0);
            this.rbWART_3.Name = "rbWART_3";
            this.rbWART_3.Size = new System.Drawing.Size(80, 19);
            this.rbWART_3.TabIndex = 2;
            this.rbWART_3.TabStop = true;
            this.rbWART_3.Tag = "";
            this.rbWART_3.Text = "Dienstweg";
            this.rbWART_3.UseVisualStyleBackColor = true;
            this.rbWART_3.Value = "3";
            // 
            // rbWART_2
            // 
            this.rbWART_2.AutoSize = true;
            this.rbWART_2.Location = new System.Drawing.Point(145, 1);
            this.rbWART_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbWART_2.Name = "rbWART_2";
            this.rbWART_2.Size = new System.Drawing.Size(128, 19);
            this.rbWART_2.TabIndex = 1;
            this.rbWART_2.TabStop = true;
            this.rbWART_2.Tag = "";
            this.rbWART_2.Text = "von der Dienststelle";
            this.rbWART_2.UseVisualStyleBackColor = true;
            this.rbWART_2.Value = "2";
            // 
            // rbWART_1
            // 
            this.rbWART_1.AutoSize = true;
            this.rbWART_1.Location = new System.Drawing.Point(0, 1);
            this.rbWART_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbWART_1.Name = "rbWART_1";
            this.rbWART_1.Size = new System.Drawing.Size(104, 19);
            this.rbWART_1.TabIndex = 0;
            this.rbWART_1.TabStop = true;
            this.rbWART_1.Tag = "";
            this.rbWART_1.Text = "zur Dienststelle";
            this.rbWART_1.UseVisualStyleBackColor = true;
            this.rbWART_1.Value = "1";
            // 
            // txtWZWE
            // 
            this.txtWZWE.Enabled = false;
            this.txtWZWE.Location = new System.Drawing.Point(114, 20);
            this.txtWZWE.Margin = new System.Windows.Forms.Padding(1);
            this.txtWZWE.MaxLength = 70;
            this.txtWZWE.Name = "txtWZWE";
            this.txtWZWE.Size = new System.Drawing.Size(282, 23);
            this.txtWZWE.TabIndex = 4;
            // 
            // chkWEGU
            // 
            this.chkWEGU.AutoSize = true;
            this.chkWEGU.Location = new System.Drawing.Point(11, 1074);
            this.chkWEGU.Name = "chkWEGU";
            this.chkWEGU.Size = new System.Drawing.Size(80, 19);
            this.chkWEGU.TabIndex = 72;
            this.chkWEGU.Text = "Wegunfall";
            this.chkWEGU.UseVisualStyleBackColor = true;
            this.chkWEGU.CheckedChanged += new System.EventHandler(this.chkWEGU_CheckedChanged);
            // 
            // txtWAORT
            // 
            this.txtWAORT.Enabled = false;
            this.txtWAORT.Location = new System.Drawing.Point(145, 1117);
            this.txtWAORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWAORT.MaxLength = 70;
            this.txtWAORT.Name = "txtWAORT";
            this.txtWAORT.Size = new System.Drawing.Size(396, 23);
            this.txtWAORT.TabIndex = 75;
            // 
            // lblWAORT
            // 
            this.lblWAORT.AutoSize = true;
            this.lblWAORT.Location = new System.Drawing.Point(26, 1120);
            this.lblWAORT.Name = "lblWAORT";
            this.lblWAORT.Size = new System.Drawing.Size(77, 15);
            this.lblWAORT.TabIndex = 74;
            this.lblWAORT.Text = "Ausgangsort:";
            // 
            // txtWZORT
            // 
            this.txtWZORT.Enabled = false;
            this.txtWZORT.Location = new System.Drawing.Point(145, 1141);
            this.txtWZORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWZORT.MaxLength = 70;
            this.txtWZORT.Name = "txtWZORT";
            this.txtWZORT.Size = new System.Drawing.Size(396, 23);
            this.txtWZORT.TabIndex = 77;
            // 
            // lblWZORT
            // 
            this.lblWZORT.AutoSize = true;
            this.lblWZORT.Location = new System.Drawing.Point(26, 1144);
            this.lblWZORT.Name = "lblWZORT";
            this.lblWZORT.Size = new System.Drawing.Size(44, 15);
            this.lblWZORT.TabIndex = 76;
            this.lblWZORT.Text = "Zielort:";
            // 
            // lblUSTE
            // 
            this.lblUSTE.AutoSize = true;
            this.lblUSTE.Location = new System.Drawing.Point(8, 1002);
            this.lblUSTE.Name = "lblUSTE";
            this.lblUSTE.Size = new System.Drawing.Size(160, 15);
            this.lblUSTE.TabIndex = 70;
            this.lblUSTE.Text = "Beschreibung der Unfallstelle";
            // 
            // txtUSTE
            // 
            this.txtUSTE.Location = new System.Drawing.Point(11, 1019);
            this.txtUSTE.Margin = new System.Windows.Forms.Padding(1);
            this.txtUSTE.MaxLength = 250;
            this.txtUSTE.Multiline = true;
            this.txtUSTE.Name = "txtUSTE";
            this.txtUSTE.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtUSTE.Size = new System.Drawing.Size(531, 40);
            this.txtUSTE.TabIndex = 71;
            // 
            // lblUHER
            // 
            this.lblUHER.AutoSize = true;
            this.lblUHER.Location = new System.Drawing.Point(8, 1194);
            this.lblUHER.Name = "lblUHER";
            this.lblUHER.Size = new System.Drawing.Size(82, 15);
            this.lblUHER.TabIndex = 79;
            this.lblUHER.Text = "Unfallhergang";
            // 
            // txtUHER
            // 
            this.txtUHER.Location = new System.Drawing.Point(11, 1211);
            this.txtUHER.Margin = new System.Windows.Forms.Padding(1);
            this.txtUHER.MaxLength = 500;
            this.txtUHER.Multiline = true;
            this.txtUHER.Name = "txtUHER";
            this.txtUHER.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtUHER.Size = new System.Drawing.Size(530, 80);
            this.txtUHER.TabIndex = 80;
            // 
            // rbgUSDU
            // 
            this.rbgUSDU.Controls.Add(this.rbUSDU_9);
            this.rbgUSDU.Controls.Add(this.rbUSDU_4);
            this.rbgUSDU.Controls.Add(this.rbUSDU_3);
            this.rbgUSDU.Controls.Add(this.rbUSDU_2);
            this.rbgUSDU.Controls.Add(this.rbUSDU_1);
            this.rbgUSDU.Location = new System.Drawing.Point(145, 1294);
            this.rbgUSDU.Name = "rbgUSDU";
            this.rbgUSDU.SelectedValue = "";
            this.rbgUSDU.Size = new System.Drawing.Size(396, 38);
            this.rbgUSDU.TabIndex = 82;
            // 
            // rbUSDU_9
            // 
            this.rbUSDU_9.AutoSize = true;
            this.rbUSDU_9.Location = new System.Drawing.Point(139, 18);
            this.rbUSDU_9.Margin = new System.Windows.Forms.Padding(0);
            this.rbUSDU_9.Name = "rbUSDU_9";
            this.rbUSDU_9.Size = new System.Drawing.Size(100, 19);
            this.rbUSDU_9.TabIndex = 4;
            this.rbUSDU_9.TabStop = true;
            this.rbUSDU_9.Tag = "";
            this.rbUSDU_9.Text = "andere Person";
            this.rbUSDU_9.UseVisualStyleBackColor = true;
            this.rbUSDU_9.Value = "9";
            // 
            // rbUSDU_4
            // 
            this.rbUSDU_4.AutoSize = true;
            this.rbUSDU_4.Location = new System.Drawing.Point(0, 18);
            this.rbUSDU_4.Margin = new System.Windows.Forms.Padding(0);
            this.rbUSDU_4.Name = "rbUSDU_4";
            this.rbUSDU_4.Size = new System.Drawing.Size(96, 19);
            this.rbUSDU_4.TabIndex = 3;
            this.rbUSDU_4.TabStop = true;
            this.rbUSDU_4.Tag = "";
            this.rbUSDU_4.Text = "Angehörige/r";
            this.rbUSDU_4.UseVisualStyleBackColor = true;
            this.rbUSDU_4.Value = "4";
            // 
            // rbUSDU_3
            // 
            this.rbUSDU_3.AutoSize = true;
            this.rbUSDU_3.Location = new System.Drawing.Point(276, 1);
            this.rbUSDU_3.Margin = new System.Windows.Forms.Padding(0);
            this.rbUSDU_3.Name = "rbUSDU_3";
            this.rbUSDU_3.Size = new System.Drawing.Size(94, 19);
            this.rbUSDU_3.TabIndex = 2;
            this.rbUSDU_3.TabStop = true;
            this.rbUSDU_3.Tag = "";
            this.rbUSDU_3.Text = "Vorgesetzte/r";
            this.rbUSDU_3.UseVisualStyleBackColor = true;
            this.rbUSDU_3.Value = "3";
            // 
            // rbUSDU_2
            // 
            this.rbUSDU_2.AutoSize = true;
            this.rbUSDU_2.Location = new System.Drawing.Point(139, 1);
            this.rbUSDU_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbUSDU_2.Name = "rbUSDU_2";
            this.rbUSDU_2.Size = new System.Drawing.Size(115, 19);
            this.rbUSDU_2.TabIndex = 1;
            this.rbUSDU_2.TabStop = true;
            this.rbUSDU_2.Tag = "";
            this.rbUSDU_2.Text = "Arbeitskollege/in";
            this.rbUSDU_2.UseVisualStyleBackColor = true;
            this.rbUSDU_2.Value = "2";
            // 
            // rbUSDU_1
            // 
            this.rbUSDU_1.AutoSize = true;
            this.rbUSDU_1.Location = new System.Drawing.Point(0, 1);
            this.rbUSDU_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbUSDU_1.Name = "rbUSDU_1";
            this.rbUSDU_1.Size = new System.Drawing.Size(120, 19);
            this.rbUSDU_1.TabIndex = 0;
            this.rbUSDU_1.TabStop = true;
            this.rbUSDU_1.Tag = "";
            this.rbUSDU_1.Text = "verunfallte Person";
            this.rbUSDU_1.UseVisualStyleBackColor = true;
            this.rbUSDU_1.Value = "1";
            // 
            // lblUSDU
            // 
            this.lblUSDU.AutoSize = true;
            this.lblUSDU.Location = new System.Drawing.Point(8, 1297);
            this.lblUSDU.Name = "lblUSDU";
            this.lblUSDU.Size = new System.Drawing.Size(104, 15);
            this.lblUSDU.TabIndex = 81;
            this.lblUSDU.Text = "Schilderung durch";
            // 
            // lblFREV
            // 
            this.lblFREV.AutoSize = true;
            this.lblFREV.Location = new System.Drawing.Point(8, 1343);
            this.lblFREV.Name = "lblFREV";
            this.lblFREV.Size = new System.Drawing.Size(105, 15);
            this.lblFREV.TabIndex = 83;
            this.lblFREV.Text = "Fremdverschulden";
            // 
            // rbgFREV
            // 
            this.rbgFREV.Controls.Add(this.rbFREV_U);
            this.rbgFREV.Controls.Add(this.rbFREV_N);
            this.rbgFREV.Controls.Add(this.rbFREV_J);
            this.rbgFREV.Location = new System.Drawing.Point(145, 1338);
            this.rbgFREV.Name = "rbgFREV";
            this.rbgFREV.SelectedValue = "";
            this.rbgFREV.Size = new System.Drawing.Size(261, 21);
            this.rbgFREV.TabIndex = 84;
            // 
            // rbFREV_U
            // 
            this.rbFREV_U.AutoSize = true;
            this.rbFREV_U.Location = new System.Drawing.Point(150, 1);
            this.rbFREV_U.Margin = new System.Windows.Forms.Padding(0);
            this.rbFREV_U.Name = "rbFREV_U";
            this.rbFREV_U.Size = new System.Drawing.Size(82, 19);
            this.rbFREV_U.TabIndex = 2;
            this.rbFREV_U.TabStop = true;
            this.rbFREV_U.Tag = "";
            this.rbFREV_U.Text = "unbekannt";
            this.rbFREV_U.UseVisualStyleBackColor = true;
            this.rbFREV_U.Value = "U";
            // 
            // rbFREV_N
            // 
            this.rbFREV_N.AutoSize = true;
            this.rbFREV_N.Location = new System.Drawing.Point(75, 1);
            this.rbFREV_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbFREV_N.Name = "rbFREV_N";
            this.rbFREV_N.Size = new System.Drawing.Size(50, 19);
            this.rbFREV_N.TabIndex = 1;
            this.rbFREV_N.TabStop = true;
            this.rbFREV_N.Tag = "";
            this.rbFREV_N.Text = "Nein";
            this.rbFREV_N.UseVisualStyleBackColor = true;
            this.rbFREV_N.Value = "N";
            // 
            // rbFREV_J
            // 
            this.rbFREV_J.AutoSize = true;
            this.rbFREV_J.Location = new System.Drawing.Point(0, 1);
            this.rbFREV_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbFREV_J.Name = "rbFREV_J";
            this.rbFREV_J.Size = new System.Drawing.Size(35, 19);
            this.rbFREV_J.TabIndex = 0;
            this.rbFREV_J.TabStop = true;
            this.rbFREV_J.Tag = "";
            this.rbFREV_J.Text = "Ja";
            this.rbFREV_J.UseVisualStyleBackColor = true;
            this.rbFREV_J.Value = "J";
            // 
            // lblZART
            // 
            this.lblZART.AutoSize = true;
            this.lblZART.Location = new System.Drawing.Point(8, 1372);
            this.lblZART.Name = "lblZART";
            this.lblZART.Size = new System.Drawing.Size(241, 15);
            this.lblZART.TabIndex = 85;
            this.lblZART.Text = "Anwesende Personen beim Unfallgeschehen";
            // 
            // rbgZART
            // 
            this.rbgZART.Controls.Add(this.rbZART_9);
            this.rbgZART.Controls.Add(this.rbZART_3);
            this.rbgZART.Controls.Add(this.rbZART_2);
            this.rbgZART.Controls.Add(this.rbZART_1);
            this.rbgZART.Location = new System.Drawing.Point(11, 1387);
            this.rbgZART.Name = "rbgZART";
            this.rbgZART.SelectedValue = "";
            this.rbgZART.Size = new System.Drawing.Size(531, 21);
            this.rbgZART.TabIndex = 86;
            // 
            // rbZART_9
            // 
            this.rbZART_9.AutoSize = true;
            this.rbZART_9.Location = new System.Drawing.Point(425, 1);
            this.rbZART_9.Margin = new System.Windows.Forms.Padding(0);
            this.rbZART_9.Name = "rbZART_9";
            this.rbZART_9.Size = new System.Drawing.Size(82, 19);
            this.rbZART_9.TabIndex = 3;
            this.rbZART_9.TabStop = true;
            this.rbZART_9.Tag = "";
            this.rbZART_9.Text = "unbekannt";
            this.rbZART_9.UseVisualStyleBackColor = true;
            this.rbZART_9.Value = "9";
            // 
            // rbZART_3
            // 
            this.rbZART_3.AutoSize = true;
            this.rbZART_3.Location = new System.Drawing.Point(296, 1);
            this.rbZART_3.Margin = new System.Windows.Forms.Padding(0);
            this.rbZART_3.Name = "rbZART_3";
            this.rbZART_3.Size = new System.Drawing.Size(113, 19);
            this.rbZART_3.TabIndex = 2;
            this.rbZART_3.TabStop = true;
            this.rbZART_3.Tag = "";
            this.rbZART_3.Text = "andere Personen";
            this.rbZART_3.UseVisualStyleBackColor = true;
            this.rbZART_3.Value = "3";
            // 
            // rbZART_2
            // 
            this.rbZART_2.AutoSize = true;
            this.rbZART_2.Location = new System.Drawing.Point(175, 1);
            this.rbZART_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbZART_2.Name = "rbZART_2";
            this.rbZART_2.Size = new System.Drawing.Size(107, 19);
            this.rbZART_2.TabIndex = 1;
            this.rbZART_2.TabStop = true;
            this.rbZART_2.Tag = "";
            this.rbZART_2.Text = "Arbeitskollegen";
            this.rbZART_2.UseVisualStyleBackColor = true;
            this.rbZART_2.Value = "2";
            // 
            // rbZART_1
            // 
            this.rbZART_1.AutoSize = true;
            this.rbZART_1.Location = new System.Drawing.Point(0, 1);
            this.rbZART_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbZART_1.Name = "rbZART_1";
            this.rbZART_1.Size = new System.Drawing.Size(157, 19);
            this.rbZART_1.TabIndex = 0;
            this.rbZART_1.TabStop = true;
            this.rbZART_1.Tag = "";
            this.rbZART_1.Text = "verunfallte Person alleine";
            this.rbZART_1.UseVisualStyleBackColor = true;
            this.rbZART_1.Value = "1";
            // 
            // txtZNAM1
            // 
            this.txtZNAM1.Location = new System.Drawing.Point(110, 1429);
            this.txtZNAM1.Margin = new System.Windows.Forms.Padding(1);
            this.txtZNAM1.MaxLength = 70;
            this.txtZNAM1.Name = "txtZNAM1";
            this.txtZNAM1.Size = new System.Drawing.Size(210, 23);
            this.txtZNAM1.TabIndex = 91;
            // 
            // lblZNAM1
            // 
            this.lblZNAM1.AutoSize = true;
            this.lblZNAM1.Location = new System.Drawing.Point(8, 1432);
            this.lblZNAM1.Name = "lblZNAM1";
            this.lblZNAM1.Size = new System.Drawing.Size(39, 15);
            this.lblZNAM1.TabIndex = 89;
            this.lblZNAM1.Text = "Name";
            // 
            // txtZADR1
            // 
            this.txtZADR1.Location = new System.Drawing.Point(110, 1453);
            this.txtZADR1.Margin = new System.Windows.Forms.Padding(1);
            this.txtZADR1.MaxLength = 70;
            this.txtZADR1.Name = "txtZADR1";
            this.txtZADR1.Size = new System.Drawing.Size(210, 23);
            this.txtZADR1.TabIndex = 92;
            // 
            // lblZADR1
            // 
            this.lblZADR1.AutoSize = true;
            this.lblZADR1.Location = new System.Drawing.Point(8, 1456);
            this.lblZADR1.Name = "lblZADR1";
            this.lblZADR1.Size = new System.Drawing.Size(55, 15);
            this.lblZADR1.TabIndex = 90;
            this.lblZADR1.Text = "Anschrift";
            // 
            // txtZNAM2
            // 
            this.txtZNAM2.Location = new System.Drawing.Point(332, 1429);
            this.txtZNAM2.Margin = new System.Windows.Forms.Padding(1);
            this.txtZNAM2.MaxLength = 70;
            this.txtZNAM2.Name = "txtZNAM2";
            this.txtZNAM2.Size = new System.Drawing.Size(210, 23);
            this.txtZNAM2.TabIndex = 93;
            // 
            // txtZADR2
            // 
            this.txtZADR2.Location = new System.Drawing.Point(332, 1453);
            this.txtZADR2.Margin = new System.Windows.Forms.Padding(1);
            this.txtZADR2.MaxLength = 70;
            this.txtZADR2.Name = "txtZADR2";
            this.txtZADR2.Size = new System.Drawing.Size(210, 23);
            this.txtZADR2.TabIndex = 94;
            // 
            // lblUnfallzeuge2
            // 
            this.lblUnfallzeuge2.AutoSize = true;
            this.lblUnfallzeuge2.Location = new System.Drawing.Point(329, 1412);
            this.lblUnfallzeuge2.Name = "lblUnfallzeuge2";
            this.lblUnfallzeuge2.Size = new System.Drawing.Size(78, 15);
            this.lblUnfallzeuge2.TabIndex = 88;
            this.lblUnfallzeuge2.Text = "Unfallzeuge 2";
            // 
            // lblUnfallzeuge1
            // 
            this.lblUnfallzeuge1.AutoSize = true;
            this.lblUnfallzeuge1.Location = new System.Drawing.Point(107, 1412);
            this.lblUnfallzeuge1.Name = "lblUnfallzeuge1";
            this.lblUnfallzeuge1.Size = new System.Drawing.Size(78, 15);
            this.lblUnfallzeuge1.TabIndex = 87;
            this.lblUnfallzeuge1.Text = "Unfallzeuge 1";
            // 
            // lblVERL
            // 
            this.lblVERL.AutoSize = true;
            this.lblVERL.Location = new System.Drawing.Point(8, 1484);
            this.lblVERL.Name = "lblVERL";
            this.lblVERL.Size = new System.Drawing.Size(62, 15);
            this.lblVERL.TabIndex = 95;
            this.lblVERL.Text = "Verletzung";
            // 
            // txtVERL
            // 
            this.txtVERL.Location = new System.Drawing.Point(11, 1501);
            this.txtVERL.Margin = new System.Windows.Forms.Padding(1);
            this.txtVERL.MaxLength = 250;
            this.txtVERL.Multiline = true;
            this.txtVERL.Name = "txtVERL";
            this.txtVERL.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtVERL.Size = new System.Drawing.Size(530, 40);
            this.txtVERL.TabIndex = 96;
            // 
            // chkTOED
            // 
            this.chkTOED.AutoSize = true;
            this.chkTOED.Location = new System.Drawing.Point(11, 1545);
            this.chkTOED.Name = "chkTOED";
            this.chkTOED.Size = new System.Drawing.Size(124, 19);
            this.chkTOED.TabIndex = 97;
            this.chkTOED.Text = "Tödlicher Ausgang";
            this.chkTOED.UseVisualStyleBackColor = true;
            // 
            // lblKSBEG
            // 
            this.lblKSBEG.AutoSize = true;
            this.lblKSBEG.Location = new System.Drawing.Point(158, 1599);
            this.lblKSBEG.Name = "lblKSBEG";
            this.lblKSBEG.Size = new System.Drawing.Size(151, 15);
            this.lblKSBEG.TabIndex = 100;
            this.lblKSBEG.Text = "Beginn des Krankenstandes";
            // 
            // datKSBEG
            // 
            this.datKSBEG.Enabled = false;
            this.datKSBEG.InputChar = '_';
            this.datKSBEG.Location = new System.Drawing.Point(330, 1596);
            this.datKSBEG.Margin = new System.Windows.Forms.Padding(1);
            this.datKSBEG.MaxLength = 10;
            this.datKSBEG.Name = "datKSBEG";
            this.datKSBEG.Size = new System.Drawing.Size(62, 23);
            this.datKSBEG.TabIndex = 101;
            this.datKSBEG.ValidDateRequired = true;
            // 
            // rbgKSTA
            // 
            this.rbgKSTA.Controls.Add(this.rbKSTA_9);
            this.rbgKSTA.Controls.Add(this.rbKSTA_3);
            this.rbgKSTA.Controls.Add(this.rbKSTA_2);
            this.rbgKSTA.Controls.Add(this.rbKSTA_1);
            this.rbgKSTA.Location = new System.Drawing.Point(161, 1572);
            this.rbgKSTA.Name = "rbgKSTA";
            this.rbgKSTA.SelectedValue = "";
            this.rbgKSTA.Size = new System.Drawing.Size(395, 21);
            this.rbgKSTA.TabIndex = 99;
            this.rbgKSTA.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgKSTA_SelectedValueChanged);
            // 
            // rbKSTA_9
            // 
            this.rbKSTA_9.AutoSize = true;
            this.rbKSTA_9.Location = new System.Drawing.Point(265, 1);
            this.rbKSTA_9.Margin = new System.Windows.Forms.Padding(0);
            this.rbKSTA_9.Name = "rbKSTA_9";
            this.rbKSTA_9.Size = new System.Drawing.Size(82, 19);
            this.rbKSTA_9.TabIndex = 3;
            this.rbKSTA_9.TabStop = true;
            this.rbKSTA_9.Tag = "";
            this.rbKSTA_9.Text = "unbekannt";
            this.rbKSTA_9.UseVisualStyleBackColor = true;
            this.rbKSTA_9.Value = "9";
            // 
            // rbKSTA_3
            // 
            this.rbKSTA_3.AutoSize = true;
            this.rbKSTA_3.Location = new System.Drawing.Point(165, 1);
            this.rbKSTA_3.Margin = new System.Windows.Forms.Padding(0);
            this.rbKSTA_3.Name = "rbKSTA_3";
            this.rbKSTA_3.Size = new System.Drawing.Size(68, 19);
            this.rbKSTA_3.TabIndex = 2;
            this.rbKSTA_3.TabStop = true;
            this.rbKSTA_3.Tag = "";
            this.rbKSTA_3.Text = "beendet";
            this.rbKSTA_3.UseVisualStyleBackColor = true;
            this.rbKSTA_3.Value = "3";
            // 
            // rbKSTA_2
            // 
            this.rbKSTA_2.AutoSize = true;
            this.rbKSTA_2.Location = new System.Drawing.Point(75, 1);
            this.rbKSTA_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbKSTA_2.Name = "rbKSTA_2";
            this.rbKSTA_2.Size = new System.Drawing.Size(75, 19);
            this.rbKSTA_2.TabIndex = 1;
            this.rbKSTA_2.TabStop = true;
            this.rbKSTA_2.Tag = "";
            this.rbKSTA_2.Text = "dauert an";
            this.rbKSTA_2.UseVisualStyleBackColor = true;
            this.rbKSTA_2.Value = "2";
            // 
            // rbKSTA_1
            // 
            this.rbKSTA_1.AutoSize = true;
            this.rbKSTA_1.Location = new System.Drawing.Point(0, 1);
            this.rbKSTA_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbKSTA_1.Name = "rbKSTA_1";
            this.rbKSTA_1.Size = new System.Drawing.Size(57, 19);
            this.rbKSTA_1.TabIndex = 0;
            this.rbKSTA_1.TabStop = true;
            this.rbKSTA_1.Tag = "";
            this.rbKSTA_1.Text = "keiner";
            this.rbKSTA_1.UseVisualStyleBackColor = true;
            this.rbKSTA_1.Value = "1";
            // 
            // lblKSTA
            // 
            this.lblKSTA.AutoSize = true;
            this.lblKSTA.Location = new System.Drawing.Point(8, 1575);
            this.lblKSTA.Name = "lblKSTA";
            this.lblKSTA.Size = new System.Drawing.Size(79, 15);
            this.lblKSTA.TabIndex = 98;
            this.lblKSTA.Text = "Krankenstand";
            // 
            // lblKSEND
            // 
            this.lblKSEND.AutoSize = true;
            this.lblKSEND.Location = new System.Drawing.Point(158, 1624);
            this.lblKSEND.Name = "lblKSEND";
            this.lblKSEND.Size = new System.Drawing.Size(140, 15);
            this.lblKSEND.TabIndex = 102;
            this.lblKSEND.Text = "Ende des Krankenstandes";
            // 
            // datKSEND
            // 
            this.datKSEND.Enabled = false;
            this.datKSEND.InputChar = '_';
            this.datKSEND.Location = new System.Drawing.Point(330, 1621);
            this.datKSEND.Margin = new System.Windows.Forms.Padding(1);
            this.datKSEND.MaxLength = 10;
            this.datKSEND.Name = "datKSEND";
            this.datKSEND.Size = new System.Drawing.Size(62, 23);
            this.datKSEND.TabIndex = 103;
            this.datKSEND.ValidDateRequired = true;
            // 
            // lblPDST
            // 
            this.lblPDST.AutoSize = true;
            this.lblPDST.Location = new System.Drawing.Point(158, 1671);
            this.lblPDST.Name = "lblPDST";
            this.lblPDST.Size = new System.Drawing.Size(100, 15);
            this.lblPDST.TabIndex = 106;
            this.lblPDST.Text = "Polizeidienststelle";
            // 
            // txtPDST
            // 
            this.txtPDST.Enabled = false;
            this.txtPDST.Location = new System.Drawing.Point(306, 1668);
            this.txtPDST.Margin = new System.Windows.Forms.Padding(1);
            this.txtPDST.MaxLength = 70;
            this.txtPDST.Name = "txtPDST";
            this.txtPDST.Size = new System.Drawing.Size(251, 23);
            this.txtPDST.TabIndex = 107;
            // 
            // lblPOLI
            // 
            this.lblPOLI.AutoSize = true;
            this.lblPOLI.Location = new System.Drawing.Point(8, 1649);
            this.lblPOLI.Name = "lblPOLI";
            this.lblPOLI.Size = new System.Drawing.Size(133, 15);
            this.lblPOLI.TabIndex = 104;
            this.lblPOLI.Text = "Polizeiliche Erhebungen";
            // 
            // rbgPOLI
            // 
            this.rbgPOLI.Controls.Add(this.rbPOLI_U);
            this.rbgPOLI.Controls.Add(this.rbPOLI_N);
            this.rbgPOLI.Controls.Add(this.rbPOLI_J);
            this.rbgPOLI.Location = new System.Drawing.Point(161, 1646);
            this.rbgPOLI.Name = "rbgPOLI";
            this.rbgPOLI.SelectedValue = "";
            this.rbgPOLI.Size = new System.Drawing.Size(395, 21);
            this.rbgPOLI.TabIndex = 105;
            this.rbgPOLI.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgPOLI_SelectedValueChanged);
            // 
            // rbPOLI_U
            // 
            this.rbPOLI_U.AutoSize = true;
            this.rbPOLI_U.Location = new System.Drawing.Point(150, 1);
            this.rbPOLI_U.Margin = new System.Windows.Forms.Padding(0);
            this.rbPOLI_U.Name = "rbPOLI_U";
            this.rbPOLI_U.Size = new System.Drawing.Size(82, 19);
            this.rbPOLI_U.TabIndex = 2;
            this.rbPOLI_U.TabStop = true;
            this.rbPOLI_U.Tag = "";
            this.rbPOLI_U.Text = "unbekannt";
            this.rbPOLI_U.UseVisualStyleBackColor = true;
            this.rbPOLI_U.Value = "U";
            // 
            // rbPOLI_N
            // 
            this.rbPOLI_N.AutoSize = true;
            this.rbPOLI_N.Location = new System.Drawing.Point(75, 1);
            this.rbPOLI_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbPOLI_N.Name = "rbPOLI_N";
            this.rbPOLI_N.Size = new System.Drawing.Size(50, 19);
            this.rbPOLI_N.TabIndex = 1;
            this.rbPOLI_N.TabStop = true;
            this.rbPOLI_N.Tag = "";
            this.rbPOLI_N.Text = "Nein";
            this.rbPOLI_N.UseVisualStyleBackColor = true;
            this.rbPOLI_N.Value = "N";
            // 
            // rbPOLI_J
            // 
            this.rbPOLI_J.AutoSize = true;
            this.rbPOLI_J.Location = new System.Drawing.Point(0, 1);
            this.rbPOLI_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbPOLI_J.Name = "rbPOLI_J";
            this.rbPOLI_J.Size = new System.Drawing.Size(35, 19);
            this.rbPOLI_J.TabIndex = 0;
            this.rbPOLI_J.TabStop = true;
            this.rbPOLI_J.Tag = "";
            this.rbPOLI_J.Text = "Ja";
            this.rbPOLI_J.UseVisualStyleBackColor = true;
            this.rbPOLI_J.Value = "J";
            // 
            // lblBHKH
            // 
            this.lblBHKH.AutoSize = true;
            this.lblBHKH.Location = new System.Drawing.Point(8, 1700);
            this.lblBHKH.Name = "lblBHKH";
            this.lblBHKH.Size = new System.Drawing.Size(139, 15);
            this.lblBHKH.TabIndex = 108;
            this.lblBHKH.Text = "Krankenhausbehandlung";
            // 
            // rbgBHKH
            // 
            this.rbgBHKH.Controls.Add(this.rbBHKH_9);
            this.rbgBHKH.Controls.Add(this.rbBHKH_3);
            this.rbgBHKH.Controls.Add(this.rbBHKH_2);
            this.rbgBHKH.Controls.Add(this.rbBHKH_1);
            this.rbgBHKH.Location = new System.Drawing.Point(161, 1697);
            this.rbgBHKH.Name = "rbgBHKH";
            this.rbgBHKH.SelectedValue = "";
            this.rbgBHKH.Size = new System.Drawing.Size(395, 21);
            this.rbgBHKH.TabIndex = 109;
            this.rbgBHKH.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgBHKH_SelectedValueChanged);
            // 
            // rbBHKH_9
            // 
            this.rbBHKH_9.AutoSize = true;
            this.rbBHKH_9.Location = new System.Drawing.Point(240, 1);
            this.rbBHKH_9.Margin = new System.Windows.Forms.Padding(0);
            this.rbBHKH_9.Name = "rbBHKH_9";
            this.rbBHKH_9.Size = new System.Drawing.Size(82, 19);
            this.rbBHKH_9.TabIndex = 3;
            this.rbBHKH_9.TabStop = true;
            this.rbBHKH_9.Tag = "";
            this.rbBHKH_9.Text = "unbekannt";
            this.rbBHKH_9.UseVisualStyleBackColor = true;
            this.rbBHKH_9.Value = "9";
            // 
            // rbBHKH_3
            // 
            this.rbBHKH_3.AutoSize = true;
            this.rbBHKH_3.Location = new System.Drawing.Point(165, 1);
            this.rbBHKH_3.Margin = new System.Windows.Forms.Padding(0);
            this.rbBHKH_3.Name = "rbBHKH_3";
            this.rbBHKH_3.Size = new System.Drawing.Size(53, 19);
            this.rbBHKH_3.TabIndex = 2;
            this.rbBHKH_3.TabStop = true;
            this.rbBHKH_3.Tag = "";
            this.rbBHKH_3.Text = "keine";
            this.rbBHKH_3.UseVisualStyleBackColor = true;
            this.rbBHKH_3.Value = "3";
            // 
            // rbBHKH_2
            // 
            this.rbBHKH_2.AutoSize = true;
            this.rbBHKH_2.Location = new System.Drawing.Point(85, 1);
            this.rbBHKH_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbBHKH_2.Name = "rbBHKH_2";
            this.rbBHKH_2.Size = new System.Drawing.Size(71, 19);
            this.rbBHKH_2.TabIndex = 1;
            this.rbBHKH_2.TabStop = true;
            this.rbBHKH_2.Tag = "";
            this.rbBHKH_2.Text = "stationär";
            this.rbBHKH_2.UseVisualStyleBackColor = true;
            this.rbBHKH_2.Value = "2";
            // 
            // rbBHKH_1
            // 
            this.rbBHKH_1.AutoSize = true;
            this.rbBHKH_1.Location = new System.Drawing.Point(0, 1);
            this.rbBHKH_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbBHKH_1.Name = "rbBHKH_1";
            this.rbBHKH_1.Size = new System.Drawing.Size(76, 19);
            this.rbBHKH_1.TabIndex = 0;
            this.rbBHKH_1.TabStop = true;
            this.rbBHKH_1.Tag = "";
            this.rbBHKH_1.Text = "ambulant";
            this.rbBHKH_1.UseVisualStyleBackColor = true;
            this.rbBHKH_1.Value = "1";
            // 
            // txtBKNAM
            // 
            this.txtBKNAM.Enabled = false;
            this.txtBKNAM.Location = new System.Drawing.Point(316, 1720);
            this.txtBKNAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKNAM.MaxLength = 70;
            this.txtBKNAM.Name = "txtBKNAM";
            this.txtBKNAM.Size = new System.Drawing.Size(241, 23);
            this.txtBKNAM.TabIndex = 111;
            // 
            // lblBKNAM
            // 
            this.lblBKNAM.AutoSize = true;
            this.lblBKNAM.Location = new System.Drawing.Point(158, 1723);
            this.lblBKNAM.Name = "lblBKNAM";
            this.lblBKNAM.Size = new System.Drawing.Size(146, 15);
            this.lblBKNAM.TabIndex = 110;
            this.lblBKNAM.Text = "Bezeichnung Krankenhaus";
            // 
            // datBKBEG
            // 
            this.datBKBEG.Enabled = false;
            this.datBKBEG.InputChar = '_';
            this.datBKBEG.Location = new System.Drawing.Point(316, 1745);
            this.datBKBEG.Margin = new System.Windows.Forms.Padding(1);
            this.datBKBEG.MaxLength = 10;
            this.datBKBEG.Name = "datBKBEG";
            this.datBKBEG.Size = new System.Drawing.Size(62, 23);
            this.datBKBEG.TabIndex = 113;
            this.datBKBEG.ValidDateRequired = true;
            // 
            // lblBKBEG
            // 
            this.lblBKBEG.AutoSize = true;
            this.lblBKBEG.Location = new System.Drawing.Point(158, 1748);
            this.lblBKBEG.Name = "lblBKBEG";
            this.lblBKBEG.Size = new System.Drawing.Size(113, 15);
            this.lblBKBEG.TabIndex = 112;
            this.lblBKBEG.Text = "Behandlungsbeginn";
            // 
            // lblBHAR
            // 
            this.lblBHAR.AutoSize = true;
            this.lblBHAR.Location = new System.Drawing.Point(8, 1774);
            this.lblBHAR.Name = "lblBHAR";
            this.lblBHAR.Size = new System.Drawing.Size(120, 15);
            this.lblBHAR.TabIndex = 114;
            this.lblBHAR.Text = "Ärztliche Behandlung";
            // 
            // rbgBHAR
            // 
            this.rbgBHAR.Controls.Add(this.rbBHAR_U);
            this.rbgBHAR.Controls.Add(this.rbBHAR_N);
            this.rbgBHAR.Controls.Add(this.rbBHAR_J);
            this.rbgBHAR.Location = new System.Drawing.Point(161, 1771);
            this.rbgBHAR.Name = "rbgBHAR";
            this.rbgBHAR.SelectedValue = "";
            this.rbgBHAR.Size = new System.Drawing.Size(395, 21);
            this.rbgBHAR.TabIndex = 115;
            this.rbgBHAR.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgBHAR_SelectedValueChanged);
            // 
            // rbBHAR_U
            // 
            this.rbBHAR_U.AutoSize = true;
            this.rbBHAR_U.Location = new System.Drawing.Point(150, 1);
            this.rbBHAR_U.Margin = new System.Windows.Forms.Padding(0);
            this.rbBHAR_U.Name = "rbBHAR_U";
            this.rbBHAR_U.Size = new System.Drawing.Size(82, 19);
            this.rbBHAR_U.TabIndex = 2;
            this.rbBHAR_U.TabStop = true;
            this.rbBHAR_U.Tag = "";
            this.rbBHAR_U.Text = "unbekannt";
            this.rbBHAR_U.UseVisualStyleBackColor = true;
            this.rbBHAR_U.Value = "U";
            // 
            // rbBHAR_N
            // 
            this.rbBHAR_N.AutoSize = true;
            this.rbBHAR_N.Location = new System.Drawing.Point(75, 1);
            this.rbBHAR_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbBHAR_N.Name = "rbBHAR_N";
            this.rbBHAR_N.Size = new System.Drawing.Size(50, 19);
            this.rbBHAR_N.TabIndex = 1;
            this.rbBHAR_N.TabStop = true;
            this.rbBHAR_N.Tag = "";
            this.rbBHAR_N.Text = "Nein";
            this.rbBHAR_N.UseVisualStyleBackColor = true;
            this.rbBHAR_N.Value = "N";
            // 
            // rbBHAR_J
            // 
            this.rbBHAR_J.AutoSize = true;
            this.rbBHAR_J.Location = new System.Drawing.Point(0, 1);
            this.rbBHAR_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbBHAR_J.Name = "rbBHAR_J";
            this.rbBHAR_J.Size = new System.Drawing.Size(35, 19);
            this.rbBHAR_J.TabIndex = 0;
            this.rbBHAR_J.TabStop = true;
            this.rbBHAR_J.Tag = "";
            this.rbBHAR_J.Text = "Ja";
            this.rbBHAR_J.UseVisualStyleBackColor = true;
            this.rbBHAR_J.Value = "J";
            // 
            // txtBANAM
            // 
            this.txtBANAM.Enabled = false;
            this.txtBANAM.Location = new System.Drawing.Point(306, 1794);
            this.txtBANAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtBANAM.MaxLength = 70;
            this.txtBANAM.Name = "txtBANAM";
            this.txtBANAM.Size = new System.Drawing.Size(251, 23);
            this.txtBANAM.TabIndex = 117;
            // 
            // lblBANAM
            // 
            this.lblBANAM.AutoSize = true;
            this.lblBANAM.Location = new System.Drawing.Point(158, 1797);
            this.lblBANAM.Name = "lblBANAM";
            this.lblBANAM.Size = new System.Drawing.Size(95, 15);
            this.lblBANAM.TabIndex = 116;
            this.lblBANAM.Text = "Name des Arztes";
            // 
            // datBABEG
            // 
            this.datBABEG.Enabled = false;
            this.datBABEG.InputChar = '_';
            this.datBABEG.Location = new System.Drawing.Point(306, 1844);
            this.datBABEG.Margin = new System.Windows.Forms.Padding(1);
            this.datBABEG.MaxLength = 10;
            this.datBABEG.Name = "datBABEG";
            this.datBABEG.Size = new System.Drawing.Size(65, 23);
            this.datBABEG.TabIndex = 121;
            this.datBABEG.ValidDateRequired = true;
            // 
            // lblBABEG
            // 
            this.lblBABEG.AutoSize = true;
            this.lblBABEG.Location = new System.Drawing.Point(158, 1847);
            this.lblBABEG.Name = "lblBABEG";
            this.lblBABEG.Size = new System.Drawing.Size(113, 15);
            this.lblBABEG.TabIndex = 120;
            this.lblBABEG.Text = "Behandlungsbeginn";
            // 
            // txtBAADR
            // 
            this.txtBAADR.Enabled = false;
            this.txtBAADR.Location = new System.Drawing.Point(306, 1819);
            this.txtBAADR.Margin = new System.Windows.Forms.Padding(1);
            this.txtBAADR.MaxLength = 70;
            this.txtBAADR.Name = "txtBAADR";
            this.txtBAADR.Size = new System.Drawing.Size(251, 23);
            this.txtBAADR.TabIndex = 119;
            // 
            // lblBAADR
            // 
            this.lblBAADR.AutoSize = true;
            this.lblBAADR.Location = new System.Drawing.Point(158, 1822);
            this.lblBAADR.Name = "lblBAADR";
            this.lblBAADR.Size = new System.Drawing.Size(111, 15);
            this.lblBAADR.TabIndex = 118;
            this.lblBAADR.Text = "Anschrift des Arztes";
            // 
            // lblAnsprechpartner
            // 
            this.lblAnsprechpartner.AutoSize = true;
            this.lblAnsprechpartner.Location = new System.Drawing.Point(8, 1947);
            this.lblAnsprechpartner.Name = "lblAnsprechpartner";
            this.lblAnsprechpartner.Size = new System.Drawing.Size(95, 15);
            this.lblAnsprechpartner.TabIndex = 127;
            this.lblAnsprechpartner.Text = "Ansprechpartner";
            // 
            // lblANSP
            // 
            this.lblANSP.AutoSize = true;
            this.lblANSP.Location = new System.Drawing.Point(8, 1969);
            this.lblANSP.Name = "lblANSP";
            this.lblANSP.Size = new System.Drawing.Size(39, 15);
            this.lblANSP.TabIndex = 128;
            this.lblANSP.Text = "Name";
            // 
            // txtANSP
            // 
            this.txtANSP.Location = new System.Drawing.Point(151, 1966);
            this.txtANSP.Margin = new System.Windows.Forms.Padding(1);
            this.txtANSP.MaxLength = 70;
            this.txtANSP.Name = "txtANSP";
            this.txtANSP.Size = new System.Drawing.Size(396, 23);
            this.txtANSP.TabIndex = 129;
            // 
            // txtAPFUN
            // 
            this.txtAPFUN.Location = new System.Drawing.Point(151, 1991);
            this.txtAPFUN.Margin = new System.Windows.Forms.Padding(1);
            this.txtAPFUN.MaxLength = 70;
            this.txtAPFUN.Name = "txtAPFUN";
            this.txtAPFUN.Size = new System.Drawing.Size(396, 23);
            this.txtAPFUN.TabIndex = 131;
            // 
            // lblAPFAX
            // 
            this.lblAPFAX.AutoSize = true;
            this.lblAPFAX.Location = new System.Drawing.Point(8, 2069);
            this.lblAPFAX.Name = "lblAPFAX";
            this.lblAPFAX.Size = new System.Drawing.Size(114, 15);
            this.lblAPFAX.TabIndex = 136;
            this.lblAPFAX.Text = "Fax-Telefonnummer";
            // 
            // lblAPFUN
            // 
            this.lblAPFUN.AutoSize = true;
            this.lblAPFUN.Location = new System.Drawing.Point(8, 1994);
            this.lblAPFUN.Name = "lblAPFUN";
            this.lblAPFUN.Size = new System.Drawing.Size(54, 15);
            this.lblAPFUN.TabIndex = 130;
            this.lblAPFUN.Text = "Funktion";
            // 
            // txtAPFAX
            // 
            this.txtAPFAX.Location = new System.Drawing.Point(151, 2066);
            this.txtAPFAX.Margin = new System.Windows.Forms.Padding(1);
            this.txtAPFAX.MaxLength = 50;
            this.txtAPFAX.Name = "txtAPFAX";
            this.txtAPFAX.Size = new System.Drawing.Size(396, 23);
            this.txtAPFAX.TabIndex = 137;
            // 
            // txtAPTEL
            // 
            this.txtAPTEL.Location = new System.Drawing.Point(151, 2016);
            this.txtAPTEL.Margin = new System.Windows.Forms.Padding(1);
            this.txtAPTEL.MaxLength = 50;
            this.txtAPTEL.Name = "txtAPTEL";
            this.txtAPTEL.Size = new System.Drawing.Size(396, 23);
            this.txtAPTEL.TabIndex = 133;
            // 
            // lblAPMAIL
            // 
            this.lblAPMAIL.AutoSize = true;
            this.lblAPMAIL.Location = new System.Drawing.Point(8, 2044);
            this.lblAPMAIL.Name = "lblAPMAIL";
            this.lblAPMAIL.Size = new System.Drawing.Size(80, 15);
            this.lblAPMAIL.TabIndex = 134;
            this.lblAPMAIL.Text = "E-Mailadresse";
            // 
            // lblAPTEL
            // 
            this.lblAPTEL.AutoSize = true;
            this.lblAPTEL.Location = new System.Drawing.Point(8, 2019);
            this.lblAPTEL.Name = "lblAPTEL";
            this.lblAPTEL.Size = new System.Drawing.Size(91, 15);
            this.lblAPTEL.TabIndex = 132;
            this.lblAPTEL.Text = "Telefonnummer";
            // 
            // txtAPMAIL
            // 
            this.txtAPMAIL.Location = new System.Drawing.Point(151, 2041);
            this.txtAPMAIL.Margin = new System.Windows.Forms.Padding(1);
            this.txtAPMAIL.MaxLength = 70;
            this.txtAPMAIL.Name = "txtAPMAIL";
            this.txtAPMAIL.Size = new System.Drawing.Size(396, 23);
            this.txtAPMAIL.TabIndex = 135;
            // 
            // lblFDAT
            // 
            this.lblFDAT.AutoSize = true;
            this.lblFDAT.Location = new System.Drawing.Point(8, 2101);
            this.lblFDAT.Name = "lblFDAT";
            this.lblFDAT.Size = new System.Drawing.Size(99, 15);
            this.lblFDAT.TabIndex = 138;
            this.lblFDAT.Text = "Erstellungsdatum";
            // 
            // datFDAT
            // 
            this.datFDAT.InputChar = '_';
            this.datFDAT.Location = new System.Drawing.Point(151, 2099);
            this.datFDAT.Margin = new System.Windows.Forms.Padding(1);
            this.datFDAT.MaxLength = 10;
            this.datFDAT.Name = "datFDAT";
            this.datFDAT.Size = new System.Drawing.Size(70, 23);
            this.datFDAT.TabIndex = 139;
            this.datFDAT.ValidDateRequired = true;
            // 
            // lblVorgesetzter
            // 
            this.lblVorgesetzter.AutoSize = true;
            this.lblVorgesetzter.Location = new System.Drawing.Point(10, 1870);
            this.lblVorgesetzter.Name = "lblVorgesetzter";
            this.lblVorgesetzter.Size = new System.Drawing.Size(71, 15);
            this.lblVorgesetzter.TabIndex = 122;
            this.lblVorgesetzter.Text = "Vorgesetzter";
            // 
            // lblVORG
            // 
            this.lblVORG.AutoSize = true;
            this.lblVORG.Location = new System.Drawing.Point(10, 1892);
            this.lblVORG.Name = "lblVORG";
            this.lblVORG.Size = new System.Drawing.Size(39, 15);
            this.lblVORG.TabIndex = 123;
            this.lblVORG.Text = "Name";
            // 
            // txtVORG
            // 
            this.txtVORG.Location = new System.Drawing.Point(153, 1889);
            this.txtVORG.Margin = new System.Windows.Forms.Padding(1);
            this.txtVORG.MaxLength = 70;
            this.txtVORG.Name = "txtVORG";
            this.txtVORG.Size = new System.Drawing.Size(396, 23);
            this.txtVORG.TabIndex = 124;
            // 
            // txtVFUN
            // 
            this.txtVFUN.Location = new System.Drawing.Point(153, 1914);
            this.txtVFUN.Margin = new System.Windows.Forms.Padding(1);
            this.txtVFUN.MaxLength = 70;
            this.txtVFUN.Name = "txtVFUN";
            this.txtVFUN.Size = new System.Drawing.Size(396, 23);
            this.txtVFUN.TabIndex = 126;
            // 
            // lblVFUN
            // 
            this.lblVFUN.AutoSize = true;
            this.lblVFUN.Location = new System.Drawing.Point(10, 1917);
            this.lblVFUN.Name = "lblVFUN";
            this.lblVFUN.Size = new System.Drawing.Size(54, 15);
            this.lblVFUN.TabIndex = 125;
            this.lblVFUN.Text = "Funktion";
            // 
            // txtANAM
            // 
            this.txtANAM.Location = new System.Drawing.Point(162, 575);
            this.txtANAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtANAM.MaxLength = 70;
            this.txtANAM.Name = "txtANAM";
            this.txtANAM.Size = new System.Drawing.Size(396, 23);
            this.txtANAM.TabIndex = 47;
            // 
            // lblANAM
            // 
            this.lblANAM.AutoSize = true;
            this.lblANAM.Location = new System.Drawing.Point(8, 578);
            this.lblANAM.Name = "lblANAM";
            this.lblANAM.Size = new System.Drawing.Size(39, 15);
            this.lblANAM.TabIndex = 47;
            this.lblANAM.Text = "Name";
            // 
            // lblUUZE
            // 
            this.lblUUZE.AutoSize = true;
            this.lblUUZE.Location = new System.Drawing.Point(298, 29);
            this.lblUUZE.Name = "lblUUZE";
            this.lblUUZE.Size = new System.Drawing.Size(44, 15);
            this.lblUUZE.TabIndex = 3;
            this.lblUUZE.Text = "Uhrzeit";
            // 
            // txtUUZE
            // 
            this.txtUUZE.Location = new System.Drawing.Point(380, 26);
            this.txtUUZE.Mask = "00:00";
            this.txtUUZE.Name = "txtUUZE";
            this.txtUUZE.Size = new System.Drawing.Size(45, 23);
            this.txtUUZE.TabIndex = 4;
            this.txtUUZE.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // chkUUZB
            // 
            this.chkUUZB.AutoSize = true;
            this.chkUUZB.Location = new System.Drawing.Point(438, 28);
            this.chkUUZB.Name = "chkUUZB";
            this.chkUUZB.Size = new System.Drawing.Size(123, 19);
            this.chkUUZB.TabIndex = 5;
            this.chkUUZB.Text = "Uhrzeit unbekannt";
            this.chkUUZB.UseVisualStyleBackColor = true;
            this.chkUUZB.CheckedChanged += new System.EventHandler(this.chkUUZB_CheckedChanged);
            // 
            // rbgDITAE
            // 
            this.rbgDITAE.Controls.Add(this.rbDITAE_N);
            this.rbgDITAE.Controls.Add(this.rbDITAE_J);
            this.rbgDITAE.Location = new System.Drawing.Point(162, 952);
            this.rbgDITAE.Name = "rbgDITAE";
            this.rbgDITAE.SelectedValue = "";
            this.rbgDITAE.Size = new System.Drawing.Size(200, 21);
            this.rbgDITAE.TabIndex = 70;
            // 
            // rbDITAE_N
            // 
            this.rbDITAE_N.AutoSize = true;
            this.rbDITAE_N.Location = new System.Drawing.Point(75, 1);
            this.rbDITAE_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbDITAE_N.Name = "rbDITAE_N";
            this.rbDITAE_N.Size = new System.Drawing.Size(50, 19);
            this.rbDITAE_N.TabIndex = 1;
            this.rbDITAE_N.TabStop = true;
            this.rbDITAE_N.Tag = "";
            this.rbDITAE_N.Text = "Nein";
            this.rbDITAE_N.UseVisualStyleBackColor = true;
            this.rbDITAE_N.Value = "N";
            // 
            // rbDITAE_J
            // 
            this.rbDITAE_J.AutoSize = true;
            this.rbDITAE_J.Location = new System.Drawing.Point(1, 1);
            this.rbDITAE_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbDITAE_J.Name = "rbDITAE_J";
            this.rbDITAE_J.Size = new System.Drawing.Size(35, 19);
            this.rbDITAE_J.TabIndex = 0;
            this.rbDITAE_J.TabStop = true;
            this.rbDITAE_J.Tag = "";
            this.rbDITAE_J.Text = "Ja";
            this.rbDITAE_J.UseVisualStyleBackColor = true;
            this.rbDITAE_J.Value = "J";
            // 
            // lblDITAE
            // 
            this.lblDITAE.AutoSize = true;
            this.lblDITAE.Location = new System.Drawing.Point(8, 955);
            this.lblDITAE.Name = "lblDITAE";
            this.lblDITAE.Size = new System.Drawing.Size(112, 15);
            this.lblDITAE.TabIndex = 70;
            this.lblDITAE.Text = "Dienstlicher Auftrag";
            // 
            // lblREIS
            // 
            this.lblREIS.AutoSize = true;
            this.lblREIS.Location = new System.Drawing.Point(8, 978);
            this.lblREIS.Name = "lblREIS";
            this.lblREIS.Size = new System.Drawing.Size(72, 15);
            this.lblREIS.TabIndex = 71;
            this.lblREIS.Text = "Reiseauftrag";
            // 
            // rbgREIS
            // 
            this.rbgREIS.Controls.Add(this.rbREIS_N);
            this.rbgREIS.Controls.Add(this.rbREIS_J);
            this.rbgREIS.Location = new System.Drawing.Point(162, 975);
            this.rbgREIS.Name = "rbgREIS";
            this.rbgREIS.SelectedValue = "";
            this.rbgREIS.Size = new System.Drawing.Size(200, 21);
            this.rbgREIS.TabIndex = 71;
            // 
            // rbREIS_N
            // 
            this.rbREIS_N.AutoSize = true;
            this.rbREIS_N.Location = new System.Drawing.Point(75, 1);
            this.rbREIS_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbREIS_N.Name = "rbREIS_N";
            this.rbREIS_N.Size = new System.Drawing.Size(50, 19);
            this.rbREIS_N.TabIndex = 1;
            this.rbREIS_N.TabStop = true;
            this.rbREIS_N.Tag = "";
            this.rbREIS_N.Text = "Nein";
            this.rbREIS_N.UseVisualStyleBackColor = true;
            this.rbREIS_N.Value = "N";
            // 
            // rbREIS_J
            // 
            this.rbREIS_J.AutoSize = true;
            this.rbREIS_J.Location = new System.Drawing.Point(0, 1);
            this.rbREIS_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbREIS_J.Name = "rbREIS_J";
            this.rbREIS_J.Size = new System.Drawing.Size(35, 19);
            this.rbREIS_J.TabIndex = 0;
            this.rbREIS_J.TabStop = true;
            this.rbREIS_J.Tag = "";
            this.rbREIS_J.Text = "Ja";
            this.rbREIS_J.UseVisualStyleBackColor = true;
            this.rbREIS_J.Value = "J";
            // 
            // lblWUEB
            // 
            this.lblWUEB.AutoSize = true;
            this.lblWUEB.Location = new System.Drawing.Point(26, 1167);
            this.lblWUEB.Name = "lblWUEB";
            this.lblWUEB.Size = new System.Drawing.Size(81, 15);
            this.lblWUEB.TabIndex = 78;
            this.lblWUEB.Text = "Üblicher Weg:";
            // 
            // rbgWUEB
            // 
            this.rbgWUEB.Controls.Add(this.rbWUEB_N);
            this.rbgWUEB.Controls.Add(this.rbWUEB_J);
            this.rbgWUEB.Enabled = false;
            this.rbgWUEB.Location = new System.Drawing.Point(145, 1164);
            this.rbgWUEB.Name = "rbgWUEB";
            this.rbgWUEB.SelectedValue = "";
            this.rbgWUEB.Size = new System.Drawing.Size(200, 21);
            this.rbgWUEB.TabIndex = 79;
            // 
            // rbWUEB_N
            // 
            this.rbWUEB_N.AutoSize = true;
            this.rbWUEB_N.Location = new System.Drawing.Point(75, 1);
            this.rbWUEB_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbWUEB_N.Name = "rbWUEB_N";
            this.rbWUEB_N.Size = new System.Drawing.Size(50, 19);
            this.rbWUEB_N.TabIndex = 1;
            this.rbWUEB_N.TabStop = true;
            this.rbWUEB_N.Tag = "";
            this.rbWUEB_N.Text = "Nein";
            this.rbWUEB_N.UseVisualStyleBackColor = true;
            this.rbWUEB_N.Value = "N";
            // 
            // rbWUEB_J
            // 
            this.rbWUEB_J.AutoSize = true;
            this.rbWUEB_J.Location = new System.Drawing.Point(0, 1);
            this.rbWUEB_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbWUEB_J.Name = "rbWUEB_J";
            this.rbWUEB_J.Size = new System.Drawing.Size(35, 19);
            this.rbWUEB_J.TabIndex = 0;
            this.rbWUEB_J.TabStop = true;
            this.rbWUEB_J.Tag = "";
            this.rbWUEB_J.Text = "Ja";
            this.rbWUEB_J.UseVisualStyleBackColor = true;
            this.rbWUEB_J.Value = "J";
            // 
            // btnInsertDgData
            // 
            this.btnInsertDgData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertDgData.ImageIndex = 10;
            this.btnInsertDgData.Location = new System.Drawing.Point(562, 429);
            this.btnInsertDgData.Name = "btnInsertDgData";
            this.btnInsertDgData.Size = new System.Drawing.Size(25, 25);
            this.btnInsertDgData.TabIndex = 37;
            this.btnInsertDgData.UseVisualStyleBackColor = true;
            this.btnInsertDgData.Click += new System.EventHandler(this.btnInsertDgData_Click);
            // 
            // datUDTB
            // 
            this.datUDTB.InputChar = '_';
            this.datUDTB.Location = new System.Drawing.Point(163, 706);
            this.datUDTB.Margin = new System.Windows.Forms.Padding(1);
            this.datUDTB.MaxLength = 10;
            this.datUDTB.Name = "datUDTB";
            this.datUDTB.Size = new System.Drawing.Size(80, 23);
            this.datUDTB.TabIndex = 59;
            this.datUDTB.ValidDateRequired = false;
            // 
            // datUDTE
            // 
            this.datUDTE.InputChar = '_';
            this.datUDTE.Location = new System.Drawing.Point(434, 706);
            this.datUDTE.Margin = new System.Windows.Forms.Padding(1);
            this.datUDTE.MaxLength = 10;
            this.datUDTE.Name = "datUDTE";
            this.datUDTE.Size = new System.Drawing.Size(80, 23);
            this.datUDTE.TabIndex = 62;
            this.datUDTE.ValidDateRequired = false;
            // 
            // txtBERB
            // 
            this.txtBERB.Location = new System.Drawing.Point(162, 861);
            this.txtBERB.Margin = new System.Windows.Forms.Padding(1);
            this.txtBERB.MaxLength = 70;
            this.txtBERB.Name = "txtBERB";
            this.txtBERB.Size = new System.Drawing.Size(381, 23);
            this.txtBERB.TabIndex = 67;
            // 
            // lblBERB
            // 
            this.lblBERB.AutoSize = true;
            this.lblBERB.Location = new System.Drawing.Point(8, 864);
            this.lblBERB.Name = "lblBERB";
            this.lblBERB.Size = new System.Drawing.Size(108, 15);
            this.lblBERB.TabIndex = 67;
            this.lblBERB.Text = "Berufsbezeichnung";
            // 
            // DBUBEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DBUBEdit";
            this.Load += new System.EventHandler(this.DBUBEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.rbgKU18.ResumeLayout(false);
            this.rbgKU18.PerformLayout();
            this.rbgWART.ResumeLayout(false);
            this.rbgWART.PerformLayout();
            this.rbgUSDU.ResumeLayout(false);
            this.rbgUSDU.PerformLayout();
            this.rbgFREV.ResumeLayout(false);
            this.rbgFREV.PerformLayout();
            this.rbgZART.ResumeLayout(false);
            this.rbgZART.PerformLayout();
            this.rbgKSTA.ResumeLayout(false);
            this.rbgKSTA.PerformLayout();
            this.rbgPOLI.ResumeLayout(false);
            this.rbgPOLI.PerformLayout();
            this.rbgBHKH.ResumeLayout(false);
            this.rbgBHKH.PerformLayout();
            this.rbgBHAR.ResumeLayout(false);
            this.rbgBHAR.PerformLayout();
            this.rbgDITAE.ResumeLayout(false);
            this.rbgDITAE.PerformLayout();
            this.rbgREIS.ResumeLayout(false);
            this.rbgREIS.PerformLayout();
            this.rbgWUEB.ResumeLayout(false);
            this.rbgWUEB.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
