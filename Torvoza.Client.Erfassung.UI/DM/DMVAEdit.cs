/*
 * Runs a Windows Forms dialog that edits one DMVA record: up to five slots (A to E), each holding
 * a start month/year and an amount. On load it either creates an empty DMVA or loads the one
 * referenced by the passed Meldung, then shows it through FillControls. FillObject copies the
 * inputs back into the same _va object, Verify checks them, and Save calls the base save, writes
 * the journal entry and closes. LoadTemplate and SaveTemplate swap or journal _va, keeping its Id,
 * IsNew and IsModified values. _va, _meldung and _art are shared by all these steps.
 */
#region Using

using System;
using System.Windows.Forms;
using Torvoza.Client.Core;
using Torvoza.Client.Controls;
using Torvoza.Client.Erfassung;

#endregion

namespace Torvoza.Client.Erfassung.UI.DM
{
    /// <summary>
    /// Dialog zur Erfassung von Verminderungs-Zeiträumen für Reduzierte AV-Beiträge
    /// </summary>
    public class DMVAEdit : FormBase
    {
        /// <summary>
        /// Record being edited; null for a new entry. DMVAEdit_Load also sets it to null for a
        /// rejected or copied entry. Save passes it to WriteJournal, so null there means no
        /// original Meldung is linked.
        /// </summary>
        private Client.Core.Meldung _meldung;
        /// <summary>
        /// Working record. DMVAEdit_Load creates or loads it, FillObject writes into it, and
        /// LoadTemplate replaces it with the template's record.
        /// </summary>
        private DMVA _va;
        /// <summary>
        /// Full type code given to the constructor. Save journals it unchanged, while SaveTemplate
        /// swaps its first character for "X".
        /// </summary>
        private readonly string _art;
        private readonly string _satzArt;

        #region Constructor

        /// <summary>
        /// Konstruktor
        /// </summary>
        public DMVAEdit(Client.Core.Meldung meldung, string art)
            : base(meldung, art)
        {
            InitializeComponent();
            _meldung = meldung;
            _art = art;
            // Takes the two characters at index 4 and 5, so art must have at least six characters
            // or Substring throws. For "ABCDEF" this gives "EF".
            _satzArt = art.Substring(4, 2);
            // The window title is the long description stored for this record type in
            // DMCodes.SART.
            this.Text = DMCodes.SART[_satzArt].LongDescription;

			HideToolbarItems(true);
        }

        #endregion //Constructor

        #region Events

        /// <summary>
        /// Attached in InitializeComponent. Initialize runs first so the employer list is filled
        /// before FillControls selects the stored employer in it.
        /// </summary>
        private void DMVAEdit_Load(object sender, EventArgs e)
        {
            Initialize();
            if (_meldung == null)
            {
                _va = new DMVA();
            }
            else
            {
                // An existing entry is read back from its ReferenzId.
                _va = DMVA.Load(_meldung.ReferenzId);
                // Wenn Meldung rückübermittlungsbereit (Abgelehnt), oder neue Meldung
                // von einer vorhandenen Meldung erstellt wird (kopieren), dann setze NEU Flag auf true
                if (_meldung.Status == Client.Core.Meldung.MeldungStatus.Rueckuebermittlungsbereit || _meldung.IsNew)
                {
                    // Clearing _meldung makes Save pass null to WriteJournal, and IsNew marks the
                    // loaded data as a new record rather than the one it was read from.
                    _meldung = null;
                    _va.IsNew = true;
                }
                // Only existing entries are shown. A new DMVA leaves every field at its designer
                // default of zero.
                FillControls();
            }
        }

        #endregion //Events

        #region Methoden

        /// <summary>
        /// Initialisiert das Formular
        /// </summary>
        protected override void Initialize()
        {
            FillDienstgeber();
        }

        /// <summary>
        /// Zeigt die geladene Meldung an
        /// </summary>
        protected override void FillControls()
        {
            //Anzeigen des Dienstgebers im Formular
            SetDienstgeber(_va.DienstgeberId, _va.DgVstrId);

            // Kennzeichen
            SetWOBD(_va.WOBD);
            
            // NullDate marks an empty slot. Its month and year fields are then left untouched,
            // while the amount is always shown. Only month and year are displayed, because
            // FillObject always stores day 1.
            if (_va.VAABA != Client.Core.Common.NullDate)
            {
                numVAABA_Monat.ValueInt32 = _va.VAABA.Month;
                numVAABA_Jahr.ValueInt32 = _va.VAABA.Year; 
            }
            numVASUA.Value = _va.VASUA;

            if (_va.VAABB != Client.Core.Common.NullDate)
            {
                numVAABB_Monat.ValueInt32 = _va.VAABB.Month;
                numVAABB_Jahr.ValueInt32 = _va.VAABB.Year;
            }
            numVASUB.Value = _va.VASUB;

            if (_va.VAABC != Client.Core.Common.NullDate)
            {
                numVAABC_Monat.ValueInt32 = _va.VAABC.Month;
                numVAABC_Jahr.ValueInt32 = _va.VAABC.Year;
            }
            numVASUC.Value = _va.VASUC;

            if (_va.VAABD != Client.Core.Common.NullDate)
            {
                numVAABD_Monat.ValueInt32 = _va.VAABD.Month;
                numVAABD_Jahr.ValueInt32 = _va.VAABD.Year;
            }
            numVASUD.Value = _va.VASUD;

            if (_va.VAABE != Client.Core.Common.NullDate)
            {
                numVAABE_Monat.ValueInt32 = _va.VAABE.Month;
                numVAABE_Jahr.ValueInt32 = _va.VAABE.Year;
            }
            numVASUE.Value = _va.VASUE;
        }

        /// <summary>
        /// Schreibt Benutzereingaben auf Meldungsobjekt
        /// </summary>
        protected override void FillObject()
        {
            // Reads the employer, record type, flag and the five slots from the controls into the
            // same _va instance. It does not create a new record.
            _va.DienstgeberId = GetDienstgeberId();
            _va.DgVstrId = GetDgVstrId();
            _va.VSTR = GetVSTR();
            // Same two characters as _satzArt in the constructor.
            _va.SART = _art.Substring(4, 2);
            _va.WOBD = GetWOBD();

            // A date is built only when both year and month are above zero. For example, year 2024
            // and month 3 give 1 March 2024; any zero stores NullDate. A month above 12 would make
            // the DateTime constructor throw, and Verify reports such a month as an error.
            if (numVAABA_Jahr.ValueInt32 > 0 && numVAABA_Monat.ValueInt32 > 0)
            {
                _va.VAABA = new DateTime(numVAABA_Jahr.ValueInt32, numVAABA_Monat.ValueInt32, 1);
            }
            else
            {
                _va.VAABA = Client.Core.Common.NullDate;
            }
            // The amount is stored whatever the date, so a slot can hold NullDate together with a
            // nonzero amount.
            _va.VASUA = numVASUA.Value;

            if (numVAABB_Jahr.ValueInt32 > 0 && numVAABB_Monat.ValueInt32 > 0)
            {
                _va.VAABB = new DateTime(numVAABB_Jahr.ValueInt32, numVAABB_Monat.ValueInt32, 1);
            }
            else
            {
                _va.VAABB = Client.Core.Common.NullDate;
            }
            _va.VASUB = numVASUB.Value;

            if (numVAABC_Jahr.ValueInt32 > 0 && numVAABC_Monat.ValueInt32 > 0)
            {
                _va.VAABC = new DateTime(numVAABC_Jahr.ValueInt32, numVAABC_Monat.ValueInt32, 1);
            }
            else
            {
                _va.VAABC = Client.Core.Common.NullDate;
            }
            _va.VASUC = numVASUC.Value;

            if (numVAABD_Jahr.ValueInt32 > 0 && numVAABD_Monat.ValueInt32 > 0)
            {
                _va.VAABD = new DateTime(numVAABD_Jahr.ValueInt32, numVAABD_Monat.ValueInt32, 1);
            }
            else
            {
                _va.VAABD = Client.Core.Common.NullDate;
            }
            _va.VASUD = numVASUD.Value;

            if (numVAABE_Jahr.ValueInt32 > 0 && numVAABE_Monat.ValueInt32 > 0)
            {
                _va.VAABE = new DateTime(numVAABE_Jahr.ValueInt32, numVAABE_Monat.ValueInt32, 1);
            }
            else
            {
                _va.VAABE = Client.Core.Common.NullDate;
            }
            _va.VASUE = numVASUE.Value;
            
        }

        /// <summary>
        /// Lädt Mustermeldung
        /// </summary>
        /// <param name="templateMeldung"></param>
        protected override void LoadTemplate(Client.Core.Meldung templateMeldung)
        {
            // Keeps the current record's identity and state. After the template's data is loaded
            // and shown, the edit still refers to the original record, and only the field values
            // come from the template.
            int tempId = _va.Id;
            bool isNew = _va.IsNew;
            bool isModified = _va.IsModified;

            _va = DMVA.Load(templateMeldung.ReferenzId);
            // FillControls reads only field values, so the flags can be restored after it runs.
            FillControls();

            //vorhandene Werte wieder zuweisen
            _va.Id = tempId;
            _va.IsNew = isNew;
            _va.IsModified = isModified;
        }

        /// <summary>
        /// Speichert eine Mustermeldung
        /// </summary>
        /// <param name="templateDescription"></param>
        protected override void SaveTemplate(string templateDescription)
        {
            // Marks the record as new only for the journal write. Afterwards Id, IsNew and
            // IsModified are put back, so the edit in progress is left as it was.
            int tempId = _va.Id;
            bool isNew = _va.IsNew;
            bool isModified = _va.IsModified;

            _va.IsNew = true;
            // The template goes under the type code with an "X" in first place, so "ABCDEF"
            // becomes "XBCDEF". It is not linked to any Meldung.
            WriteJournal(null, _va, "X" + _art.Substring(1), _va.DienstgeberId, _va.DgVstrId, _va.VSTR, templateDescription, "", true, null);

            _va.Id = tempId;
            _va.IsNew = isNew;
            _va.IsModified = isModified;
        }

        /// <summary>
        /// Prüft die Benutzereingaben
        /// </summary>
        /// <returns></returns>
        protected override bool Verify()
        {
            // Counts every failed check, so all slots are checked and all errors are reported
            // together rather than stopping at the first.
            int err = 0;

            // N25a Vermindender Beitrag ab 
            if (numVAABA_Jahr.Value > 0)
            {
                // plausibles Jahr zwischen 2000 und 2030
                if (numVAABA_Jahr.Value < 2000 || numVAABA_Jahr.Value > 2030)
                {
                    SetError("N25a: Ungültiges Jahr!", numVAABA_Jahr);
                    err++;
                }
                if (numVAABA_Monat.Value > 12)
                {
                    SetError("N25a: Ungültiger Monat!", numVAABA_Monat);
                    err++;
                }
                // Negativbetrag
                if (numVASUA.Value > 0)
                {
                    SetError("N25a: Nur Negativbeträge erlaubt!", numVASUA);
                    err++;
                }
            }
            else if (numVASUA.Value != 0)
            {
                CheckPflichtfeld(numVAABA_Monat, lblN25a.Text, ref err);
                CheckPflichtfeld(numVAABA_Jahr, lblN25a.Text, ref err);
            }

            // N25b Vermindender Beitrag ab 
            if (numVAABB_Jahr.Value > 0)
            {
                // plausibles Jahr zwischen 2000 und 2030
                if (numVAABB_Jahr.Value < 2000 || numVAABB_Jahr.Value > 2030)
                {
                    SetError("N25b: Ungültiges Jahr!", numVAABB_Jahr);
                    err++;
                }
                if (numVAABB_Monat.Value > 12)
                {
                    SetError("N25b: Ungültiger Monat!", numVAABB_Monat);
                    err++;
                }
                // Negativbetrag
                if (numVASUB.Value > 0)
                {
                    SetError("N25b: Nur Negativbeträge erlaubt!", numVASUB);
                    err++;
                }
            }
            else if (numVASUB.Value != 0)
            {
                CheckPflichtfeld(numVAABB_Monat, lblN25b.Text, ref err);
                CheckPflichtfeld(numVAABB_Jahr, lblN25b.Text, ref err);
            }

            // N25c Vermindender Beitrag ab 
            if (numVAABC_Jahr.Value > 0)
            {
                // plausibles Jahr zwischen 2000 und 2030
                if (numVAABC_Jahr.Value < 2000 || numVAABC_Jahr.Value > 2030)
                {
                    SetError("N25c: Ungültiges Jahr!", numVAABC_Jahr);
                    err++;
                }
                if (numVAABC_Monat.Value > 12)
                {
                    SetError("N25c: Ungültiger Monat!", numVAABC_Monat);
                    err++;
                }
                // Negativbetrag
                if (numVASUC.Value > 0)
                {
                    SetError("N25c: Nur Negativbeträge erlaubt!", numVASUC);
                    err++;
                }
            }
            else if (numVASUC.Value != 0)
            {
                CheckPflichtfeld(numVAABC_Monat, lblN25c.Text, ref err);
                CheckPflichtfeld(numVAABC_Jahr, lblN25c.Text, ref err);
            }

            // N25d Vermindender Beitrag ab 
            if (numVAABD_Jahr.Value > 0)
            {
                // plausibles Jahr zwischen 2000 und 2030
                if (numVAABD_Jahr.Value < 2000 || numVAABD_Jahr.Value > 2030)
                {
                    SetError("N25d: Ungültiges Jahr!", numVAABD_Jahr);
                    err++;
                }
                if (numVAABD_Monat.Value > 12)
                {
                    SetError("N25d: Ungültiger Monat!", numVAABD_Monat);
                    err++;
                }
                // Negativbetrag
                if (numVASUD.Value > 0)
                {
                    SetError("N25d: Nur Negativbeträge erlaubt!", numVASUD);
                    err++;
                }
            }
            else if (numVASUD.Value != 0)
            {
                CheckPflichtfeld(numVAABD_Monat, lblN25d.Text, ref err);
                CheckPflichtfeld(numVAABD_Jahr, lblN25d.Text, ref err);
            }

            // N25e Vermindender Beitrag ab 
            if (numVAABE_Jahr.Value > 0)
            {
                // plausibles Jahr zwischen 2000 und 2030
                if (numVAABE_Jahr.Value < 2000 || numVAABE_Jahr.Value > 2030)
                {
                    SetError("N25e: Ungültiges Jahr!", numVAABE_Jahr);
                    err++;
                }
                if (numVAABE_Monat.Value > 12)
                {
                    SetError("N25e: Ungültiger Monat!", numVAABE_Monat);
                    err++;
                }
                // Negativbetrag
                if (numVASUE.Value > 0)
                {
                    SetError("N25e: Nur Negativbeträge erlaubt!", numVASUE);
                    err++;
                }
            }
            else if (numVASUE.Value != 0)
            {
                CheckPflichtfeld(numVAABE_Monat, lblN25e.Text, ref err);
                CheckPflichtfeld(numVAABE_Jahr, lblN25e.Text, ref err);
            }

            // At least one slot needs a year. The error is attached to the first year field, even
            // when other slots hold amounts.
            if (numVAABA_Jahr.Value == 0 && numVAABB_Jahr.Value == 0 && numVAABC_Jahr.Value == 0 && numVAABD_Jahr.Value == 0 && numVAABE_Jahr.Value == 0)
            {
                SetError("Bitte zumindest einen Eintrag befüllen!", numVAABA_Jahr);
                err++;
            }

            // Wenn Fehler aufgetreten sind, anzeigen und abbrechen!
            if (err > 0)
            {
                // Shown only after all slots and the overall check have run.
                ShowErrors();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Meldung speichern
        /// </summary>
        protected override void Save()
        {
            // Base save runs first, then the journal entry is written, and the dialog closes only
            // after both.
            base.Save();
            
            // Uses the unchanged _art, an empty description and false, unlike SaveTemplate.
            // _meldung may be null here after a new, rejected or copied entry.
            WriteJournal(_meldung, _va, _art, _va.DienstgeberId, _va.DgVstrId, _va.VSTR, "", "", false, null);

            Close();
        }

        #endregion //Methoden

        #region Designer

        /// <summary>
        /// Never assigned in InitializeComponent, so Dispose skips it while it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private NumericEdit numVASUA;
        private Label lblVASUA;
        private Label lblVAABA;
        private NumericEdit numVASUC;
        private NumericEdit numVASUB;
        private Label lblN25c;
        private Label lblN25b;
        private Label lblN25a;
        private Label lblNotice;
        private NumericEdit numVAABA_Jahr;
        private NumericEdit numVAABA_Monat;
        private Label lblVAABA_Sep;
        private NumericEdit numVAABC_Jahr;
        private NumericEdit numVAABC_Monat;
        private Label lblVAABC_Sep;
        private NumericEdit numVAABB_Jahr;
        private NumericEdit numVAABB_Monat;
        private Label lblVAABB_Sep;
        private NumericEdit numVAABE_Jahr;
        private NumericEdit numVAABE_Monat;
        private Label lblVAABE_Sep;
        private Label lblN25e;
        private NumericEdit numVASUE;
        private NumericEdit numVAABD_Jahr;
        private NumericEdit numVAABD_Monat;
        private Label lblVAABD_Sep;
        private Label lblN25d;
        private NumericEdit numVASUD;
        private Label lblVAABA_Info;

        /// <summary>
        /// Gibt verwendete Ressourcen frei
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only when called from Dispose and when it exists, then leaves
            // the rest to the base form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds five rows, one per slot, 24 pixels apart from y 41 to 137. Each row has a label
        /// at x 3, month at x 100, a "/" at x 119, year at x 130 and amount at x 280. Each row's
        /// tab order runs from label to month, year, separator and amount. The amount fields start
        /// with the text "0,00". pnlContent and pnlForm come from the base form, and the Load
        /// handler is attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.numVASUA = new NumericEdit();
            this.lblVASUA = new Label();
            this.lblVAABA = new Label();
            this.numVASUB = new NumericEdit();
            this.numVASUC = new NumericEdit();
            this.lblN25a = new Label();
            this.lblN25b = new Label();
            this.lblN25c = new Label();
            this.lblNotice = new Label();
            this.numVAABA_Jahr = new NumericEdit();
            this.numVAABA_Monat = new NumericEdit();
            this.lblVAABA_Sep = new Label();
            this.numVAABB_Jahr = new NumericEdit();
            this.numVAABB_Monat = new NumericEdit();
            this.lblVAABB_Sep = new Label();
            this.numVAABC_Jahr = new NumericEdit();
            this.numVAABC_Monat = new NumericEdit();
            this.lblVAABC_Sep = new Label();
            this.numVAABD_Jahr = new NumericEdit();
            this.numVAABD_Monat = new NumericEdit();
            this.lblVAABD_Sep = new Label();
            this.lblN25d = new Label();
            this.numVASUD = new NumericEdit();
            this.numVAABE_Jahr = new NumericEdit();
            this.numVAABE_Monat = new NumericEdit();
            this.lblVAABE_Sep = new Label();
            this.lblN25e = new Label();
            this.numVASUE = new NumericEdit();
            this.lblVAABA_Info = new Label();
            this.pnlContent.SuspendLayout();
            this.pnlForm.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.lblVAABA_Info);
            this.pnlContent.Controls.Add(this.numVAABE_Jahr);
            this.pnlContent.Controls.Add(this.numVAABE_Monat);
            this.pnlContent.Controls.Add(this.lblVAABE_Sep);
            this.pnlContent.Controls.Add(this.lblN25e);
            this.pnlContent.Controls.Add(this.numVASUE);
            this.pnlContent.Controls.Add(this.numVAABD_Jahr);
            this.pnlContent.Controls.Add(this.numVAABD_Monat);
            this.pnlContent.Controls.Add(this.lblVAABD_Sep);
            this.pnlContent.Controls.Add(this.lblN25d);
            this.pnlContent.Controls.Add(this.numVASUD);
            this.pnlContent.Controls.Add(this.numVAABC_Jahr);
            this.pnlContent.Controls.Add(this.numVAABC_Monat);
            this.pnlContent.Controls.Add(this.lblVAABC_Sep);
            this.pnlContent.Controls.Add(this.numVAABB_Jahr);
            this.pnlContent.Controls.Add(this.numVAABB_Monat);
            this.pnlContent.Controls.Add(this.lblVAABB_Sep);
            this.pnlContent.Controls.Add(this.numVAABA_Jahr);
            this.pnlContent.Controls.Add(this.numVAABA_Monat);
            this.pnlContent.Controls.Add(this.lblVAABA_Sep);
            this.pnlContent.Controls.Add(this.lblNotice);
            this.pnlContent.Controls.Add(this.lblN25c);
            this.pnlContent.Controls.Add(this.lblN25b);
            this.pnlContent.Controls.Add(this.lblN25a);
            this.pnlContent.Controls.Add(this.numVASUC);
            this.pnlContent.Controls.Add(this.numVASUB);
            this.pnlContent.Controls.Add(this.numVASUA);
            this.pnlContent.Controls.Add(this.lblVASUA);
            this.pnlContent.Controls.Add(this.lblVAABA);
            // 
            // numVASUA
            // 
            this.numVASUA.Location = new System.Drawing.Point(280, 41);
            this.numVASUA.Margin = new Padding(1);
            this.numVASUA.MaxLength = 11;
            this.numVASUA.MaxValue = new decimal(new int[] { 1410065407, 2, 0, 131072 });
            this.numVASUA.Name = "numVASUA";
            this.numVASUA.Size = new System.Drawing.Size(75, 23);
            this.numVASUA.TabIndex = 6;
            this.numVASUA.Text = "0,00";
            this.numVASUA.TextAlign = HorizontalAlignment.Right;
            this.numVASUA.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.numVASUA.ValueByte = ((byte)(0));
            this.numVASUA.ValueInt32 = 0;
            this.numVASUA.ValueSingle = 0F;
            // 
            // lblVASUA
            // 
            this.lblVASUA.AutoSize = true;
            this.lblVASUA.Location = new System.Drawing.Point(234, 8);
            this.lblVASUA.Name = "lblVASUA";
            this.lblVASUA.Size = new System.Drawing.Size(207, 15);
            this.lblVASUA.TabIndex = 1;
            this.lblVASUA.Text = "Summe der verminderten AV-Beiträge";
            // 
            // lblVAABA
            // 
            this.lblVAABA.AutoSize = true;
            this.lblVAABA.Location = new System.Drawing.Point(59, 8);
            this.lblVAABA.Name = "lblVAABA";
            this.lblVAABA.Size = new System.Drawing.Size(158, 15);
            this.lblVAABA.TabIndex = 0;
            this.lblVAABA.Text = "verminderter AV-Beitrag - ab";
            // 
            // numVASUB
            // 
            this.numVASUB.Location = new System.Drawing.Point(280, 65);
            this.numVASUB.Margin = new Padding(1);
            this.numVASUB.MaxLength = 11;
            this.numVASUB.MaxValue = new decimal(new int[] { 1410065407, 2, 0, 131072 });
            this.numVASUB.Name = "numVASUB";
            this.numVASUB.Size = new System.Drawing.Size(75, 23);
            this.numVASUB.TabIndex = 11;
            this.numVASUB.Text = "0,00";
            this.numVASUB.TextAlign = HorizontalAlignment.Right;
            this.numVASUB.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.numVASUB.ValueByte = ((byte)(0));
            this.numVASUB.ValueInt32 = 0;
            this.numVASUB.ValueSingle = 0F;
            // 
            // numVASUC
            // 
            this.numVASUC.Location = new System.Drawing.Point(280, 89);
            this.numVASUC.Margin = new Padding(1);
            this.numVASUC.MaxLength = 11;
            this.numVASUC.MaxValue = new decimal(new int[] { 1410065407, 2, 0, 131072 });
            this.numVASUC.Name = "numVASUC";
            this.numVASUC.Size = new System.Drawing.Size(75, 23);
            this.numVASUC.TabIndex = 17;
            this.numVASUC.Text = "0,00";
            this.numVASUC.TextAlign = HorizontalAlignment.Right;
            this.numVASUC.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.numVASUC.ValueByte = ((byte)(0));
            this.numVASUC.ValueInt32 = 0;
            this.numVASUC.ValueSingle = 0F;
            // 
            // lblN25a
            // 
            this.lblN25a.AutoSize = true;
            this.lblN25a.Location = new System.Drawing.Point(3, 44);
            this.lblN25a.Name = "lblN25a";
            this.lblN25a.Size = new System.Drawing.Size(69, 15);
            this.lblN25a.TabIndex = 2;
            this.lblN25a.Text = "N25a (-3 %)";
            // 
            // lblN25b
            // 
            this.lblN25b.AutoSize = true;
            this.lblN25b.Location = new System.Drawing.Point(3, 68);
            this.lblN25b.Name = "lblN25b";
            this.lblN25b.Size = new System.Drawing.Size(70, 15);
            this.lblN25b.TabIndex = 7;
            this.lblN25b.Text = "N25b (-2 %)";
            // 
            // lblN25c
            // 
            this.lblN25c.AutoSize = true;
            this.lblN25c.Location = new System.Drawing.Point(3, 92);
            this.lblN25c.Name = "lblN25c";
            this.lblN25c.Size = new System.Drawing.Size(69, 15);
            this.lblN25c.TabIndex = 12;
            this.lblN25c.Text = "N25c (-1 %)";
            // 
            // lblNotice
            // 
            this.lblNotice.AutoSize = true;
            this.lblNotice.ForeColor = System.Drawing.Color.Red;
            this.lblNotice.Location = new System.Drawing.Point(3, 177);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Size = new System.Drawing.Size(431, 15);
            this.lblNotice.TabIndex = 0;
            this.lblNotice.Text = "HINWEIS: Diese Meldungsart darf nur von Vorschreibebetrieben erstattet werden!";
            // 
            // numVAABA_Jahr
            // 
            this.numVAABA_Jahr.Format = "####";
            this.numVAABA_Jahr.Location = new System.Drawing.Point(130, 41);
            this.numVAABA_Jahr.Margin = new Padding(1);
            this.numVAABA_Jahr.MaxLength = 4;
            this.numVAABA_Jahr.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABA_Jahr.Name = "numVAABA_Jahr";
            this.numVAABA_Jahr.Size = new System.Drawing.Size(32, 23);
            this.numVAABA_Jahr.TabIndex = 4;
            this.numVAABA_Jahr.TextAlign = HorizontalAlignment.Right;
            this.numVAABA_Jahr.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABA_Jahr.ValueByte = ((byte)(0));
            this.numVAABA_Jahr.ValueInt32 = 0;
            this.numVAABA_Jahr.ValueSingle = 0F;
            // 
            // numVAABA_Monat
            // 
            this.numVAABA_Monat.Format = "##";
            this.numVAABA_Monat.Location = new System.Drawing.Point(100, 41);
            this.numVAABA_Monat.Margin = new Padding(1);
            this.numVAABA_Monat.MaxLength = 2;
            this.numVAABA_Monat.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABA_Monat.Name = "numVAABA_Monat";
            this.numVAABA_Monat.Size = new System.Drawing.Size(19, 23);
            this.numVAABA_Monat.TabIndex = 3;
            this.numVAABA_Monat.TextAlign = HorizontalAlignment.Right;
            this.numVAABA_Monat.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABA_Monat.ValueByte = ((byte)(0));
            this.numVAABA_Monat.ValueInt32 = 0;
            this.numVAABA_Monat.ValueSingle = 0F;
            // 
            // lblVAABA_Sep
            // 
            this.lblVAABA_Sep.AutoSize = true;
            this.lblVAABA_Sep.Location = new System.Drawing.Point(119, 44);
            this.lblVAABA_Sep.Margin = new Padding(1, 0, 1, 0);
            this.lblVAABA_Sep.Name = "lblVAABA_Sep";
            this.lblVAABA_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblVAABA_Sep.TabIndex = 5;
            this.lblVAABA_Sep.Text = "/";
            // 
            // numVAABB_Jahr
            // 
            this.numVAABB_Jahr.Format = "####";
            this.numVAABB_Jahr.Location = new System.Drawing.Point(130, 65);
            this.numVAABB_Jahr.Margin = new Padding(1);
            this.numVAABB_Jahr.MaxLength = 4;
            this.numVAABB_Jahr.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABB_Jahr.Name = "numVAABB_Jahr";
            this.numVAABB_Jahr.Size = new System.Drawing.Size(32, 23);
            this.numVAABB_Jahr.TabIndex = 9;
            this.numVAABB_Jahr.TextAlign = HorizontalAlignment.Right;
            this.numVAABB_Jahr.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABB_Jahr.ValueByte = ((byte)(0));
            this.numVAABB_Jahr.ValueInt32 = 0;
            this.numVAABB_Jahr.ValueSingle = 0F;
            // 
            // numVAABB_Monat
            // 
            this.numVAABB_Monat.Format = "##";
            this.numVAABB_Monat.Location = new System.Drawing.Point(100, 65);
            this.numVAABB_Monat.Margin = new Padding(1);
            this.numVAABB_Monat.MaxLength = 2;
            this.numVAABB_Monat.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABB_Monat.Name = "numVAABB_Monat";
            this.numVAABB_Monat.Size = new System.Drawing.Size(19, 23);
            this.numVAABB_Monat.TabIndex = 8;
            this.numVAABB_Monat.TextAlign = HorizontalAlignment.Right;
            this.numVAABB_Monat.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABB_Monat.ValueByte = ((byte)(0));
            this.numVAABB_Monat.ValueInt32 = 0;
            this.numVAABB_Monat.ValueSingle = 0F;
            // 
            // lblVAABB_Sep
            // 
            this.lblVAABB_Sep.AutoSize = true;
            this.lblVAABB_Sep.Location = new System.Drawing.Point(119, 68);
            this.lblVAABB_Sep.Margin = new Padding(1, 0, 1, 0);
            this.lblVAABB_Sep.Name = "lblVAABB_Sep";
            this.lblVAABB_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblVAABB_Sep.TabIndex = 10;
            this.lblVAABB_Sep.Text = "/";
            // 
            // numVAABC_Jahr
            // 
            this.numVAABC_Jahr.Format = "####";
            this.numVAABC_Jahr.Location = new System.Drawing.Point(130, 89);
            this.numVAABC_Jahr.Margin = new Padding(1);
            this.numVAABC_Jahr.MaxLength = 4;
            this.numVAABC_Jahr.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABC_Jahr.Name = "numVAABC_Jahr";
            this.numVAABC_Jahr.Size = new System.Drawing.Size(32, 23);
            this.numVAABC_Jahr.TabIndex = 15;
            this.numVAABC_Jahr.TextAlign = HorizontalAlignment.Right;
            this.numVAABC_Jahr.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABC_Jahr.ValueByte = ((byte)(0));
            this.numVAABC_Jahr.ValueInt32 = 0;
            this.numVAABC_Jahr.ValueSingle = 0F;
            // 
            // numVAABC_Monat
            // 
            this.numVAABC_Monat.Format = "##";
            this.numVAABC_Monat.Location = new System.Drawing.Point(100, 89);
            this.numVAABC_Monat.Margin = new Padding(1);
            this.numVAABC_Monat.MaxLength = 2;
            this.numVAABC_Monat.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABC_Monat.Name = "numVAABC_Monat";
            this.numVAABC_Monat.Size = new System.Drawing.Size(19, 23);
            this.numVAABC_Monat.TabIndex = 13;
            this.numVAABC_Monat.TextAlign = HorizontalAlignment.Right;
            this.numVAABC_Monat.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABC_Monat.ValueByte = ((byte)(0));
            this.numVAABC_Monat.ValueInt32 = 0;
            this.numVAABC_Monat.ValueSingle = 0F;
            // 
            // lblVAABC_Sep
            // 
            this.lblVAABC_Sep.AutoSize = true;
            this.lblVAABC_Sep.Location = new System.Drawing.Point(119, 92);
            this.lblVAABC_Sep.Margin = new Padding(1, 0, 1, 0);
            this.lblVAABC_Sep.Name = "lblVAABC_Sep";
            this.lblVAABC_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblVAABC_Sep.TabIndex = 16;
            this.lblVAABC_Sep.Text = "/";
            // 
            // numVAABD_Jahr
            // 
            this.numVAABD_Jahr.Format = "####";
            this.numVAABD_Jahr.Location = new System.Drawing.Point(130, 113);
            this.numVAABD_Jahr.Margin = new Padding(1);
            this.numVAABD_Jahr.MaxLength = 4;
            this.numVAABD_Jahr.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABD_Jahr.Name = "numVAABD_Jahr";
            this.numVAABD_Jahr.Size = new System.Drawing.Size(32, 23);
            this.numVAABD_Jahr.TabIndex = 20;
            this.numVAABD_Jahr.TextAlign = HorizontalAlignment.Right;
            this.numVAABD_Jahr.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABD_Jahr.ValueByte = ((byte)(0));
            this.numVAABD_Jahr.ValueInt32 = 0;
            this.numVAABD_Jahr.ValueSingle = 0F;
            // 
            // numVAABD_Monat
            // 
            this.numVAABD_Monat.Format = "##";
            this.numVAABD_Monat.Location = new System.Drawing.Point(100, 113);
            this.numVAABD_Monat.Margin = new Padding(1);
            this.numVAABD_Monat.MaxLength = 2;
            this.numVAABD_Monat.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABD_Monat.Name = "numVAABD_Monat";
            this.numVAABD_Monat.Size = new System.Drawing.Size(19, 23);
            this.numVAABD_Monat.TabIndex = 19;
            this.numVAABD_Monat.TextAlign = HorizontalAlignment.Right;
            this.numVAABD_Monat.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABD_Monat.ValueByte = ((byte)(0));
            this.numVAABD_Monat.ValueInt32 = 0;
            this.numVAABD_Monat.ValueSingle = 0F;
            // 
            // lblVAABD_Sep
            // 
            this.lblVAABD_Sep.AutoSize = true;
            this.lblVAABD_Sep.Location = new System.Drawing.Point(119, 116);
            this.lblVAABD_Sep.Margin = new Padding(1, 0, 1, 0);
            this.lblVAABD_Sep.Name = "lblVAABD_Sep";
            this.lblVAABD_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblVAABD_Sep.TabIndex = 21;
            this.lblVAABD_Sep.Text = "/";
            // 
            // lblN25d
            // 
            this.lblN25d.AutoSize = true;
            this.lblN25d.Location = new System.Drawing.Point(3, 116);
            this.lblN25d.Name = "lblN25d";
            this.lblN25d.Size = new System.Drawing.Size(79, 15);
            this.lblN25d.TabIndex = 18;
            this.lblN25d.Text = "N25d (-1,2 %)";
            // 
            // numVASUD
            // 
            this.numVASUD.Location = new System.Drawing.Point(280, 113);
            this.numVASUD.Margin = new Padding(1);
            this.numVASUD.MaxLength = 11;
            this.numVASUD.MaxValue = new decimal(new int[] { 1410065407, 2, 0, 131072 });
            this.numVASUD.Name = "numVASUD";
            this.numVASUD.Size = new System.Drawing.Size(75, 23);
            this.numVASUD.TabIndex = 22;
            this.numVASUD.Text = "0,00";
            this.numVASUD.TextAlign = HorizontalAlignment.Right;
            this.numVASUD.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.numVASUD.ValueByte = ((byte)(0));
            this.numVASUD.ValueInt32 = 0;
            this.numVASUD.ValueSingle = 0F;
            // 
            // numVAABE_Jahr
            // 
            this.numVAABE_Jahr.Format = "####";
            this.numVAABE_Jahr.Location = new System.Drawing.Point(130, 137);
            this.numVAABE_Jahr.Margin = new Padding(1);
            this.numVAABE_Jahr.MaxLength = 4;
            this.numVAABE_Jahr.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABE_Jahr.Name = "numVAABE_Jahr";
            this.numVAABE_Jahr.Size = new System.Drawing.Size(32, 23);
            this.numVAABE_Jahr.TabIndex = 25;
            this.numVAABE_Jahr.TextAlign = HorizontalAlignment.Right;
            this.numVAABE_Jahr.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABE_Jahr.ValueByte = ((byte)(0));
            this.numVAABE_Jahr.ValueInt32 = 0;
            this.numVAABE_Jahr.ValueSingle = 0F;
            // 
            // numVAABE_Monat
            // 
            this.numVAABE_Monat.Format = "##";
            this.numVAABE_Monat.Location = new System.Drawing.Point(100, 137);
            this.numVAABE_Monat.Margin = new Padding(1);
            this.numVAABE_Monat.MaxLength = 2;
            this.numVAABE_Monat.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABE_Monat.Name = "numVAABE_Monat";
            this.numVAABE_Monat.Size = new System.Drawing.Size(19, 23);
            this.numVAABE_Monat.TabIndex = 24;
            this.numVAABE_Monat.TextAlign = HorizontalAlignment.Right;
            this.numVAABE_Monat.Value = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVAABE_Monat.ValueByte = ((byte)(0));
            this.numVAABE_Monat.ValueInt32 = 0;
            this.numVAABE_Monat.ValueSingle = 0F;
            // 
            // lblVAABE_Sep
            // 
            this.lblVAABE_Sep.AutoSize = true;
            this.lblVAABE_Sep.Location = new System.Drawing.Point(119, 140);
            this.lblVAABE_Sep.Margin = new Padding(1, 0, 1, 0);
            this.lblVAABE_Sep.Name = "lblVAABE_Sep";
            this.lblVAABE_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblVAABE_Sep.TabIndex = 26;
            this.lblVAABE_Sep.Text = "/";
            // 
            // lblN25e
            // 
            this.lblN25e.AutoSize = true;
            this.lblN25e.Location = new System.Drawing.Point(3, 140);
            this.lblN25e.Name = "lblN25e";
            this.lblN25e.Size = new System.Drawing.Size(78, 15);
            this.lblN25e.TabIndex = 23;
            this.lblN25e.Text = "N25e (-0,2 %)";
            // 
            // numVASUE
            // 
            this.numVASUE.Location = new System.Drawing.Point(280, 137);
            this.numVASUE.Margin = new Padding(1);
            this.numVASUE.MaxLength = 11;
            this.numVASUE.MaxValue = new decimal(new int[] { 1410065407, 2, 0, 131072 });
            this.numVASUE.Name = "numVASUE";
            this.numVASUE.Size = new System.Drawing.Size(75, 23);
            this.numVASUE.TabIndex = 27;
            this.numVASUE.Text = "0,00";
            this.numVASUE.TextAlign = HorizontalAlignment.Right;
            this.numVASUE.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.numVASUE.ValueByte = ((byte)(0));
            this.numVASUE.ValueInt32 = 0;
            this.numVASUE.ValueSingle = 0F;
            // 
            // lblVAABA_Info
            // 
            this.lblVAABA_Info.AutoSize = true;
            this.lblVAABA_Info.Location = new System.Drawing.Point(97, 23);
            this.lblVAABA_Info.Name = "lblVAABA_Info";
            this.lblVAABA_Info.Size = new System.Drawing.Size(70, 15);
            this.lblVAABA_Info.TabIndex = 28;
            this.lblVAABA_Info.Text = "(MM  /  JJJJ)";
            // 
            // DMVAEdit
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DMVAEdit";
            this.Load += new EventHandler(this.DMVAEdit_Load);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.pnlForm.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion //Designer
    }
}
