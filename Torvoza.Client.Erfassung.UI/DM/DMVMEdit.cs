/*
 * An edit form for one record whose kind is the two characters at index 4 of the art string passed
 * in. The constructor uses that kind to set the caption, show or hide tagged panels and controls,
 * and relabel fields. The Load handler then fills the combos. In change mode (kind "06") it also
 * builds the list of changeable fields and hooks every visible input so that editing a field ticks
 * that field's entry. A config flag disables many panels and presets their values. The data comes
 * either from a new DMVM or from one loaded by the Meldung's ReferenzId.
 */
using System;
using System.Windows.Forms;

using Torvoza.Client.Controls;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DM
{
	public partial class DMVMEdit : FormBase
	{
		/// <summary>
		/// Null for a new record; DMVMEdit_Load also clears it when the loaded record is purged or
		/// new, so the form then works on a new record.
		/// </summary>
		private Meldung _meldung = null;
		private DMVM _vm = null;

		/// <summary>
		/// Full art code as passed in; only the two characters at index 4 are read in this class.
		/// </summary>
		private readonly string _art;
		/// <summary>
		/// Record kind taken from art.Substring(4, 2); every visibility and label decision in this
		/// class compares against it.
		/// </summary>
		private readonly string _satzArt;
		/// <summary>
		/// True only for kind "06", which switches the form into change mode.
		/// </summary>
		private readonly bool _isAenderung;
		/// <summary>
		/// While true, Aenderung_Change ignores events, so filling the controls does not tick
		/// change entries.
		/// </summary>
		private bool _loading;
		/// <summary>
		/// Read from config section "Erfassung", key "Mindestsicherung", with false as default;
		/// when set, many panels are disabled and given fixed values on load.
		/// </summary>
		private readonly bool _isMs;
		/// <summary>
		/// Day checkboxes indexed 0 to 30 for days 1 to 31; stays null unless the kind is "05" or
		/// "15".
		/// </summary>
		private CheckBox[] chkTAGE;


		public DMVMEdit( Meldung meldung, string art )
			: base( meldung, art )
		{
			InitializeComponent();

			_meldung = meldung;
			_art = art;
			// Needs an art string of at least six characters; Substring throws
			// ArgumentOutOfRangeException otherwise.
			_satzArt = art.Substring( 4, 2 );
			_isAenderung = ( _satzArt == "06" );
			_isMs = Common.Config.GetBool( "Erfassung", "Mindestsicherung", false );

			this.Text = DMCodes.SART[_satzArt].LongDescription;
			if ( _satzArt == "05" || _satzArt == "15" )
			{
				// The day array is built only for these two kinds, so any code reading chkTAGE
				// must allow for null with other kinds.
				MakeTageCheckboxes();
			}

			if ( !_isAenderung )
			{
				// Preset for new-style records; in change mode the box stays unchecked because a
				// tick there would mark the FDSL field as changed.
				chkFDSL.Checked = true;
			}
				
			// Visibility must be settled before load, because SetControlChangedEvent later only
			// wires controls that are visible at that point.
			CheckPanels();
			AdaptControls();
		}

		private void MakeTageCheckboxes()
		{
			// Maps the designer checkboxes to an array so day n is chkTAGE[n - 1]; for example,
			// chkTAGE[14] is chkTAGE15.
			chkTAGE = new CheckBox[ 31 ];

			chkTAGE[ 0] = chkTAGE01;
			chkTAGE[ 1] = chkTAGE02;
			chkTAGE[ 2] = chkTAGE03;
			chkTAGE[ 3] = chkTAGE04;
			chkTAGE[ 4] = chkTAGE05;
			chkTAGE[ 5] = chkTAGE06;
			chkTAGE[ 6] = chkTAGE07;
			chkTAGE[ 7] = chkTAGE08;
			chkTAGE[ 8] = chkTAGE09;
			chkTAGE[ 9] = chkTAGE10;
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
		/// Sets visibility of top-level panels in pnlContent from their Tag, using CheckUtil.Choice
		/// on the record kind. A tag of "*" always shows the panel. A tag containing '*' is an
		/// exclusion: the panel is hidden when Choice is positive, and otherwise only its children
		/// are filtered. Any other tag is an inclusion: the panel is shown and its children
		/// filtered when Choice is positive, and hidden otherwise. Panels without a Tag keep their
		/// designer visibility.
		/// </summary>
		private void CheckPanels()
		{
			foreach ( Control c in pnlContent.Controls )
			{
				if ( c is Panel && c.Tag != null )
				{
					string tag = c.Tag.ToString();

					if ( tag == "*" )
					{
						c.Visible = true;
					}
					else if ( tag.IndexOf( '*' ) >= 0 )
					{
						if ( CheckUtil.Choice( _satzArt, tag ) > 0 )
						{
							c.Visible = false;
						}
						else
						{
							CheckControls( c.Controls );
						}
					}
					else
					{
						if ( CheckUtil.Choice( _satzArt, tag ) > 0 )
						{
							CheckControls( c.Controls );
							c.Visible = true;
						}
						else
						{
							c.Visible = false;
						}
					}
				}
			}
			
			// Sets the scroll height to the bottom of pnlLAST; for example, Top 900 and Height 20
			// give 920, so everything above it can be scrolled to.
			pnlContent.AutoScrollMinSize = new System.Drawing.Size( 0, pnlLAST.Top + pnlLAST.Height );
		}

		/// <summary>
		/// Recursively hides any control with a non-empty Tag for which CheckUtil.Choice returns 0;
		/// it never makes a control visible, and it recurses into children whether or not the
		/// parent was hidden.
		/// </summary>
		private void CheckControls( Control.ControlCollection cc )
		{
			if ( cc == null || cc.Count == 0 )
			{
				return;
			}

			foreach ( Control c in cc )
			{
				if ( c.Tag != null && c.Tag.ToString() != "" )
				{
					string tag = c.Tag.ToString();

					if ( CheckUtil.Choice( _satzArt, tag ) == 0 )
					{
						c.Visible = false;
					}	
				}

				CheckControls( c.Controls );
			}
		}

		/// <summary>
		/// Replaces designer label texts for kinds that reuse the same fields with another meaning;
		/// kinds not listed keep the designer text.
		/// </summary>
		private void AdaptControls()
		{
			switch ( _satzArt )
			{
				case "04":
					lblADAT.Text = "Ende d. Entgeltanspruches";
					lblBETR.Text = "Zuletzt bezogenes Entgelt";
					break;

				case "06":
					lblADAT.Text = "Änderung ab";
					grpNB.Text = "   __________________________";
					break;

				case "09":
					lblADAT.Text = "Abmeldedatum";
					lblRDAT.Text = "Richtiges Abmeldedatum";
					// Kind "09" moves the days label and number left and enables them.
					lblTAGE.Left = 3;
					numTAGE.Left = 175;
					lblTAGE.Enabled = numTAGE.Enabled = true;
					break;

				case "08":
				case "13":
					lblADAT.Text = "Anmeldedatum";
					lblRDAT.Text = "Richtiges Anmeldedatum";
					break;

				case "14":
					lblADAT.Text = "Abmeldedatum";
					lblRDAT.Text = "Richtiges Abmeldedatum";
					break;

				case "16":
				case "17":
					lblADAT_MFB.Text = "Beitragszeitraum";
					lblBETR.Text = "Betrag (brutto)";
					break;
			}
		}

		private void DMVMEdit_Load( object sender, EventArgs e )
		{
			// Runs first so the combos are filled before the presets below and FillControls set
			// values in them.
			Initialize();

			if ( _isAenderung )
			{
				// Wired after Initialize, so filling the combos does not reach Aenderung_Change.
				InitAenderung();
			}

			if ( _isMs )
			{
				// With the config flag set, these fields are locked; their values come from the
				// presets further down for new records, or from the loaded data.
				pnlBEGR.Enabled = false;
				pnlZUGE.Enabled = false;
				pnlGERF.Enabled = false;
				pnlTAET.Enabled = false;
				pnlGEGC.Enabled = false;
				pnlVWVC.Enabled = false;
				pnlBETL.Enabled = false;
				pnlLEHR.Enabled = false;
				pnlTAMO.Enabled = false;
				pnlABEZ.Enabled = false;
				pnlBETR.Enabled = false;
				pnlSBZC.Enabled = false;
				numBSTD.Enabled = numBTAG.Enabled = false;
				numBGMA.Enabled = false;
				pnlMALU.Enabled = false;
				pnlFDSL.Enabled = false;
				pnlBORT.Enabled = false;
				pnlKEAB.Enabled = false;
				pnlUAAB.Enabled = false;
				pnlBUAK.Enabled = false;
				pnlMVAB.Enabled = false;
				pnlMVEN.Enabled = false;
			}

			if ( _meldung == null )
			{
				if ( _isAenderung )
				{
					// A new change record starts with every radio group set to " ", which
					// Aenderung_Change treats as unchanged after trimming.
					grpNB.Enabled = false;
					SetKeineAenderung( pnlContent.Controls );
				}
				else
				{
					Helper.SetComboValue( cboSTSL, "AUT" );
					// Default country for residence and workplace; the config-flag branch below
					// clears the workplace one again.
					txtWKFZ.Text = txtBKFZ.Text = "A";
				}

				if ( _isMs )
				{
					txtBEGR.Text = "N13x";
					rbgGERF.SelectedValue = "N";
					txtTAET.Text = "BeihilfenempfängerIn";

					// Fixed amount of 1 for records created under the config flag.
					numBETR.Value = 1;

					if ( _satzArt == "04" )
					{
						Helper.SetComboValue( cboAGRD, "00" );
						txtSAGR.Text = "KV-ENDE";
					}
					// Overrides the "A" set just above, so the workplace country starts empty
					// under the config flag.
					txtBKFZ.Text = "";
					if ( _isAenderung )
					{
						this.rbABEZ_M.Checked = true;
					}
				}

				_vm = new DMVM();
			}
			else
			{
				// An existing record is loaded by its ReferenzId and shown through FillControls.
				_vm = DMVM.Load( _meldung.ReferenzId );

				// A purged or still-new record is treated as a template: its data is kept but
				// saving would create a new record.
				if ( _meldung.Status == Meldung.MeldungStatus.Endgelöscht || _meldung.IsNew )
				{
					_meldung = null;
					_vm.IsNew = true;
				}

				FillControls();
			}
		}

		private void InitAenderung()
		{
			FillAecdListbox();

			SetControlChangedEvent( pnlContent.Controls );
		}

		/// <summary>
		/// Fills the change list with one AECD per changeable field, in display order rather than
		/// by number. Each code (for example "FANA") must equal the control name minus its
		/// three-letter prefix (txtFANA), because Aenderung_Change matches entries that way. A
		/// field with no matching control can only be ticked by hand.
		/// </summary>
		private void FillAecdListbox()
		{
			clbAECD.Items.Add( new AECD( 4, "WOBD", "Weiterer Ordnungsbegriff des Dienstgebers" ) );
			clbAECD.Items.Add( new AECD( 7, "FANA", "Familienname" ) );
			clbAECD.Items.Add( new AECD( 62, "FAN2", "zweiter Familienname" ) );
			clbAECD.Items.Add( new AECD( 8, "FNA1", "Früherer Familienname 1" ) );
			clbAECD.Items.Add( new AECD( 9, "FNA2", "Früherer Familienname 2" ) );
			clbAECD.Items.Add( new AECD( 10, "VONA", "Vorname" ) );
			clbAECD.Items.Add( new AECD( 63, "VON2", "zweiter Vorname" ) );
			clbAECD.Items.Add( new AECD( 11, "AKGR", "Akademischer Grad" ) );
			clbAECD.Items.Add( new AECD( 64, "AKG2", "Akademischer Grad, Titel nach dem Familiennamen" ) );
			clbAECD.Items.Add( new AECD( 14, "WKFZ", "Wohnort, Land" ) );
			clbAECD.Items.Add( new AECD( 15, "PLZL", "Wohnort, Postleitzahl" ) );
			clbAECD.Items.Add( new AECD( 16, "WORT", "Wohnort, Ort" ) );
			clbAECD.Items.Add( new AECD( 17, "STRA", "Wohnort, Strasse" ) );
			clbAECD.Items.Add( new AECD( 12, "GESL", "Geschlecht" ) );
			clbAECD.Items.Add( new AECD( 6, "GEBD", "Geburtsdatum" ) );
			clbAECD.Items.Add( new AECD( 13, "STSL", "Staatsangehörigkeit" ) );
			clbAECD.Items.Add( new AECD( 22, "ZUGE", "Zugehörigkeit" ) );
			clbAECD.Items.Add( new AECD( 23, "GERF", "Geringfügigkeit" ) );
			clbAECD.Items.Add( new AECD( 24, "TAET", "Tätigkeit" ) );
			clbAECD.Items.Add( new AECD( 25, "GEGC", "Gesetzliche Grundlage, Code" ) );
			clbAECD.Items.Add( new AECD( 26, "GEGT", "Gesetzliche Grundlage, Text" ) );
			clbAECD.Items.Add( new AECD( 42, "FDSL", "Fondsschlüssel für Nebenbeiträge" ) );
			clbAECD.Items.Add( new AECD( 27, "VWVC", "Verwandtschaftsverhältnis, Code" ) );
			clbAECD.Items.Add( new AECD( 28, "VWVT", "Verwandtschaftsverhältnis, Text" ) );
			clbAECD.Items.Add( new AECD( 29, "BETL", "Beteiligung" ) );
			clbAECD.Items.Add( new AECD( 30, "LVDA", "Lehrzeitdatum, 1. Lehrjahr von" ) );
			clbAECD.Items.Add( new AECD( 31, "LBDA", "Lehrzeitdatum, bis (Lehrzeitende)" ) );
			clbAECD.Items.Add( new AECD( 33, "ABEZ", "Art des Bezuges" ) );
			clbAECD.Items.Add( new AECD( 34, "BETR", "Betrag" ) );
			clbAECD.Items.Add( new AECD( 35, "SBZC", "Sachbezug" ) );
			clbAECD.Items.Add( new AECD( 19, "BEGR", "Beitragsgruppe" ) );
			clbAECD.Items.Add( new AECD( 38, "BTAG", "Beschäftigungstage pro Woche" ) );
			clbAECD.Items.Add( new AECD( 39, "BSTD", "Beschäftigungsstunden pro Woche" ) );
			clbAECD.Items.Add( new AECD( 43, "BKFZ", "Beschäftigungsort, Land" ) );
			clbAECD.Items.Add( new AECD( 44, "BPLZ", "Beschäftigungsort, Postleitzahl" ) );
			clbAECD.Items.Add( new AECD( 45, "BORT", "Beschäftigungsort, Ort" ) );
			clbAECD.Items.Add( new AECD( 46, "EBSV", "Ende des Beschäftigungsverhältnisses" ) );
			clbAECD.Items.Add( new AECD( 53, "TAGE", "Beschäftigungstage bei fallweiser Beschäftigung" ) );
			clbAECD.Items.Add( new AECD( 54, "E1LJ", "Ende 1. Lehrjahr" ) );
			clbAECD.Items.Add( new AECD( 55, "BUAK", "Bauarbeiter-Urlaubskasse" ) );
			clbAECD.Items.Add( new AECD( 66, "MVAB", "BV-Beitrag – AB" ) );
			clbAECD.Items.Add( new AECD( 67, "MVEN", "BV-Beitrag – ENDE" ) );
		}

		/// <summary>
		/// Recursively attaches Aenderung_Change to every visible TextBox, ComboBox, CheckBox and
		/// RadioEditGroup; hidden controls and all their children are skipped, so fields hidden by
		/// CheckPanels never tick an entry.
		/// </summary>
		private void SetControlChangedEvent( Control.ControlCollection cc )
		{
			if ( cc == null || cc.Count == 0 )
			{
				return;
			}

			foreach ( Control c in cc )
			{
				if ( c.Visible )
				{
					if ( c is TextBox )
					{
						c.TextChanged += new EventHandler( Aenderung_Change );
					}
					else if ( c is ComboBox )
					{
						( (ComboBox)c ).SelectedIndexChanged += new EventHandler( Aenderung_Change );
					}
					else if ( c is CheckBox )
					{
						( (CheckBox)c ).CheckedChanged +=new EventHandler( Aenderung_Change );
					}
					else if ( c is RadioEditGroup )
					{
						( (RadioEditGroup)c ).SelectedValueChanged += new RadioEditGroup.SelectedValueChangedEventHandler( Aenderung_Change );
					}

					SetControlChangedEvent( c.Controls );
				}
			}
		}

		/// <summary>
		/// Keeps the change list in step with the inputs. The field code is the sender's name
		/// without its three-letter prefix, for example "rbgGESL" gives "GESL". A field counts as
		/// changed when it holds a non-empty value: combo index above 0 (index 0 being the
		/// no-change entry), a ticked checkbox, a date other than Common.NullDate, a non-zero
		/// number, non-blank text, or a non-blank radio value. The first entry with that code gets
		/// both its Changed flag and its tick set; clearing the field unticks it.
		/// </summary>
		private void Aenderung_Change( object sender, EventArgs e )
		{
			if ( _loading )
			{
				return;
			}

			// The sender's name must be at least three characters long, or Substring throws.
			string feldname = ( ( Control )sender ).Name.Substring( 3 );

			bool changed = false;

			if ( sender is ComboBox )
			{
				changed = ( ( ComboBox )sender ).SelectedIndex > 0;
			}
			else if ( sender is CheckBox )
			{
				changed = ( ( CheckBox )sender ).Checked;
			}
			else if ( sender is DateEdit )
			{
				changed = ( ( DateEdit )sender ).Value != Common.NullDate;
			}
			else if ( sender is NumericEdit )
			{
				changed = ( ( NumericEdit )sender ).Value != 0;
			}
			else if ( sender is TextBox )
			{
				changed = ( ( TextBox )sender ).Text.Trim().Length > 0;
			}
			else if ( sender is RadioEditGroup )
			{
				changed = ( ( RadioEditGroup )sender ).SelectedValue.Trim().Length > 0;
			}
			
			// Only the first matching entry is updated; senders whose code has no entry leave the
			// list unchanged.
			for ( int i = 0; i < clbAECD.Items.Count; i++ )
			{
				AECD ae = (AECD)clbAECD.Items[i];

				if ( ae.Feldname == feldname )
				{
					ae.Changed = changed;
					clbAECD.SetItemChecked( i, changed );
					break;
				}
			}
		}

		/// <summary>
		/// Fills the dealer and code combos. The third FillCodeCombo argument is true in change
		/// mode, and for the AGRD combo also for kind "09".
		/// </summary>
		protected override void Initialize()
		{
			FillDienstgeber();

			if ( _isMs )
			{
				// These assignments replace the DMCodes.ZUGE and DMCodes.GEGC collections through
				// the type, so code that reads them later sees only the single entry "22" as well.
				DMCodes.ZUGE = new CodeCollection();
				DMCodes.ZUGE.Add( "22", "Sozialhilfeempfänger(in)" );
				DMCodes.GEGC = new CodeCollection();
				DMCodes.GEGC.Add( "22", "Sozialhilfeempfänger(in)" );
			
			}

			Helper.FillAkgrCombo( cboAKGR );
			Helper.FillCodeCombo( cboSTSL, DXCodes.STSL, _isAenderung );
			Helper.FillCodeCombo( cboZUGE, DMCodes.ZUGE, _isAenderung );
			Helper.FillCodeCombo( cboGEGC, DMCodes.GEGC, _isAenderung );
			Helper.FillCodeCombo( cboAGRD, DMCodes.AGRD_alt, _isAenderung || _satzArt == "09" );
		}

		/// <summary>
		/// Recursively sets every RadioEditGroup under the given controls to " ", the value change
		/// mode reads as no change.
		/// </summary>
		private void SetKeineAenderung( Control.ControlCollection controls )
		{
			if ( controls == null || controls.Count == 0 )
			{
				return;
			}

			foreach ( Control c in controls )
			{
				if ( c is RadioEditGroup )
				{
					( (RadioEditGroup)c ).SelectedValue = " ";
				}
				
				SetKeineAenderung( c.Controls );
			}
		}

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Designer controls share the pattern of a three-letter prefix plus a field code;
		/// Aenderung_Change depends on that code matching the entries in clbAECD.
		/// </summary>
		private Panel pnlFANA;
		private Panel pnlFRNA;
		private Panel pnlVSNRGEBD;
		private Panel pnlWORT;
		private Panel pnlAKGR;
		private Panel pnlVONA;
		private Label lblFANA;
		private TextBox txtFANA;
		private Label lblFAN2;
		private TextBox txtFAN2;
		private Label lblFNA1;
		private TextBox txtFNA1;
		private Label lblFNA2;
		private TextBox txtFNA2;
		private Label lblVONA;
		private TextBox txtVONA;
		private Label lblVON2;
		private TextBox txtVON2;
		private ComboBox cboAKGR;
		private Label lblAKG2;
		private Label lblAKGR;
		private TextBox txtAKG2;
		private Panel pnlEBSV;
		private Panel pnlRDAT;
		private Panel pnlADAT;
		private Panel pnlSTSL;
		private Panel pnlGESL;
		private Label lblSTRA;
		private Label lblWKFZPLZLWORT;
		private TextBox txtWKFZ;
		private TextBox txtSTRA;
		private TextBox txtWORT;
		private TextBox txtPLZL;
		private DateEdit datGEBD;
		private Label lblGEBD;
		private Label lblVSNR;
		private TextBox txtVSNR;
		private RadioEditGroup rbgGESL;
		private RadioEdit rbGESL_W;
		private RadioEdit rbGESL_M;
		private Label lblGESL;
		private ComboBox cboSTSL;
		private Label lblSTSL;
		private Panel pnlTAMO;
		private Panel pnlAGRD;
		private Panel pnlGEGC;
		private Panel pnlZUGE;
		private Panel pnlGERF;
		private Panel pnlTAET;
		private DateEdit datEBSV;
		private Label lblEBSV;
		private DateEdit datRDAT;
		private Label lblRDAT;
		private DateEdit datADAT;
		private Label lblADAT;
		private Label lblTAET;
		private TextBox txtTAET;
		private Label lblGERF;
		private ComboBox cboZUGE;
		private Label lblZUGE;
		private ComboBox cboGEGC;
		private Label lblGEGT;
		private Label lblGEGC;
		private TextBox txtGEGT;
		private Panel pnlABEZ;
		private Panel pnlSBZC;
		private Panel pnlBETR;
		private Panel pnlBETL;
		private Panel pnlVWVC;
		private Panel pnlLEHR;
		private Panel pnlMALU;
		private Panel pnlFDSL;
		private ComboBox cboAGRD;
		private Label lblAGRD;
		private Label lblSAGR;
		private TextBox txtSAGR;
		private CheckBox chkMALU;
		private DateEdit datLBDA;
		private DateEdit datE1LJ;
		private DateEdit datLVDA;
		private Label lblEL1J;
		private Label lblENLZ;
		private Label lblBELZ;
		private RadioEditGroup rbgVWVC;
		private RadioEdit rbVWVC_2;
		private RadioEdit rbVWVC_1;
		private RadioEdit rbVWVC_0;
		private TextBox txtVWVT;
		private Label lblBETL;
		private TextBox txtBETL;
		private Panel pnlUAAB;
		private Panel pnlKEAB;
		private Panel pnlBORT;
		private Panel pnlMVEN;
		private Panel pnlMVAB;
		private Panel pnlBUAK;
		private Panel pnlBEGR;
		private NumericEdit numBETR;
		private Label lblBETR_W;
		private Label lblBETR;
		private NumericEdit numTAGE;
		private RadioEditGroup rbgABEZ;
		private RadioEdit rbABEZ_Z;
		private RadioEdit rbABEZ_M;
		private Label lblTAGE;
		private NumericEdit numBTAG;
		private NumericEdit numBSTD;
		private Label lblBSTD;
		private Label lblBTAG_Tage;
		private Label lblBEGR;
		private Label lblBTAG;
		private TextBox txtBEGR;
		private DateEdit datMVEN;
		private Label lblMVEN;
		private DateEdit datMVAB;
		private Label lblMVAB;
		private Panel pnlAECD;
		private Panel pnlTAGE;
		private Panel pnlADAT_MFB;
		private DateEdit datKEAB;
		private Label lblKEAB;
		private TextBox txtBKFZ;
		private TextBox txtBORT;
		private TextBox txtBPLZ;
		private Label lblBKFZBPLZBORT;
		private DateEdit datUABI;
		private DateEdit datUAAB;
		private Label lblUAAB;
		private Label lblUABI;
		private DateEdit datKEBI;
		private Label lblKEBI;
		private NumericEdit numBGMA;
		private Label lblBGMA;
		private Label lblADAT_MFB;
		private NumericEdit numADAT_MFB_Jahr;
		private NumericEdit numADAT_MFB_Monat;
		private Label lblADAT_MFB_Sep;
		private Label lblTAGE_MFB;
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
		private RadioEdit rbVWVC_KA;
		private RadioEdit rbGESL_KA;
		private RadioEdit rbABEZ_KA;
		private RadioEditGroup rbgTAMO;
		private RadioEdit tbTAMO_KA;
		private RadioEdit rbTAMO_N;
		private RadioEdit rbTAMO_J;
		private Label lblTAMO;
		private RadioEditGroup rbgGERF;
		private RadioEdit rbGERF_KA;
		private RadioEdit rbGERF_N;
		private RadioEdit rbGERF_J;
		private Label lblBUAK;
		private RadioEditGroup rbgBUAK;
		private RadioEdit rbBUAK_KA;
		private RadioEdit rbBUAK_N;
		private RadioEdit rbBUAK_J;
		private Label lblSBZC;
		private RadioEditGroup rbgSBZC;
		private RadioEdit rbSBZC_KA;
		private RadioEdit rbSBZC_N;
		private RadioEdit rbSBZC_J;
		/// <summary>
		/// Its bottom edge sets the scroll height in CheckPanels.
		/// </summary>
		private Panel pnlLAST;
		/// <summary>
		/// Change-mode list of AECD entries, ticked by Aenderung_Change as fields are edited.
		/// </summary>
		private CheckedListBox clbAECD;
		private Label lblAECD;
		/// <summary>
		/// Its caption is replaced for kind "06", and it is disabled for a new change record.
		/// </summary>
		private GroupBox grpNB;
		private Label lblADAT_MFB_Info;
		private CheckBox chkFDSL;
		private CheckBox chkNBIE;
		private CheckBox chkNBNB;
		private CheckBox chkNBSW;
		private CheckBox chkNBWF;
		private CheckBox chkNBLK;
		private CheckBox chkNBKU;
		private ToolTip ttTip;
		private Panel pnlAABG;
		private Label lblAABG;
		private RadioEditGroup rbgAABG;
		private RadioEdit rbAABG_KA;
		private RadioEdit rbAABG_N;
		private RadioEdit rbAABG_J;
		private RadioEdit rbGESL_O;
		private RadioEdit rbGESL_D;
	}
}
