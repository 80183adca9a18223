/*
 * Drives the report entry forms as a user would. Each test starts from a new database made by
 * TestDb.Create and an employer made by NeuerDienstgeber. Inside Ui.Run it opens a form, sets
 * named controls and clicks toolstrip items found through Item. After the block returns, it loads
 * the stored Meldung and, through its ReferenzId, the detail record of that report kind. A click
 * that opens a modal dialog blocks until the dialog closes, so AnswerDialog must be armed before
 * that click.
 */
using System;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Torvoza.Client.Controls;
using Torvoza.Client.Core;
using Torvoza.Client.Erfassung;
using Torvoza.Client.Erfassung.UI.DM;
using Torvoza.Client.Erfassung.UI.DX;
using Xunit;
using static Torvoza.Tests.Ui;

namespace Torvoza.Tests
{
    /// <summary>The report forms of the data entry, opened, filled in and saved as a user does.</summary>
    public class FormsTests
    {
        /// <summary>
        /// The two numbers differ in one digit; the form accepts the first and answers the second
        /// with its invalid-number error.
        /// </summary>
        private const string GueltigeVsnr = "1237010180";   // Prüfziffer 7
        private const string FalscheVsnr = "1238010180";

        /// <summary>
        /// The DgVstr is built after dg.Save() from the DienstgeberId read there, and the first
        /// test expects a saved report to carry both ids and the VSTR given here.
        /// </summary>
        private static DgVstr NeuerDienstgeber(string vstr = "05")
        {
            Dienstgeber dg = new Dienstgeber { Art = "DM", DGNA = "Muster GmbH" };
            dg.Save();
            DgVstr dv = new DgVstr(dg.DienstgeberId, "", vstr, "123456789", "");
            dv.Save();
            return dv;
        }

        private static ToolStripItem Item(Form form, string name)
        {
            // Adds one level of drop-down children to the top-level items, so entries inside a
            // drop-down button are found too; deeper menus are not searched, and Single throws if
            // the name is missing or appears twice.
            ToolStripItem[] items = Find<ToolStrip>(form, "tsForm").Items.Cast<ToolStripItem>().ToArray();
            items = items.Concat(items.OfType<ToolStripDropDownItem>().SelectMany(d => d.DropDownItems.Cast<ToolStripItem>())).ToArray();
            return items.Single(i => i.Name == name);
        }

        /// <summary>
        /// The template test passes an empty number here, so only the address goes into the
        /// template.
        /// </summary>
        internal static void FillAddress(Form form, string vsnr)
        {
            Find<TextBox>(form, "txtVSNR").Text = vsnr;
            Find<TextBox>(form, "txtWKFZ").Text = "D";
            Find<TextBox>(form, "txtPLZL").Text = "80331";
            Find<TextBox>(form, "txtWORT").Text = "München";
            Find<TextBox>(form, "txtWSTR").Text = "Marienplatz";
            Find<TextBox>(form, "txtWHNR").Text = "1";
        }

        /// <summary>
        /// DoEvents runs the pending window messages, so the controls already hold the loaded
        /// values when the test reads them.
        /// </summary>
        private static DMAVEdit Open(Meldung meldung, string art)
        {
            DMAVEdit form = new DMAVEdit(meldung, art);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Answers the next dialog the form opens (template name, choice or print) with OK.</summary>
        private static void AnswerDialog(string title, Action<Form> fill)
        {
            // A Windows Forms timer ticks on the UI message loop, which the modal dialog keeps
            // running, so the handler fires while the click that opened the dialog is still
            // blocked; every 50 ms it looks for an open form whose title matches exactly.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title);
                if (dialog == null)
                    return;
                // Stopping first keeps a later tick from pressing the same dialog's button again;
                // if no such dialog opens, the timer keeps ticking.
                timer.Stop();
                fill(dialog);
                ((Button)dialog.AcceptButton).PerformClick();
            };
            timer.Start();
        }

        [Fact]
        public void ReportFormRefusesMissingAndWrongInputAndSavesGoodInputWithItsJournalEntry()
        {
            TestDb.Create();
            DgVstr dv = NeuerDienstgeber();

            Ui.Run(() =>
            {
                DMAVEdit form = Open(null, "DMAVAV");
                Assert.Equal("Adressmeldung Versicherter", form.Text);

                // With every field empty, both missing fields are reported, the town box turns
                // LightSalmon and nothing is stored. With the wrong number only that error is left
                // and the mark is gone. With the right number the form saves and closes.
                Item(form, "tsbSave").PerformClick();
                Assert.Contains("Versicherungsnummer", Errors(form));
                Assert.Contains("Wohnort - Ort", Errors(form));
                Assert.Equal(System.Drawing.Color.LightSalmon, Find<TextBox>(form, "txtWORT").BackColor);
                Assert.Empty(Meldung.LoadAll());

                FillAddress(form, FalscheVsnr);
                Item(form, "tsbSave").PerformClick();
                Assert.Equal("Die Versicherungsnummer ist ungültig!", Errors(form));
                Assert.NotEqual(System.Drawing.Color.LightSalmon, Find<TextBox>(form, "txtWORT").BackColor);
                Assert.Empty(Meldung.LoadAll());

                Find<TextBox>(form, "txtVSNR").Text = GueltigeVsnr;
                Item(form, "tsbSave").PerformClick();
                Assert.True(form.IsDisposed, "the form closes after saving");
            });

            // Single also proves exactly one Meldung was written; VSTR, the employer ids and
            // today's Meldedatum are set by the form, and the DMAV detail carries the report's
            // REFN in REFW.
            Meldung m = Meldung.LoadAll().Cast<Meldung>().Single();
            Assert.Equal("DMAVAV", m.Art);
            Assert.Equal(Meldung.MeldungStatus.Neu, m.Status);
            Assert.Equal(GueltigeVsnr, m.VSNR);
            Assert.Equal(dv.DienstgeberId, m.DienstgeberId);
            Assert.Equal(dv.DgVstrId, m.DgVstrId);
            Assert.Equal("05", m.VSTR);
            Assert.Equal(DateTime.Today, m.Meldedatum);
            DMAV av = DMAV.Load(m.ReferenzId);
            Assert.Equal("München", av.WORT);
            Assert.Equal("AV", av.SART);
            Assert.Equal(m.REFN, av.REFW);
        }

        /// <summary>
        /// The DMAV is saved first, since the Meldung stores its Id as ReferenzId.
        /// </summary>
        private static Meldung SavedAdressmeldung(DgVstr dv)
        {
            DMAV av = new DMAV { DienstgeberId = dv.DienstgeberId, DgVstrId = dv.DgVstrId, VSTR = "05", SART = "AV",
                VSNR = GueltigeVsnr, WKFZ = "D", PLZL = "80331", WORT = "München", WSTR = "Marienplatz", WHNR = "1", WTUR = "" };
            av.Save();
            Meldung m = new Meldung { Art = "DMAVAV", ReferenzId = av.Id, VSNR = GueltigeVsnr, DienstgeberId = dv.DienstgeberId, DgVstrId = dv.DgVstrId, VSTR = "05" };
            m.Save();
            return m;
        }

        [Fact]
        public void SavedReportOpensWithItsValuesAndIsSavedInPlace()
        {
            TestDb.Create();
            Meldung m = SavedAdressmeldung(NeuerDienstgeber());

            Ui.Run(() =>
            {
                DMAVEdit form = Open(Meldung.Load(m.MeldungId), "DMAVAV");
                Assert.Equal(GueltigeVsnr, Find<TextBox>(form, "txtVSNR").Text);
                Assert.Equal("München", Find<TextBox>(form, "txtWORT").Text);
                Assert.Equal("Muster GmbH", Find<ComboBox>(form, "cboDienstgeber").Text);

                // Saving a changed town must update the same Meldung and DMAV row rather than add
                // a report.
                Find<TextBox>(form, "txtWORT").Text = "Passau";
                Item(form, "tsbSave").PerformClick();
                Assert.True(form.IsDisposed);
            });

            Meldung saved = Meldung.LoadAll().Cast<Meldung>().Single();
            Assert.Equal(m.MeldungId, saved.MeldungId);
            Assert.Equal(m.ReferenzId, saved.ReferenzId);
            Assert.Equal("Passau", DMAV.Load(m.ReferenzId).WORT);
        }

        [Fact]
        public void VerminderterBeitragRefusesAMonthAbove12AndSavesAValidOne()
        {
            TestDb.Create();
            NeuerDienstgeber();

            Ui.Run(() =>
            {
                DMVAEdit form = new DMVAEdit(null, "DMVA92");
                form.Show();
                Application.DoEvents();
                // Month and year are separate edits: month 13 yields "N25a: Ungültiger Monat!" and
                // no save, while 3 with 2025 is stored as VAABA 2025-03-01.
                Find<NumericEdit>(form, "numVAABA_Monat").ValueInt32 = 13;
                Find<NumericEdit>(form, "numVAABA_Jahr").ValueInt32 = 2025;
                Find<NumericEdit>(form, "numVASUA").Value = -100m;
                Item(form, "tsbSave").PerformClick();
                Assert.Equal("N25a: Ungültiger Monat!", Errors(form));
                Assert.Empty(Meldung.LoadAll());

                Find<NumericEdit>(form, "numVAABA_Monat").ValueInt32 = 3;
                Item(form, "tsbSave").PerformClick();
                Assert.True(form.IsDisposed);
            });

            Meldung m = Meldung.LoadAll().Cast<Meldung>().Single();
            Assert.Equal(new DateTime(2025, 3, 1), DMVA.Load(m.ReferenzId).VAABA);
        }

        [Fact]
        public void AbmeldungChangedFromReason12To00KeepsNoUmmeldedaten()
        {
            TestDb.Create();
            NeuerDienstgeber("11");

            Ui.Run(() =>
            {
                DMVREdit form = new DMVREdit(null, "DMVRM4");
                form.Show();
                Application.DoEvents();
                Find<TextBox>(form, "txtFANA").Text = "Huber";
                Find<TextBox>(form, "txtVONA").Text = "Anna";
                Find<TextBox>(form, "txtVSNR").Text = GueltigeVsnr;
                Find<DateEdit>(form, "datADAT").Value = new DateTime(2025, 3, 31);
                Find<RadioEditGroup>(form, "rbgGERF").SelectedValue = "N";
                Find<RadioEditGroup>(form, "rbgFRDV").SelectedValue = "N";
                ComboBox agrd = Find<ComboBox>(form, "cboAGRD");
                agrd.SelectedItem = agrd.Items.Cast<Code>().Single(c => c.CodeValue == "12");
                Find<DateEdit>(form, "datUMDA").Value = new DateTime(2025, 4, 1);

                // A date entered while reason 12 was selected must not survive the switch to 00:
                // UMDA is stored as Common.NullDate.
                agrd.SelectedItem = agrd.Items.Cast<Code>().Single(c => c.CodeValue == "00");
                Find<TextBox>(form, "txtSAGR").Text = "KV-ENDE";
                Item(form, "tsbSave").PerformClick();
                // The form's error text is shown only when the form stayed open.
                Assert.True(form.IsDisposed, form.IsDisposed ? "" : Errors(form));
            });

            DMVR vr = DMVR.Load(Meldung.LoadAll().Cast<Meldung>().Single().ReferenzId);
            Assert.Equal("00", vr.AGRD);
            Assert.Equal(Common.NullDate, vr.UMDA);
        }


        [Fact]
        public void SentMbgmOffersNoAssistant()
        {
            TestDb.Create();
            DgVstr dv = NeuerDienstgeber("11");
            DXMB mb = new DXMB { DienstgeberId = dv.DienstgeberId, DgVstrId = dv.DgVstrId, VSTR = "11", SART = "PS", BZRM = "022025", MPKE = "" };
            mb.Save();
            // Status Gesendet is what must disable the assistant button on the tsBM toolstrip.
            Meldung m = new Meldung { Art = "DMMBPS", ReferenzId = mb.Id, DienstgeberId = dv.DienstgeberId, DgVstrId = dv.DgVstrId, VSTR = "11", Status = Meldung.MeldungStatus.Gesendet };
            m.Save();

            Ui.Run(() =>
            {
                DXMBEdit form = new DXMBEdit(Meldung.Load(m.MeldungId), m.Art);
                form.Show();
                Application.DoEvents();
                Assert.False(Find<ToolStrip>(form, "tsBM").Items["tbBMAssistent"].Enabled, "a sent report takes no new lines");
                form.Close();
            });
        }

        /// <summary>
        /// getpwuid returns the C library's passwd entry for the current user; Passwd mirrors its
        /// field order, so PtrToStructure can read the home directory from Dir.
        /// </summary>
        [DllImport("libc")] private static extern uint getuid();
        [DllImport("libc")] private static extern IntPtr getpwuid(uint uid);
        private struct Passwd { public string Name, Password; public uint Uid, Gid; public string Gecos, Dir, Shell; }

        [Fact]
        public void SavedReportIsPrintedAsPdfByThePrinterStandIn()
        {
            Assert.True(PrinterSettings.InstalledPrinters.Cast<string>().Contains("PDF"),
                "no printer queue PDF: cupsd is not running or lacks the queue (README, stand-ins)");
            // cups-pdf writes into ~/PDF of the printing user as the system knows it, not $HOME
            DirectoryInfo pdfs = new DirectoryInfo(Path.Combine(Marshal.PtrToStructure<Passwd>(getpwuid(getuid())).Dir, "PDF"));
            // Starting one second back lets a file whose time is rounded down still count as new.
            DateTime start = DateTime.Now.AddSeconds(-1);
            TestDb.Create();
            Meldung m = SavedAdressmeldung(NeuerDienstgeber());

            Ui.Run(() =>
            {
                DMAVEdit form = Open(Meldung.Load(m.MeldungId), "DMAVAV");
                AnswerDialog("Print", d => { });
                Item(form, "tsbPrint").PerformClick();
                form.Close();
            });

            // Refresh is needed because DirectoryInfo caches Exists and file data; only a
            // non-empty PDF written since start counts.
            Func<bool> landed = () => { pdfs.Refresh(); return pdfs.Exists && pdfs.GetFiles("*.pdf").Any(f => f.LastWriteTime >= start && f.Length > 0); };
            // The file may appear after the click returns, so the folder is polled every 100 ms
            // for up to 300 rounds, about 30 seconds.
            for (int i = 0; i < 300 && !landed(); i++)
                System.Threading.Thread.Sleep(100);
            Assert.True(landed(), "no new PDF in " + pdfs.FullName);
        }

        [Fact]
        public void TemplateIsSavedAndLoadedBackIntoANewReport()
        {
            TestDb.Create();
            NeuerDienstgeber();

            Ui.Run(() =>
            {
                DMAVEdit form = Open(null, "DMAVAV");
                // A template is saved even without a number; the dialog's only TextBox takes its
                // name.
                FillAddress(form, "");
                AnswerDialog("Als Vorlage speichern", d => d.Controls.OfType<TextBox>().Single().Text = "Grenzgänger Bayern");
                Item(form, "tsmSaveTemplate").PerformClick();
                form.Close();
            });

            Meldung vorlage = Meldung.LoadAll().Cast<Meldung>().Single();
            // The template is a Meldung of its own, with Art XMAVAV, Status Vorlage and the name
            // in Bezeichnung.
            Assert.Equal("XMAVAV", vorlage.Art);
            Assert.Equal(Meldung.MeldungStatus.Vorlage, vorlage.Status);
            Assert.Equal("Grenzgänger Bayern", vorlage.Bezeichnung);

            Ui.Run(() =>
            {
                DMAVEdit form = Open(null, "DMAVAV");
                AnswerDialog("Vorlage laden", d => Assert.Equal("Grenzgänger Bayern", d.Controls.OfType<ListBox>().Single().SelectedItem));
                Item(form, "tsmLoadTemplate").PerformClick();
                Assert.Equal("München", Find<TextBox>(form, "txtWORT").Text);
                Assert.Equal("Marienplatz", Find<TextBox>(form, "txtWSTR").Text);

                Find<TextBox>(form, "txtVSNR").Text = GueltigeVsnr;
                Item(form, "tsbSave").PerformClick();
                Assert.True(form.IsDisposed);
            });

            // The template stays in the table, so the new report is found by Art; it gets its own
            // DMAV row, and the template's row keeps its town.
            Meldung neu = Meldung.LoadByQuery("[Art] = 'DMAVAV'", "").Cast<Meldung>().Single();
            Assert.NotEqual(vorlage.ReferenzId, neu.ReferenzId);
            Assert.Equal("München", DMAV.Load(neu.ReferenzId).WORT);
            Assert.Equal("München", DMAV.Load(vorlage.ReferenzId).WORT);
        }
    }
}
