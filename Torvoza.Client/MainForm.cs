/*
 * Builds the main window: a journal of all stored Meldungen except templates, a Neue Meldung menu
 * generated from the Bestaende table, and entries for master data, imports and data-carrier files.
 * An Art built by the menus has six characters: Projekt, Bestand and Satzart. CreateMeldungForm
 * splits it again to pick the entry form, and OhneDienstgeber uses it to hold back forms while no
 * Dienstgeber exists. Forms opened through ShowForm reload the journal when they close, so the
 * list stays in step with the database.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Torvoza.Client.ContentCheck;
using Torvoza.Client.Core;
using Torvoza.Client.Erfassung;
using Torvoza.Client.Erfassung.UI;
using Torvoza.Client.Erfassung.UI.DB;
using Torvoza.Client.Erfassung.UI.DM;
using Torvoza.Client.Erfassung.UI.DX;

namespace Torvoza.Client
{
    /// <summary>
    /// Hauptfenster: das Journal der Meldungen und der Einstieg in alle Erfassungsmasken.
    /// </summary>
    public class MainForm : Form
    {
        // Projekt, Bestand, Bezeichnung, Satzarten (Art = Projekt + Bestand + Satzart)
        private static readonly string[][] Bestaende =
        {
            new[] { "DM", "VR", "Versicherungsmeldungen (M3 - S4)", "M3 M4 M6 M8 M9 S3 S4" },
            new[] { "DM", "VM", "Versicherungsmeldungen (03 - 17)", "03 04 05 06 08 09 13 14 15 16 17" },
            new[] { "DM", "AV", "Adressmeldung Versicherter", "AV" },
            new[] { "DM", "VS", "Versicherungsnummer-Anforderung", "VS" },
            new[] { "DM", "BN", "Beitragsnachweisung", "20 21 23 24" },
            new[] { "DM", "BG", "Lohnzettel SV", "40 42" },
            new[] { "DM", "MA", "Mindestangaben-Anmeldung", "30 31 32 33" },
            new[] { "DM", "MV", "BV-Beitrag", "90" },
            new[] { "DM", "VA", "Verminderter AV-Beitrag", "92 93" },
            new[] { "DM", "SE", "Service-Entgelt", "95" },
            new[] { "DM", "UA", "Unfallmeldung", "U1 U2 U5" },
            new[] { "DM", "UV", "Unfallmeldung BVAEB", "U3" },
            new[] { "DM", "UM", "Unfallversicherung", "53 54 55 56 57 58" },
            new[] { "DM", "ES", "Entsendung", "E1 E2 E3 E4 E5 EA" },
            new[] { "DM", "EF", "Zuschuss Entgeltfortzahlung", "60 61" },
            new[] { "DM", "AF", "Adresse der Arbeitsstätte - Freiwilligenmeldung", "47 48" },
            new[] { "DM", "AK", "Arbeits-/Entgeltbestätigung Krankengeld", "70 71" },
            new[] { "DM", "AW", "Arbeits-/Entgeltbestätigung Wochengeld", "75 76" },
            new[] { "DM", "FH", "Familienhospizkarenz/Pflegekarenz", "80 81 82 83 84 85 86" },
            new[] { "DM", "SM", "Schwerarbeitsmeldung", "65 66" },
            new[] { "DM", "GM", "Gesundheitsberuferegister", "GM GS" },
            new[] { "DM", "MB", "mBGM", "PV PS" },
            new[] { "DM", "LF", "Lohnzettel Finanz und Mitteilungen", "L1 W1 A1 B1 LX LY" },
            new[] { "DB", "VR", "Versicherungsmeldungen (M3 - F4)", "M3 M4 M6 M8 M9 S3 S4 F3 F4" },
            new[] { "DB", "VM", "Versicherungsmeldungen (03 - 15)", "03 05 06 15" },
            new[] { "DB", "AV", "Adressmeldung Versicherter", "AV" },
            new[] { "DB", "VS", "Versicherungsnummer-Anforderung", "VS" },
            new[] { "DB", "BN", "Beitragsnachweisung", "20 21 22 23 24 25 26 27 28 29 2A 2B 2C 2D 2E 2F" },
            new[] { "DB", "BG", "Lohnzettel SV", "40 42" },
            new[] { "DB", "PM", "Pensionisten", "50 51 52 53 54 55 56" },
            new[] { "DB", "UB", "Unfallmeldung BVAEB", "U4" },
            new[] { "DB", "ES", "Entsendung", "E1" },
            new[] { "DB", "AK", "Arbeits-/Entgeltbestätigung Krankengeld", "70 71" },
            new[] { "DB", "AW", "Arbeits-/Entgeltbestätigung Wochengeld", "75 76" },
            new[] { "DB", "FH", "Familienhospiz", "80 81 82 83 84 85 86" },
            new[] { "DB", "SM", "Schwerarbeitsmeldung", "65 66" },
            new[] { "DB", "GM", "Gesundheitsberuferegister", "GM GS" },
            new[] { "DB", "MB", "mBGM", "PV PS" },
            new[] { "DB", "LF", "Lohnzettel Finanz und Mitteilungen", "L1 W1 A1 B1 LX" },
        };

        // Anzeige des Status (Meldung.MeldungStatus 0 - 5)
        private static readonly string[] StatusText = { "Neu", "In Arbeit", "Gesendet", "Datenträger", "Erledigt", "Fehler" };

        private readonly MenuStrip mnuMain;
        private readonly ToolStripMenuItem mnuDienstgeber;
        /// <summary>
        /// Enabled by the list's SelectedIndexChanged handler only while the single selected entry
        /// is an mBGM; CopyMBGM relies on this when it reads SelectedItems[0].
        /// </summary>
        private readonly ToolStripMenuItem mnuMBGMCopy;
        private readonly ListView lvMeldungen;
        private readonly ToolStripStatusLabel lblStatus;
        private readonly ToolStripProgressBar prgStatus;
        /// <summary>
        /// One comparer reused for every column click; only its Column changes.
        /// </summary>
        private readonly ListViewItemComparer _comparer;

        public MainForm()
        {
            Text = "TORVOZA Client - Meldungsjournal";
            Size = new Size(960, 600);
            StartPosition = FormStartPosition.CenterScreen;

            // MultiSelect is off, so SelectedArt, OpenSelectedMeldung and CopyMBGM deal with at
            // most one selected item.
            lvMeldungen = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false };
            lvMeldungen.Columns.Add("Art", 60);
            lvMeldungen.Columns.Add("Meldungsart", 215);
            lvMeldungen.Columns.Add("Bezeichnung", 140);
            lvMeldungen.Columns.Add("Referenz", 165);
            lvMeldungen.Columns.Add("Dienstgeber", 160);
            lvMeldungen.Columns.Add("Status", 90);
            lvMeldungen.Columns.Add("Datum", 80, HorizontalAlignment.Center);
            _comparer = new ListViewItemComparer(lvMeldungen, 6);
            // Setting ListViewItemSorter and calling Sort re-sorts the list by the clicked column
            // on every click.
            lvMeldungen.ColumnClick += (s, e) => { _comparer.Column = e.Column; lvMeldungen.ListViewItemSorter = _comparer; lvMeldungen.Sort(); };
            lvMeldungen.DoubleClick += (s, e) => OpenSelectedMeldung();
            // Characters 2 and 3 of the Art are the Bestand: DBMBPV enables the entry, while
            // DMVRM3 or an empty selection disables it. The length test keeps Substring from
            // throwing on short text.
            lvMeldungen.SelectedIndexChanged += (s, e) => mnuMBGMCopy.Enabled = SelectedArt().Length >= 4 && SelectedArt().Substring(2, 2) == "MB";

            mnuMain = new MenuStrip();

            var mnuNeu = new ToolStripMenuItem("&Neue Meldung");
            // Builds Neue Meldung > Projekt > Bestand > Satzart from the Bestaende rows of each
            // Projekt, in table order.
            foreach (string projekt in new[] { "DM", "DB" })
            {
                var mnuProjekt = new ToolStripMenuItem(projekt == "DM" ? "DM - Dienstgebermeldungen" : "DB - Meldungen BVAEB");
                foreach (string[] b in Bestaende)
                {
                    if (b[0] != projekt) continue;
                    // Satzart descriptions come from the code list of the row's Projekt.
                    CodeCollection sart = projekt == "DB" ? DBCodes.SART : DMCodes.SART;
                    var mnuBestand = new ToolStripMenuItem(b[1] + " - " + b[2]);
                    foreach (string satzart in b[3].Split(' '))
                    {
                        // Declared inside the loop, so each menu lambda captures its own Art; for
                        // row DM BN and Satzart 21 the entry opens a new DMBN21.
                        string art = projekt + b[1] + satzart;
                        mnuBestand.DropDownItems.Add(satzart + " - " + sart[satzart].LongDescription, null, (s, e) => NewMeldung(art));
                    }
                    mnuProjekt.DropDownItems.Add(mnuBestand);
                }
                mnuNeu.DropDownItems.Add(mnuProjekt);
            }

            var mnuMeldung = new ToolStripMenuItem("&Meldung");
            mnuMeldung.DropDownItems.Add("Ö&ffnen", null, (s, e) => OpenSelectedMeldung());
            mnuMeldung.DropDownItems.Add("&Suchen ...", null, (s, e) => FindMeldung());
            mnuMBGMCopy = new ToolStripMenuItem("mBGM &kopieren ...", null, (s, e) => CopyMBGM()) { Enabled = false };
            mnuMeldung.DropDownItems.Add(mnuMBGMCopy);
            mnuMeldung.DropDownItems.Add("&Aktualisieren", null, (s, e) => LoadMeldungen());
            mnuMeldung.DropDownItems.Add(new ToolStripSeparator());
            mnuMeldung.DropDownItems.Add("&Beenden", null, (s, e) => Close());

            var mnuStamm = new ToolStripMenuItem("&Stammdaten");
            mnuDienstgeber = new ToolStripMenuItem("&Dienstgeber");
            // A placeholder separator, so the item has a drop-down and opening it reaches
            // FillDienstgeberMenu, which replaces the whole list.
            mnuDienstgeber.DropDownItems.Add("-");
            mnuDienstgeber.DropDownOpening += (s, e) => FillDienstgeberMenu();
            mnuStamm.DropDownItems.Add(mnuDienstgeber);
            foreach (string projekt in new[] { "DM", "DB" })
            {
                // In C# 5 and later each foreach iteration has its own projekt, so the DM and DB
                // entries keep their own value.
                mnuStamm.DropDownItems.Add("Dienstnehmer (" + projekt + ") ...", null, (s, e) => SelectDienstnehmer(projekt));
                // Passes the bare Projekt, which makes OhneDienstgeber require a Dienstgeber of
                // that Projekt.
                mnuStamm.DropDownItems.Add("Neuer Dienstnehmer (" + projekt + ") ...", null, (s, e) => { if (!OhneDienstgeber(projekt)) ShowForm(new DienstnehmerEdit(null, projekt)); });
            }

            var mnuImport = new ToolStripMenuItem("&Import");
            mnuImport.DropDownItems.Add("Anmeldung reduziert ...", null, (s, e) => ImportMeldungen(Meldung.ImportArt.AnmeldungReduziert));
            mnuImport.DropDownItems.Add("Abmeldung reduziert ...", null, (s, e) => ImportMeldungen(Meldung.ImportArt.AbmeldungReduziert));
            mnuImport.DropDownItems.Add("Mindestangaben-Anmeldung / fallweise Beschäftigte ...", null, (s, e) => ImportMeldungen(Meldung.ImportArt.MindestangabenAnmeldungStB));
            mnuImport.DropDownItems.Add(new ToolStripSeparator());
            mnuImport.DropDownItems.Add("Dienstnehmer Import/Export (DM) ...", null, (s, e) => new DnImExDialog("DM").ShowDialog(this));
            mnuImport.DropDownItems.Add("Dienstnehmer Import/Export (DB) ...", null, (s, e) => new DnImExDialog("DB").ShowDialog(this));

            var mnuDtr = new ToolStripMenuItem("Da&tenträger");
            mnuDtr.DropDownItems.Add("Datenträger erstellen (DM) ...", null, (s, e) => MakeDatentraeger("DM"));
            mnuDtr.DropDownItems.Add("Datenträger erstellen (DB) ...", null, (s, e) => MakeDatentraeger("DB"));

            // Sets the on-screen order (Meldung, Neue Meldung, Stammdaten, Import, Datenträger),
            // which differs from the order the menus were built in.
            mnuMain.Items.AddRange(new ToolStripItem[] { mnuMeldung, mnuNeu, mnuStamm, mnuImport, mnuDtr });

            var stsMain = new StatusStrip();
            lblStatus = new ToolStripStatusLabel();
            // Hidden until Notify receives Show during a data-carrier write.
            prgStatus = new ToolStripProgressBar { Visible = false };
            stsMain.Items.AddRange(new ToolStripItem[] { lblStatus, prgStatus });

            // The Fill list is added before the menu and status strips, so the strips take their
            // edges and the list fills the rest.
            Controls.Add(lvMeldungen);
            Controls.Add(mnuMain);
            Controls.Add(stsMain);
            MainMenuStrip = mnuMain;

            Load += (s, e) => LoadMeldungen();
        }

        #region Journal

        public ListView Journal
        {
            get { return lvMeldungen; }
        }

        /// <summary>
        /// Lädt das Journal aller Meldungen (ohne Vorlagen) neu.
        /// </summary>
        public void LoadMeldungen()
        {
            // All Dienstgeber are loaded once and looked up per row by id, instead of one query
            // per Meldung.
            DienstgeberCollection dgs = Dienstgeber.LoadAll();
            // Templates (status Vorlage) are left out; the newest MeldungId comes first.
            MeldungCollection meldungen = Meldung.LoadByQuery("[Status] <> " + (int)Meldung.MeldungStatus.Vorlage, "[MeldungId] DESC");

            // BeginUpdate and EndUpdate stop repainting while the list is rebuilt.
            lvMeldungen.BeginUpdate();
            lvMeldungen.Items.Clear();
            foreach (Meldung m in meldungen)
            {
                string art = m.Art.Trim();
                // The Satzart is characters 4 and 5 of the trimmed Art, looked up in the code list
                // of its Projekt; DBVRF3 reads F3 from the DB list. Arts shorter than six
                // characters leave the Meldungsart column empty.
                Code sart = art.Length < 6 ? null : (art.StartsWith("DB") ? DBCodes.SART : DMCodes.SART)[art.Substring(4, 2)];
                // The collection is keyed by the id as text; if no Dienstgeber is found, the
                // column stays empty.
                Dienstgeber dg = dgs[m.DienstgeberId.ToString()];

                // The status value indexes StatusText directly, so it must lie between 0 and 5.
                var item = new ListViewItem(new[] { art, sart == null ? "" : sart.LongDescription, m.Bezeichnung, m.REFN,
                                                    dg == null ? "" : dg.DGNA, StatusText[(int)m.Status], m.Anlegedatum.ToString("dd.MM.yyyy") });
                // OpenSelectedMeldung and CopyMBGM load the Meldung by the MeldungId in Tag; the
                // column texts are for display only.
                item.Tag = m.MeldungId;
                lvMeldungen.Items.Add(item);
            }
            lvMeldungen.EndUpdate();
            lblStatus.Text = meldungen.Count + " Meldungen";
        }

        private string SelectedArt()
        {
            // The Art column text, or an empty string unless exactly one item is selected.
            return lvMeldungen.SelectedItems.Count == 1 ? lvMeldungen.SelectedItems[0].Text : "";
        }

        private void OpenSelectedMeldung()
        {
            if (lvMeldungen.SelectedItems.Count != 1) return;
            OpenMeldung(Meldung.Load((int)lvMeldungen.SelectedItems[0].Tag));
        }

        private void FindMeldung()
        {
            // The search dialog gets its own query, with the same template filter and order as the
            // journal.
            string sql = "SELECT [Bezeichnung], [VSNR], [Anlegedatum], [REFN], [MeldungId] FROM [Meldung] WHERE [Status] <> " +
                         (int)Meldung.MeldungStatus.Vorlage + " ORDER BY [MeldungId] DESC";
            var dlg = new FindMeldung(sql, "");
            // SelectedRefId is the MeldungId of the chosen row.
            if (dlg.ShowDialog(this) == DialogResult.OK)
                OpenMeldung(Meldung.Load(dlg.SelectedRefId));
        }

        private void CopyMBGM()
        {
            // Reached only with one mBGM item selected, because the menu entry is enabled only
            // then.
            Meldung meldung = Meldung.Load((int)lvMeldungen.SelectedItems[0].Tag);
            // The first two characters of the Art pass the Projekt; the journal reloads only after
            // OK.
            if (new MBGMCopyDialog(meldung, meldung.Art.Substring(0, 2)).ShowDialog(this) == DialogResult.OK)
                LoadMeldungen();
        }

        private void ImportMeldungen(int importArt)
        {
            // Modal; the journal reloads afterwards, whatever the dialog returned.
            new MeldungImport(importArt).ShowDialog(this);
            LoadMeldungen();
        }

        #endregion

        #region Erfassungsmasken

        /// <summary>
        /// Öffnet die Maske für eine neue Meldung der Art Projekt + Bestand + Satzart.
        /// </summary>
        public Form NewMeldung(string art)
        {
            // With no Meldung, the form starts a new one of this Art.
            return ShowMeldungForm(null, art);
        }

        /// <summary>
        /// Öffnet eine gespeicherte Meldung in ihrer Maske.
        /// </summary>
        public Form OpenMeldung(Meldung meldung)
        {
            // Stored Arts are trimmed before CreateMeldungForm takes substrings of them.
            return ShowMeldungForm(meldung, meldung.Art.Trim());
        }

        private Form ShowMeldungForm(Meldung meldung, string art)
        {
            // Checked first, so no form is built while the Dienstgeber check blocks it.
            if (OhneDienstgeber(art)) return null;
            // Set before the form is built, and kept even if no form results.
            Helper.ActiveMeldung = art;
            Form form = CreateMeldungForm(meldung, art);
            // An Art without a matching form shows nothing.
            if (form == null) return null;

            ShowForm(form);
            return form;
        }

        /// <summary>
        /// Die Erfassungsmaske zum Bestand (bei LF zur Satzart) der Art.
        /// </summary>
        public static Form CreateMeldungForm(Meldung meldung, string art)
        {
            // Art layout: characters 0-1 are the Projekt, 2-3 the Bestand, 4-5 the Satzart. Only
            // some Bestaende have separate DM and DB forms; the others use a single form for both
            // Projekte, and a DB Art with ES also gets DMESEdit.
            bool db = art.StartsWith("DB");
            switch (art.Substring(2, 2))
            {
                case "VR": return db ? new DBVREdit(meldung, art) : new DMVREdit(meldung, art);
                case "VM": return db ? new DBVMEdit(meldung, art) : new DMVMEdit(meldung, art);
                case "AV": return db ? new DBAVEdit(meldung, art) : new DMAVEdit(meldung, art);
                case "VS": return db ? new DBVSEdit(meldung, art) : new DMVSEdit(meldung, art);
                case "BN": return db ? new DBBNEdit(meldung, art) : new DMBNEdit(meldung, art);
                case "BG": return new DXBGEdit(meldung, art);
                case "MA": return new DMMAEdit(meldung, art);
                case "MV": return new DMMVEdit(meldung, art);
                case "VA": return new DMVAEdit(meldung, art);
                case "SE": return new DMSEEdit(meldung, art);
                case "UA": return new DMUAEdit(meldung, art);
                case "UV": return new DMUVEdit(meldung, art);
                case "UB": return new DBUBEdit(meldung, art);
                case "UM": return new DMUMEdit(meldung, art);
                case "PM": return new DBPMEdit(meldung, art);
                case "ES": return new DMESEdit(meldung, art);
                case "EF": return new DMEFEdit(meldung, art);
                case "AF": return new DMAFEdit(meldung, art);
                case "AK": return new DXAKEdit(meldung, art);
                case "AW": return new DXAWEdit(meldung, art);
                case "FH": return new DXFHEdit(meldung, art);
                case "SM": return new DXSMEdit(meldung, art);
                case "GM": return new DXGMEdit(meldung, art);
                case "MB": return new DXMBEdit(meldung, art);
                // LF alone picks its form by Satzart; DMLFW1 opens DXW1Edit, and any Satzart not
                // listed falls through to null.
                case "LF":
                    switch (art.Substring(4, 2))
                    {
                        case "L1": return new DXL1Edit(meldung, art);
                        case "W1": return new DXW1Edit(meldung, art);
                        case "A1": return new DXA1Edit(meldung, art);
                        case "B1": return new DXB1Edit(meldung, art);
                        case "LX": return new DXLXEdit(meldung, art);
                        case "LY": return new DXLYEdit(meldung, art);
                    }
                    break;
            }
            // Null for any Bestand not listed above.
            return null;
        }

        /// <summary>
        /// Die Dienstnehmer und die mBGM des DB lesen den Dienstgeber ihres Projekts: gibt es noch keinen,
        /// wird ihre Maske nicht geöffnet, sondern gemeldet, dass zuerst ein Dienstgeber anzulegen ist.
        /// </summary>
        private static bool OhneDienstgeber(string art)
        {
            // art is either a bare Projekt (from the Dienstnehmer menus) or a full Art; in both
            // cases its first two characters are the Projekt.
            string projekt = art.Substring(0, 2);
            // && binds before ||. A full Art other than DBMB passes at once, while a bare Projekt
            // or a DBMB Art passes only if that Projekt has a Dienstgeber. DMVR03 returns false;
            // DBMBPV with no DB Dienstgeber shows the warning and returns true.
            if (art.Length > 2 && !art.StartsWith("DBMB") || (projekt == "DB" ? Dienstgeber.LoadAllDB() : Dienstgeber.LoadAllDM()).Count > 0)
                return false;
            MessageBox.Show("Es sind noch keine Dienstgeber (" + projekt + ") angelegt!\nBitte legen Sie zuerst einen Dienstgeber (" + projekt + ") an.",
                            "Keine Dienstgeber", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return true;
        }

        /// <summary>
        /// Zeigt eine Maske; nach dem Schließen wird das Journal neu geladen.
        /// </summary>
        private void ShowForm(Form form)
        {
            // Reloads the journal after the form closes, whether or not anything was saved.
            form.FormClosed += (s, e) => LoadMeldungen();
            // Non-modal and owned by the main window.
            form.Show(this);
        }

        private void FillDienstgeberMenu()
        {
            // Rebuilt on each opening, so new or renamed Dienstgeber show up without a restart.
            mnuDienstgeber.DropDownItems.Clear();
            mnuDienstgeber.DropDownItems.Add("Neuer Dienstgeber (DM) ...", null, (s, e) => ShowForm(new DienstgeberEdit(null, "DM")));
            mnuDienstgeber.DropDownItems.Add("Neuer Dienstgeber (DB) ...", null, (s, e) => ShowForm(new DienstgeberEdit(null, "DB")));
            DienstgeberCollection dgs = Dienstgeber.LoadAll();
            // The separator appears only when there is at least one Dienstgeber to list.
            if (dgs.Count > 0) mnuDienstgeber.DropDownItems.Add(new ToolStripSeparator());
            foreach (Dienstgeber dg in dgs)
            {
                // dg is per iteration, so each entry edits its own Dienstgeber and passes that
                // Dienstgeber's Art as the Projekt.
                mnuDienstgeber.DropDownItems.Add(dg.DGNA + " (" + dg.Art + ")", null, (s, e) => ShowForm(new DienstgeberEdit(dg, dg.Art)));
            }
        }

        private void SelectDienstnehmer(string projekt)
        {
            if (OhneDienstgeber(projekt)) return;
            var dlg = new DnSelect(projekt, 0, 0, false);
            // OK alone is not enough; a null SelectedDn opens nothing.
            if (dlg.ShowDialog(this) == DialogResult.OK && dlg.SelectedDn != null)
                ShowForm(new DienstnehmerEdit(dlg.SelectedDn, projekt));
        }

        #endregion

        #region Datenträger

        private void MakeDatentraeger(string projekt)
        {
            var dlg = new DatentraegerDialog(projekt);
            if (dlg.ShowDialog(this) != DialogResult.OK) return;
            // An empty file name is rejected after the dialog has closed; the dialog does not
            // reopen.
            if (dlg.DtrFile == "")
            {
                MessageBox.Show("Geben Sie den Pfad und Dateinamen an, unter dem die Datenträgerdatei gespeichert werden soll.", "Fehlender Dateiname",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var dtr = new Datentraeger();
            // null means the file was not written, and the Datentraeger's ErrorText gives the
            // reason; otherwise the list holds the check's problems and may be empty.
            ArrayList problems = WriteDatentraeger(dtr, projekt, dlg.UVST, dlg.DtrFile);
            if (problems == null)
            {
                MessageBox.Show(dtr.ErrorText, "Datenträger erstellen", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // No open Meldungen were written, so the method stops before asking anything.
            if (dtr.CountMeldungen == 0)
            {
                MessageBox.Show("Es sind keine offenen Meldungen vorhanden.", "Datenträger erstellen", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            var text = new StringBuilder();
            text.AppendFormat("{0} Meldungen wurden in die Datei {1} geschrieben.\n\n", dtr.CountMeldungen, dlg.DtrFile);
            if (problems.Count == 0)
                text.Append("Die Prüfung des Datenträgers hat keine Fehler ergeben.\n");
            // Each problem gets its own line with type, number, line and position in the file.
            foreach (ContentProblem p in problems)
                text.AppendFormat("{0} {1} (Zeile {2}, Stelle {3}): {4}\n", p.ProblemType, p.ErrorNo, p.LineNo, p.Position, p.ProblemText);
            text.Append("\nSollen die Meldungen als 'auf Datenträger' gekennzeichnet werden?");

            // A warning icon appears when the check found problems, but the user may still mark
            // the Meldungen.
            if (MessageBox.Show(text.ToString(), "Datenträger erstellen", MessageBoxButtons.YesNo,
                                problems.Count == 0 ? MessageBoxIcon.Question : MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Only on Yes are the written Meldungen marked, and the journal reloads to show
                // their new status.
                dtr.MarkAsSent();
                LoadMeldungen();
            }
        }

        /// <summary>
        /// Schreibt die offenen Meldungen des Projekts in die Datenträgerdatei und prüft sie.
        /// Liefert die Probleme der Prüfung, oder null, wenn die Datei nicht geschrieben werden konnte.
        /// </summary>
        public ArrayList WriteDatentraeger(Datentraeger dtr, string projekt, string uvst, string dtrFile)
        {
            // Creates the target folder first; a relative file name is resolved against the
            // current directory, and an existing folder is left as it is.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(dtrFile)));
            // Notify is the progress callback, so the status bar follows the write.
            string[] files = dtr.MakeDatentrager(projekt, uvst, true, dtrFile, Notify, 0, DateTime.Now);
            // The content check runs over the returned files only when the write succeeded.
            return files == null ? null : new ContentChecker().Check(files);
        }

        private int Notify(string action, string data)
        {
            // Other actions are ignored; the callback always returns 0.
            if (action != "Progress") return 0;
            // Show and Hide toggle the bar. Any other data is parsed as a percentage and clamped,
            // so 130 shows 100 and -5 shows 0; non-numeric data makes int.Parse throw.
            if (data == "Show" || data == "Hide")
                prgStatus.Visible = data == "Show";
            else
                prgStatus.Value = Math.Max(0, Math.Min(100, int.Parse(data)));
            // Lets the window repaint and handle input while the write runs on the UI thread.
            Application.DoEvents();
            return 0;
        }

        #endregion
    }
}
