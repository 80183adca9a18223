/*
 * Edits one DBPM record in a form whose fields depend on a record-type code, taken from characters
 * 4 and 5 of the art string passed to the constructor. The constructor shows or hides the tagged
 * panels and their child controls for that type and adjusts date labels. Load fills the combos,
 * then either starts an empty DBPM or loads one from the Meldung and copies it into the controls.
 * For type "52" a checked list records which fields the user touched; each field has a 1-based
 * position in the 90-character J/N string PAEC. FillObject copies the controls back into _pm and
 * blanks fields whose panel is hidden, Verify checks required fields and the date limit, and Save
 * journals the record and closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Torvoza.Client.Core;
using Torvoza.Client.Controls;

namespace Torvoza.Client.Erfassung.UI.DB
{
	#region Class DBPMEdit

	public class DBPMEdit : FormBase
	{
		/// <summary>
		/// Source Meldung; set to null in Load when the loaded record must be written as a new one,
		/// and then passed to WriteJournal in Save.
		/// </summary>
		private	Meldung			_meldung;
		/// <summary>
		/// The record being edited; FillControls reads from it and FillObject writes into it.
		/// </summary>
		private DBPM			_pm;
		private readonly string _art;
		/// <summary>
		/// Two-character record-type code, for example "50" or "52", matched against panel and
		/// control Tag values.
		/// </summary>
		private readonly string _satzArt;
		/// <summary>
		/// True only for type "52"; switches on change tracking, the checked list and the PAEC
		/// string.
		/// </summary>
		private readonly bool	_isAenderung;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel pnlADAT;
		private Torvoza.Client.Controls.DateEdit datADAT;
		private System.Windows.Forms.Label lblADAT;
		private System.Windows.Forms.Panel pnlSTSL;
		private System.Windows.Forms.ComboBox cboSTSL;
		private System.Windows.Forms.Label lblSTSL;
		private System.Windows.Forms.Panel pnlGESL;
		private System.Windows.Forms.Label lblGESL;
		private System.Windows.Forms.Panel pnlVSNRGEBD;
		private Torvoza.Client.Controls.DateEdit datGEBD;
		private System.Windows.Forms.Label lblGEBD;
		private System.Windows.Forms.Label lblVSNR;
		private System.Windows.Forms.TextBox txtVSNR;
		private System.Windows.Forms.Panel pnlWORT;
		private System.Windows.Forms.Label lblSTRA;
		private System.Windows.Forms.Label lblWKFZPLZLWORT;
		private System.Windows.Forms.TextBox txtWKFZ;
		private System.Windows.Forms.TextBox txtSTRA;
		private System.Windows.Forms.TextBox txtWORT;
		private System.Windows.Forms.TextBox txtPLZL;
		private System.Windows.Forms.Panel pnlAKGR;
		private System.Windows.Forms.ComboBox cboAKGR;
		private System.Windows.Forms.Label lblAKG2;
		private System.Windows.Forms.Label lblAKGR;
		private System.Windows.Forms.TextBox txtAKG2;
		private System.Windows.Forms.Panel pnlVONA;
		private System.Windows.Forms.Label lblVONA;
		private System.Windows.Forms.TextBox txtVONA;
		private System.Windows.Forms.Label lblVON2;
		private System.Windows.Forms.TextBox txtVON2;
		private System.Windows.Forms.Panel pnlFRNA;
		private System.Windows.Forms.Label lblFNA1;
		private System.Windows.Forms.TextBox txtFNA1;
		private System.Windows.Forms.Label lblFNA2;
		private System.Windows.Forms.TextBox txtFNA2;
		private System.Windows.Forms.Panel pnlFANA;
		private System.Windows.Forms.Label lblFANA;
		private System.Windows.Forms.TextBox txtFANA;
		private System.Windows.Forms.Label lblFAN2;
		private System.Windows.Forms.TextBox txtFAN2;
		private System.Windows.Forms.Panel pnlRDAT;
		private Torvoza.Client.Controls.DateEdit datRDAT;
		private System.Windows.Forms.Label lblRDAT;
		private System.Windows.Forms.Panel pnlPART;
		private System.Windows.Forms.ComboBox cboPART;
		private System.Windows.Forms.Label lblPART;
		private System.Windows.Forms.Panel pnlANGR;
		private System.Windows.Forms.ComboBox cboAGCP;
		private System.Windows.Forms.Label lblAGCP;
		private System.Windows.Forms.Label lblANTP;
		private System.Windows.Forms.TextBox txtANTP;
		private System.Windows.Forms.Panel pnlAGRD;
		private System.Windows.Forms.ComboBox cboABGP;
		private System.Windows.Forms.Label lblABGP;
		private System.Windows.Forms.Label lblABTP;
		private System.Windows.Forms.TextBox txtABTP;
		private System.Windows.Forms.Panel pnlKZAZ;
		private System.Windows.Forms.Panel pnlKZPF;
		private System.Windows.Forms.Panel pnlSACH;
		private System.Windows.Forms.GroupBox grpSACH;
		private System.Windows.Forms.Panel pnlVSTO;
		private System.Windows.Forms.GroupBox grpVSTO;
		private System.Windows.Forms.Panel pnlTDAT;
		private Torvoza.Client.Controls.DateEdit datTDAT;
		private System.Windows.Forms.Label lblTDAT;
		private System.Windows.Forms.Panel pnlWDAT;
		private Torvoza.Client.Controls.DateEdit datWDAT;
		private System.Windows.Forms.Label lblWDAT;
		private System.Windows.Forms.Panel pnlWFSW;
		private Torvoza.Client.Controls.RadioEditGroup rbgWFSW;
		private Torvoza.Client.Controls.RadioEdit rbWFSW_KA;
		private Torvoza.Client.Controls.RadioEdit rbWFSW_N;
		private Torvoza.Client.Controls.RadioEdit rbWFSW_J;
		private System.Windows.Forms.Label lblWFSW;
		private System.Windows.Forms.Label lblSTSW;
		private System.Windows.Forms.Label lblORSW;
		private System.Windows.Forms.TextBox txtKFSW;
		private System.Windows.Forms.TextBox txtSTSW;
		private System.Windows.Forms.TextBox txtWOSW;
		private System.Windows.Forms.TextBox txtPZSW;
		private System.Windows.Forms.ComboBox cboAKSW;
		private System.Windows.Forms.Label lblAKSW;
		private System.Windows.Forms.Label lblVOSW;
		private System.Windows.Forms.TextBox txtVOSW;
		private System.Windows.Forms.Label lblFASW;
		private System.Windows.Forms.TextBox txtFASW;
		private System.Windows.Forms.Label lblVONV;
		private System.Windows.Forms.TextBox txtVONV;
		private System.Windows.Forms.Label lblFANV;
		private System.Windows.Forms.TextBox txtFANV;
		private Torvoza.Client.Controls.DateEdit datGEBV;
		private System.Windows.Forms.Label lblGEBV;
		private System.Windows.Forms.Label lblVSNV;
		private System.Windows.Forms.TextBox txtVSNV;
		private Torvoza.Client.Controls.RadioEditGroup rbgGESW;
		private Torvoza.Client.Controls.RadioEdit rbGESW_KA;
		private Torvoza.Client.Controls.RadioEdit rbGESW_B;
		private Torvoza.Client.Controls.RadioEdit rbGESW_2;
		private Torvoza.Client.Controls.RadioEdit rbGESW_1;
		private System.Windows.Forms.Label lblGESW;
		private System.Windows.Forms.Panel pnlLAST;
		private System.Windows.Forms.Panel pnlAECD;
		private System.Windows.Forms.CheckedListBox clbAECD;
		private System.Windows.Forms.Label lblAECD;
		private Torvoza.Client.Controls.RadioEditGroup rbgKZAZ;
		private Torvoza.Client.Controls.RadioEdit rbKZAZ_KA;
		private Torvoza.Client.Controls.RadioEdit rbKZAZ_N;
		private Torvoza.Client.Controls.RadioEdit rbKZAZ_J;
		private System.Windows.Forms.Label lblKZAZ;
		private Torvoza.Client.Controls.RadioEditGroup rbgKZPF;
		private Torvoza.Client.Controls.RadioEdit rbKZPF_KA;
		private Torvoza.Client.Controls.RadioEdit rbKZPF_N;
		private Torvoza.Client.Controls.RadioEdit rbKZPF_J;
		private System.Windows.Forms.Label lblKZPF;
		private System.Windows.Forms.ComboBox cboGESL;

		/// <summary>
		/// art must have at least six characters or Substring(4,2) throws. Panels are shown or
		/// hidden here, before Load, so that later steps that test Visible see the final layout.
		/// </summary>
		public DBPMEdit(Meldung meldung, string art) : base(meldung, art)
		{
			InitializeComponent();

			_meldung	= meldung;
			_art		= art;
			_satzArt	= art.Substring(4,2);
			_isAenderung= _satzArt == "52";

			Text		= DBCodes.SART[_satzArt].LongDescription;			

			CheckPanels();
			AdaptControls();
		}

		// --------------------------- private -----------------------------

		private void CheckPanels()
		{
			// A Tag of "*" always shows the panel. In a Tag that contains '*' along with other
			// text, a positive CheckUtil.Choice result hides the panel; otherwise only its
			// children are filtered. In any other Tag, a positive result shows the panel and
			// filters its children, and zero hides it. Panels with no Tag are left unchanged.
			foreach(Control c in pnlContent.Controls)
			{
				if (c is Panel && c.Tag != null)
				{
					string s = c.Tag.ToString();

					if (s == "*") 
						c.Visible = true;
					else
					if (s.IndexOf('*') >= 0)
					{
						if (CheckUtil.Choice(_satzArt, s) > 0)
							c.Visible = false;
						else
							CheckControls(c.Controls);
					}
					else
					{
						if (CheckUtil.Choice(_satzArt, s) > 0)
						{
							CheckControls(c.Controls);
							c.Visible = true;
						}
						else
							c.Visible = false;
					}
				}
			}
			// pnlLAST is added first and docked Top, so it sits below every other panel. Its
			// bottom edge sets the scroll height that replaces the designer value of 1000.
			pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, pnlLAST.Top + pnlLAST.Height);	
		}

		/// <summary>
		/// Walks the whole control tree under a visible panel. A child whose non-empty Tag gives
		/// zero from CheckUtil.Choice is hidden. This hides the "keine Änderung" radio buttons,
		/// which are tagged "52", for every other type. Empty tags are skipped, so the other radio
		/// buttons stay.
		/// </summary>
		private void CheckControls(Control.ControlCollection cc)
		{
			if (cc == null || cc.Count == 0)
				return;

			foreach(Control c in cc)
			{
				if (c.Tag != null && c.Tag.ToString() != "")
				{
					string s = c.Tag.ToString();

					if (CheckUtil.Choice(_satzArt, s) == 0)
						c.Visible = false;
				}
				CheckControls(c.Controls);
			}
		}

		/// <summary>
		/// Types not listed here keep the designer labels "Anmeldedatum" and "Richtiges
		/// Anmeldedatum". Verify reuses these label texts in its error messages.
		/// </summary>
		private void AdaptControls()
		{
			switch (_satzArt)
			{
				case "51":
				case "56":
					lblADAT.Text = "Abmeldedatum";
					break;
				case "52": // Änderung
					lblADAT.Text = "Änderung ab";
					break;
				case "54":
					lblADAT.Text = "Abmeldedatum";
					lblRDAT.Text = "Richtiges Abmeldedatum";
					break;
			}
		}

		private void DBPMEdit_Load(object sender, System.EventArgs e)
		{
			Initialize();

			// Change tracking is wired before FillControls runs, but it reacts only to Leave
			// events, so filling the controls by code does not mark any field.
			if (_isAenderung)
				InitAenderung();

			if (_meldung == null)
			{
				// A new type-52 entry starts with every radio group on " ", the "keine Änderung"
				// value, so that no field counts as changed. Other new entries get "AUT" as the
				// default for STSL.
				if (_isAenderung)
					SetKeineAenderung(pnlContent.Controls);
				else
					Helper.SetComboValue(cboSTSL, "AUT");

				_pm = new DBPM();
			}
			else
			{
				_pm = DBPM.Load(_meldung.ReferenzId);
				// A record that is saved but not sent, or one that is still new, drops its Meldung
				// and is flagged new. Save then journals it with a null Meldung rather than
				// against the old one.
				if (_meldung.Status == Meldung.MeldungStatus.Gespeichert || _meldung.IsNew)
				{
					_meldung = null;
					_pm.IsNew = true;
				}

				FillControls();
			}
		}

		private void InitAenderung()
		{
			FillAECDListbox();

			SetControlChangedEvent(pnlContent.Controls);
		}

		/// <summary>
		/// Position is the 1-based index into PAEC, not the display order. For example, FANA is
		/// listed second but owns position 7. ToString shows the long label.
		/// </summary>
		private void FillAECDListbox()
		{
			clbAECD.Items.Add(new AECD(4, "WOBD", "Weiterer Ordnungsbegriff des Dienstgebers"));
			clbAECD.Items.Add(new AECD(7, "FANA", "Familienname"));
			clbAECD.Items.Add(new AECD(43, "FAN2", "zweiter Familienname"));
			clbAECD.Items.Add(new AECD(8, "FNA1", "Früherer Familienname 1"));
			clbAECD.Items.Add(new AECD(9, "FNA2", "Früherer Familienname 2"));
			clbAECD.Items.Add(new AECD(10, "VONA", "Vorname"));
			clbAECD.Items.Add(new AECD(44, "VON2", "zweiter Vorname"));
			clbAECD.Items.Add(new AECD(11, "AKGR", "Akademischer Grad"));
			clbAECD.Items.Add(new AECD(45, "AKG2", "Akademischer Grad, Titel nach dem Familiennamen"));
			clbAECD.Items.Add(new AECD(14, "WKFZ", "Wohnort, Land"));
			clbAECD.Items.Add(new AECD(15, "PLZL", "Wohnort, Postleitzahl"));
			clbAECD.Items.Add(new AECD(16, "WORT", "Wohnort, Ort"));
			clbAECD.Items.Add(new AECD(17, "STRA", "Wohnort, Strasse"));
			clbAECD.Items.Add(new AECD(12, "GESL", "Geschlecht"));
			clbAECD.Items.Add(new AECD(6, "GEBD", "Geburtsdatum"));
			clbAECD.Items.Add(new AECD(13, "STSL", "Staatsangehörigkeit"));
			clbAECD.Items.Add(new AECD(21, "PART", "Pensionsart"));
			clbAECD.Items.Add(new AECD(47, "AGCP", "Anmeldegrund Pensionisten, Code"));
			clbAECD.Items.Add(new AECD(48, "ANTP", "Anmeldegrund Pensionisten, Text"));
			clbAECD.Items.Add(new AECD(22, "ABGP", "Abmeldegrund Pensionisten, Code"));
			clbAECD.Items.Add(new AECD(23, "ABTP", "Abmeldegrund Pensionisten, Text"));
			clbAECD.Items.Add(new AECD(25, "TDAT", "Todesdatum"));
			clbAECD.Items.Add(new AECD(26, "KZPF", "Kennzeichen für Pflegegeldbezug"));
			clbAECD.Items.Add(new AECD(27, "KZAZ", "Kennzeichen für Ausgleichszulagenbezug"));
			clbAECD.Items.Add(new AECD(28, "VSNV", "Versicherungsnummer des Verstorbenen"));
			clbAECD.Items.Add(new AECD(29, "GEBV", "Geburtsdatum des Verstorbenen"));
			clbAECD.Items.Add(new AECD(30, "FANV", "Familienname des Verstorbenen"));
			clbAECD.Items.Add(new AECD(31, "VONV", "Vorname des Verstorbenen"));
			clbAECD.Items.Add(new AECD(32, "FASW", "Familienname des Sachwalters"));
			clbAECD.Items.Add(new AECD(33, "VOSW", "Vorname des Sachwalters"));
			clbAECD.Items.Add(new AECD(34, "AKSW", "Akademischer Grad des Sachwalters"));
			clbAECD.Items.Add(new AECD(35, "GESW", "Geschlecht des Sachwalters"));
			clbAECD.Items.Add(new AECD(36, "KFSW", "Wohnort des Sachwalters, Int. Kfz. Kennzeichen"));
			clbAECD.Items.Add(new AECD(37, "PZSW", "Wohnort des Sachwalters, Postleitzahl"));
			clbAECD.Items.Add(new AECD(38, "WOSW", "Wohnort des Sachwalters, Ort"));
			clbAECD.Items.Add(new AECD(39, "STSW", "Wohnort des Sachwalters, Strasse"));
			clbAECD.Items.Add(new AECD(40, "WDAT", "Wegfalldatum der Erwerbsfähigkeit"));
			clbAECD.Items.Add(new AECD(49, "WFSW", "Wegfall Sachwalterschaft"));
		}

		/// <summary>
		/// Hooks Aenderung_Leave on each visible TextBox, ComboBox, CheckBox and RadioEditGroup, at
		/// any depth. Hidden containers are not entered, so their fields are never tracked.
		/// </summary>
		private void SetControlChangedEvent(Control.ControlCollection cc)
		{
			if (cc == null || cc.Count == 0)
				return;

			foreach(Control c in cc)
			{
				if (c.Visible)
				{
					if (c is TextBox || c is ComboBox || c is CheckBox || c is RadioEditGroup)
						c.Leave += new EventHandler(Aenderung_Leave);

					SetControlChangedEvent(c.Controls);
				}
			}
		}

		/// <summary>
		/// The field key is the control name minus its three-letter prefix, so txtWKFZ gives "WKFZ"
		/// and rbgGESW gives "GESW". Names with no matching list entry, such as VSNR or ADAT,
		/// change nothing. "Changed" means the control is not empty: combo index above 0, a
		/// non-blank trimmed text, or a radio value other than the blank "keine Änderung". Leaving
		/// a field empty again unchecks it.
		/// </summary>
		private void Aenderung_Leave(object sender, EventArgs e)
		{
			string s = ((Control)sender).Name.Substring(3);
			bool changed = false;
			if (sender is ComboBox)
				changed = ((ComboBox)sender).SelectedIndex > 0;
			else
			if (sender is CheckBox)
				changed = ((CheckBox)sender).Checked;
			else
			if (sender is DateEdit)
				changed = ((DateEdit)sender).Value != Common.NullDate;
			else
			if (sender is NumericEdit)
				changed = ((NumericEdit)sender).Value != 0;
			else
			if (sender is TextBox)
				changed = ((TextBox)sender).Text.Trim().Length > 0;
			else
			if (sender is RadioEditGroup)
				changed = ((RadioEditGroup)sender).SelectedValue.Trim().Length > 0;

			for(int i=0; i < clbAECD.Items.Count; i++)
			{
				AECD a = (AECD)clbAECD.Items[i];
				if (a.Feldname == s)
				{
					a.Changed = changed;
					clbAECD.SetItemChecked(i, changed);
					return;
				}
			}
		}

		/// <summary>
		/// Each FillCodeCombo call receives _isAenderung, so the code combos are built differently
		/// for type 52.
		/// </summary>
		protected override void Initialize()
		{
			FillDienstgeber();
			Helper.FillAkgrCombo(cboAKGR);
			Helper.FillAkgrCombo(cboAKSW);
			Helper.FillCodeCombo(cboGESL, DXCodes.GESL, _isAenderung);
			Helper.FillCodeCombo(cboSTSL, DXCodes.STSL, _isAenderung);
			Helper.FillCodeCombo(cboPART, DBCodes.PART, _isAenderung);
			Helper.FillCodeCombo(cboAGCP, DBCodes.AGCP, _isAenderung);
			Helper.FillCodeCombo(cboABGP, DBCodes.ABGP, _isAenderung);
		}

		/// <summary>
		/// Recursive, so radio groups inside the group boxes are reset too.
		/// </summary>
		private void SetKeineAenderung(Control.ControlCollection controls)
		{
			if (controls == null || controls.Count == 0)
				return;

			foreach(Control c in controls)
			{
				if (c is RadioEditGroup)
					((RadioEditGroup)c).SelectedValue = " ";

				SetKeineAenderung(c.Controls);
			}
		}

		/// <summary>
		/// Pure copy from _pm to the controls; it does not depend on panel visibility.
		/// </summary>
		protected override void FillControls()
		{
			SetDienstgeber(_pm.DienstgeberId, _pm.DgVstrId);
			SetWOBD(_pm.WOBD);

			txtFANA.Text = _pm.FANA;
			txtFAN2.Text = _pm.FAN2;
			txtFNA1.Text = _pm.FNA1;
			txtFNA2.Text = _pm.FNA2;
			txtVONA.Text = _pm.VONA;
			txtVON2.Text = _pm.VON2;
			cboAKGR.Text = _pm.AKGR;
			txtAKG2.Text = _pm.AKG2;
			txtWKFZ.Text = _pm.WKFZ;
			txtPLZL.Text = _pm.PLZL;
			txtWORT.Text = _pm.WORT;
			txtSTRA.Text = _pm.STRA;

			txtVSNR.Text = _pm.VSNR;
			SetDateText(datGEBD, _pm.GEBD);

			Helper.SetComboValue(cboGESL, _pm.GESL);
			Helper.SetComboValue(cboSTSL, _pm.STSL);

			datADAT.Value = _pm.ADAT;
			datRDAT.Value = _pm.RDAT;

			Helper.SetComboValue(cboPART, _pm.PART);
			Helper.SetComboValue(cboAGCP, _pm.AGCP);
			txtANTP.Text = _pm.ANTP;

			Helper.SetComboValue(cboABGP, _pm.ABGP);
			txtABTP.Text = _pm.ABTP;

			datTDAT.Value = _pm.TDAT;

			rbgKZPF.SelectedValue = _pm.KZPF;
			rbgKZAZ.SelectedValue = _pm.KZAZ;

			txtFANV.Text = _pm.FANV;
			txtVONV.Text = _pm.VONV;
			txtVSNV.Text = _pm.VSNV;
			SetDateText(datGEBV, _pm.GEBV);

			txtFASW.Text = _pm.FASW;
			txtVOSW.Text = _pm.VOSW;
			cboAKSW.Text = _pm.AKSW;
			txtKFSW.Text = _pm.KFSW;
			txtPZSW.Text = _pm.PZSW;
			txtWOSW.Text = _pm.WOSW;
			txtSTSW.Text = _pm.STSW;
			rbgGESW.SelectedValue = _pm.GESW;

			datWDAT.Value = _pm.WDAT;
			rbgWFSW.SelectedValue = _pm.WFSW;

			if (_isAenderung)
			{
				// Restores the ticks from PAEC. A 'J' at index i ticks the list item whose
				// Position is i + 1. For example, PAEC[6] == 'J' ticks FANA (position 7).
				// Positions with no list item are ignored.
				for(int i=0; i < _pm.PAEC.Length; i++)
				{
					if (_pm.PAEC[i] == 'J')
					{
						for (int j=0; j < clbAECD.Items.Count; j++)
						{
							if (((AECD)clbAECD.Items[j]).Position == i+1)
							{
								((AECD)clbAECD.Items[j]).Changed = true;
								clbAECD.SetItemChecked(j, true);
								break;
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// SART is always rebuilt from _art. Fields under hidden panels are forced to "" or
		/// Common.NullDate, so stale values typed before a panel was hidden are not stored. FANA,
		/// FAN2, VONA, VON2, VSNR, GEBD, ADAT and PART are copied without a visibility check.
		/// </summary>
		protected override void FillObject()
		{
			_pm.DienstgeberId = GetDienstgeberId();
			_pm.DgVstrId = GetDgVstrId();
			_pm.VSTR = GetVSTR();
			_pm.SART = _art.Substring(4,2);
			_pm.WOBD = GetWOBD();
			
			_pm.FANA = txtFANA.Text;
			_pm.FAN2 = txtFAN2.Text;
			_pm.FNA1 = pnlFRNA.Visible ? txtFNA1.Text : "";
			_pm.FNA2 = pnlFRNA.Visible ? txtFNA2.Text : "";
			_pm.VONA = txtVONA.Text;
			_pm.VON2 = txtVON2.Text;
			_pm.AKGR = pnlAKGR.Visible ? cboAKGR.Text : "";
			_pm.AKG2 = pnlAKGR.Visible ? txtAKG2.Text : "";
			_pm.WKFZ = pnlWORT.Visible ? txtWKFZ.Text : "";
			_pm.PLZL = pnlWORT.Visible ? txtPLZL.Text : "";
			_pm.WORT = pnlWORT.Visible ? txtWORT.Text : "";
			_pm.STRA = pnlWORT.Visible ? txtSTRA.Text : "";
			_pm.VSNR = txtVSNR.Text;
			_pm.GEBD = GetDateText(datGEBD);
			_pm.GESL = pnlGESL.Visible ? Helper.GetComboValue(cboGESL) : "";
			_pm.STSL = pnlSTSL.Visible ? Helper.GetComboValue(cboSTSL) : "";
			_pm.ADAT = datADAT.Value;
			_pm.RDAT = pnlRDAT.Visible ? datRDAT.Value : Common.NullDate;
			_pm.PART = Helper.GetComboValue(cboPART);
			_pm.AGCP = pnlANGR.Visible ? Helper.GetComboValue(cboAGCP) : "";
			_pm.ANTP = pnlANGR.Visible ? txtANTP.Text : "";
			_pm.ABGP = pnlAGRD.Visible ? Helper.GetComboValue(cboABGP) : "";
			_pm.ABTP = pnlAGRD.Visible ? txtABTP.Text : "";
			_pm.TDAT = pnlTDAT.Visible ? datTDAT.Value : Common.NullDate;
			_pm.KZPF = pnlKZPF.Visible ? rbgKZPF.SelectedValue : "";
			_pm.KZAZ = pnlKZAZ.Visible ? rbgKZAZ.SelectedValue : "";
			_pm.FANV = pnlVSTO.Visible ? txtFANV.Text : "";
			_pm.VONV = pnlVSTO.Visible ? txtVONV.Text : "";
			_pm.VSNV = pnlVSTO.Visible ? txtVSNV.Text : "";
			_pm.GEBV = pnlVSTO.Visible ? GetDateText(datGEBV) : "";
			_pm.FASW = pnlSACH.Visible ? txtFASW.Text : "";
			_pm.VOSW = pnlSACH.Visible ? txtVOSW.Text : "";
			_pm.AKSW = pnlSACH.Visible ? cboAKSW.Text : "";
			_pm.KFSW = pnlSACH.Visible ? txtKFSW.Text : "";
			_pm.PZSW = pnlSACH.Visible ? txtPZSW.Text : "";
			_pm.WOSW = pnlSACH.Visible ? txtWOSW.Text : "";
			_pm.STSW = pnlSACH.Visible ? txtSTSW.Text : "";
			_pm.GESW = pnlSACH.Visible ? rbgGESW.SelectedValue : "";
			_pm.WDAT = pnlWDAT.Visible ? datWDAT.Value : Common.NullDate;
			_pm.WFSW = pnlWFSW.Visible ? rbgWFSW.SelectedValue : "";
			
			// Records other than type 52 carry an empty PAEC.
			_pm.PAEC = "";
			if (_isAenderung)
			{
				// 90 slots all start as 'N', and each changed item sets slot Position - 1 to 'J'.
				// For example, only STRA (17) changed gives 'J' at index 16 and 'N' everywhere
				// else. The highest position used in the list is 49.
				char[] paec = new char[90];
				for(int i=0; i < 90; i++)
					paec[i] = 'N';

				foreach(AECD a in clbAECD.Items)
				{
					if (a.Changed)
						paec[a.Position-1] = 'J';
				}

				_pm.PAEC = new string(paec);
			}
		}

		/// <summary>
		/// Replaces the field contents with a template but keeps the current Id, IsNew and
		/// IsModified. A later save therefore still targets the record being edited, not the
		/// template.
		/// </summary>
		protected override void LoadTemplate(Meldung templateMeldung)
		{
			int id = _pm.Id;			
			bool isNew = _pm.IsNew;
			bool isModified = _pm.IsModified;

			_pm = DBPM.Load(templateMeldung.ReferenzId);
			FillControls();

			_pm.Id = id;
			_pm.IsNew = isNew;
			_pm.IsModified = isModified;
		}

		/// <summary>
		/// IsNew is forced to true only for the journal call, so the template is written as a
		/// separate entry under type "X" plus _art without its first character. The three saved
		/// values are then put back so the open record is unaffected.
		/// </summary>
		protected override void SaveTemplate(string templateDescription)
		{
			int id = _pm.Id;			
			bool isNew = _pm.IsNew;
			bool isModified = _pm.IsModified;

			_pm.IsNew = true;
			WriteJournal(null, _pm, "X" + _art.Substring(1), _pm.DienstgeberId, _pm.DgVstrId, _pm.VSTR, templateDescription, _pm.VSNR, true, null);

			_pm.Id = id;			
			_pm.IsNew = isNew;
			_pm.IsModified = isModified;
		}

		/// <summary>
		/// Each Check call adds to fehler through ref, and all problems are collected before
		/// ShowErrors displays them together. The address is mandatory only for type "50". New
		/// records need VSNR and GEBD, while type 52 needs only VSNR.
		/// </summary>
		protected override bool Verify()
		{
			int fehler = 0;

			CheckPflichtfeld(txtFANA, "Familienname", ref fehler);
			CheckPflichtfeld(txtVONA, "Vorname", ref fehler);

			if (_satzArt == "50")
			{
				CheckPflichtfeld(txtWKFZ, "Land", ref fehler);
				CheckPflichtfeld(txtPLZL, "Plz", ref fehler);
				CheckPflichtfeld(txtWORT, "Ort", ref fehler);
				CheckPflichtfeld(txtSTRA, "Strasse", ref fehler);
			}

			if (!_isAenderung)
				CheckVSNRAndGEBD(txtVSNR, datGEBD, ref fehler);
			else
				CheckVSNR(txtVSNR, ref fehler);

			CheckPflichtfeld(datADAT, lblADAT.Text, ref fehler);
			DateTime adat = datADAT.Value;
			// Any date in 2019 or later is rejected, whatever the record type.
			if (adat.Year > 2018)
			{
				SetError("Für Meldungen ab 01.01.2019 bitte 'Versichertenmeldung reduziert' verwenden!", datADAT);
				fehler++;
			}
			// pnlRDAT is visible only for types 53 and 54, so the correct date is checked only
			// there.
			if (pnlRDAT.Visible)
			{
				CheckPflichtfeld(datRDAT, lblRDAT.Text, ref fehler);
				if (datRDAT.Value.Year > 2018)
				{
					SetError("Für Meldungen ab 01.01.2019 bitte 'Versichertenmeldung reduziert' verwenden!", datRDAT);
					fehler++;
				}
			}

			if (fehler > 0)
			{
				ShowErrors();
				return false;
			}

			return true;
		}

		protected override void Save()
		{
			// Calls base.Save first, then journals the record. The journal date is RDAT when that
			// panel is shown and ADAT otherwise, and the description is FANA and VONA joined by a
			// space.
			base.Save();

			WriteJournal(_meldung, _pm, _art, _pm.DienstgeberId, _pm.DgVstrId, _pm.VSTR, _pm.FANA + " " + _pm.VONA, _pm.VSNR, false, pnlRDAT.Visible ? datRDAT.Value : datADAT.Value, null);

			Close();
		}

		/// <summary>
		/// Only reason code "00" allows the free-text reason. Any other code disables the field and
		/// clears it, so FillObject never sends leftover text.
		/// </summary>
		private void cboAGCP_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (Helper.GetComboValue(cboAGCP) ==  "00")
			{
				lblANTP.Enabled = txtANTP.Enabled = true;
			}
			else
			{
				lblANTP.Enabled = txtANTP.Enabled = false;
				txtANTP.Text = "";
			}
		}

		/// <summary>
		/// Wired in the designer to cboABGP; same rule as the ANTP handler, applied to ABTP.
		/// </summary>
		private void cboAGGP_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (Helper.GetComboValue(cboABGP) ==  "00")
			{
				lblABTP.Enabled = txtABTP.Enabled = true;
			}
			else
			{
				lblABTP.Enabled = txtABTP.Enabled = false;
				txtABTP.Text = "";
			}
		}

		/// <summary>
		/// For new records the birth date is derived from the insurance number. A false result
		/// cancels validation and keeps the focus in txtVSNR. Type 52 skips this step.
		/// </summary>
		private void txtVSNR_Validating(object sender, CancelEventArgs e)
		{
			if (_isAenderung)
				return;

			if (!GetGEBDfromVSNR(txtVSNR, datGEBD))
				e.Cancel = true;
		}


		#region Felder bei Änderung

		/// <summary>
		/// One entry of the type-52 change list. Position ties it to PAEC, Feldname ties it to the
		/// control name suffix used by Aenderung_Leave, and Changed mirrors the tick in clbAECD.
		/// </summary>
		internal class AECD
		{
			internal string _feld;
			internal string _bez;
			internal int _pos;
			internal bool _changed;

			internal AECD(int Position, string Feldname, string Feldbezeichnung)
			{
				_pos = Position;
				_feld = Feldname;
				_bez = Feldbezeichnung;
				_changed = false;
			}

			internal int Position
			{
				get { return _pos; }
			}
		
			internal string Feldname
			{
				get { return _feld; }
			}
		
			internal string Feldbezeichnung
			{
				get { return _bez; }
			}

			internal bool Changed
			{
				get { return _changed; }
				set { _changed = value; }
			}

	
			/// <summary>
			/// The CheckedListBox shows this text, so users see the long label rather than the
			/// field code.
			/// </summary>
			public override string ToString()
			{
				return _bez;
			}
			
		}


		#endregion

		#region Vom Windows Form Designer generierter Code
		/// <summary>
		/// Disposes the designer components container, then the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Panel Tag values set here decide what CheckPanels shows for each record type. The order
		/// of Controls.Add with DockStyle.Top sets the vertical order, and pnlLAST has to stay last
		/// so the scroll height stays correct.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlADAT = new System.Windows.Forms.Panel();
			this.datADAT = new Torvoza.Client.Controls.DateEdit();
			this.lblADAT = new System.Windows.Forms.Label();
			this.pnlSTSL = new System.Windows.Forms.Panel();
			this.cboSTSL = new System.Windows.Forms.ComboBox();
			this.lblSTSL = new System.Windows.Forms.Label();
			this.pnlGESL = new System.Windows.Forms.Panel();
			this.lblGESL = new System.Windows.Forms.Label();
			this.pnlVSNRGEBD = new System.Windows.Forms.Panel();
			this.datGEBD = new Torvoza.Client.Controls.DateEdit();
			this.lblGEBD = new System.Windows.Forms.Label();
			this.lblVSNR = new System.Windows.Forms.Label();
			this.txtVSNR = new System.Windows.Forms.TextBox();
			this.pnlWORT = new System.Windows.Forms.Panel();
			this.lblSTRA = new System.Windows.Forms.Label();
			this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
			this.txtWKFZ = new System.Windows.Forms.TextBox();
			this.txtSTRA = new System.Windows.Forms.TextBox();
			this.txtWORT = new System.Windows.Forms.TextBox();
			this.txtPLZL = new System.Windows.Forms.TextBox();
			this.pnlAKGR = new System.Windows.Forms.Panel();
			this.cboAKGR = new System.Windows.Forms.ComboBox();
			this.lblAKG2 = new System.Windows.Forms.Label();
			this.lblAKGR = new System.Windows.Forms.Label();
			this.txtAKG2 = new System.Windows.Forms.TextBox();
			this.pnlVONA = new System.Windows.Forms.Panel();
			this.lblVONA = new System.Windows.Forms.Label();
			this.txtVONA = new System.Windows.Forms.TextBox();
			this.lblVON2 = new System.Windows.Forms.Label();
			this.txtVON2 = new System.Windows.Forms.TextBox();
			this.pnlFRNA = new System.Windows.Forms.Panel();
			this.lblFNA1 = new System.Windows.Forms.Label();
			this.txtFNA1 = new System.Windows.Forms.TextBox();
			this.lblFNA2 = new System.Windows.Forms.Label();
			this.txtFNA2 = new System.Windows.Forms.TextBox();
			this.pnlFANA = new System.Windows.Forms.Panel();
			this.lblFANA = new System.Windows.Forms.Label();
			this.txtFANA = new System.Windows.Forms.TextBox();
			this.lblFAN2 = new System.Windows.Forms.Label();
			this.txtFAN2 = new System.Windows.Forms.TextBox();
			this.pnlRDAT = new System.Windows.Forms.Panel();
			this.datRDAT = new Torvoza.Client.Controls.DateEdit();
			this.lblRDAT = new System.Windows.Forms.Label();
			this.pnlPART = new System.Windows.Forms.Panel();
			this.cboPART = new System.Windows.Forms.ComboBox();
			this.lblPART = new System.Windows.Forms.Label();
			this.pnlANGR = new System.Windows.Forms.Panel();
			this.cboAGCP = new System.Windows.Forms.ComboBox();
			this.lblAGCP = new System.Windows.Forms.Label();
			this.lblANTP = new System.Windows.Forms.Label();
			this.txtANTP = new System.Windows.Forms.TextBox();
			this.pnlAGRD = new System.Windows.Forms.Panel();
			this.cboABGP = new System.Windows.Forms.ComboBox();
			this.lblABGP = new System.Windows.Forms.Label();
			this.lblABTP = new System.Windows.Forms.Label();
			this.txtABTP = new System.Windows.Forms.TextBox();
			this.pnlKZPF = new System.Windows.Forms.Panel();
			this.rbgKZPF = new Torvoza.Client.Controls.RadioEditGroup();
			this.rbKZPF_KA = new Torvoza.Client.Controls.RadioEdit();
			this.rbKZPF_N = new Torvoza.Client.Controls.RadioEdit();
			this.rbKZPF_J = new Torvoza.Client.Controls.RadioEdit();
			this.lblKZPF = new System.Windows.Forms.Label();
			this.pnlKZAZ = new System.Windows.Forms.Panel();
			this.rbgKZAZ = new Torvoza.Client.Controls.RadioEditGroup();
			this.rbKZAZ_KA = new Torvoza.Client.Controls.RadioEdit();
			this.rbKZAZ_N = new Torvoza.Client.Controls.RadioEdit();
			this.rbKZAZ_J = new Torvoza.Client.Controls.RadioEdit();
			this.lblKZAZ = new System.Windows.Forms.Label();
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
			this.rbgGESW = new Torvoza.Client.Controls.RadioEditGroup();
			this.rbGESW_KA = new Torvoza.Client.Controls.RadioEdit();
			this.rbGESW_B = new Torvoza.Client.Controls.RadioEdit();
			this.rbGESW_2 = new Torvoza.Client.Controls.RadioEdit();
			this.rbGESW_1 = new Torvoza.Client.Controls.RadioEdit();
			this.lblGESW = new System.Windows.Forms.Label();
			this.lblSTSW = new System.Windows.Forms.Label();
			this.lblORSW = new System.Windows.Forms.Label();
			this.txtKFSW = new System.Windows.Forms.TextBox();
			this.txtSTSW = new System.Windows.Forms.TextBox();
			this.txtWOSW = new System.Windows.Forms.TextBox();
			this.txtPZSW = new System.Windows.Forms.TextBox();
			this.cboAKSW = new System.Windows.Forms.ComboBox();
			this.lblAKSW = new System.Windows.Forms.Label();
			this.lblVOSW = new System.Windows.Forms.Label();
			this.txtVOSW = new System.Windows.Forms.TextBox();
			this.lblFASW = new System.Windows.Forms.Label();
			this.txtFASW = new System.Windows.Forms.TextBox();
			this.pnlWDAT = new System.Windows.Forms.Panel();
			this.datWDAT = new Torvoza.Client.Controls.DateEdit();
			this.lblWDAT = new System.Windows.Forms.Label();
			this.pnlTDAT = new System.Windows.Forms.Panel();
			this.datTDAT = new Torvoza.Client.Controls.DateEdit();
			this.lblTDAT = new System.Windows.Forms.Label();
			this.pnlWFSW = new System.Windows.Forms.Panel();
			this.rbgWFSW = new Torvoza.Client.Controls.RadioEditGroup();
			this.rbWFSW_KA = new Torvoza.Client.Controls.RadioEdit();
			this.rbWFSW_N = new Torvoza.Client.Controls.RadioEdit();
			this.rbWFSW_J = new Torvoza.Client.Controls.RadioEdit();
			this.lblWFSW = new System.Windows.Forms.Label();
			this.pnlLAST = new System.Windows.Forms.Panel();
			this.pnlAECD = new System.Windows.Forms.Panel();
			this.clbAECD = new System.Windows.Forms.CheckedListBox();
			this.lblAECD = new System.Windows.Forms.Label();
			this.cboGESL = new System.Windows.Forms.ComboBox();
			this.pnlForm.SuspendLayout();
			this.pnlContent.SuspendLayout();
			this.pnlADAT.SuspendLayout();
			this.pnlSTSL.SuspendLayout();
			this.pnlGESL.SuspendLayout();
			this.pnlVSNRGEBD.SuspendLayout();
			this.pnlWORT.SuspendLayout();
			this.pnlAKGR.SuspendLayout();
			this.pnlVONA.SuspendLayout();
			this.pnlFRNA.SuspendLayout();
			this.pnlFANA.SuspendLayout();
			this.pnlRDAT.SuspendLayout();
			this.pnlPART.SuspendLayout();
			this.pnlANGR.SuspendLayout();
			this.pnlAGRD.SuspendLayout();
			this.pnlKZPF.SuspendLayout();
			this.rbgKZPF.SuspendLayout();
			this.pnlKZAZ.SuspendLayout();
			this.rbgKZAZ.SuspendLayout();
			this.pnlVSTO.SuspendLayout();
			this.grpVSTO.SuspendLayout();
			this.pnlSACH.SuspendLayout();
			this.grpSACH.SuspendLayout();
			this.rbgGESW.SuspendLayout();
			this.pnlWDAT.SuspendLayout();
			this.pnlTDAT.SuspendLayout();
			this.pnlWFSW.SuspendLayout();
			this.rbgWFSW.SuspendLayout();
			this.pnlAECD.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlContent
			// 
			this.pnlContent.AutoScroll = true;
			this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 1000);
			this.pnlContent.Controls.Add(this.pnlLAST);
			this.pnlContent.Controls.Add(this.pnlAECD);
			this.pnlContent.Controls.Add(this.pnlWFSW);
			this.pnlContent.Controls.Add(this.pnlWDAT);
			this.pnlContent.Controls.Add(this.pnlSACH);
			this.pnlContent.Controls.Add(this.pnlVSTO);
			this.pnlContent.Controls.Add(this.pnlKZAZ);
			this.pnlContent.Controls.Add(this.pnlKZPF);
			this.pnlContent.Controls.Add(this.pnlTDAT);
			this.pnlContent.Controls.Add(this.pnlAGRD);
			this.pnlContent.Controls.Add(this.pnlANGR);
			this.pnlContent.Controls.Add(this.pnlPART);
			this.pnlContent.Controls.Add(this.pnlRDAT);
			this.pnlContent.Controls.Add(this.pnlADAT);
			this.pnlContent.Controls.Add(this.pnlSTSL);
			this.pnlContent.Controls.Add(this.pnlGESL);
			this.pnlContent.Controls.Add(this.pnlVSNRGEBD);
			this.pnlContent.Controls.Add(this.pnlWORT);
			this.pnlContent.Controls.Add(this.pnlAKGR);
			this.pnlContent.Controls.Add(this.pnlVONA);
			this.pnlContent.Controls.Add(this.pnlFRNA);
			this.pnlContent.Controls.Add(this.pnlFANA);
			this.pnlContent.Location = new System.Drawing.Point(0, 49);
			this.pnlContent.Size = new System.Drawing.Size(624, 399);
			// 
			// pnlADAT
			// 
			this.pnlADAT.Controls.Add(this.datADAT);
			this.pnlADAT.Controls.Add(this.lblADAT);
			this.pnlADAT.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlADAT.Location = new System.Drawing.Point(0, 322);
			this.pnlADAT.Name = "pnlADAT";
			this.pnlADAT.Size = new System.Drawing.Size(607, 24);
			this.pnlADAT.TabIndex = 8;
			this.pnlADAT.Tag = "*";
			// 
			// datADAT
			// 
			this.datADAT.InputChar = '_';
			this.datADAT.Location = new System.Drawing.Point(151, 1);
			this.datADAT.Margin = new System.Windows.Forms.Padding(1);
			this.datADAT.MaxLength = 10;
			this.datADAT.Name = "datADAT";
			this.datADAT.Size = new System.Drawing.Size(62, 23);
			this.datADAT.TabIndex = 1;
			this.datADAT.ValidDateRequired = true;
			// 
			// lblADAT
			// 
			this.lblADAT.AutoSize = true;
			this.lblADAT.Location = new System.Drawing.Point(3, 4);
			this.lblADAT.Name = "lblADAT";
			this.lblADAT.Size = new System.Drawing.Size(90, 15);
			this.lblADAT.TabIndex = 0;
			this.lblADAT.Text = "Anmeldedatum";
			// 
			// pnlSTSL
			// 
			this.pnlSTSL.Controls.Add(this.cboSTSL);
			this.pnlSTSL.Controls.Add(this.lblSTSL);
			this.pnlSTSL.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlSTSL.Location = new System.Drawing.Point(0, 297);
			this.pnlSTSL.Name = "pnlSTSL";
			this.pnlSTSL.Size = new System.Drawing.Size(607, 25);
			this.pnlSTSL.TabIndex = 7;
			this.pnlSTSL.Tag = "50|52";
			// 
			// cboSTSL
			// 
			this.cboSTSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSTSL.FormattingEnabled = true;
			this.cboSTSL.Location = new System.Drawing.Point(151, 1);
			this.cboSTSL.Margin = new System.Windows.Forms.Padding(1);
			this.cboSTSL.Name = "cboSTSL";
			this.cboSTSL.Size = new System.Drawing.Size(298, 23);
			this.cboSTSL.TabIndex = 1;
			// 
			// lblSTSL
			// 
			this.lblSTSL.AutoSize = true;
			this.lblSTSL.Location = new System.Drawing.Point(3, 4);
			this.lblSTSL.Name = "lblSTSL";
			this.lblSTSL.Size = new System.Drawing.Size(111, 15);
			this.lblSTSL.TabIndex = 0;
			this.lblSTSL.Text = "Staatsangehörigkeit";
			// 
			// pnlGESL
			// 
			this.pnlGESL.Controls.Add(this.cboGESL);
			this.pnlGESL.Controls.Add(this.lblGESL);
			this.pnlGESL.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlGESL.Location = new System.Drawing.Point(0, 270);
			this.pnlGESL.Name = "pnlGESL";
			this.pnlGESL.Size = new System.Drawing.Size(607, 27);
			this.pnlGESL.TabIndex = 6;
			this.pnlGESL.Tag = "50|52";
			// 
			// lblGESL
			// 
			this.lblGESL.AutoSize = true;
			this.lblGESL.Location = new System.Drawing.Point(3, 5);
			this.lblGESL.Name = "lblGESL";
			this.lblGESL.Size = new System.Drawing.Size(65, 15);
			this.lblGESL.TabIndex = 0;
			this.lblGESL.Text = "Geschlecht";
			// 
			// pnlVSNRGEBD
			// 
			this.pnlVSNRGEBD.Controls.Add(this.datGEBD);
			this.pnlVSNRGEBD.Controls.Add(this.lblGEBD);
			this.pnlVSNRGEBD.Controls.Add(this.lblVSNR);
			this.pnlVSNRGEBD.Controls.Add(this.txtVSNR);
			this.pnlVSNRGEBD.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlVSNRGEBD.Location = new System.Drawing.Point(0, 246);
			this.pnlVSNRGEBD.Name = "pnlVSNRGEBD";
			this.pnlVSNRGEBD.Size = new System.Drawing.Size(607, 24);
			this.pnlVSNRGEBD.TabIndex = 5;
			this.pnlVSNRGEBD.Tag = "*";
			// 
			// datGEBD
			// 
			this.datGEBD.InputChar = '_';
			this.datGEBD.Location = new System.Drawing.Point(343, 1);
			this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
			this.datGEBD.MaxLength = 10;
			this.datGEBD.Name = "datGEBD";
			this.datGEBD.Size = new System.Drawing.Size(62, 23);
			this.datGEBD.TabIndex = 3;
			this.datGEBD.ValidDateRequired = false;
			// 
			// lblGEBD
			// 
			this.lblGEBD.AutoSize = true;
			this.lblGEBD.Location = new System.Drawing.Point(248, 4);
			this.lblGEBD.Name = "lblGEBD";
			this.lblGEBD.Size = new System.Drawing.Size(83, 15);
			this.lblGEBD.TabIndex = 2;
			this.lblGEBD.Text = "Geburtsdatum";
			// 
			// lblVSNR
			// 
			this.lblVSNR.AutoSize = true;
			this.lblVSNR.Location = new System.Drawing.Point(3, 4);
			this.lblVSNR.Name = "lblVSNR";
			this.lblVSNR.Size = new System.Drawing.Size(126, 15);
			this.lblVSNR.TabIndex = 0;
			this.lblVSNR.Text = "Versicherungsnummer";
			// 
			// txtVSNR
			// 
			this.txtVSNR.Location = new System.Drawing.Point(151, 1);
			this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
			this.txtVSNR.MaxLength = 10;
			this.txtVSNR.Name = "txtVSNR";
			this.txtVSNR.Size = new System.Drawing.Size(71, 23);
			this.txtVSNR.TabIndex = 1;
			this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
			// 
			// pnlWORT
			// 
			this.pnlWORT.Controls.Add(this.lblSTRA);
			this.pnlWORT.Controls.Add(this.lblWKFZPLZLWORT);
			this.pnlWORT.Controls.Add(this.txtWKFZ);
			this.pnlWORT.Controls.Add(this.txtSTRA);
			this.pnlWORT.Controls.Add(this.txtWORT);
			this.pnlWORT.Controls.Add(this.txtPLZL);
			this.pnlWORT.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlWORT.Location = new System.Drawing.Point(0, 198);
			this.pnlWORT.Name = "pnlWORT";
			this.pnlWORT.Size = new System.Drawing.Size(607, 48);
			this.pnlWORT.TabIndex = 4;
			this.pnlWORT.Tag = "*";
			// 
			// lblSTRA
			// 
			this.lblSTRA.AutoSize = true;
			this.lblSTRA.Location = new System.Drawing.Point(3, 28);
			this.lblSTRA.Name = "lblSTRA";
			this.lblSTRA.Size = new System.Drawing.Size(43, 15);
			this.lblSTRA.TabIndex = 4;
			this.lblSTRA.Text = "Strasse";
			// 
			// lblWKFZPLZLWORT
			// 
			this.lblWKFZPLZLWORT.AutoSize = true;
			this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(3, 4);
			this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
			this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(87, 15);
			this.lblWKFZPLZLWORT.TabIndex = 0;
			this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
			// 
			// txtWKFZ
			// 
			this.txtWKFZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtWKFZ.Location = new System.Drawing.Point(151, 1);
			this.txtWKFZ.Margin = new System.Windows.Forms.Padding(1);
			this.txtWKFZ.MaxLength = 3;
			this.txtWKFZ.Name = "txtWKFZ";
			this.txtWKFZ.Size = new System.Drawing.Size(34, 23);
			this.txtWKFZ.TabIndex = 1;
			// 
			// txtSTRA
			// 
			this.txtSTRA.Location = new System.Drawing.Point(151, 25);
			this.txtSTRA.Margin = new System.Windows.Forms.Padding(1);
			this.txtSTRA.MaxLength = 50;
			this.txtSTRA.Name = "txtSTRA";
			this.txtSTRA.Size = new System.Drawing.Size(396, 23);
			this.txtSTRA.TabIndex = 5;
			// 
			// txtWORT
			// 
			this.txtWORT.Location = new System.Drawing.Point(251, 1);
			this.txtWORT.Margin = new System.Windows.Forms.Padding(1);
			this.txtWORT.MaxLength = 40;
			this.txtWORT.Name = "txtWORT";
			this.txtWORT.Size = new System.Drawing.Size(296, 23);
			this.txtWORT.TabIndex = 3;
			// 
			// txtPLZL
			// 
			this.txtPLZL.Location = new System.Drawing.Point(187, 1);
			this.txtPLZL.Margin = new System.Windows.Forms.Padding(1);
			this.txtPLZL.MaxLength = 9;
			this.txtPLZL.Name = "txtPLZL";
			this.txtPLZL.Size = new System.Drawing.Size(62, 23);
			this.txtPLZL.TabIndex = 2;
			// 
			// pnlAKGR
			// 
			this.pnlAKGR.Controls.Add(this.cboAKGR);
			this.pnlAKGR.Controls.Add(this.lblAKG2);
			this.pnlAKGR.Controls.Add(this.lblAKGR);
			this.pnlAKGR.Controls.Add(this.txtAKG2);
			this.pnlAKGR.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlAKGR.Location = new System.Drawing.Point(0, 149);
			this.pnlAKGR.Name = "pnlAKGR";
			this.pnlAKGR.Size = new System.Drawing.Size(607, 49);
			this.pnlAKGR.TabIndex = 3;
			this.pnlAKGR.Tag = "*";
			// 
			// cboAKGR
			// 
			this.cboAKGR.FormattingEnabled = true;
			this.cboAKGR.Location = new System.Drawing.Point(151, 1);
			this.cboAKGR.Margin = new System.Windows.Forms.Padding(1);
			this.cboAKGR.MaxLength = 30;
			this.cboAKGR.Name = "cboAKGR";
			this.cboAKGR.Size = new System.Drawing.Size(396, 23);
			this.cboAKGR.TabIndex = 1;
			// 
			// lblAKG2
			// 
			this.lblAKG2.AutoSize = true;
			this.lblAKG2.Location = new System.Drawing.Point(3, 28);
			this.lblAKG2.Name = "lblAKG2";
			this.lblAKG2.Size = new System.Drawing.Size(119, 15);
			this.lblAKG2.TabIndex = 2;
			this.lblAKG2.Text = "Akademischer Grad 2";
			// 
			// lblAKGR
			// 
			this.lblAKGR.AutoSize = true;
			this.lblAKGR.Location = new System.Drawing.Point(3, 4);
			this.lblAKGR.Name = "lblAKGR";
			this.lblAKGR.Size = new System.Drawing.Size(110, 15);
			this.lblAKGR.TabIndex = 0;
			this.lblAKGR.Text = "Akademischer Grad";
			// 
			// txtAKG2
			// 
			this.txtAKG2.Location = new System.Drawing.Point(151, 26);
			this.txtAKG2.Margin = new System.Windows.Forms.Padding(1);
			this.txtAKG2.MaxLength = 30;
			this.txtAKG2.Name = "txtAKG2";
			this.txtAKG2.Size = new System.Drawing.Size(396, 23);
			this.txtAKG2.TabIndex = 3;
			// 
			// pnlVONA
			// 
			this.pnlVONA.Controls.Add(this.lblVONA);
			this.pnlVONA.Controls.Add(this.txtVONA);
			this.pnlVONA.Controls.Add(this.lblVON2);
			this.pnlVONA.Controls.Add(this.txtVON2);
			this.pnlVONA.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlVONA.Location = new System.Drawing.Point(0, 101);
			this.pnlVONA.Name = "pnlVONA";
			this.pnlVONA.Size = new System.Drawing.Size(607, 48);
			this.pnlVONA.TabIndex = 2;
			this.pnlVONA.Tag = "*";
			// 
			// lblVONA
			// 
			this.lblVONA.AutoSize = true;
			this.lblVONA.Location = new System.Drawing.Point(3, 4);
			this.lblVONA.Name = "lblVONA";
			this.lblVONA.Size = new System.Drawing.Size(69, 15);
			this.lblVONA.TabIndex = 0;
			this.lblVONA.Text = "Vorname(n)";
			// 
			// txtVONA
			// 
			this.txtVONA.Location = new System.Drawing.Point(151, 1);
			this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
			this.txtVONA.MaxLength = 70;
			this.txtVONA.Name = "txtVONA";
			this.txtVONA.Size = new System.Drawing.Size(396, 23);
			this.txtVONA.TabIndex = 1;
			// 
			// lblVON2
			// 
			this.lblVON2.AutoSize = true;
			this.lblVON2.Location = new System.Drawing.Point(3, 28);
			this.lblVON2.Name = "lblVON2";
			this.lblVON2.Size = new System.Drawing.Size(63, 15);
			this.lblVON2.TabIndex = 2;
			this.lblVON2.Text = "Vorname 2";
			// 
			// txtVON2
			// 
			this.txtVON2.Location = new System.Drawing.Point(151, 25);
			this.txtVON2.Margin = new System.Windows.Forms.Padding(1);
			this.txtVON2.MaxLength = 70;
			this.txtVON2.Name = "txtVON2";
			this.txtVON2.Size = new System.Drawing.Size(396, 23);
			this.txtVON2.TabIndex = 3;
			// 
			// pnlFRNA
			// 
			this.pnlFRNA.Controls.Add(this.lblFNA1);
			this.pnlFRNA.Controls.Add(this.txtFNA1);
			this.pnlFRNA.Controls.Add(this.lblFNA2);
			this.pnlFRNA.Controls.Add(this.txtFNA2);
			this.pnlFRNA.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlFRNA.Location = new System.Drawing.Point(0, 53);
			this.pnlFRNA.Name = "pnlFRNA";
			this.pnlFRNA.Size = new System.Drawing.Size(607, 48);
			this.pnlFRNA.TabIndex = 1;
			this.pnlFRNA.Tag = "50|52";
			// 
			// lblFNA1
			// 
			this.lblFNA1.AutoSize = true;
			this.lblFNA1.Location = new System.Drawing.Point(3, 4);
			this.lblFNA1.Name = "lblFNA1";
			this.lblFNA1.Size = new System.Drawing.Size(138, 15);
			this.lblFNA1.TabIndex = 0;
			this.lblFNA1.Text = "Früherer Familienname 1";
			// 
			// txtFNA1
			// 
			this.txtFNA1.Location = new System.Drawing.Point(151, 1);
			this.txtFNA1.Margin = new System.Windows.Forms.Padding(1);
			this.txtFNA1.MaxLength = 70;
			this.txtFNA1.Name = "txtFNA1";
			this.txtFNA1.Size = new System.Drawing.Size(396, 23);
			this.txtFNA1.TabIndex = 1;
			// 
			// lblFNA2
			// 
			this.lblFNA2.AutoSize = true;
			this.lblFNA2.Location = new System.Drawing.Point(3, 28);
			this.lblFNA2.Name = "lblFNA2";
			this.lblFNA2.Size = new System.Drawing.Size(138, 15);
			this.lblFNA2.TabIndex = 2;
			this.lblFNA2.Text = "Früherer Familienname 2";
			// 
			// txtFNA2
			// 
			this.txtFNA2.Location = new System.Drawing.Point(151, 25);
			this.txtFNA2.Margin = new System.Windows.Forms.Padding(1);
			this.txtFNA2.MaxLength = 70;
			this.txtFNA2.Name = "txtFNA2";
			this.txtFNA2.Size = new System.Drawing.Size(396, 23);
			this.txtFNA2.TabIndex = 3;
			// 
			// pnlFANA
			// 
			this.pnlFANA.Controls.Add(this.lblFANA);
			this.pnlFANA.Controls.Add(this.txtFANA);
			this.pnlFANA.Controls.Add(this.lblFAN2);
			this.pnlFANA.Controls.Add(this.txtFAN2);
			this.pnlFANA.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlFANA.Location = new System.Drawing.Point(0, 0);
			this.pnlFANA.Name = "pnlFANA";
			this.pnlFANA.Size = new System.Drawing.Size(607, 53);
			this.pnlFANA.TabIndex = 0;
			this.pnlFANA.Tag = "*";
			// 
			// lblFANA
			// 
			this.lblFANA.AutoSize = true;
			this.lblFANA.Location = new System.Drawing.Point(3, 9);
			this.lblFANA.Name = "lblFANA";
			this.lblFANA.Size = new System.Drawing.Size(82, 15);
			this.lblFANA.TabIndex = 0;
			this.lblFANA.Text = "Familienname";
			// 
			// txtFANA
			// 
			this.txtFANA.Location = new System.Drawing.Point(151, 6);
			this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
			this.txtFANA.MaxLength = 70;
			this.txtFANA.Name = "txtFANA";
			this.txtFANA.Size = new System.Drawing.Size(396, 23);
			this.txtFANA.TabIndex = 1;
			// 
			// lblFAN2
			// 
			this.lblFAN2.AutoSize = true;
			this.lblFAN2.Location = new System.Drawing.Point(3, 33);
			this.lblFAN2.Name = "lblFAN2";
			this.lblFAN2.Size = new System.Drawing.Size(91, 15);
			this.lblFAN2.TabIndex = 2;
			this.lblFAN2.Text = "Familienname 2";
			// 
			// txtFAN2
			// 
			this.txtFAN2.Location = new System.Drawing.Point(151, 30);
			this.txtFAN2.Margin = new System.Windows.Forms.Padding(1);
			this.txtFAN2.MaxLength = 70;
			this.txtFAN2.Name = "txtFAN2";
			this.txtFAN2.Size = new System.Drawing.Size(396, 23);
			this.txtFAN2.TabIndex = 3;
			// 
			// pnlRDAT
			// 
			this.pnlRDAT.Controls.Add(this.datRDAT);
			this.pnlRDAT.Controls.Add(this.lblRDAT);
			this.pnlRDAT.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlRDAT.Location = new System.Drawing.Point(0, 346);
			this.pnlRDAT.Name = "pnlRDAT";
			this.pnlRDAT.Size = new System.Drawing.Size(607, 24);
			this.pnlRDAT.TabIndex = 9;
			this.pnlRDAT.Tag = "53|54";
			// 
			// datRDAT
			// 
			this.datRDAT.InputChar = '_';
			this.datRDAT.Location = new System.Drawing.Point(151, 1);
			this.datRDAT.Margin = new System.Windows.Forms.Padding(1);
			this.datRDAT.MaxLength = 10;
			this.datRDAT.Name = "datRDAT";
			this.datRDAT.Size = new System.Drawing.Size(62, 23);
			this.datRDAT.TabIndex = 1;
			this.datRDAT.ValidDateRequired = true;
			// 
			// lblRDAT
			// 
			this.lblRDAT.AutoSize = true;
			this.lblRDAT.Location = new System.Drawing.Point(3, 4);
			this.lblRDAT.Name = "lblRDAT";
			this.lblRDAT.Size = new System.Drawing.Size(141, 15);
			this.lblRDAT.TabIndex = 0;
			this.lblRDAT.Text = "Richtiges Anmeldedatum";
			// 
			// pnlPART
			// 
			this.pnlPART.Controls.Add(this.cboPART);
			this.pnlPART.Controls.Add(this.lblPART);
			this.pnlPART.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlPART.Location = new System.Drawing.Point(0, 370);
			this.pnlPART.Name = "pnlPART";
			this.pnlPART.Size = new System.Drawing.Size(607, 25);
			this.pnlPART.TabIndex = 10;
			this.pnlPART.Tag = "*";
			// 
			// cboPART
			// 
			this.cboPART.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPART.FormattingEnabled = true;
			this.cboPART.Location = new System.Drawing.Point(151, 1);
			this.cboPART.Margin = new System.Windows.Forms.Padding(1);
			this.cboPART.Name = "cboPART";
			this.cboPART.Size = new System.Drawing.Size(298, 23);
			this.cboPART.TabIndex = 1;
			// 
			// lblPART
			// 
			this.lblPART.AutoSize = true;
			this.lblPART.Location = new System.Drawing.Point(3, 4);
			this.lblPART.Name = "lblPART";
			this.lblPART.Size = new System.Drawing.Size(68, 15);
			this.lblPART.TabIndex = 0;
			this.lblPART.Text = "Pensionsart";
			// 
			// pnlANGR
			// 
			this.pnlANGR.Controls.Add(this.cboAGCP);
			this.pnlANGR.Controls.Add(this.lblAGCP);
			this.pnlANGR.Controls.Add(this.lblANTP);
			this.pnlANGR.Controls.Add(this.txtANTP);
			this.pnlANGR.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlANGR.Location = new System.Drawing.Point(0, 395);
			this.pnlANGR.Name = "pnlANGR";
			this.pnlANGR.Size = new System.Drawing.Size(607, 50);
			this.pnlANGR.TabIndex = 11;
			this.pnlANGR.Tag = "50";
			// 
			// cboAGCP
			// 
			this.cboAGCP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAGCP.FormattingEnabled = true;
			this.cboAGCP.Location = new System.Drawing.Point(6, 21);
			this.cboAGCP.Margin = new System.Windows.Forms.Padding(1);
			this.cboAGCP.Name = "cboAGCP";
			this.cboAGCP.Size = new System.Drawing.Size(335, 23);
			this.cboAGCP.TabIndex = 2;
			this.cboAGCP.SelectedIndexChanged += new System.EventHandler(this.cboAGCP_SelectedIndexChanged);
			// 
			// lblAGCP
			// 
			this.lblAGCP.AutoSize = true;
			this.lblAGCP.Location = new System.Drawing.Point(3, 6);
			this.lblAGCP.Name = "lblAGCP";
			this.lblAGCP.Size = new System.Drawing.Size(87, 15);
			this.lblAGCP.TabIndex = 0;
			this.lblAGCP.Text = "Anmeldegrund";
			// 
			// lblANTP
			// 
			this.lblANTP.AutoSize = true;
			this.lblANTP.Location = new System.Drawing.Point(361, 6);
			this.lblANTP.Name = "lblANTP";
			this.lblANTP.Size = new System.Drawing.Size(129, 15);
			this.lblANTP.TabIndex = 1;
			this.lblANTP.Text = "bei sonstigen Gründen:";
			// 
			// txtANTP
			// 
			this.txtANTP.Location = new System.Drawing.Point(364, 21);
			this.txtANTP.Margin = new System.Windows.Forms.Padding(1);
			this.txtANTP.MaxLength = 20;
			this.txtANTP.Name = "txtANTP";
			this.txtANTP.Size = new System.Drawing.Size(175, 23);
			this.txtANTP.TabIndex = 3;
			// 
			// pnlAGRD
			// 
			this.pnlAGRD.Controls.Add(this.cboABGP);
			this.pnlAGRD.Controls.Add(this.lblABGP);
			this.pnlAGRD.Controls.Add(this.lblABTP);
			this.pnlAGRD.Controls.Add(this.txtABTP);
			this.pnlAGRD.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlAGRD.Location = new System.Drawing.Point(0, 445);
			this.pnlAGRD.Name = "pnlAGRD";
			this.pnlAGRD.Size = new System.Drawing.Size(607, 50);
			this.pnlAGRD.TabIndex = 12;
			this.pnlAGRD.Tag = "51|52|54";
			// 
			// cboABGP
			// 
			this.cboABGP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboABGP.FormattingEnabled = true;
			this.cboABGP.Location = new System.Drawing.Point(6, 21);
			this.cboABGP.Margin = new System.Windows.Forms.Padding(1);
			this.cboABGP.Name = "cboABGP";
			this.cboABGP.Size = new System.Drawing.Size(335, 23);
			this.cboABGP.TabIndex = 2;
			this.cboABGP.SelectedIndexChanged += new System.EventHandler(this.cboAGGP_SelectedIndexChanged);
			// 
			// lblABGP
			// 
			this.lblABGP.AutoSize = true;
			this.lblABGP.Location = new System.Drawing.Point(3, 6);
			this.lblABGP.Name = "lblABGP";
			this.lblABGP.Size = new System.Drawing.Size(87, 15);
			this.lblABGP.TabIndex = 0;
			this.lblABGP.Text = "Abmeldegrund";
			// 
			// lblABTP
			// 
			this.lblABTP.AutoSize = true;
			this.lblABTP.Location = new System.Drawing.Point(361, 6);
			this.lblABTP.Name = "lblABTP";
			this.lblABTP.Size = new System.Drawing.Size(129, 15);
			this.lblABTP.TabIndex = 1;
			this.lblABTP.Text = "bei sonstigen Gründen:";
			// 
			// txtABTP
			// 
			this.txtABTP.Location = new System.Drawing.Point(364, 21);
			this.txtABTP.Margin = new System.Windows.Forms.Padding(1);
			this.txtABTP.MaxLength = 20;
			this.txtABTP.Name = "txtABTP";
			this.txtABTP.Size = new System.Drawing.Size(175, 23);
			this.txtABTP.TabIndex = 3;
			// 
			// pnlKZPF
			// 
			this.pnlKZPF.Controls.Add(this.rbgKZPF);
			this.pnlKZPF.Controls.Add(this.lblKZPF);
			this.pnlKZPF.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlKZPF.Location = new System.Drawing.Point(0, 519);
			this.pnlKZPF.Name = "pnlKZPF";
			this.pnlKZPF.Size = new System.Drawing.Size(607, 24);
			this.pnlKZPF.TabIndex = 14;
			this.pnlKZPF.Tag = "50|52";
			// 
			// rbgKZPF
			// 
			this.rbgKZPF.Controls.Add(this.rbKZPF_KA);
			this.rbgKZPF.Controls.Add(this.rbKZPF_N);
			this.rbgKZPF.Controls.Add(this.rbKZPF_J);
			this.rbgKZPF.Location = new System.Drawing.Point(151, 1);
			this.rbgKZPF.Name = "rbgKZPF";
			this.rbgKZPF.SelectedValue = "N";
			this.rbgKZPF.Size = new System.Drawing.Size(225, 21);
			this.rbgKZPF.TabIndex = 1;
			// 
			// rbKZPF_KA
			// 
			this.rbKZPF_KA.AutoSize = true;
			this.rbKZPF_KA.Location = new System.Drawing.Point(100, 1);
			this.rbKZPF_KA.Margin = new System.Windows.Forms.Padding(0);
			this.rbKZPF_KA.Name = "rbKZPF_KA";
			this.rbKZPF_KA.Size = new System.Drawing.Size(109, 19);
			this.rbKZPF_KA.TabIndex = 2;
			this.rbKZPF_KA.TabStop = true;
			this.rbKZPF_KA.Tag = "52";
			this.rbKZPF_KA.Text = "keine Änderung";
			this.rbKZPF_KA.UseVisualStyleBackColor = true;
			this.rbKZPF_KA.Value = " ";
			// 
			// rbKZPF_N
			// 
			this.rbKZPF_N.AutoSize = true;
			this.rbKZPF_N.Checked = true;
			this.rbKZPF_N.Location = new System.Drawing.Point(45, 1);
			this.rbKZPF_N.Margin = new System.Windows.Forms.Padding(0);
			this.rbKZPF_N.Name = "rbKZPF_N";
			this.rbKZPF_N.Size = new System.Drawing.Size(50, 19);
			this.rbKZPF_N.TabIndex = 1;
			this.rbKZPF_N.TabStop = true;
			this.rbKZPF_N.Tag = "";
			this.rbKZPF_N.Text = "Nein";
			this.rbKZPF_N.UseVisualStyleBackColor = true;
			this.rbKZPF_N.Value = "N";
			// 
			// rbKZPF_J
			// 
			this.rbKZPF_J.AutoSize = true;
			this.rbKZPF_J.Location = new System.Drawing.Point(0, 1);
			this.rbKZPF_J.Margin = new System.Windows.Forms.Padding(0);
			this.rbKZPF_J.Name = "rbKZPF_J";
			this.rbKZPF_J.Size = new System.Drawing.Size(35, 19);
			this.rbKZPF_J.TabIndex = 0;
			this.rbKZPF_J.TabStop = true;
			this.rbKZPF_J.Tag = "";
			this.rbKZPF_J.Text = "Ja";
			this.rbKZPF_J.UseVisualStyleBackColor = true;
			this.rbKZPF_J.Value = "J";
			// 
			// lblKZPF
			// 
			this.lblKZPF.AutoSize = true;
			this.lblKZPF.Location = new System.Drawing.Point(3, 4);
			this.lblKZPF.Name = "lblKZPF";
			this.lblKZPF.Size = new System.Drawing.Size(95, 15);
			this.lblKZPF.TabIndex = 0;
			this.lblKZPF.Text = "Pflegegeldbezug";
			// 
			// pnlKZAZ
			// 
			this.pnlKZAZ.Controls.Add(this.rbgKZAZ);
			this.pnlKZAZ.Controls.Add(this.lblKZAZ);
			this.pnlKZAZ.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlKZAZ.Location = new System.Drawing.Point(0, 543);
			this.pnlKZAZ.Name = "pnlKZAZ";
			this.pnlKZAZ.Size = new System.Drawing.Size(607, 24);
			this.pnlKZAZ.TabIndex = 15;
			this.pnlKZAZ.Tag = "50|52";
			// 
			// rbgKZAZ
			// 
			this.rbgKZAZ.Controls.Add(this.rbKZAZ_KA);
			this.rbgKZAZ.Controls.Add(this.rbKZAZ_N);
			this.rbgKZAZ.Controls.Add(this.rbKZAZ_J);
			this.rbgKZAZ.Location = new System.Drawing.Point(151, 1);
			this.rbgKZAZ.Name = "rbgKZAZ";
			this.rbgKZAZ.SelectedValue = "N";
			this.rbgKZAZ.Size = new System.Drawing.Size(225, 21);
			this.rbgKZAZ.TabIndex = 1;
			// 
			// rbKZAZ_KA
			// 
			this.rbKZAZ_KA.AutoSize = true;
			this.rbKZAZ_KA.Location = new System.Drawing.Point(100, 1);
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
			this.rbKZAZ_N.Location = new System.Drawing.Point(45, 1);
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
			this.lblKZAZ.Location = new System.Drawing.Point(3, 4);
			this.lblKZAZ.Name = "lblKZAZ";
			this.lblKZAZ.Size = new System.Drawing.Size(137, 15);
			this.lblKZAZ.TabIndex = 0;
			this.lblKZAZ.Text = "Ausgleichszulagenbezug";
			// 
			// pnlVSTO
			// 
			this.pnlVSTO.Controls.Add(this.grpVSTO);
			this.pnlVSTO.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlVSTO.Location = new System.Drawing.Point(0, 567);
			this.pnlVSTO.Name = "pnlVSTO";
			this.pnlVSTO.Size = new System.Drawing.Size(607, 101);
			this.pnlVSTO.TabIndex = 16;
			this.pnlVSTO.Tag = "50|52";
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
			this.grpVSTO.Size = new System.Drawing.Size(543, 92);
			this.grpVSTO.TabIndex = 0;
			this.grpVSTO.TabStop = false;
			this.grpVSTO.Text = "Verstorbener";
			// 
			// lblVONV
			// 
			this.lblVONV.AutoSize = true;
			this.lblVONV.Location = new System.Drawing.Point(6, 42);
			this.lblVONV.Name = "lblVONV";
			this.lblVONV.Size = new System.Drawing.Size(69, 15);
			this.lblVONV.TabIndex = 2;
			this.lblVONV.Text = "Vorname(n)";
			// 
			// txtVONV
			// 
			this.txtVONV.Location = new System.Drawing.Point(145, 39);
			this.txtVONV.Margin = new System.Windows.Forms.Padding(1);
			this.txtVONV.MaxLength = 70;
			this.txtVONV.Name = "txtVONV";
			this.txtVONV.Size = new System.Drawing.Size(391, 23);
			this.txtVONV.TabIndex = 3;
			// 
			// lblFANV
			// 
			this.lblFANV.AutoSize = true;
			this.lblFANV.Location = new System.Drawing.Point(6, 18);
			this.lblFANV.Name = "lblFANV";
			this.lblFANV.Size = new System.Drawing.Size(82, 15);
			this.lblFANV.TabIndex = 0;
			this.lblFANV.Text = "Familienname";
			// 
			// txtFANV
			// 
			this.txtFANV.Location = new System.Drawing.Point(145, 15);
			this.txtFANV.Margin = new System.Windows.Forms.Padding(1);
			this.txtFANV.MaxLength = 70;
			this.txtFANV.Name = "txtFANV";
			this.txtFANV.Size = new System.Drawing.Size(391, 23);
			this.txtFANV.TabIndex = 1;
			// 
			// datGEBV
			// 
			this.datGEBV.InputChar = '_';
			this.datGEBV.Location = new System.Drawing.Point(343, 63);
			this.datGEBV.Margin = new System.Windows.Forms.Padding(1);
			this.datGEBV.MaxLength = 10;
			this.datGEBV.Name = "datGEBV";
			this.datGEBV.Size = new System.Drawing.Size(62, 23);
			this.datGEBV.TabIndex = 7;
			this.datGEBV.ValidDateRequired = false;
			// 
			// lblGEBV
			// 
			this.lblGEBV.AutoSize = true;
			this.lblGEBV.Location = new System.Drawing.Point(251, 66);
			this.lblGEBV.Name = "lblGEBV";
			this.lblGEBV.Size = new System.Drawing.Size(83, 15);
			this.lblGEBV.TabIndex = 6;
			this.lblGEBV.Text = "Geburtsdatum";
			// 
			// lblVSNV
			// 
			this.lblVSNV.AutoSize = true;
			this.lblVSNV.Location = new System.Drawing.Point(6, 66);
			this.lblVSNV.Name = "lblVSNV";
			this.lblVSNV.Size = new System.Drawing.Size(126, 15);
			this.lblVSNV.TabIndex = 4;
			this.lblVSNV.Text = "Versicherungsnummer";
			// 
			// txtVSNV
			// 
			this.txtVSNV.Location = new System.Drawing.Point(145, 63);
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
			this.pnlSACH.Location = new System.Drawing.Point(0, 668);
			this.pnlSACH.Name = "pnlSACH";
			this.pnlSACH.Size = new System.Drawing.Size(607, 172);
			this.pnlSACH.TabIndex = 17;
			this.pnlSACH.Tag = "50|52";
			// 
			// grpSACH
			// 
			this.grpSACH.Controls.Add(this.rbgGESW);
			this.grpSACH.Controls.Add(this.lblGESW);
			this.grpSACH.Controls.Add(this.lblSTSW);
			this.grpSACH.Controls.Add(this.lblORSW);
			this.grpSACH.Controls.Add(this.txtKFSW);
			this.grpSACH.Controls.Add(this.txtSTSW);
			this.grpSACH.Controls.Add(this.txtWOSW);
			this.grpSACH.Controls.Add(this.txtPZSW);
			this.grpSACH.Controls.Add(this.cboAKSW);
			this.grpSACH.Controls.Add(this.lblAKSW);
			this.grpSACH.Controls.Add(this.lblVOSW);
			this.grpSACH.Controls.Add(this.txtVOSW);
			this.grpSACH.Controls.Add(this.lblFASW);
			this.grpSACH.Controls.Add(this.txtFASW);
			this.grpSACH.Location = new System.Drawing.Point(6, 3);
			this.grpSACH.Name = "grpSACH";
			this.grpSACH.Size = new System.Drawing.Size(543, 162);
			this.grpSACH.TabIndex = 0;
			this.grpSACH.TabStop = false;
			this.grpSACH.Text = "Sachwalter";
			// 
			// rbgGESW
			// 
			this.rbgGESW.Controls.Add(this.rbGESW_KA);
			this.rbgGESW.Controls.Add(this.rbGESW_B);
			this.rbgGESW.Controls.Add(this.rbGESW_2);
			this.rbgGESW.Controls.Add(this.rbGESW_1);
			this.rbgGESW.Location = new System.Drawing.Point(145, 136);
			this.rbgGESW.Name = "rbgGESW";
			this.rbgGESW.SelectedValue = "1";
			this.rbgGESW.Size = new System.Drawing.Size(391, 20);
			this.rbgGESW.TabIndex = 13;
			// 
			// rbGESW_KA
			// 
			this.rbGESW_KA.AutoSize = true;
			this.rbGESW_KA.Location = new System.Drawing.Point(229, 1);
			this.rbGESW_KA.Margin = new System.Windows.Forms.Padding(0);
			this.rbGESW_KA.Name = "rbGESW_KA";
			this.rbGESW_KA.Size = new System.Drawing.Size(109, 19);
			this.rbGESW_KA.TabIndex = 3;
			this.rbGESW_KA.TabStop = true;
			this.rbGESW_KA.Tag = "52";
			this.rbGESW_KA.Text = "keine Änderung";
			this.rbGESW_KA.UseVisualStyleBackColor = true;
			this.rbGESW_KA.Value = " ";
			// 
			// rbGESW_B
			// 
			this.rbGESW_B.AutoSize = true;
			this.rbGESW_B.Location = new System.Drawing.Point(151, 1);
			this.rbGESW_B.Margin = new System.Windows.Forms.Padding(0);
			this.rbGESW_B.Name = "rbGESW_B";
			this.rbGESW_B.Size = new System.Drawing.Size(69, 19);
			this.rbGESW_B.TabIndex = 2;
			this.rbGESW_B.TabStop = true;
			this.rbGESW_B.Tag = "";
			this.rbGESW_B.Text = "Behörde";
			this.rbGESW_B.UseVisualStyleBackColor = true;
			this.rbGESW_B.Value = "B";
			// 
			// rbGESW_2
			// 
			this.rbGESW_2.AutoSize = true;
			this.rbGESW_2.Location = new System.Drawing.Point(76, 1);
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
			this.lblGESW.Location = new System.Drawing.Point(6, 137);
			this.lblGESW.Name = "lblGESW";
			this.lblGESW.Size = new System.Drawing.Size(65, 15);
			this.lblGESW.TabIndex = 12;
			this.lblGESW.Text = "Geschlecht";
			// 
			// lblSTSW
			// 
			this.lblSTSW.AutoSize = true;
			this.lblSTSW.Location = new System.Drawing.Point(6, 113);
			this.lblSTSW.Name = "lblSTSW";
			this.lblSTSW.Size = new System.Drawing.Size(43, 15);
			this.lblSTSW.TabIndex = 10;
			this.lblSTSW.Text = "Strasse";
			// 
			// lblORSW
			// 
			this.lblORSW.AutoSize = true;
			this.lblORSW.Location = new System.Drawing.Point(6, 91);
			this.lblORSW.Name = "lblORSW";
			this.lblORSW.Size = new System.Drawing.Size(87, 15);
			this.lblORSW.TabIndex = 6;
			this.lblORSW.Text = "Land / Plz / Ort";
			// 
			// txtKFSW
			// 
			this.txtKFSW.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtKFSW.Location = new System.Drawing.Point(145, 88);
			this.txtKFSW.Margin = new System.Windows.Forms.Padding(1);
			this.txtKFSW.MaxLength = 3;
			this.txtKFSW.Name = "txtKFSW";
			this.txtKFSW.Size = new System.Drawing.Size(34, 23);
			this.txtKFSW.TabIndex = 7;
			// 
			// txtSTSW
			// 
			this.txtSTSW.Location = new System.Drawing.Point(145, 112);
			this.txtSTSW.Margin = new System.Windows.Forms.Padding(1);
			this.txtSTSW.MaxLength = 50;
			this.txtSTSW.Name = "txtSTSW";
			this.txtSTSW.Size = new System.Drawing.Size(391, 23);
			this.txtSTSW.TabIndex = 11;
			// 
			// txtWOSW
			// 
			this.txtWOSW.Location = new System.Drawing.Point(245, 88);
			this.txtWOSW.Margin = new System.Windows.Forms.Padding(1);
			this.txtWOSW.MaxLength = 40;
			this.txtWOSW.Name = "txtWOSW";
			this.txtWOSW.Size = new System.Drawing.Size(291, 23);
			this.txtWOSW.TabIndex = 9;
			// 
			// txtPZSW
			// 
			this.txtPZSW.Location = new System.Drawing.Point(181, 88);
			this.txtPZSW.Margin = new System.Windows.Forms.Padding(1);
			this.txtPZSW.MaxLength = 9;
			this.txtPZSW.Name = "txtPZSW";
			this.txtPZSW.Size = new System.Drawing.Size(62, 23);
			this.txtPZSW.TabIndex = 8;
			// 
			// cboAKSW
			// 
			this.cboAKSW.FormattingEnabled = true;
			this.cboAKSW.Location = new System.Drawing.Point(145, 63);
			this.cboAKSW.Margin = new System.Windows.Forms.Padding(1);
			this.cboAKSW.MaxLength = 30;
			this.cboAKSW.Name = "cboAKSW";
			this.cboAKSW.Size = new System.Drawing.Size(391, 23);
			this.cboAKSW.TabIndex = 5;
			// 
			// lblAKSW
			// 
			this.lblAKSW.AutoSize = true;
			this.lblAKSW.Location = new System.Drawing.Point(6, 66);
			this.lblAKSW.Name = "lblAKSW";
			this.lblAKSW.Size = new System.Drawing.Size(110, 15);
			this.lblAKSW.TabIndex = 4;
			this.lblAKSW.Text = "Akademischer Grad";
			// 
			// lblVOSW
			// 
			this.lblVOSW.AutoSize = true;
			this.lblVOSW.Location = new System.Drawing.Point(6, 42);
			this.lblVOSW.Name = "lblVOSW";
			this.lblVOSW.Size = new System.Drawing.Size(69, 15);
			this.lblVOSW.TabIndex = 2;
			this.lblVOSW.Text = "Vorname(n)";
			// 
			// txtVOSW
			// 
			this.txtVOSW.Location = new System.Drawing.Point(145, 39);
			this.txtVOSW.Margin = new System.Windows.Forms.Padding(1);
			this.txtVOSW.MaxLength = 70;
			this.txtVOSW.Name = "txtVOSW";
			this.txtVOSW.Size = new System.Drawing.Size(391, 23);
			this.txtVOSW.TabIndex = 3;
			// 
			// lblFASW
			// 
			this.lblFASW.AutoSize = true;
			this.lblFASW.Location = new System.Drawing.Point(6, 18);
			this.lblFASW.Name = "lblFASW";
			this.lblFASW.Size = new System.Drawing.Size(82, 15);
			this.lblFASW.TabIndex = 0;
			this.lblFASW.Text = "Familienname";
			// 
			// txtFASW
			// 
			this.txtFASW.Location = new System.Drawing.Point(145, 15);
			this.txtFASW.Margin = new System.Windows.Forms.Padding(1);
			this.txtFASW.MaxLength = 70;
			this.txtFASW.Name = "txtFASW";
			this.txtFASW.Size = new System.Drawing.Size(391, 23);
			this.txtFASW.TabIndex = 1;
			// 
			// pnlWDAT
			// 
			this.pnlWDAT.Controls.Add(this.datWDAT);
			this.pnlWDAT.Controls.Add(this.lblWDAT);
			this.pnlWDAT.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlWDAT.Location = new System.Drawing.Point(0, 840);
			this.pnlWDAT.Name = "pnlWDAT";
			this.pnlWDAT.Size = new System.Drawing.Size(607, 24);
			this.pnlWDAT.TabIndex = 18;
			this.pnlWDAT.Tag = "50|52";
			// 
			// datWDAT
			// 
			this.datWDAT.InputChar = '_';
			this.datWDAT.Location = new System.Drawing.Point(185, 1);
			this.datWDAT.Margin = new System.Windows.Forms.Padding(1);
			this.datWDAT.MaxLength = 10;
			this.datWDAT.Name = "datWDAT";
			this.datWDAT.Size = new System.Drawing.Size(62, 23);
			this.datWDAT.TabIndex = 1;
			this.datWDAT.ValidDateRequired = true;
			// 
			// lblWDAT
			// 
			this.lblWDAT.AutoSize = true;
			this.lblWDAT.Location = new System.Drawing.Point(3, 4);
			this.lblWDAT.Name = "lblWDAT";
			this.lblWDAT.Size = new System.Drawing.Size(154, 15);
			this.lblWDAT.TabIndex = 0;
			this.lblWDAT.Text = "Wegfall der Erwerbstätigkeit";
			// 
			// pnlTDAT
			// 
			this.pnlTDAT.Controls.Add(this.datTDAT);
			this.pnlTDAT.Controls.Add(this.lblTDAT);
			this.pnlTDAT.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTDAT.Location = new System.Drawing.Point(0, 495);
			this.pnlTDAT.Name = "pnlTDAT";
			this.pnlTDAT.Size = new System.Drawing.Size(607, 24);
			this.pnlTDAT.TabIndex = 13;
			this.pnlTDAT.Tag = "51|54";
			// 
			// datTDAT
			// 
			this.datTDAT.InputChar = '_';
			this.datTDAT.Location = new System.Drawing.Point(151, 1);
			this.datTDAT.Margin = new System.Windows.Forms.Padding(1);
			this.datTDAT.MaxLength = 10;
			this.datTDAT.Name = "datTDAT";
			this.datTDAT.Size = new System.Drawing.Size(62, 23);
			this.datTDAT.TabIndex = 1;
			this.datTDAT.ValidDateRequired = true;
			// 
			// lblTDAT
			// 
			this.lblTDAT.AutoSize = true;
			this.lblTDAT.Location = new System.Drawing.Point(3, 4);
			this.lblTDAT.Name = "lblTDAT";
			this.lblTDAT.Size = new System.Drawing.Size(72, 15);
			this.lblTDAT.TabIndex = 0;
			this.lblTDAT.Text = "Todesdatum";
			// 
			// pnlWFSW
			// 
			this.pnlWFSW.Controls.Add(this.rbgWFSW);
			this.pnlWFSW.Controls.Add(this.lblWFSW);
			this.pnlWFSW.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlWFSW.Location = new System.Drawing.Point(0, 864);
			this.pnlWFSW.Name = "pnlWFSW";
			this.pnlWFSW.Size = new System.Drawing.Size(607, 24);
			this.pnlWFSW.TabIndex = 19;
			this.pnlWFSW.Tag = "52";
			// 
			// rbgWFSW
			// 
			this.rbgWFSW.Controls.Add(this.rbWFSW_KA);
			this.rbgWFSW.Controls.Add(this.rbWFSW_N);
			this.rbgWFSW.Controls.Add(this.rbWFSW_J);
			this.rbgWFSW.Location = new System.Drawing.Point(185, 1);
			this.rbgWFSW.Name = "rbgWFSW";
			this.rbgWFSW.SelectedValue = "";
			this.rbgWFSW.Size = new System.Drawing.Size(225, 21);
			this.rbgWFSW.TabIndex = 1;
			// 
			// rbWFSW_KA
			// 
			this.rbWFSW_KA.AutoSize = true;
			this.rbWFSW_KA.Location = new System.Drawing.Point(100, 1);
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
			this.rbWFSW_N.Location = new System.Drawing.Point(45, 1);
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
			this.lblWFSW.Location = new System.Drawing.Point(3, 4);
			this.lblWFSW.Name = "lblWFSW";
			this.lblWFSW.Size = new System.Drawing.Size(139, 15);
			this.lblWFSW.TabIndex = 0;
			this.lblWFSW.Text = "Wegfall Sachwalterschaft";
			// 
			// pnlLAST
			// 
			this.pnlLAST.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlLAST.Location = new System.Drawing.Point(0, 1017);
			this.pnlLAST.Name = "pnlLAST";
			this.pnlLAST.Size = new System.Drawing.Size(607, 5);
			this.pnlLAST.TabIndex = 21;
			this.pnlLAST.Tag = "*";
			// 
			// pnlAECD
			// 
			this.pnlAECD.Controls.Add(this.clbAECD);
			this.pnlAECD.Controls.Add(this.lblAECD);
			this.pnlAECD.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlAECD.Location = new System.Drawing.Point(0, 888);
			this.pnlAECD.Name = "pnlAECD";
			this.pnlAECD.Size = new System.Drawing.Size(607, 129);
			this.pnlAECD.TabIndex = 20;
			this.pnlAECD.Tag = "52";
			// 
			// clbAECD
			// 
			this.clbAECD.ColumnWidth = 250;
			this.clbAECD.FormattingEnabled = true;
			this.clbAECD.Location = new System.Drawing.Point(7, 33);
			this.clbAECD.Name = "clbAECD";
			this.clbAECD.Size = new System.Drawing.Size(530, 94);
			this.clbAECD.TabIndex = 1;
			// 
			// lblAECD
			// 
			this.lblAECD.ForeColor = System.Drawing.Color.Red;
			this.lblAECD.Location = new System.Drawing.Point(4, 4);
			this.lblAECD.Name = "lblAECD";
			this.lblAECD.Size = new System.Drawing.Size(517, 29);
			this.lblAECD.TabIndex = 0;
			this.lblAECD.Text = "Nachfolgend sind alle Felder angeführt. Felder, bei denen Änderungen festgestellt" +
    " wurden sind markiert. Bitte kontrollieren Sie nochmals Ihre Eingaben.";
			// 
			// cboGESL
			// 
			this.cboGESL.DropDownHeight = 150;
			this.cboGESL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboGESL.FormattingEnabled = true;
			this.cboGESL.IntegralHeight = false;
			this.cboGESL.Location = new System.Drawing.Point(151, 1);
			this.cboGESL.Margin = new System.Windows.Forms.Padding(1);
			this.cboGESL.MaxDropDownItems = 15;
			this.cboGESL.Name = "cboGESL";
			this.cboGESL.Size = new System.Drawing.Size(150, 23);
			this.cboGESL.TabIndex = 1;
			// 
			// DBPMEdit
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.ClientSize = new System.Drawing.Size(624, 561);
			this.Name = "DBPMEdit";
			this.Load += new System.EventHandler(this.DBPMEdit_Load);
			this.pnlForm.ResumeLayout(false);
			this.pnlContent.ResumeLayout(false);
			this.pnlADAT.ResumeLayout(false);
			this.pnlADAT.PerformLayout();
			this.pnlSTSL.ResumeLayout(false);
			this.pnlSTSL.PerformLayout();
			this.pnlGESL.ResumeLayout(false);
			this.pnlGESL.PerformLayout();
			this.pnlVSNRGEBD.ResumeLayout(false);
			this.pnlVSNRGEBD.PerformLayout();
			this.pnlWORT.ResumeLayout(false);
			this.pnlWORT.PerformLayout();
			this.pnlAKGR.ResumeLayout(false);
			this.pnlAKGR.PerformLayout();
			this.pnlVONA.ResumeLayout(false);
			this.pnlVONA.PerformLayout();
			this.pnlFRNA.ResumeLayout(false);
			this.pnlFRNA.PerformLayout();
			this.pnlFANA.ResumeLayout(false);
			this.pnlFANA.PerformLayout();
			this.pnlRDAT.ResumeLayout(false);
			this.pnlRDAT.PerformLayout();
			this.pnlPART.ResumeLayout(false);
			this.pnlPART.PerformLayout();
			this.pnlANGR.ResumeLayout(false);
			this.pnlANGR.PerformLayout();
			this.pnlAGRD.ResumeLayout(false);
			this.pnlAGRD.PerformLayout();
			this.pnlKZPF.ResumeLayout(false);
			this.pnlKZPF.PerformLayout();
			this.rbgKZPF.ResumeLayout(false);
			this.rbgKZPF.PerformLayout();
			this.pnlKZAZ.ResumeLayout(false);
			this.pnlKZAZ.PerformLayout();
			this.rbgKZAZ.ResumeLayout(false);
			this.rbgKZAZ.PerformLayout();
			this.pnlVSTO.ResumeLayout(false);
			this.grpVSTO.ResumeLayout(false);
			this.grpVSTO.PerformLayout();
			this.pnlSACH.ResumeLayout(false);
			this.grpSACH.ResumeLayout(false);
			this.grpSACH.PerformLayout();
			this.rbgGESW.ResumeLayout(false);
			this.rbgGESW.PerformLayout();
			this.pnlWDAT.ResumeLayout(false);
			this.pnlWDAT.PerformLayout();
			this.pnlTDAT.ResumeLayout(false);
			this.pnlTDAT.PerformLayout();
			this.pnlWFSW.ResumeLayout(false);
			this.pnlWFSW.PerformLayout();
			this.rbgWFSW.ResumeLayout(false);
			this.rbgWFSW.PerformLayout();
			this.pnlAECD.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}

	#endregion

}
