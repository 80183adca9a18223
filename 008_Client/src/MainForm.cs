using System;
using System.Drawing;
using System.Windows.Forms;
using Torvoza.Client.Core;
using Torvoza.Client.Erfassung;

namespace Torvoza.Client
{
    /// <summary>
    /// Hauptfenster: das Journal der Meldungen und der Einstieg in alle Erfassungsmasken.
    /// </summary>
    public class MainForm : Form
    {
        private readonly MenuStrip mnuMain;
        private readonly ListView lvMeldungen;
        private readonly ToolStripStatusLabel lblStatus;

        public MainForm()
        {
            Text = "TORVOZA Client - Meldungsjournal";
            Size = new Size(960, 600);
            StartPosition = FormStartPosition.CenterScreen;

            lvMeldungen = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false };
            lvMeldungen.Columns.Add("Art", 60);
            lvMeldungen.Columns.Add("Meldungsart", 260);
            lvMeldungen.Columns.Add("Bezeichnung", 160);
            lvMeldungen.Columns.Add("Referenz", 90);
            lvMeldungen.Columns.Add("Dienstgeber", 170);
            lvMeldungen.Columns.Add("Status", 90);
            lvMeldungen.Columns.Add("Datum", 80, HorizontalAlignment.Center);

            mnuMain = new MenuStrip();

            var mnuMeldung = new ToolStripMenuItem("&Meldung");
            mnuMeldung.DropDownItems.Add("&Aktualisieren", null, (s, e) => LoadMeldungen());
            mnuMeldung.DropDownItems.Add(new ToolStripSeparator());
            mnuMeldung.DropDownItems.Add("&Beenden", null, (s, e) => Close());

            mnuMain.Items.AddRange(new ToolStripItem[] { mnuMeldung });

            var stsMain = new StatusStrip();
            lblStatus = new ToolStripStatusLabel();
            stsMain.Items.AddRange(new ToolStripItem[] { lblStatus });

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
            DienstgeberCollection dgs = Dienstgeber.LoadAll();
            MeldungCollection meldungen = Meldung.LoadByQuery("[Status] <> " + (int)Meldung.MeldungStatus.Vorlage, "[MeldungId] DESC");

            lvMeldungen.BeginUpdate();
            lvMeldungen.Items.Clear();
            foreach (Meldung m in meldungen)
            {
                string art = m.Art.Trim();
                Code sart = art.Length < 6 ? null : (art.StartsWith("DB") ? DBCodes.SART : DMCodes.SART)[art.Substring(4, 2)];
                Dienstgeber dg = dgs[m.DienstgeberId.ToString()];

                var item = new ListViewItem(new[] { art, sart == null ? "" : sart.LongDescription, m.Bezeichnung, m.REFN,
                                                    dg == null ? "" : dg.DGNA, m.Status.ToString(), m.Anlegedatum.ToString("dd.MM.yyyy") });
                item.Tag = m.MeldungId;
                lvMeldungen.Items.Add(item);
            }
            lvMeldungen.EndUpdate();
            lblStatus.Text = meldungen.Count + " Meldungen";
        }

        #endregion
    }
}
