/*
 * Imports and exports the employees of a chosen employer as fixed-width text records, one record
 * per line. The employer list depends on the project code "DM" versus any other value, and that
 * same code decides how the insurance-carrier field is checked, stored and written. Clicking OK
 * runs an import in two passes over the same file: a test pass validates every line and stops at
 * the first error, and only if it succeeds does a second pass delete, update or create records.
 * Export writes the same 720-column layout that the import reads, so an exported file can be
 * imported again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;
using System.Text;
using Torvoza.Client.Controls;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI
{
	/// <summary>
	/// Dialog for importing and exporting employees of an employer.
	/// </summary>
	public class DnImExDialog : DialogBase
	{
		#region Member variables

		/// <summary>
		/// Project code passed in by the caller; "DM" selects the DM code tables and employer
		/// loader, and any other value selects the DB ones.
		/// </summary>
		private readonly string _projekt;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblDG;
		private System.Windows.Forms.ComboBox cboDG;
		private System.Windows.Forms.Label lblFile;
		private System.Windows.Forms.TextBox txtFile;
		private System.Windows.Forms.ComboBox cboEncoding;
		private System.Windows.Forms.Label lblEncoding;
		private RadioEdit rbUpdate;
		private RadioEdit rbNewOnly;
		private RadioEdit rbFresh;
		private System.Windows.Forms.Label lblOptions;
		private System.Windows.Forms.LinkLabel lnlImport;
		private RadioEditGroup rbgImEx;
		private RadioEdit rbExport;
		private RadioEdit rbImport;
		private RadioEditGroup rbgImportOptions;
		private System.Windows.Forms.Label label1;
		private ImageButton btnOk;
		private ImageButton btnCancel;
		private ImageButton imageButton3;

		#endregion

		#region Constructor

		public DnImExDialog( string projekt )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The order of these items matters: DoImport and DoExport map SelectedIndex 1, 2 and 3
			// to code page 850, Unicode and UTF-8, and treat anything else as Encoding.Default.
			this.cboEncoding.Items.Add( "Windows (Codepage 1252)" );
			this.cboEncoding.Items.Add( "IBM-PC 8 (MS-DOS, Codepage 850)" );
			this.cboEncoding.Items.Add( "Unicode" );
			this.cboEncoding.Items.Add( "UTF-8" );
			this.cboEncoding.SelectedIndex = 0;

			_projekt = projekt;
		}

		#endregion

		#region Event handling

		private void DnImportDialog_Load( object sender, System.EventArgs e )
		{
			FillDienstgeber();
		}

		/// <summary>
		/// Fills the employer combo box and selects its first entry, so that DoImport and DoExport
		/// can cast SelectedItem without a null check; with no employers the OK button stays
		/// disabled.
		/// </summary>
		private void FillDienstgeber()
		{
			DienstgeberCollection dg = _projekt == "DM" ? Dienstgeber.LoadAllDM() :
				Dienstgeber.LoadAllDB();
			if ( dg.Count == 0 )
			{
				MessageBox.Show( "Es sind noch keine Dienstgeber angelegt!",
					"Keine Dienstgeber",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				btnOk.Enabled = false;
			}
			else
			{
				foreach ( Dienstgeber dienstgeber in dg )
				{
					cboDG.Items.Add( dienstgeber );
				}
				cboDG.SelectedIndex = 0;
			}
		}

		private void btnFile_Click( object sender, System.EventArgs e )
		{
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.Title = "Import-/Exportdatei wählen";
			dlg.RestoreDirectory = true;
			// Only an import needs an existing file; for export the user may name a new one.
			dlg.CheckFileExists = rbImport.Checked;
			dlg.Filter = "Textdateien (*.txt)|*.txt" +
				"|Alle Dateien (*.*)|*.*";
			if ( dlg.ShowDialog() == DialogResult.Cancel )
				return;

			this.txtFile.Text = dlg.FileName;
		}

		private void btnOK_Click( object sender, System.EventArgs e )
		{
			if ( this.rbgImEx.SelectedValue == "I" )		// import
			{
				string file = this.txtFile.Text.Trim();
				if ( file.Length == 0 || !System.IO.File.Exists( file ) )
				{
					MessageBox.Show( "Bitte wählen Sie eine existierende Importdatei!",
						"Dienstnehmerimport",
						MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return;
				}

				// Disabling the buttons and calling DoEvents lets the wait cursor and disabled
				// state paint before the long-running import or export blocks the UI thread.
				btnOk.Enabled = btnCancel.Enabled = false;
				this.Cursor = Cursors.WaitCursor;
				Application.DoEvents();

				// Importprozess dreht sich 2x um die Import-Datei:
				// 1. DoImport() prueft die Datei auf Integritaet
				// 2. DoImport() imporitert die Datensaetze

				if ( !DoImport( file, true ) )
				{
					this.Cursor = Cursors.Default;
					btnOk.Enabled = btnCancel.Enabled = true;
					return;
				}
				// The result of the real pass is not checked; the dialog closes with OK
				// afterwards.
				DoImport( file, false );
			}
			else											// export
			{
				string file = this.txtFile.Text.Trim();
				if ( file.Length == 0 )
				{
					MessageBox.Show( "Bitte wählen Sie eine Exportdatei!",
						"Dienstnehmerexport",
						MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return;
				}

				btnOk.Enabled = btnCancel.Enabled = false;
				this.Cursor = Cursors.WaitCursor;
				Application.DoEvents();

				DoExport( file );
			}

			this.Cursor = Cursors.Default;
			this.DialogResult = DialogResult.OK;
			Close();
		}

		#endregion

		#region Custom methods

		/// <summary>
		/// Reads the file line by line, either validating every record (testRun true) or saving
		/// each one. A validation error records its line number, a 1-based column and a message,
		/// stops the loop and makes the method return false.
		/// </summary>
		private bool DoImport( string file, bool testRun )
		{
			// import member variables
			bool isOk = true;
			Torvoza.Client.Core.Common.Config.GetBool( "Erfassung", "Mindestsicherung", false );
			Dienstgeber dg = (Dienstgeber) cboDG.SelectedItem;

			// Deletion happens only in the real pass, after the test pass has already accepted the
			// whole file.
			if ( !testRun && rbFresh.Checked )
			{
				// fresh import: delete all existing employees
				DienstnehmerCollection dn = Dienstnehmer.LoadByDienstgeberId( dg.DienstgeberId );
				foreach ( Dienstnehmer item in dn )
				{
					item.Delete();
				}
			}
			
			// encoding evaluation
			System.Text.Encoding encoding = System.Text.Encoding.Default;
			if ( this. cboEncoding.SelectedIndex == 1 )
			{
				encoding = System.Text.Encoding.GetEncoding( 850 );
			}
			else if ( this. cboEncoding.SelectedIndex == 2 )
			{
				encoding = System.Text.Encoding.Unicode;
			}
			else if ( this. cboEncoding.SelectedIndex == 3 )
			{
				encoding = System.Text.Encoding.UTF8;
			}

			// datensaetze durchgehen
			string line;
			StreamReader sr = new StreamReader( file, encoding );
			string errmsg = "";
			int recordNo = 0, fieldPos = 0;
			while ( ( line = sr.ReadLine() ) != null )
			{
				recordNo++;

				// fehlende Zeichen auffuellen
				if ( line.Length < 729 )	// 729 = Ende des Satzes
					line = line.PadRight( 720 );
				// SATZ LESEN
				string vstr = line.Substring( 0, 2 );		// VSTR
				string wobd = line.Substring( 2, 12 ).TrimEnd();		// WOBD
				string vsnr = line.Substring( 14, 10 ).TrimEnd();	// VSNR
				string gebd = line.Substring( 24, 8 ).TrimEnd();		// GEBD
				string fana = line.Substring( 32, 70 ).TrimEnd();		// FANA
				string fna1 = line.Substring( 172, 70 ).TrimEnd();	// FNA1
				string vona = line.Substring( 312, 70 ).TrimEnd();	// VONA
				string akgr = line.Substring( 452, 30 ).TrimEnd();	// AKGR
				string akg2 = line.Substring( 482, 30 ).TrimEnd();	// AKG2
				string wkfz = line.Substring( 512, 3 ).TrimEnd();		// WKFZ
				string plzl = line.Substring( 515, 9 ).TrimEnd();		// PLZL
				string wort = line.Substring( 524, 40 ).TrimEnd();	// WORT
				string stra = line.Substring( 564, 50 ).TrimEnd();	// STRA
				string stsl = line.Substring( 614, 3 ).TrimEnd();		// STSL
				string adat = line.Substring( 617, 8 );		// ADAT
				string gesl = line.Substring( 655, 1 ).TrimEnd();		// GESL
				string bkfz = line.Substring( 668, 3 ).TrimEnd();		// BKFZ
				string bplz = line.Substring( 671, 9 ).TrimEnd();		// BPLZ
				string bort = line.Substring( 680, 40 ).TrimEnd();	// BORT

				// SATZ PRUEFEN
				// - Versicherungsträger prüfen
				DgVstr dgvstr = dg.Versicherungen.GetByVSTR( vstr );
				if ( testRun )
				{
					if ( this._projekt == "DM" )
					{
						// DM records must name a carrier that is both a known code and configured
						// for this employer; other projects only check the code table.
						if ( DMCodes.VSTR[( vstr )] == null )
						{
							fieldPos = 1;
							errmsg = "Versicherungsträger '" + vstr + "' ungültig";
							isOk = false;
							break;
						}
						else if ( dgvstr == null )
						{
							fieldPos = 1;
							errmsg = "Versicherungsträger '" + vstr +
								"' (" + DMCodes.VSTR[vstr].ShortDescription +
								") nicht bei Dienstgeber angelegt";
							isOk = false;
							break;
						}
					}
					else
					{
						if ( DBCodes.VSTR[vstr] == null )
						{
							fieldPos = 1;
							errmsg = "Versicherungsträger '" + vstr + "' ungültig";
							isOk = false;
							break;
						}
					}
				}

				if ( testRun )
				{
					// - VSNR prüfen
					if ( !CheckUtil.CheckVsNr( vsnr, false, true ) )
					{
						// Reported positions are 1-based columns: VSNR starts at index 14, so it
						// is reported as position 15, FANA at 33, VONA at 313 and GESL at 656.
						fieldPos = 15;
						errmsg = "Ungültige Versicherungsnummer";
						isOk = false;
						break;
					}
					if ( CheckUtil.IsBlank( fana ) )
					{
						fieldPos = 33;
						errmsg = "Familienname fehlt";
						isOk = false;
						break;
					}
					if ( CheckUtil.IsBlank( vona ) )
					{
						fieldPos = 313;
						errmsg = "Vorname fehlt";
						isOk = false;
						break;
					}
					// The gender code must be a single digit from 1 to 7; a result of 0 from
					// Choice is treated as invalid.
					if ( CheckUtil.Choice( gesl, "1|2|3|4|5|6|7" ) == 0 )
					{
						fieldPos = 656;
						errmsg = "Ungültiges Geschlecht";
						isOk = false;
						break;
					}
				}
				else
				{
					// check for duplicates by sv-number -> update existing
					DienstnehmerCollection dnc = Dienstnehmer.
						LoadByQuery( "[VSNR] = '" + vsnr.Replace( "'", "''" ) + "' AND [DienstgeberId] = " +
						dg.DienstgeberId.ToString(),
						"DienstnehmerId" );
					// With "new only" chosen, a record whose number already exists is skipped.
					// Otherwise the first match is updated, or a new employee is created when
					// there is none.
					if ( dnc.Count > 0 && this.rbNewOnly.Checked )
					{
						// duplicate sv-number & skip -> skip record
						continue;
					}
					else
					{
						// new or 
						// duplicate sv-number & update -> update
						// in case of a fresh import only new will be used
						// BUT: fresh import does NOT check for duplicates. That's
						// why we have to check new/exist here.
						Dienstnehmer dienstnehmer =
							( dnc.Count == 0 ? new Dienstnehmer() : dnc[0] );

						dienstnehmer.DienstgeberId = dg.DienstgeberId;
						// For DM the carrier is stored as the employer's DgVstr id; otherwise the
						// two-digit code itself is parsed and stored, which DoExport writes back
						// with two digits.
						dienstnehmer.DgVstrId = _projekt == "DM" ? dgvstr.DgVstrId :
							Int32.Parse( vstr );
						dienstnehmer.WOBD = wobd;
						// All-zero placeholders from the file are stored as empty strings, and
						// DoExport turns empty values back into zeros.
						dienstnehmer.VSNR = vsnr == "0000000000" ? "" : vsnr;
						dienstnehmer.GEBD = gebd == "00000000" ? "" : gebd;
						dienstnehmer.FANA = fana;
						dienstnehmer.FNA1 = fna1;
						dienstnehmer.VONA = vona;
						dienstnehmer.AKGR = akgr;
						dienstnehmer.AKG2 = akg2;
						dienstnehmer.WKFZ = wkfz;
						dienstnehmer.PLZL = plzl;
						dienstnehmer.WORT = wort;
						dienstnehmer.STRA = stra;
						dienstnehmer.STSL = stsl;
						dienstnehmer.ADAT = GetDate( adat );
						dienstnehmer.GESL = gesl;
						dienstnehmer.BKFZ = bkfz;
						dienstnehmer.BPLZ = bplz;
						dienstnehmer.BORT = bort;

						dienstnehmer.Save();
					}
				}
			}	// while no more line

			sr.Close();

			// Only the test pass sets errmsg, so the message names the line where the loop
			// stopped.
			if ( errmsg.Length > 0 )
			{
				MessageBox.Show( "Dienstnehmer können nicht importiert werden:\n\n" +
					string.Format( "Zeile {0}, Pos {1}: {2}", recordNo, fieldPos, errmsg ),
					"Dienstnehmerimport", MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}

			return isOk;
		}

		// "01011900" --> DateTime( 1900, 1, 1 )
		private DateTime GetDate( string dateText )
		{
			// Parses DDMMYYYY, so "01011900" becomes 1 January 1900. Any parse error, a string
			// that is too short or an impossible date such as "00000000" (day 0) is caught and
			// returns Common.NullDate.
			try
			{
				int day = Int32.Parse( "0" + dateText.Substring( 0, 2 ) );
				int month = Int32.Parse( "0" + dateText.Substring( 2, 2 ) );
				int year = Int32.Parse( "0" + dateText.Substring( 4, 4 ) );

				return new DateTime( year, month, day );
			}
			catch
			{
				return Common.NullDate;
			}
		}

		// DateTime( 1900, 1, 1 ) --> "01011900"
		private string MakeDate( DateTime dateVal )
		{
			// Writes DDMMYYYY; NullDate becomes "00000000", which GetDate maps back to NullDate,
			// so empty dates survive an export and re-import.
			if ( dateVal != Common.NullDate )
				return string.Format( "{0:D2}{1:D2}{2:D4}",
					dateVal.Day, dateVal.Month, dateVal.Year );
			else
				return "00000000";
		}

		// pad the string if it is too short; truncate if it is too long
		private string MakeText( string text, int len )
		{
			// Forces each value to exactly len characters so that every later field starts at a
			// fixed column: "Wien" with len 6 becomes "Wien  ", and a 75-character name with len
			// 70 loses its last 5 characters.
			if ( text.Length > len )
				return text.Substring( 0, len );
			else
				return text.PadRight( len );
		}

		/// <summary>
		/// Writes every employee of the selected employer as one 720-character line in the chosen
		/// encoding, overwriting any existing file. With no employees it shows a warning and writes
		/// nothing, and btnOK_Click still closes the dialog afterwards.
		/// </summary>
		private void DoExport( string file )
		{
			Dienstgeber dg = (Dienstgeber) cboDG.SelectedItem;

			DienstnehmerCollection dn =
				Dienstnehmer.LoadByDienstgeberId( dg.DienstgeberId );

			// sanity check
			if ( dn.Count == 0 )
			{
				MessageBox.Show( "Keine Dienstnehmer vorhanden!", "Dienstnehmerexport",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}

			// encoding evaluation
			System.Text.Encoding encoding = System.Text.Encoding.Default;
			if ( this. cboEncoding.SelectedIndex == 1 )
			{
				encoding = System.Text.Encoding.GetEncoding( 850 );
			}
			else if ( this. cboEncoding.SelectedIndex == 2 )
			{
				encoding = System.Text.Encoding.Unicode;
			}
			else if ( this. cboEncoding.SelectedIndex == 3 )
			{
				encoding = System.Text.Encoding.UTF8;
			}

			// open file
			StreamWriter sw = new StreamWriter( file, false, encoding );
			DgVstr vstr;

			// write records
			foreach ( Dienstnehmer reader in dn )
			{
				// Mirrors the import: DM writes the carrier code of the referenced DgVstr, while
				// other projects write the stored id as two digits.
				if ( _projekt == "DM" )
				{
					vstr = DgVstr.Load( reader.DgVstrId );
					sw.Write( vstr.VSTR );
				}
				else
					sw.Write( string.Format( "{0:D2}", reader.DgVstrId ) );
				sw.Write( MakeText( reader.WOBD, 12 ) );
				sw.Write( MakeText( reader.VSNR.Length == 0 ?
					"0000000000" : reader.VSNR, 10 ) );
				sw.Write( MakeText( reader.GEBD.Length == 0 ?
					"00000000" : reader.GEBD, 8 ) );
				sw.Write( MakeText( reader.FANA, 70 ) );
				// Each name field is followed by 70 blank columns, so FNA1 starts at index 172 and
				// VONA at index 312, where DoImport reads them.
				sw.Write( MakeText( "", 70 ) );
				sw.Write( MakeText( reader.FNA1, 70 ) );
				sw.Write( MakeText( "", 70 ) );
				sw.Write( MakeText( reader.VONA, 70 ) );
				sw.Write( MakeText( "", 70 ) );
				sw.Write( MakeText( reader.AKGR, 30 ) );
				sw.Write( MakeText( reader.AKG2, 30 ) );
				sw.Write( MakeText( reader.WKFZ, 3 ) );
				sw.Write( MakeText( reader.PLZL, 9 ) );
				sw.Write( MakeText( reader.WORT, 40 ) );
				sw.Write( MakeText( reader.STRA, 50 ) );
				sw.Write( MakeText( reader.STSL, 3 ) );
				sw.Write( MakeDate( reader.ADAT ) );
				// These 30 blanks take ADAT's end from 625 to 655, where the import reads GESL.
				sw.Write( MakeText( "", 30 ) );
				sw.Write( MakeText( reader.GESL, 1 ) );
				// These filler writes add 2 + 4 + 1 + 4 + 1 = 12 columns (blanks, "0", "0000",
				// blank), which places BKFZ at index 668; BPLZ and BORT then end the line at 720.
				sw.Write( MakeText( "", 2 ) );
				sw.Write( MakeText( "", 4 ) );
				sw.Write( "{0}", 0 );
				sw.Write( "{0:D4}", 0 );
				sw.Write( MakeText( "", 1 ) );
				sw.Write( MakeText( reader.BKFZ, 3 ) );
				sw.Write( MakeText( reader.BPLZ, 9 ) );
				sw.Write( MakeText( reader.BORT, 40 ) );
				sw.WriteLine();
			}

			// close file
			sw.Close();

			MessageBox.Show( "Dienstnehmer wurden exportiert!",
				"Dienstnehmer exportieren",
				MessageBoxButtons.OK, MessageBoxIcon.Information );
		}

		#endregion

		private void rbgImEx_SelectedValueChanged( object sender, System.EventArgs e )
		{
			// The fresh, update and new-only options apply only to imports, so they are disabled
			// while export is selected.
			this.rbgImportOptions.Enabled = rbImport.Checked;
		}

		private void lnlImport_LinkClicked( object sender,
			System.Windows.Forms.LinkLabelLinkClickedEventArgs e )
		{
			// Opens the record-format help page from the Hilfe folder under the application's
			// startup directory.
			string file = System.Windows.Forms.Application.StartupPath + Common.DirSeparator +
				"Hilfe" + Common.DirSeparator + "dnimport.htm";
			Common.LaunchInternetBrowser( file );
		}

		#region Dispose & Designer

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer component container only on an explicit Dispose, not during
			// finalization.
			if ( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DnImExDialog));
			this.lblDG = new System.Windows.Forms.Label();
			this.cboDG = new System.Windows.Forms.ComboBox();
			this.lblFile = new System.Windows.Forms.Label();
			this.txtFile = new System.Windows.Forms.TextBox();
			this.cboEncoding = new System.Windows.Forms.ComboBox();
			this.lblEncoding = new System.Windows.Forms.Label();
			this.rbUpdate = new Torvoza.Client.Controls.RadioEdit();
			this.rbNewOnly = new Torvoza.Client.Controls.RadioEdit();
			this.rbFresh = new Torvoza.Client.Controls.RadioEdit();
			this.lblOptions = new System.Windows.Forms.Label();
			this.lnlImport = new System.Windows.Forms.LinkLabel();
			this.rbgImEx = new Torvoza.Client.Controls.RadioEditGroup();
			this.rbExport = new Torvoza.Client.Controls.RadioEdit();
			this.rbImport = new Torvoza.Client.Controls.RadioEdit();
			this.rbgImportOptions = new Torvoza.Client.Controls.RadioEditGroup();
			this.label1 = new System.Windows.Forms.Label();
			this.btnOk = new Torvoza.Client.Controls.ImageButton();
			this.btnCancel = new Torvoza.Client.Controls.ImageButton();
			this.imageButton3 = new Torvoza.Client.Controls.ImageButton();
			this.rbgImEx.SuspendLayout();
			this.rbgImportOptions.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblDG
			// 
			this.lblDG.AutoSize = true;
			this.lblDG.Location = new System.Drawing.Point(8, 43);
			this.lblDG.Name = "lblDG";
			this.lblDG.Size = new System.Drawing.Size(73, 15);
			this.lblDG.TabIndex = 2;
			this.lblDG.Text = "Dienstgeber:";
			// 
			// cboDG
			// 
			this.cboDG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboDG.FormattingEnabled = true;
			this.cboDG.Location = new System.Drawing.Point(98, 39);
			this.cboDG.Name = "cboDG";
			this.cboDG.Size = new System.Drawing.Size(377, 23);
			this.cboDG.TabIndex = 3;
			// 
			// lblFile
			// 
			this.lblFile.AutoSize = true;
			this.lblFile.Location = new System.Drawing.Point(8, 73);
			this.lblFile.Name = "lblFile";
			this.lblFile.Size = new System.Drawing.Size(37, 15);
			this.lblFile.TabIndex = 4;
			this.lblFile.Text = "Datei:";
			// 
			// txtFile
			// 
			this.txtFile.Location = new System.Drawing.Point(98, 69);
			this.txtFile.Name = "txtFile";
			this.txtFile.Size = new System.Drawing.Size(343, 23);
			this.txtFile.TabIndex = 5;
			// 
			// cboEncoding
			// 
			this.cboEncoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEncoding.FormattingEnabled = true;
			this.cboEncoding.Location = new System.Drawing.Point(98, 99);
			this.cboEncoding.Name = "cboEncoding";
			this.cboEncoding.Size = new System.Drawing.Size(377, 23);
			this.cboEncoding.TabIndex = 8;
			// 
			// lblEncoding
			// 
			this.lblEncoding.AutoSize = true;
			this.lblEncoding.Location = new System.Drawing.Point(8, 103);
			this.lblEncoding.Name = "lblEncoding";
			this.lblEncoding.Size = new System.Drawing.Size(72, 15);
			this.lblEncoding.TabIndex = 7;
			this.lblEncoding.Text = "Zeichensatz:";
			// 
			// rbUpdate
			// 
			this.rbUpdate.AutoSize = true;
			this.rbUpdate.Location = new System.Drawing.Point(0, 21);
			this.rbUpdate.Name = "rbUpdate";
			this.rbUpdate.Size = new System.Drawing.Size(309, 19);
			this.rbUpdate.TabIndex = 1;
			this.rbUpdate.TabStop = true;
			this.rbUpdate.Text = "Bestehende Dienstnehmer aktualisieren, neue anlegen";
			this.rbUpdate.UseVisualStyleBackColor = true;
			this.rbUpdate.Value = "U";
			// 
			// rbNewOnly
			// 
			this.rbNewOnly.AutoSize = true;
			this.rbNewOnly.Location = new System.Drawing.Point(0, 40);
			this.rbNewOnly.Name = "rbNewOnly";
			this.rbNewOnly.Size = new System.Drawing.Size(196, 19);
			this.rbNewOnly.TabIndex = 2;
			this.rbNewOnly.TabStop = true;
			this.rbNewOnly.Text = "Nur neue Dienstnehmer anlegen";
			this.rbNewOnly.UseVisualStyleBackColor = true;
			this.rbNewOnly.Value = "N";
			// 
			// rbFresh
			// 
			this.rbFresh.AutoSize = true;
			this.rbFresh.Checked = true;
			this.rbFresh.Location = new System.Drawing.Point(0, 1);
			this.rbFresh.Name = "rbFresh";
			this.rbFresh.Size = new System.Drawing.Size(349, 19);
			this.rbFresh.TabIndex = 0;
			this.rbFresh.TabStop = true;
			this.rbFresh.Text = "Dienstnehmer neu importieren (bestehende werden gelöscht)";
			this.rbFresh.UseVisualStyleBackColor = true;
			this.rbFresh.Value = "F";
			// 
			// lblOptions
			// 
			this.lblOptions.AutoSize = true;
			this.lblOptions.Location = new System.Drawing.Point(8, 133);
			this.lblOptions.Name = "lblOptions";
			this.lblOptions.Size = new System.Drawing.Size(60, 15);
			this.lblOptions.TabIndex = 9;
			this.lblOptions.Text = "Optionen:";
			// 
			// lnlImport
			// 
			this.lnlImport.AutoSize = true;
			this.lnlImport.Location = new System.Drawing.Point(6, 208);
			this.lnlImport.Name = "lnlImport";
			this.lnlImport.Size = new System.Drawing.Size(149, 15);
			this.lnlImport.TabIndex = 11;
			this.lnlImport.TabStop = true;
			this.lnlImport.Text = "Infos zum Datensatzformat";
			this.lnlImport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnlImport_LinkClicked);
			// 
			// rbgImEx
			// 
			this.rbgImEx.Controls.Add(this.rbExport);
			this.rbgImEx.Controls.Add(this.rbImport);
			this.rbgImEx.Location = new System.Drawing.Point(98, 9);
			this.rbgImEx.Name = "rbgImEx";
			this.rbgImEx.SelectedValue = "I";
			this.rbgImEx.Size = new System.Drawing.Size(378, 25);
			this.rbgImEx.TabIndex = 1;
			this.rbgImEx.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgImEx_SelectedValueChanged);
			// 
			// rbExport
			// 
			this.rbExport.AutoSize = true;
			this.rbExport.Location = new System.Drawing.Point(103, 2);
			this.rbExport.Name = "rbExport";
			this.rbExport.Size = new System.Drawing.Size(84, 19);
			this.rbExport.TabIndex = 1;
			this.rbExport.TabStop = true;
			this.rbExport.Text = "Exportieren";
			this.rbExport.UseVisualStyleBackColor = true;
			this.rbExport.Value = "E";
			// 
			// rbImport
			// 
			this.rbImport.AutoSize = true;
			this.rbImport.Checked = true;
			this.rbImport.Location = new System.Drawing.Point(0, 2);
			this.rbImport.Name = "rbImport";
			this.rbImport.Size = new System.Drawing.Size(87, 19);
			this.rbImport.TabIndex = 0;
			this.rbImport.TabStop = true;
			this.rbImport.Text = "Importieren";
			this.rbImport.UseVisualStyleBackColor = true;
			this.rbImport.Value = "I";
			// 
			// rbgImportOptions
			// 
			this.rbgImportOptions.Controls.Add(this.rbFresh);
			this.rbgImportOptions.Controls.Add(this.rbUpdate);
			this.rbgImportOptions.Controls.Add(this.rbNewOnly);
			this.rbgImportOptions.Location = new System.Drawing.Point(98, 129);
			this.rbgImportOptions.Name = "rbgImportOptions";
			this.rbgImportOptions.SelectedValue = "F";
			this.rbgImportOptions.Size = new System.Drawing.Size(378, 62);
			this.rbgImportOptions.TabIndex = 10;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(8, 14);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(26, 15);
			this.label1.TabIndex = 0;
			this.label1.Text = "Art:";
			// 
			// btnOk
			// 
			this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnOk.ImageIndex = 0;
			this.btnOk.Location = new System.Drawing.Point(360, 205);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(117, 25);
			this.btnOk.TabIndex = 13;
			this.btnOk.Text = "   OK";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnCancel.ImageIndex = 1;
			this.btnCancel.Location = new System.Drawing.Point(237, 205);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(117, 25);
			this.btnCancel.TabIndex = 12;
			this.btnCancel.Text = "   Abbrechen";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// imageButton3
			// 
			this.imageButton3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.imageButton3.ImageIndex = 4;
			this.imageButton3.Location = new System.Drawing.Point(451, 68);
			this.imageButton3.Name = "imageButton3";
			this.imageButton3.Size = new System.Drawing.Size(25, 25);
			this.imageButton3.TabIndex = 6;
			this.imageButton3.UseVisualStyleBackColor = true;
			this.imageButton3.Click += new System.EventHandler(this.btnFile_Click);
			// 
			// DnImExDialog
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.ClientSize = new System.Drawing.Size(491, 243);
			this.Controls.Add(this.imageButton3);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.rbgImportOptions);
			this.Controls.Add(this.rbgImEx);
			this.Controls.Add(this.lnlImport);
			this.Controls.Add(this.txtFile);
			this.Controls.Add(this.cboEncoding);
			this.Controls.Add(this.cboDG);
			this.Controls.Add(this.lblFile);
			this.Controls.Add(this.lblOptions);
			this.Controls.Add(this.lblEncoding);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblDG);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DnImExDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Dienstnehmer importieren/exportieren";
			this.Load += new System.EventHandler(this.DnImportDialog_Load);
			this.rbgImEx.ResumeLayout(false);
			this.rbgImEx.PerformLayout();
			this.rbgImportOptions.ResumeLayout(false);
			this.rbgImportOptions.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
