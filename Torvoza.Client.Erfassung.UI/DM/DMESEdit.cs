/*
 * An edit form for one DMES record of a Meldung. Its controls sit on panels and tabs for five
 * Dienstgeber, three selbständige Tätigkeiten and a list of Arbeitsorte. The constructor takes a
 * two-character Satzart from the art string, shows or hides controls by their Tag, and shows the
 * DB panel only for an art starting with "DB". On Load, Initialize first fills every combo box
 * with its code list. Then either a new DMES is created with AT defaults, or an existing one is
 * loaded by ReferenzId and copied into the controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DM
{
	public partial class DMESEdit : FormBase
	{
		/// <summary>
		/// Null stands for a new entry. Load also sets it to null for a storniert or new Meldung,
		/// after its data have been loaded.
		/// </summary>
		private Meldung _meldung;
		/// <summary>
		/// The record being edited. It is created or loaded in DMESEdit_Load, so it is null before
		/// the form loads.
		/// </summary>
		private DMES _es;
		private readonly string _art;
		/// <summary>
		/// Characters five and six of art. Both the Tag-based visibility and the E5 choice of
		/// Beschäftigungsstaat list depend on it.
		/// </summary>
		private readonly string _satzArt;
		private readonly List<Arbeitsort> _arbeitsorte = new List<Arbeitsort>();
		/// <summary>
		/// Container for the designer's components, such as ttTip.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel pnlALLG;
		private System.Windows.Forms.CheckBox chkANFL;
		private System.Windows.Forms.ComboBox cboGESL;
		private Torvoza.Client.Controls.ImageButton btnFindVU;
		private System.Windows.Forms.TextBox txtREFU;
		private System.Windows.Forms.Label lblREFU;
		private System.Windows.Forms.ComboBox cboWKFZ;
		private System.Windows.Forms.Label lblGEBO;
		private System.Windows.Forms.TextBox txtGEBO;
		private System.Windows.Forms.ComboBox cboSTSL;
		private System.Windows.Forms.Label lblSTSL;
		/// <summary>
		/// Reports the Value of whichever of rbMART_01 and rbMART_02 is checked, or "" when neither
		/// is.
		/// </summary>
		private Torvoza.Client.Controls.RadioEditGroup rbgMART;
		private Torvoza.Client.Controls.RadioEdit rbMART_02;
		private Torvoza.Client.Controls.RadioEdit rbMART_01;
		private System.Windows.Forms.Label lblMART;
		private System.Windows.Forms.Label lblGESL;
		/// <summary>
		/// An empty date field has the value DateEdit.NullValue.
		/// </summary>
		private Torvoza.Client.Controls.DateEdit datGEBD;
		private System.Windows.Forms.Label lblSTRA;
		private System.Windows.Forms.Label lblGEBD;
		private System.Windows.Forms.Label lblVONA;
		private System.Windows.Forms.Label lblVSNR;
		private System.Windows.Forms.Label lblWKFZPLZLWORT;
		private System.Windows.Forms.TextBox txtVSNR;
		private System.Windows.Forms.TextBox txtVONA;
		private System.Windows.Forms.TextBox txtSTRA;
		private System.Windows.Forms.Label lblFANA;
		private System.Windows.Forms.TextBox txtWORT;
		private System.Windows.Forms.TextBox txtFANA;
		private System.Windows.Forms.TextBox txtPLZL;
		private System.Windows.Forms.Panel pnlTELMAIL;
		private System.Windows.Forms.Label lblWMAIL;
		private System.Windows.Forms.TextBox txtWMAIL;
		private System.Windows.Forms.Label lblWTEL;
		private System.Windows.Forms.TextBox txtWTEL;
		private System.Windows.Forms.Panel pnlDG;
		/// <summary>
		/// Five tabs, each with one set of Dienstgeber controls. The digit at the end of a
		/// control's name gives its tab, and it matches the array index plus one in Initialize.
		/// </summary>
		private System.Windows.Forms.TabControl tcDG;
		private System.Windows.Forms.TabPage tabDG1;
		private System.Windows.Forms.CheckBox chkBEAT1;
		private System.Windows.Forms.CheckBox chkMARGDG1;
		/// <summary>
		/// Filled with DMCodes.VTBK plus a blank entry, so no Vertragsbank code needs to be chosen.
		/// </summary>
		private System.Windows.Forms.ComboBox cboVTBK01;
		/// <summary>
		/// Filled with DMCodes.EUA2 plus a blank entry.
		/// </summary>
		private System.Windows.Forms.ComboBox cboSTAATHB1;
		private Torvoza.Client.Controls.DateEdit datBEND1;
		private System.Windows.Forms.Label lblBEND1;
		private Torvoza.Client.Controls.DateEdit datBBEG1;
		private System.Windows.Forms.Label lblBBEG1;
		private System.Windows.Forms.Label lblSTAATHB1;
		private System.Windows.Forms.CheckBox chkANKZ;
		/// <summary>
		/// Filled with DMCodes.DGWS plus a blank entry.
		/// </summary>
		private System.Windows.Forms.ComboBox cboDGWS1;
		private System.Windows.Forms.Label lblDGWS1;
		private System.Windows.Forms.Label lblDGMAIL1;
		private System.Windows.Forms.TextBox txtDGMAIL1;
		private System.Windows.Forms.Label lblDGTEL1;
		private System.Windows.Forms.TextBox txtDGTEL1;
		/// <summary>
		/// Filled with DXCodes.ISOA2 plus a blank entry. For a new record only this first
		/// Dienstgeber tab is preset to AT; tabs two to five stay blank.
		/// </summary>
		private System.Windows.Forms.ComboBox cboDGKFZ1;
		private System.Windows.Forms.Label lblDGSTR1;
		private System.Windows.Forms.Label lblDGADR1;
		private System.Windows.Forms.TextBox txtDGSTR1;
		private System.Windows.Forms.TextBox txtDGORT1;
		private System.Windows.Forms.TextBox txtDGPLZ1;
		private System.Windows.Forms.Label lblVTBKO1;
		private System.Windows.Forms.TextBox txtBKNR1;
		private System.Windows.Forms.Label lblBKNR1;
		private System.Windows.Forms.Label lblDGNA1;
		private System.Windows.Forms.TextBox txtDGNA1;
		/// <summary>
		/// Same controls as tab one, filled from the same code lists in the Initialize loop.
		/// </summary>
		private System.Windows.Forms.TabPage tabDG2;
		private System.Windows.Forms.CheckBox chkBEAT2;
		private System.Windows.Forms.CheckBox chkMARGDG2;
		private System.Windows.Forms.ComboBox cboVTBK02;
		private System.Windows.Forms.ComboBox cboSTAATHB2;
		private Torvoza.Client.Controls.DateEdit datBEND2;
		private System.Windows.Forms.Label lblBEND2;
		private Torvoza.Client.Controls.DateEdit datBBEG2;
		private System.Windows.Forms.Label lblBBEG2;
		private System.Windows.Forms.Label lblSTAATHB2;
		private System.Windows.Forms.CheckBox chkANKZ2;
		private System.Windows.Forms.ComboBox cboDGWS2;
		private System.Windows.Forms.Label lblDGWS2;
		private System.Windows.Forms.Label lblDGMAIL2;
		private System.Windows.Forms.TextBox txtDGMAIL2;
		private System.Windows.Forms.Label lblDGTEL2;
		private System.Windows.Forms.TextBox txtDGTEL2;
		private System.Windows.Forms.ComboBox cboDGKFZ2;
		private System.Windows.Forms.Label lblDGSTR2;
		private System.Windows.Forms.Label lblDGADR2;
		private System.Windows.Forms.TextBox txtDGSTR2;
		private System.Windows.Forms.TextBox txtDGORT2;
		private System.Windows.Forms.TextBox txtDGPLZ2;
		private System.Windows.Forms.Label lblVTBKO2;
		private System.Windows.Forms.TextBox txtBKNR2;
		private System.Windows.Forms.Label lblBKNR2;
		private System.Windows.Forms.Label lblDGNA2;
		private System.Windows.Forms.TextBox txtDGNA2;
		private System.Windows.Forms.TabPage tabDG3;
		private System.Windows.Forms.CheckBox chkBEAT3;
		private System.Windows.Forms.CheckBox chkMARGDG3;
		private System.Windows.Forms.ComboBox cboVTBK03;
		private System.Windows.Forms.ComboBox cboSTAATHB3;
		private Torvoza.Client.Controls.DateEdit datBEND3;
		private System.Windows.Forms.Label lblBEND3;
		private Torvoza.Client.Controls.DateEdit datBBEG3;
		private System.Windows.Forms.Label lblBBEG3;
		private System.Windows.Forms.Label lblSTAATHB3;
		private System.Windows.Forms.CheckBox chkANKZ3;
		private System.Windows.Forms.ComboBox cboDGWS3;
		private System.Windows.Forms.Label lblDGWS3;
		private System.Windows.Forms.Label lblDGMAIL3;
		private System.Windows.Forms.TextBox txtDGMAIL3;
		private System.Windows.Forms.Label lblDGTEL3;
		private System.Windows.Forms.TextBox txtDGTEL3;
		private System.Windows.Forms.ComboBox cboDGKFZ3;
		private System.Windows.Forms.Label lblDGSTR3;
		private System.Windows.Forms.Label lblDGADR3;
		private System.Windows.Forms.TextBox txtDGSTR3;
		private System.Windows.Forms.TextBox txtDGORT3;
		private System.Windows.Forms.TextBox txtDGPLZ3;
		private System.Windows.Forms.Label lblVTBKO3;
		private System.Windows.Forms.TextBox txtBKNR3;
		private System.Windows.Forms.Label lblBKNR3;
		private System.Windows.Forms.Label lblDGNA3;
		private System.Windows.Forms.TextBox txtDGNA3;
		private System.Windows.Forms.TabPage tabDG4;
		private System.Windows.Forms.CheckBox chkBEAT4;
		private System.Windows.Forms.CheckBox chkMARGDG4;
		private System.Windows.Forms.ComboBox cboVTBK04;
		private System.Windows.Forms.ComboBox cboSTAATHB4;
		private Torvoza.Client.Controls.DateEdit datBEND4;
		private System.Windows.Forms.Label lblBEND4;
		private Torvoza.Client.Controls.DateEdit datBBEG4;
		private System.Windows.Forms.Label lblBBEG4;
		private System.Windows.Forms.Label lblSTAATHB4;
		private System.Windows.Forms.CheckBox chkANKZ4;
		private System.Windows.Forms.ComboBox cboDGWS4;
		private System.Windows.Forms.Label lblDGWS4;
		private System.Windows.Forms.Label lblDGMAIL4;
		private System.Windows.Forms.TextBox txtDGMAIL4;
		private System.Windows.Forms.Label lblDGTEL4;
		private System.Windows.Forms.TextBox txtDGTEL4;
		private System.Windows.Forms.ComboBox cboDGKFZ4;
		private System.Windows.Forms.Label lblDGSTR4;
		private System.Windows.Forms.Label lblDGADR4;
		private System.Windows.Forms.TextBox txtDGSTR4;
		private System.Windows.Forms.TextBox txtDGORT4;
		private System.Windows.Forms.TextBox txtDGPLZ4;
		private System.Windows.Forms.Label lblVTBKO4;
		private System.Windows.Forms.TextBox txtBKNR4;
		private System.Windows.Forms.Label lblBKNR4;
		private System.Windows.Forms.Label lblDGNA4;
		private System.Windows.Forms.TextBox txtDGNA4;
		private System.Windows.Forms.TabPage tabDG5;
		private System.Windows.Forms.CheckBox chkBEAT5;
		private System.Windows.Forms.CheckBox chkMARGDG5;
		private System.Windows.Forms.ComboBox cboVTBK05;
		private System.Windows.Forms.ComboBox cboSTAATHB5;
		private Torvoza.Client.Controls.DateEdit datBEND5;
		private System.Windows.Forms.Label lblBEND5;
		private Torvoza.Client.Controls.DateEdit datBBEG5;
		private System.Windows.Forms.Label lblBBEG5;
		private System.Windows.Forms.Label lblSTAATHB5;
		private System.Windows.Forms.CheckBox chkANKZ5;
		private System.Windows.Forms.ComboBox cboDGWS5;
		private System.Windows.Forms.Label lblDGWS5;
		private System.Windows.Forms.Label lblDGMAIL5;
		private System.Windows.Forms.TextBox txtDGMAIL5;
		private System.Windows.Forms.Label lblDGTEL5;
		private System.Windows.Forms.TextBox txtDGTEL5;
		private System.Windows.Forms.ComboBox cboDGKFZ5;
		private System.Windows.Forms.Label lblDGSTR5;
		private System.Windows.Forms.Label lblDGADR5;
		private System.Windows.Forms.TextBox txtDGSTR5;
		private System.Windows.Forms.TextBox txtDGORT5;
		private System.Windows.Forms.TextBox txtDGPLZ5;
		private System.Windows.Forms.Label lblVTBKO5;
		private System.Windows.Forms.TextBox txtBKNR5;
		private System.Windows.Forms.Label lblBKNR5;
		private System.Windows.Forms.Label lblDGNA5;
		private System.Windows.Forms.TextBox txtDGNA5;
		private System.Windows.Forms.Panel pnlTAET;
		private System.Windows.Forms.CheckBox chkBFEST;
		/// <summary>
		/// For Satzart E5 this list comes from DMCodes.EUBA2; for every other Satzart it comes from
		/// DMCodes.EUA2.
		/// </summary>
		private System.Windows.Forms.ComboBox cboAGSTAATISO;
		private System.Windows.Forms.Label lblAGSTR;
		private System.Windows.Forms.Label lblAGADR;
		private System.Windows.Forms.TextBox txtAGSTR;
		private System.Windows.Forms.TextBox txtAGORT;
		private System.Windows.Forms.TextBox txtAGPLZ;
		private System.Windows.Forms.Label lblAGNA;
		private System.Windows.Forms.Label lblAGSTAAT;
		private System.Windows.Forms.TextBox txtAGNA;
		private System.Windows.Forms.CheckBox chkDGPS;
		private System.Windows.Forms.Panel plnABLA;
		private System.Windows.Forms.CheckBox chkBUEL;
		private System.Windows.Forms.Label lblANABLJ;
		private System.Windows.Forms.TextBox txtANABLJ;
		private System.Windows.Forms.CheckBox chkANABL;
		private System.Windows.Forms.Panel pnlST;
		/// <summary>
		/// Three tabs of selbständige Tätigkeit, numbered like the Dienstgeber tabs.
		/// </summary>
		private System.Windows.Forms.TabControl tcST;
		private System.Windows.Forms.TabPage tabST1;
		private System.Windows.Forms.CheckBox chkMARGST1;
		private System.Windows.Forms.Label lblSTFNA1;
		private System.Windows.Forms.TextBox txtSTFNA1;
		private System.Windows.Forms.TextBox txtSTREFO1;
		private Torvoza.Client.Controls.DateEdit datSTAB1;
		private System.Windows.Forms.TextBox txtSTART1;
		private System.Windows.Forms.Label lblSTAB1;
		private System.Windows.Forms.Label lblSTREFO1;
		private System.Windows.Forms.Label lblSTMAIL1;
		private System.Windows.Forms.Label lblSTART1;
		private System.Windows.Forms.TextBox txtSTMAIL1;
		private System.Windows.Forms.TextBox txtSTPLZ1;
		private System.Windows.Forms.Label lblSTTEL1;
		private System.Windows.Forms.TextBox txtSTORT1;
		private System.Windows.Forms.TextBox txtSTTEL1;
		private System.Windows.Forms.TextBox txtSTSTR1;
		private System.Windows.Forms.Label lblSTADR1;
		/// <summary>
		/// Each of the three STKFZ combos gets DXCodes.ISOA2 plus a blank entry and has no preset
		/// value.
		/// </summary>
		private System.Windows.Forms.ComboBox cboSTKFZ1;
		private System.Windows.Forms.Label lblSTSTR1;
		private System.Windows.Forms.TabPage tabST2;
		private System.Windows.Forms.CheckBox chkMARGST2;
		private System.Windows.Forms.Label lblSTFNA2;
		private System.Windows.Forms.TextBox txtSTFNA2;
		private System.Windows.Forms.TextBox txtSTREFO2;
		private Torvoza.Client.Controls.DateEdit datSTAB2;
		private System.Windows.Forms.TextBox txtSTART2;
		private System.Windows.Forms.Label lblSTAB2;
		private System.Windows.Forms.Label lblSTREFO2;
		private System.Windows.Forms.Label lblSTMAIL2;
		private System.Windows.Forms.Label lblSTART2;
		private System.Windows.Forms.TextBox txtSTMAIL2;
		private System.Windows.Forms.TextBox txtSTPLZ2;
		private System.Windows.Forms.Label lblSTTEL2;
		private System.Windows.Forms.TextBox txtSTORT2;
		private System.Windows.Forms.TextBox txtSTTEL2;
		private System.Windows.Forms.TextBox txtSTSTR2;
		private System.Windows.Forms.Label lblSTADR2;
		private System.Windows.Forms.ComboBox cboSTKFZ2;
		private System.Windows.Forms.Label lblSTSTR2;
		private System.Windows.Forms.TabPage tabST3;
		private System.Windows.Forms.CheckBox chkMARGST3;
		private System.Windows.Forms.Label lblSTFNA3;
		private System.Windows.Forms.TextBox txtSTFNA3;
		private System.Windows.Forms.TextBox txtSTREFO3;
		private Torvoza.Client.Controls.DateEdit datSTAB3;
		private System.Windows.Forms.TextBox txtSTART3;
		private System.Windows.Forms.Label lblSTAB3;
		private System.Windows.Forms.Label lblSTREFO3;
		private System.Windows.Forms.Label lblSTMAIL3;
		private System.Windows.Forms.Label lblSTART3;
		private System.Windows.Forms.TextBox txtSTMAIL3;
		private System.Windows.Forms.TextBox txtSTPLZ3;
		private System.Windows.Forms.Label lblSTTEL3;
		private System.Windows.Forms.TextBox txtSTORT3;
		private System.Windows.Forms.TextBox txtSTTEL3;
		private System.Windows.Forms.TextBox txtSTSTR3;
		private System.Windows.Forms.Label lblSTADR3;
		private System.Windows.Forms.ComboBox cboSTKFZ3;
		private System.Windows.Forms.Label lblSTSTR3;
		private System.Windows.Forms.Panel pnlANOE;
		private System.Windows.Forms.Button btnAoRemove;
		private System.Windows.Forms.Panel pnlAO;
		/// <summary>
		/// Holds only S and U plus a blank entry, built from a local CodeCollection in Initialize.
		/// </summary>
		private System.Windows.Forms.ComboBox cboAUET;
		private System.Windows.Forms.Label lblAUET;
		/// <summary>
		/// Filled with DMCodes.EUA2 plus a blank entry.
		/// </summary>
		private System.Windows.Forms.ComboBox cboAOSTAAT;
		private System.Windows.Forms.Label lblAOSTAAT;
		private System.Windows.Forms.Button btnAoAdd;
		private System.Windows.Forms.Label lblAOFNSN;
		private System.Windows.Forms.CheckBox chkAOKBS;
		private System.Windows.Forms.TextBox txtAOFNSN;
		private System.Windows.Forms.TextBox txtAOPLZL;
		private System.Windows.Forms.Label lblAOSTRA;
		private System.Windows.Forms.TextBox txtAOORT;
		private System.Windows.Forms.Label lblAOPLZLAOORT;
		private System.Windows.Forms.TextBox txtAOSTRA;
		private System.Windows.Forms.ListView lvAO;
		private System.Windows.Forms.ColumnHeader colAoLand;
		private System.Windows.Forms.ColumnHeader cboAoFest;
		private System.Windows.Forms.ColumnHeader colAoFnSn;
		private System.Windows.Forms.Label lblBSTAAT1;
		private System.Windows.Forms.CheckBox chkANATJ;
		private System.Windows.Forms.Panel pnlLAST;
		private System.Windows.Forms.ToolTip ttTip;
		private System.Windows.Forms.Panel pnlE5_2;
		private System.Windows.Forms.CheckBox chkANIV;
		private System.Windows.Forms.Label lblAAKT;
		private System.Windows.Forms.Label lblAPNR;
		private System.Windows.Forms.Label lblVSNA;
		private System.Windows.Forms.TextBox txtAAKT;
		private System.Windows.Forms.TextBox txtAPNR;
		private System.Windows.Forms.TextBox txtVSNA;
		private System.Windows.Forms.Label lblFNA1;
		private System.Windows.Forms.TextBox txtFNA1;
		/// <summary>
		/// Shown only when art starts with "DB"; this is set after the Tag-based pass.
		/// </summary>
		private System.Windows.Forms.Panel pnlDB;
		private System.Windows.Forms.Label lblDB_ANTAET;
		private System.Windows.Forms.TextBox txtDB_ANTAET;
		private System.Windows.Forms.CheckBox chkDB_TAETE;
		private System.Windows.Forms.Panel pnlAZR;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private Torvoza.Client.Controls.DateEdit datAZRB;
		private Torvoza.Client.Controls.DateEdit datAZRV;
		private System.Windows.Forms.Panel pnlANT;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private Torvoza.Client.Controls.DateEdit datANTBIS;
		private Torvoza.Client.Controls.DateEdit datANTVON;
		private System.Windows.Forms.Panel pnlAUSMTE;
		private System.Windows.Forms.CheckBox chkAUSMTE;
		private System.Windows.Forms.Panel pnlE5_1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;

		/// <summary>
		/// The base class receives meldung and art as well; this form keeps its own copies for the
		/// load and visibility logic.
		/// </summary>
		public DMESEdit(Meldung meldung, string art)
			: base(meldung, art)
		{
			// Must run first: the visibility pass and the title below both rely on the controls
			// already existing.
			this.InitializeComponent();

			this._meldung = meldung;
			this._art = art;
			// art needs at least six characters, or Substring throws. For a six-character art
			// ending in "E5", _satzArt is "E5".
			this._satzArt = art.Substring(4, 2);

			// Felder je Satzart ein-/ausblenden (Tag: "*" = immer, sonst die Satzarten getrennt durch "|")
			this.SetSatzartVisible(this.pnlContent.Controls);
			// Set after SetSatzartVisible, so for this panel it overrides any Tag-based result.
			this.pnlDB.Visible = this._art.StartsWith("DB");

			// The title is the long description of the Satzart. It comes from the DB code table
			// when art starts with "DB", otherwise from the DM code table.
			this.Text = (this._art.StartsWith("DB") ? DBCodes.SART : DMCodes.SART)[this._satzArt].LongDescription;
		}

		/// <summary>
		/// Walks the whole control tree. Controls with an empty or non-string Tag keep their
		/// designer visibility, but their children are still visited.
		/// </summary>
		private void SetSatzartVisible(Control.ControlCollection controls)
		{
			foreach (Control c in controls)
			{
				string tag = c.Tag as string;
				if (!string.IsNullOrEmpty(tag))
				{
					// A Tag of "*" always shows the control. A Tag such as "E1|E5" shows it for
					// those Satzarten, and a Tag of "E1" hides it when _satzArt is "E5".
					c.Visible = CheckUtil.Choice("*", tag) > 0 || CheckUtil.Choice(this._satzArt, tag) > 0;
				}
				// The pass also recurses into controls it has just hidden, so nested controls get
				// their own setting; a visible child still stays hidden inside a hidden parent.
				this.SetSatzartVisible(c.Controls);
			}
		}

		private void DMESEdit_Load(object sender, EventArgs e)
		{
			// Fills all combo boxes before any value is set. SetComboValue and FillControls need
			// the code entries to be present.
			this.Initialize();

			if (this._meldung == null)
			{
				// A new entry starts empty, except for the three country fields preset to AT
				// below.
				this._es = new DMES();
				// Possible only because Initialize has already filled these combos with
				// DXCodes.ISOA2.
				Helper.SetComboValue(this.cboSTSL, "AT");
				Helper.SetComboValue(this.cboWKFZ, "AT");
				Helper.SetComboValue(this.cboDGKFZ1, "AT");
			}
			else
			{
				// The DMES is looked up through the Meldung's ReferenzId, not the Meldung itself.
				this._es = DMES.Load(this._meldung.ReferenzId);

				//neue Version erstellen, wenn Meldung storniert oder neu ist
				if (this._meldung.Status == Meldung.MeldungStatus.Storniert || this._meldung.IsNew)
				{
					// The loaded data stay in _es and still fill the controls below, but the form
					// no longer refers to the old Meldung. _es is flagged as new instead.
					this._meldung = null;
					this._es.IsNew = true;
				}

				// Runs for every loaded Meldung, including the storniert and new cases just
				// handled.
				this.FillControls();
			}
		}

		/// <summary>
		/// Called from DMESEdit_Load before any control gets a value, so the combo items are in
		/// place first.
		/// </summary>
		protected override void Initialize()
		{
			this.FillDienstgeber();

			// These three combos get no blank entry, unlike the Dienstgeber, Arbeitsort and
			// Tätigkeit combos below, so no empty value can be chosen in them.
			Helper.FillCodeCombo(this.cboGESL, DXCodes.GESL);
			Helper.FillCodeCombo(this.cboSTSL, DXCodes.ISOA2);
			Helper.FillCodeCombo(this.cboWKFZ, DXCodes.ISOA2);

			// Dienstgeber 1-5
			ComboBox[] kfz = { this.cboDGKFZ1, this.cboDGKFZ2, this.cboDGKFZ3, this.cboDGKFZ4, this.cboDGKFZ5 };
			// The four arrays are parallel: index i in each belongs to Dienstgeber tab i + 1.
			ComboBox[] vtbk = { this.cboVTBK01, this.cboVTBK02, this.cboVTBK03, this.cboVTBK04, this.cboVTBK05 };
			ComboBox[] dgws = { this.cboDGWS1, this.cboDGWS2, this.cboDGWS3, this.cboDGWS4, this.cboDGWS5 };
			ComboBox[] staathb = { this.cboSTAATHB1, this.cboSTAATHB2, this.cboSTAATHB3, this.cboSTAATHB4, this.cboSTAATHB5 };
			// Five passes, one per Dienstgeber tab. Each pass fills that tab's four combos with
			// their code lists and a blank entry.
			for (int i = 0; i < 5; i++)
			{
				Helper.FillCodeComboWithBlank(kfz[i], DXCodes.ISOA2);
				Helper.FillCodeComboWithBlank(vtbk[i], DMCodes.VTBK);
				Helper.FillCodeComboWithBlank(dgws[i], DMCodes.DGWS);
				Helper.FillCodeComboWithBlank(staathb[i], DMCodes.EUA2);
			}

			// Beschäftigungsstaat: EU/EWR (E1) bzw. Abkommensstaat (E5)
			Helper.FillCodeComboWithBlank(this.cboAGSTAATISO, this._satzArt == "E5" ? DMCodes.EUBA2 : DMCodes.EUA2);

			// Arbeitsorte
			Helper.FillCodeComboWithBlank(this.cboAOSTAAT, DMCodes.EUA2);
			// A local two-entry list (S, U), used only for the Arbeitsort combo.
			CodeCollection auet = new CodeCollection();
			auet.Add("S", "selbständig");
			auet.Add("U", "unselbständig");
			Helper.FillCodeComboWithBlank(this.cboAUET, auet);

			// Selbständige Tätigkeit 1-3
			Helper.FillCodeComboWithBlank(this.cboSTKFZ1, DXCodes.ISOA2);
			Helper.FillCodeComboWithBlank(this.cboSTKFZ2, DXCodes.ISOA2);
			Helper.FillCodeComboWithBlank(this.cboSTKFZ3, DXCodes.ISOA2);
		}
	}
}
