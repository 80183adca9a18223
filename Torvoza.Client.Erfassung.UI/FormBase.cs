using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Torvoza.Client.Controls;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI
{
	/// <summary>
	/// Basis der Erfassungsfenster: Symbolleiste (Speichern, Abbrechen, Drucken, Vorlagen,
	/// Dienstnehmer einfügen), Kopf mit Dienstgeber, Versicherungsträger und WOBD, der Inhalt
	/// (pnlContent) des abgeleiteten Fensters und die Liste der Eingabefehler.
	/// Speichern: Verify, dann FillObject, dann Save; Save schreibt mit WriteJournal die Daten
	/// und den Eintrag im Journal (Tabelle Meldung).
	/// </summary>
	public partial class FormBase : Form
	{
		/// <summary>Art der Meldung: Projekt (DM/DB) + Bestand + Satzart, z.B. "DMAVAV"; null bei Stammdaten</summary>
		private readonly string _art;

		private readonly List<string> _fehler = new List<string>();
		private readonly Dictionary<Control, Color> _markiert = new Dictionary<Control, Color>();
		private bool _fuelle;

		protected ToolStripButton tsbSave;
		protected ToolStripButton tsbCancel;
		protected ToolStripButton tsbPrint;
		protected Panel pnlForm;
		protected Panel pnlContent;

		private ToolStrip tsForm;
		private ToolStripSeparator tssPrint;
		private ToolStripSeparator tssTemplates;
		private ToolStripDropDownButton tsbTemplates;
		private ToolStripMenuItem tsmLoadTemplate;
		private ToolStripMenuItem tsmSaveTemplate;
		private ToolStripButton tsbInsertDn;
		private Panel pnlHeader;
		private Label lblDienstgeber;
		private ComboBox cboDienstgeber;
		private Label lblVersTr;
		private ComboBox cboVersTr;
		private Label lblWOBD;
		private TextBox txtWOBD;
		private Panel pnlErrors;
		private PictureBox picErrors;
		private Label lblErrors;
		private ListBox lstErrors;

		/// <summary>Wird ausgelöst, wenn im Kopf ein anderer Dienstgeber gewählt wird</summary>
		public event EventHandler DienstgeberChanged;

		/// <summary>Wird ausgelöst, wenn im Kopf ein anderer Versicherungsträger gewählt wird</summary>
		public event EventHandler VersTrChanged;

		public FormBase() : this(null, null)
		{
		}

		public FormBase(Meldung meldung, string art)
		{
			_art = art;
			InitializeComponent();
			HighDpiHelper.SetToolStripImages(tsForm);

			if (_art == null)
			{
				pnlHeader.Visible = false;
				HideToolbarItems();
			}
		}

		#region Layout

		private void InitializeComponent()
		{
			tsForm = new ToolStrip();
			tsbSave = new ToolStripButton();
			tsbCancel = new ToolStripButton();
			tssPrint = new ToolStripSeparator();
			tsbPrint = new ToolStripButton();
			tssTemplates = new ToolStripSeparator();
			tsbTemplates = new ToolStripDropDownButton();
			tsmLoadTemplate = new ToolStripMenuItem();
			tsmSaveTemplate = new ToolStripMenuItem();
			tsbInsertDn = new ToolStripButton();
			pnlForm = new Panel();
			pnlHeader = new Panel();
			lblDienstgeber = new Label();
			cboDienstgeber = new ComboBox();
			lblVersTr = new Label();
			cboVersTr = new ComboBox();
			lblWOBD = new Label();
			txtWOBD = new TextBox();
			pnlContent = new Panel();
			pnlErrors = new Panel();
			picErrors = new PictureBox();
			lblErrors = new Label();
			lstErrors = new ListBox();

			tsForm.SuspendLayout();
			pnlForm.SuspendLayout();
			pnlHeader.SuspendLayout();
			pnlErrors.SuspendLayout();
			SuspendLayout();

			Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ClientSize = new Size(624, 561);
			StartPosition = FormStartPosition.CenterParent;

			// Symbolleiste; das Tag nennt das Bild
			tsForm.GripStyle = ToolStripGripStyle.Hidden;
			tsForm.Name = "tsForm";
			tsForm.Items.AddRange(new ToolStripItem[] { tsbSave, tsbCancel, tssPrint, tsbPrint, tssTemplates, tsbTemplates, tsbInsertDn });
			tsbSave.Name = "tsbSave";
			tsbSave.Text = "Speichern";
			tsbSave.Tag = "disk";
			tsbSave.Click += tsbSave_Click;
			tsbCancel.Name = "tsbCancel";
			tsbCancel.Text = "Abbrechen";
			tsbCancel.Tag = "close";
			tsbCancel.Click += tsbCancel_Click;
			tsbPrint.Name = "tsbPrint";
			tsbPrint.Text = "Drucken";
			tsbPrint.Tag = "printer";
			tsbPrint.Click += tsbPrint_Click;
			tsbTemplates.Name = "tsbTemplates";
			tsbTemplates.Text = "Vorlagen";
			tsbTemplates.Tag = "template";
			tsbTemplates.DropDownItems.AddRange(new ToolStripItem[] { tsmLoadTemplate, tsmSaveTemplate });
			tsmLoadTemplate.Name = "tsmLoadTemplate";
			tsmLoadTemplate.Text = "Vorlage laden...";
			tsmLoadTemplate.Click += tsmLoadTemplate_Click;
			tsmSaveTemplate.Name = "tsmSaveTemplate";
			tsmSaveTemplate.Text = "Als Vorlage speichern...";
			tsmSaveTemplate.Click += tsmSaveTemplate_Click;
			tsbInsertDn.Name = "tsbInsertDn";
			tsbInsertDn.Text = "Dienstnehmer einfügen";
			tsbInsertDn.Tag = "useradd";
			tsbInsertDn.Click += tsbInsertDn_Click;

			// Fensterbereich unter der Symbolleiste: Kopf (0-49), Inhalt (49-448), Fehler (448-536)
			pnlForm.Dock = DockStyle.Fill;
			pnlForm.Location = new Point(0, 25);
			pnlForm.Name = "pnlForm";
			pnlForm.Size = new Size(624, 536);
			pnlForm.Controls.Add(pnlContent);
			pnlForm.Controls.Add(pnlHeader);
			pnlForm.Controls.Add(pnlErrors);

			pnlHeader.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			pnlHeader.BackColor = Color.FromArgb(247, 247, 247);
			pnlHeader.Location = new Point(0, 0);
			pnlHeader.Name = "pnlHeader";
			pnlHeader.Size = new Size(624, 49);
			pnlHeader.Controls.AddRange(new Control[] { lblDienstgeber, cboDienstgeber, lblWOBD, txtWOBD, lblVersTr, cboVersTr });
			lblDienstgeber.AutoSize = true;
			lblDienstgeber.Location = new Point(7, 5);
			lblDienstgeber.Text = "Dienstgeber";
			cboDienstgeber.DropDownStyle = ComboBoxStyle.DropDownList;
			cboDienstgeber.Location = new Point(130, 2);
			cboDienstgeber.Name = "cboDienstgeber";
			cboDienstgeber.Size = new Size(300, 23);
			cboDienstgeber.TabIndex = 0;
			cboDienstgeber.SelectedIndexChanged += cboDienstgeber_SelectedIndexChanged;
			lblWOBD.AutoSize = true;
			lblWOBD.Location = new Point(445, 5);
			lblWOBD.Text = "WOBD";
			txtWOBD.Location = new Point(495, 2);
			txtWOBD.MaxLength = 12;
			txtWOBD.Name = "txtWOBD";
			txtWOBD.Size = new Size(105, 23);
			txtWOBD.TabIndex = 2;
			lblVersTr.AutoSize = true;
			lblVersTr.Location = new Point(7, 28);
			lblVersTr.Text = "Versicherungsträger";
			cboVersTr.DropDownStyle = ComboBoxStyle.DropDownList;
			cboVersTr.Location = new Point(130, 25);
			cboVersTr.Name = "cboVersTr";
			cboVersTr.Size = new Size(300, 23);
			cboVersTr.TabIndex = 1;
			cboVersTr.SelectedIndexChanged += cboVersTr_SelectedIndexChanged;

			pnlContent.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			pnlContent.Location = new Point(0, 49);
			pnlContent.Name = "pnlContent";
			pnlContent.Size = new Size(624, 399);
			pnlContent.TabIndex = 3;

			pnlErrors.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			pnlErrors.BackColor = Color.FromArgb(247, 247, 247);
			pnlErrors.Location = new Point(0, 448);
			pnlErrors.Name = "pnlErrors";
			pnlErrors.Size = new Size(624, 88);
			pnlErrors.Controls.AddRange(new Control[] { picErrors, lblErrors, lstErrors });
			picErrors.Image = Properties.Resources.error_32;
			picErrors.Location = new Point(7, 6);
			picErrors.Size = new Size(32, 32);
			lblErrors.AutoSize = true;
			lblErrors.Location = new Point(45, 4);
			lblErrors.Text = "Hinweise zur Eingabe";
			lstErrors.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			lstErrors.IntegralHeight = false;
			lstErrors.Location = new Point(45, 22);
			lstErrors.Name = "lstErrors";
			lstErrors.Size = new Size(570, 60);
			lstErrors.TabStop = false;

			Controls.Add(pnlForm);
			Controls.Add(tsForm);

			tsForm.ResumeLayout(false);
			tsForm.PerformLayout();
			pnlHeader.ResumeLayout(false);
			pnlHeader.PerformLayout();
			pnlErrors.ResumeLayout(false);
			pnlErrors.PerformLayout();
			pnlForm.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Schließen prüft die Felder nicht (gespeichert wird nur nach Verify): Mono prüft beim Schließen
		/// sonst jedes Feld und ließe ein unvollständig ausgefülltes Fenster nicht schließen.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			const int WM_CLOSE = 0x0010;
			if (m.Msg != WM_CLOSE)
			{
				base.WndProc(ref m);
				return;
			}

			List<Control> geprueft = new List<Control>();
			PruefungAus(Controls, geprueft);
			try
			{
				base.WndProc(ref m);
			}
			finally
			{
				foreach (Control c in geprueft)
					c.CausesValidation = true;
			}
		}

		private static void PruefungAus(Control.ControlCollection controls, List<Control> geprueft)
		{
			foreach (Control c in controls)
			{
				if (c.CausesValidation)
				{
					c.CausesValidation = false;
					geprueft.Add(c);
				}
				PruefungAus(c.Controls, geprueft);
			}
		}

		#endregion

		#region Properties

		/// <summary>Meldung für den öffentlichen Bereich (BVAEB, Projekt "DB")</summary>
		protected bool IsDb
		{
			get { return _art != null && _art.StartsWith("DB"); }
		}

		#endregion

		#region Overridables

		/// <summary>Füllt die Auswahllisten des Fensters (vom Load-Ereignis des Fensters aufgerufen)</summary>
		protected virtual void Initialize()
		{
		}

		/// <summary>Überträgt die Daten in die Felder</summary>
		protected virtual void FillControls()
		{
		}

		/// <summary>Überträgt die Felder in die Daten</summary>
		protected virtual void FillObject()
		{
		}

		/// <summary>Prüft die Eingaben; false, wenn Fehler angezeigt wurden</summary>
		protected virtual bool Verify()
		{
			return true;
		}

		/// <summary>Speichern; das abgeleitete Fenster schreibt danach mit WriteJournal (mit ShowDialog gezeigt gibt es OK zurück)</summary>
		protected virtual void Save()
		{
			DialogResult = DialogResult.OK;
		}

		/// <summary>Schließt das Fenster ohne zu speichern</summary>
		protected virtual void Cancel()
		{
			Close();
		}

		/// <summary>Druckt den Inhalt des Fensters</summary>
		protected virtual bool Print()
		{
			new PrintForm(pnlContent, Math.Max(pnlContent.DisplayRectangle.Height, pnlContent.Height), Text).Print();
			return true;
		}

		/// <summary>Übernimmt die Daten einer Vorlage in das Fenster</summary>
		protected virtual void LoadTemplate(Meldung templateMeldung)
		{
		}

		/// <summary>Speichert die Eingaben als Vorlage mit der gegebenen Bezeichnung</summary>
		protected virtual void SaveTemplate(string templateDescription)
		{
		}

		/// <summary>Übernimmt die Stammdaten eines Dienstnehmers in die Felder</summary>
		protected virtual void InsertDienstnehmer(Dienstnehmer dn)
		{
		}

		#endregion

		#region Toolbar

		/// <summary>
		/// Blendet die Einträge "Dienstnehmer einfügen" und, außer bei nurDienstnehmer, "Vorlagen" aus
		/// </summary>
		protected void HideToolbarItems(bool nurDienstnehmer = false)
		{
			tsbInsertDn.Visible = false;
			if (!nurDienstnehmer)
				tssTemplates.Visible = tsbTemplates.Visible = false;
		}

		private void tsbSave_Click(object sender, EventArgs e)
		{
			ClearErrors(Controls);
			if (!Verify())
				return;

			FillObject();
			Save();
		}

		private void tsbCancel_Click(object sender, EventArgs e)
		{
			Cancel();
		}

		private void tsbPrint_Click(object sender, EventArgs e)
		{
			Print();
		}

		private void tsmLoadTemplate_Click(object sender, EventArgs e)
		{
			MeldungCollection vorlagen = Meldung.LoadByQuery(string.Format("[Art] = '{0}' AND [Status] = {1}",
				"X" + _art.Substring(1), (int)Meldung.MeldungStatus.Vorlage), "[Bezeichnung]");
			if (vorlagen.Count == 0)
			{
				MessageBox.Show(this, "Für diese Meldungsart sind keine Vorlagen gespeichert.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			ListBox lst = new ListBox { IntegralHeight = false, Size = new Size(360, 200) };
			foreach (Meldung m in vorlagen)
				lst.Items.Add(m.Bezeichnung);
			lst.SelectedIndex = 0;
			if (Eingabe("Vorlage laden", "Wählen Sie die Vorlage:", lst) == DialogResult.OK && lst.SelectedIndex >= 0)
			{
				ClearErrors(Controls);
				LoadTemplate(vorlagen[lst.SelectedIndex]);
			}
		}

		private void tsmSaveTemplate_Click(object sender, EventArgs e)
		{
			TextBox txt = new TextBox { MaxLength = 50, Width = 360 };
			if (Eingabe("Als Vorlage speichern", "Bezeichnung der Vorlage:", txt) != DialogResult.OK || txt.Text.Trim().Length == 0)
				return;

			FillObject();
			SaveTemplate(txt.Text.Trim());
		}

		private void tsbInsertDn_Click(object sender, EventArgs e)
		{
			WaehleDienstnehmer();
		}

		/// <summary>Auswahl eines Dienstnehmers (DnSelect), dessen Daten InsertDienstnehmer übernimmt</summary>
		partial void WaehleDienstnehmer();

		/// <summary>Kleiner Dialog mit Text, einem Eingabefeld und OK/Abbrechen</summary>
		private DialogResult Eingabe(string titel, string text, Control eingabe)
		{
			using (DialogBase dlg = new DialogBase())
			{
				Label lbl = new Label { AutoSize = true, Location = new Point(10, 10), Text = text };
				eingabe.Location = new Point(10, 32);
				Button ok = new Button { DialogResult = DialogResult.OK, Text = "OK", Location = new Point(eingabe.Right - 165, eingabe.Bottom + 10), Size = new Size(80, 25) };
				Button abbrechen = new Button { DialogResult = DialogResult.Cancel, Text = "Abbrechen", Location = new Point(eingabe.Right - 80, eingabe.Bottom + 10), Size = new Size(80, 25) };
				ListBox lst = eingabe as ListBox;
				if (lst != null)
					lst.DoubleClick += delegate { dlg.DialogResult = DialogResult.OK; };

				dlg.Text = titel;
				dlg.FormBorderStyle = FormBorderStyle.FixedDialog;
				dlg.StartPosition = FormStartPosition.CenterParent;
				dlg.MinimizeBox = dlg.MaximizeBox = false;
				dlg.ClientSize = new Size(eingabe.Right + 10, ok.Bottom + 10);
				dlg.Controls.AddRange(new Control[] { lbl, eingabe, ok, abbrechen });
				dlg.AcceptButton = ok;
				dlg.CancelButton = abbrechen;
				DialogResult ergebnis = dlg.ShowDialog(this);
				dlg.Controls.Remove(eingabe);
				return ergebnis;
			}
		}

		#endregion

		#region Dienstgeber, Versicherungsträger, WOBD

		/// <summary>Füllt die Auswahl der Dienstgeber des Projekts und wählt den ersten</summary>
		protected void FillDienstgeber()
		{
			_fuelle = true;
			cboDienstgeber.Items.Clear();
			foreach (Dienstgeber dg in IsDb ? Dienstgeber.LoadAllDB() : Dienstgeber.LoadAllDM())
				cboDienstgeber.Items.Add(dg);
			_fuelle = false;

			if (cboDienstgeber.Items.Count > 0)
				cboDienstgeber.SelectedIndex = 0;
		}

		/// <summary>Wählt den Dienstgeber und seinen Versicherungsträger (bei DB die Nummer seines Codes)</summary>
		protected void SetDienstgeber(int dienstgeberId, int dgVstrId)
		{
			for (int i = 0; i < cboDienstgeber.Items.Count; i++)
			{
				if (((Dienstgeber)cboDienstgeber.Items[i]).DienstgeberId == dienstgeberId)
				{
					cboDienstgeber.SelectedIndex = i;
					break;
				}
			}

			Dienstgeber dg = GetDienstgeber();
			if (dg == null)
				return;
			for (int i = 0; i < cboVersTr.Items.Count; i++)
			{
				if (VstrId(dg, i) == dgVstrId)
				{
					cboVersTr.SelectedIndex = i;
					break;
				}
			}
		}

		/// <summary>Wählt den ersten Versicherungsträger des Dienstgebers</summary>
		protected void SetVstr()
		{
			if (cboVersTr.Items.Count > 0)
				cboVersTr.SelectedIndex = 0;
		}

		protected Dienstgeber GetDienstgeber()
		{
			return (Dienstgeber)cboDienstgeber.SelectedItem;
		}

		protected int GetDienstgeberId()
		{
			Dienstgeber dg = GetDienstgeber();
			return dg != null ? dg.DienstgeberId : 0;
		}

		protected DgVstr GetDgVstr()
		{
			return (DgVstr)cboVersTr.SelectedItem;
		}

		protected int GetDgVstrId()
		{
			Dienstgeber dg = GetDienstgeber();
			return dg != null && cboVersTr.SelectedIndex >= 0 ? VstrId(dg, cboVersTr.SelectedIndex) : 0;
		}

		/// <summary>Code des gewählten Versicherungsträgers</summary>
		protected string GetVSTR()
		{
			DgVstr dv = GetDgVstr();
			return dv != null ? dv.VSTR : "";
		}

		protected void SetWOBD(string wobd)
		{
			txtWOBD.Text = wobd ?? "";
		}

		protected string GetWOBD()
		{
			return txtWOBD.Text;
		}

		protected void DisableDienstgeber()
		{
			cboDienstgeber.Enabled = false;
		}

		protected void DisableVersTr()
		{
			cboVersTr.Enabled = false;
		}

		/// <summary>
		/// Id des Versicherungsträgers an Stelle i; die Versicherungsträger eines DB-Dienstgebers
		/// sind nicht gespeichert (Id 0) und werden mit der Nummer ihres Codes bezeichnet (wie im Dienstnehmerimport).
		/// </summary>
		private int VstrId(Dienstgeber dg, int i)
		{
			return dg.Art == "DB" ? Int32.Parse(((DgVstr)cboVersTr.Items[i]).VSTR) : ((DgVstr)cboVersTr.Items[i]).DgVstrId;
		}

		private void cboDienstgeber_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_fuelle)
				return;

			Dienstgeber dg = GetDienstgeber();
			_fuelle = true;
			cboVersTr.Items.Clear();
			if (dg != null)
			{
				foreach (DgVstr dv in dg.Versicherungen)
					cboVersTr.Items.Add(dv);
			}
			_fuelle = false;

			SetVstr();

			if (dg != null && DienstgeberChanged != null)
				DienstgeberChanged(this, EventArgs.Empty);
		}

		private void cboVersTr_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!_fuelle && cboVersTr.SelectedItem != null && VersTrChanged != null)
				VersTrChanged(this, EventArgs.Empty);
		}

		#endregion

		#region Prüfungen

		/// <summary>Prüft, ob das Feld ausgefüllt ist; sonst Fehler</summary>
		protected bool CheckPflichtfeld(Control c, string feldname, ref int err)
		{
			bool ok;
			if (c is NumericEdit)
				ok = ((NumericEdit)c).Value != 0;
			else if (c is DateEdit)
				ok = ((DateEdit)c).Value != DateEdit.NullValue || (!((DateEdit)c).ValidDateRequired && c.Text.Trim().Length > 0);
			else if (c is RadioEditGroup)
				ok = ((RadioEditGroup)c).SelectedValue.Trim().Length > 0;
			else
				ok = c.Text.Trim().Length > 0;

			if (!ok)
				SetError(string.Format("Bitte füllen Sie das Feld \"{0}\" aus.", feldname), c, ref err);
			return ok;
		}

		/// <summary>Prüft die Versicherungsnummer (Prüfziffer); mit geburtsdatumErlaubt auch 0000TTMMJJ</summary>
		protected bool CheckVSNR(TextBox txtVsnr, bool geburtsdatumErlaubt, ref int err)
		{
			string vsnr = txtVsnr.Text.Trim();
			if (vsnr.Length == 0)
			{
				SetError("Bitte geben Sie die Versicherungsnummer an.", txtVsnr, ref err);
				return false;
			}
			if (!CheckUtil.CheckVsNr(vsnr, false, false, geburtsdatumErlaubt))
			{
				SetError("Die Versicherungsnummer ist ungültig!", txtVsnr, ref err);
				return false;
			}
			return true;
		}

		protected bool CheckVSNR(TextBox txtVsnr, ref int err)
		{
			return CheckVSNR(txtVsnr, false, ref err);
		}

		/// <summary>
		/// Prüft Versicherungsnummer und Geburtsdatum: ohne Versicherungsnummer ist das Geburtsdatum
		/// nötig, mit ihr muss das Geburtsdatum zu ihr passen.
		/// </summary>
		protected bool CheckVSNRAndGEBD(TextBox txtVsnr, DateEdit datGebd, ref int err)
		{
			string vsnr = txtVsnr.Text.Trim();
			if (vsnr.Length == 0)
				return CheckPflichtfeld(datGebd, "Geburtsdatum", ref err);

			if (!CheckVSNR(txtVsnr, true, ref err))
				return false;

			DateTime gebd = datGebd.Value;
			int tag = int.Parse(vsnr.Substring(4, 2)), monat = int.Parse(vsnr.Substring(6, 2)), jahr = int.Parse(vsnr.Substring(8, 2));
			if (gebd != DateEdit.NullValue && monat <= 12 &&
				(gebd.Day != tag || gebd.Month != monat || gebd.Year % 100 != jahr))
			{
				SetError("Versicherungsnummer und Geburtsdatum passen nicht zusammen.", datGebd, ref err);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Prüft die Versicherungsnummer beim Verlassen des Feldes und übernimmt ihr Geburtsdatum,
		/// wenn noch keines eingegeben ist; false (mit Meldung), wenn sie ungültig ist.
		/// </summary>
		protected bool GetGEBDfromVSNR(TextBox txtVsnr, DateEdit datGebd)
		{
			string vsnr = txtVsnr.Text.Trim();
			if (vsnr.Length == 0)
				return true;
			if (!CheckUtil.CheckVsNr(vsnr, false, true, true))
			{
				ShowError("Die Versicherungsnummer ist ungültig!");
				return false;
			}

			DateTime gebd;
			if (datGebd.Value == DateEdit.NullValue &&
				DateTime.TryParseExact(vsnr.Substring(4, 6), "ddMMyy", null, System.Globalization.DateTimeStyles.None, out gebd))
			{
				if (gebd > DateTime.Today)
					gebd = gebd.AddYears(-100);
				datGebd.Value = gebd;
			}
			return true;
		}

		/// <summary>Prüft eine Uhrzeit SS:MM; mit leerErlaubt darf das Feld leer bleiben</summary>
		protected bool CheckZeitfeld(MaskedTextBox txtZeit, string feldname, bool leerErlaubt, ref int err)
		{
			string ziffern = "";
			foreach (char ch in txtZeit.Text)
			{
				if (char.IsDigit(ch))
					ziffern += ch;
			}
			if (ziffern.Length == 0 && leerErlaubt)
				return true;

			if (ziffern.Length != 4 || int.Parse(ziffern.Substring(0, 2)) > 23 || int.Parse(ziffern.Substring(2, 2)) > 59)
			{
				SetError(string.Format("Bitte geben Sie im Feld \"{0}\" eine Uhrzeit (SS:MM) an.", feldname), txtZeit, ref err);
				return false;
			}
			return true;
		}

		protected bool CheckZeitfeld(MaskedTextBox txtZeit, string feldname, ref int err)
		{
			return CheckZeitfeld(txtZeit, feldname, false, ref err);
		}

		/// <summary>Der Betrag darf nicht negativ sein</summary>
		protected bool CheckPositive(NumericEdit num, string feldname, ref int err)
		{
			if (num.Value >= 0)
				return true;
			SetError(string.Format("Der Betrag im Feld \"{0}\" darf nicht negativ sein.", feldname), num, ref err);
			return false;
		}

		#endregion

		#region Fehler

		/// <summary>Merkt einen Fehler zur Anzeige mit ShowErrors vor</summary>
		protected void SetError(string message)
		{
			_fehler.Add(message);
		}

		/// <summary>Merkt einen Fehler vor und markiert das Feld</summary>
		protected void SetError(string message, Control c)
		{
			_fehler.Add(message);
			if (c == null)
				return;
			if (!_markiert.ContainsKey(c))
				_markiert.Add(c, c.BackColor);
			c.BackColor = Color.LightSalmon;
		}

		/// <summary>Merkt einen Fehler vor, markiert das Feld und zählt den Fehler</summary>
		protected void SetError(string message, Control c, ref int err)
		{
			SetError(message, c);
			err++;
		}

		/// <summary>Zeigt die vorgemerkten Fehler unter dem Inhalt an und setzt auf das erste markierte Feld</summary>
		protected void ShowErrors()
		{
			lstErrors.Items.Clear();
			foreach (string message in _fehler)
				lstErrors.Items.Add(message);
			_fehler.Clear();

			foreach (Control c in _markiert.Keys)
			{
				if (c.CanFocus)
				{
					c.Focus();
					break;
				}
			}
		}

		/// <summary>Zeigt einen Fehler sofort in einem Meldungsfenster</summary>
		protected void ShowError(string message)
		{
			MessageBox.Show(this, message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		/// <summary>Nimmt die Fehlermarken der Felder (auch der enthaltenen) zurück und leert die Fehlerliste</summary>
		protected void ClearErrors(Control.ControlCollection controls)
		{
			foreach (Control c in controls)
			{
				Color farbe;
				if (_markiert.TryGetValue(c, out farbe))
				{
					c.BackColor = farbe;
					_markiert.Remove(c);
				}
				ClearErrors(c.Controls);
			}
			_fehler.Clear();
			lstErrors.Items.Clear();
		}

		#endregion

		#region Datum

		/// <summary>Zeigt ein Datum TTMMJJJJ (wie in den Daten gespeichert) im Datumsfeld</summary>
		protected void SetDateText(DateEdit dat, string datum)
		{
			datum = (datum ?? "").Trim();
			dat.Text = datum.Length == 8 ? datum.Substring(0, 2) + "." + datum.Substring(2, 2) + "." + datum.Substring(4) : "";
		}

		/// <summary>Das Datum des Feldes als TTMMJJJJ, leer wenn keines eingegeben ist</summary>
		protected string GetDateText(DateEdit dat)
		{
			string text;
			DateTime dt;
			if (!dat.Normalize(dat.Text, out text, out dt))
				return "";
			return text.Replace(".", "");
		}

		#endregion

		#region Journal

		/// <summary>
		/// Speichert die Datenrohdaten und schreibt die Meldung in das Journal (Tabelle Meldung);
		/// ohne meldung wird ein neuer Eintrag angelegt, als Vorlage mit dem Status Vorlage.
		/// </summary>
		protected void WriteJournal(Meldung meldung, DXBase data, string art, int dienstgeberId, int dgVstrId, string vstr,
			string bezeichnung, string vsnr, bool isTemplate = false, string refw = null)
		{
			WriteJournal(meldung, data, art, dienstgeberId, dgVstrId, vstr, bezeichnung, vsnr, isTemplate, DateTime.Today, refw);
		}

		/// <summary>Wie oben, mit dem Meldedatum</summary>
		protected void WriteJournal(Meldung meldung, DXBase data, string art, int dienstgeberId, int dgVstrId, string vstr,
			string bezeichnung, string vsnr, bool isTemplate, DateTime meldedatum, string refw = null)
		{
			data.Save();

			if (meldung == null)
			{
				meldung = new Meldung();
				meldung.Anlegedatum = DateTime.Now;
			}
			meldung.Art = art;
			meldung.ReferenzId = data.Id;
			meldung.Status = isTemplate ? Meldung.MeldungStatus.Vorlage : Meldung.MeldungStatus.Neu;
			meldung.Bezeichnung = bezeichnung ?? "";
			meldung.VSNR = vsnr ?? "";
			meldung.DienstgeberId = dienstgeberId;
			meldung.DgVstrId = dgVstrId;
			meldung.VSTR = vstr ?? "";
			meldung.Meldedatum = meldedatum;
			if (refw != null)
				meldung.REFN = refw;
			meldung.Save();
		}

		#endregion
	}
}
