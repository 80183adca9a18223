/*
 * Drives the client end to end. The first test starts the built executable under mono with an
 * empty HOME and polls the X display until the main window's title appears, then checks the
 * database the client created. The other tests build a database with TestDb.Create, open MainForm
 * on the shared UI thread through Ui.Run and click through its menus. NeueDienstgeber supplies the
 * Dienstgeber that some menu items need before they open a form. SaveAdressmeldung creates, fills
 * and saves one DM Adressmeldung, so the journal test and the Datenträger test start from the same
 * saved report. Dialogs answers the modal windows a click raises and returns their titles for the
 * assertions.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Torvoza.Client;
using Torvoza.Client.Core;
using Torvoza.Client.Erfassung;
using Xunit;
using static Torvoza.Tests.Ui;

namespace Torvoza.Tests
{
    public class ClientTests
    {
        /// <summary>
        /// The first test counts the client as started only once a top-level or child window with
        /// exactly this title exists.
        /// </summary>
        private const string MainTitle = "TORVOZA Client - Meldungsjournal";

        [Fact]
        public void Start_OnEmptyHome_CreatesDatabaseAtV37AndShowsMainWindow()
        {
            // A new folder with a random name serves as HOME, so the client finds no earlier
            // database and must create one; the assertions below expect it under HOME/TORVOZA.
            string home = Path.Combine(Path.GetTempPath(), "torvoza-home-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            // Runs the Torvoza.exe that sits next to the test assembly under mono; the quotes keep
            // a path with spaces as one argument. UseShellExecute must be false for standard error
            // to be redirected and for the environment changes below to reach the child.
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Torvoza.exe") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true,
            };
            psi.EnvironmentVariables["HOME"] = home;
            // Removing ELDADBPFAD from the inherited environment leaves HOME as the only location
            // given to the client.
            psi.EnvironmentVariables.Remove("ELDADBPFAD");

            using (Process client = Process.Start(psi))
            {
                bool shown = false;
                try
                {
                    // Polls every half second for at most 240 rounds, about two minutes, and stops
                    // early once the title is seen or the process has exited.
                    for (int i = 0; i < 240 && !shown && !client.HasExited; i++)
                    {
                        Thread.Sleep(500);
                        shown = X11.WindowTitles().Contains(MainTitle);
                    }
                }
                finally
                {
                    // The process is killed whether or not the window was seen, also when the X11
                    // query throws, so no client keeps running after the test.
                    if (!client.HasExited) client.Kill();
                }
                // Standard error is read only after the process has ended, so ReadToEnd returns
                // instead of blocking; its text explains a failed start in the assertion message.
                Assert.True(shown, "Hauptfenster nicht gezeigt: " + client.StandardError.ReadToEnd());
            }

            string dbPath = Path.Combine(home, "TORVOZA");
            Assert.True(File.Exists(Path.Combine(dbPath, "Torvoza.vdb3")));
            // Points the shared Common settings at the folder the client created and reloads them,
            // so the DbVersion asserted is the one the client stored.
            Common.DatabasePath = dbPath;
            Common.LoadConfig();
            Assert.Equal("37", Common.Config.GetString("Shared", "DbVersion", ""));
        }

        /// <summary>
        /// Saves one Dienstgeber for each project, DM and DB, and one DgVstr for each; the third
        /// DgVstr argument is 05 for DM and 07 for DB.
        /// </summary>
        private static void NeueDienstgeber()
        {
            foreach (string projekt in new[] { "DM", "DB" })
            {
                Dienstgeber dg = new Dienstgeber { Art = projekt, DGNA = "Muster " + projekt };
                dg.Save();
                new DgVstr(dg.DienstgeberId, "", projekt == "DM" ? "05" : "07", "123456789", "").Save();
            }
        }

        /// <summary>
        /// The cast throws if the item is not a ToolStripMenuItem; separators and other entries of
        /// the drop-down are skipped.
        /// </summary>
        private static ToolStripMenuItem[] SubItems(ToolStripItem item)
        {
            return ((ToolStripMenuItem)item).DropDownItems.OfType<ToolStripMenuItem>().ToArray();
        }

        [Fact]
        public void NewReportOfEachBestandOpensItsForm()
        {
            TestDb.Create();

            Ui.Run(() =>
            {
                MainForm main = new MainForm();
                main.Show();
                // Menu entries are found by their visible text, ampersand included; Single fails
                // the test if a text is missing or appears twice.
                ToolStripItem neu = main.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "&Neue Meldung");
                ToolStripItem stamm = main.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "&Stammdaten");
                // without a Dienstgeber of their project, the DB mBGM and the Dienstnehmer do not open but say so
                var ohneDienstgeber = SubItems(stamm).Where(i => i.Text.Contains("Dienstnehmer"))
                                      .Concat(SubItems(SubItems(SubItems(neu)[1]).Single(i => i.Text.StartsWith("MB"))));
                // Each of these clicks must raise exactly one modal window titled Keine
                // Dienstgeber and open no form; the handler closes that message so PerformClick
                // returns.
                foreach (ToolStripMenuItem item in ohneDienstgeber)
                {
                    int before = Application.OpenForms.Count;
                    Assert.Equal(new[] { "Keine Dienstgeber" }, Dialogs(item.PerformClick, f => f.Close()));
                    Assert.True(Application.OpenForms.Count == before, item.Text + ": Maske ohne Dienstgeber geöffnet");
                }
                // The Dienstgeber are saved only now, so the same menu items open forms in the
                // loop below.
                NeueDienstgeber();

                // each Bestand opens one form; the Lohnzettel and Mitteilungen (LF) one for each Satzart
                var satzarten = SubItems(neu).SelectMany(SubItems).SelectMany(b => SubItems(b).Take(b.Text.StartsWith("LF") ? 6 : 1));
                var opened = new System.Collections.Generic.List<string>();
                // satzarten walks Neue Meldung, then each project, then each Bestand, and takes
                // the first Satzart of each Bestand, or the first six where the Bestand text
                // starts with LF.
                foreach (ToolStripMenuItem satzart in satzarten)
                {
                    // The click must add exactly one form to Application.OpenForms; DoEvents lets
                    // it finish showing before the count is compared.
                    int before = Application.OpenForms.Count;
                    satzart.PerformClick();
                    Application.DoEvents();

                    Assert.True(Application.OpenForms.Count == before + 1, satzart.Text + ": keine Maske geöffnet");
                    // With exactly one form added, the new form sits at index before.
                    Form form = Application.OpenForms[before];
                    // The first two characters of the menu text are the SART key. The form's title
                    // must start with the LongDescription of that key in the DM or the DB table;
                    // the null check covers a key that only one of the tables has.
                    string sart = satzart.Text.Substring(0, 2);
                    Assert.True(new[] { DMCodes.SART[sart], DBCodes.SART[sart] }.Any(c => c != null && form.Text.StartsWith(c.LongDescription)),
                                satzart.Text + ": " + form.Text);
                    opened.Add(form.GetType().Name);
                    // Disposed at once, so the count is back at its old value for the next item.
                    form.Dispose();
                }
                main.Close();
                // Distinct form classes are counted, not clicks, so Satzarten that share a form
                // class count once.
                Assert.Equal(35, opened.Distinct().Count());
            });
        }

        /// <summary>
        /// The same number ContentCheckTests uses as valid; there, changing its fourth digit raises
        /// the check-digit problem.
        /// </summary>
        private const string GueltigeVsnr = "1237010180";

        /// <summary>A new Adressmeldung (DMAVAV) from the main window's menu, filled in and saved.</summary>
        private static Form SaveAdressmeldung(MainForm main)
        {
            ToolStripItem neu = main.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "&Neue Meldung");
            // Neue Meldung, then the DM entry, then the AV entry, then its first item is clicked.
            SubItems(neu).Single(i => i.Text.StartsWith("DM")).DropDownItems.OfType<ToolStripMenuItem>()
                .Single(i => i.Text.StartsWith("AV")).DropDownItems[0].PerformClick();
            // The form just opened is the last one in OpenForms.
            Form form = Application.OpenForms.Cast<Form>().Last();
            Application.DoEvents();

            // FillAddress comes from FormsTests; the journal test later reads the number and
            // München back from the reopened form.
            FormsTests.FillAddress(form, GueltigeVsnr);
            // Saving goes through the form's own tsbSave toolbar button, as a user would do; the
            // journal test checks that the form is disposed afterwards.
            Find<ToolStrip>(form, "tsForm").Items.Cast<ToolStripItem>().Single(i => i.Name == "tsbSave").PerformClick();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void ReportSavedInItsFormAppearsInTheJournalAndOpensFromThere()
        {
            TestDb.Create();
            NeueDienstgeber();

            Ui.Run(() =>
            {
                MainForm main = new MainForm();
                main.Show();
                Application.DoEvents();
                // A new database from TestDb.Create, so the journal must start empty.
                Assert.Empty(main.Journal.Items);

                Form form = SaveAdressmeldung(main);
                Assert.True(form.IsDisposed, "the form closes after saving");

                ListViewItem item = main.Journal.Items.Cast<ListViewItem>().Single();
                // Columns 0, 1, 4, 5 and 6 are compared: Art, its description, the Dienstgeber
                // name, the status and today's date as dd.MM.yyyy; columns 2 and 3 are not
                // checked.
                Assert.Equal(new[] { "DMAVAV", "Adressmeldung Versicherter", "Muster DM", "Neu", DateTime.Today.ToString("dd.MM.yyyy") },
                             new[] { 0, 1, 4, 5, 6 }.Select(i => item.SubItems[i].Text));

                // a double click opens the report in its form
                item.Selected = true;
                // OnDoubleClick is protected, so it is called through reflection on the ListView
                // while the item is selected; this raises DoubleClick without a mouse.
                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                               .Invoke(main.Journal, new object[] { EventArgs.Empty });
                Application.DoEvents();
                Form opened = Application.OpenForms.Cast<Form>().Last();
                // The saved Adressmeldung must reopen in DMAVEdit with the values it was saved
                // with.
                Assert.IsType<Torvoza.Client.Erfassung.UI.DM.DMAVEdit>(opened);
                Assert.Equal(GueltigeVsnr, Find<TextBox>(opened, "txtVSNR").Text);
                Assert.Equal("München", Find<TextBox>(opened, "txtWORT").Text);
                opened.Dispose();
                main.Close();
            });
        }

        [Fact]
        public void DatentraegerWritesTheSavedReportAndTheCheckFindsNoProblem()
        {
            // TestDb.Create returns the database folder; the senden folder and the data-carrier
            // file are expected under it.
            string folder = TestDb.Create();
            NeueDienstgeber();

            Ui.Run(() =>
            {
                MainForm main = new MainForm();
                main.Show();
                SaveAdressmeldung(main);

                // The dialog is built for DM and shown. Once shown, its DtrFile must point to the
                // file under senden, and WriteDatentraeger is then called directly with its UVST
                // and file.
                var dlg = new Torvoza.Client.Erfassung.UI.DatentraegerDialog("DM");
                dlg.Show();
                Application.DoEvents();
                Assert.Equal(Path.Combine(folder, "senden", "eldatrns.zallevo"), dlg.DtrFile);

                var dtr = new Datentraeger();
                // The returned ArrayList holds ContentProblem entries; each is turned into its
                // number and text, so a failing assertion lists them.
                ArrayList problems = main.WriteDatentraeger(dtr, "DM", dlg.UVST, dlg.DtrFile);
                Assert.Empty(problems.Cast<Torvoza.Client.ContentCheck.ContentProblem>().Select(p => p.ErrorNo + " " + p.ProblemText));
                Assert.Equal(1, dtr.CountMeldungen);
                // Read as code page 1252, the encoding the file is written in, so München compares
                // equal; exactly one line must carry both the number and the place.
                string[] lines = File.ReadAllLines(dlg.DtrFile, System.Text.Encoding.GetEncoding(1252));
                Assert.Single(lines, l => l.Contains(GueltigeVsnr) && l.Contains("München"));
                dlg.Dispose();

                // with the file name emptied, the step writes nothing and says that a file name is needed
                ToolStripItem dtrMenu = main.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Da&tenträger");
                // The first Datenträger menu item opens the dialog as a modal window; the handler
                // clears its file name and presses OK, then closes the message that follows. The
                // titles must be the dialog's and Fehlender Dateiname, in that order.
                string[] seen = Dialogs(SubItems(dtrMenu)[0].PerformClick, f =>
                {
                    if (f.Name == "DatentraegerDialog")
                    {
                        Find<TextBox>(f, "txtDtrFile").Text = "";
                        Find<Button>(f, "btnOk").PerformClick();
                    }
                    else f.Close();
                });
                Assert.Equal(new[] { "Datenträger erstellen", "Fehlender Dateiname" }, seen);
                // Only the file written before is in senden; the failed attempt added none.
                Assert.Single(Directory.GetFiles(Path.Combine(folder, "senden")));
                main.Close();
            });
        }

        /// <summary>
        /// The titles of the windows on the X display (the test runs under Xvfb).
        /// </summary>
        private static class X11
        {
            /// <summary>
            /// Native Xlib calls used to list the titles of all windows on the display.
            /// </summary>
            [DllImport("libX11.so.6")] private static extern IntPtr XOpenDisplay(string name);
            [DllImport("libX11.so.6")] private static extern int XCloseDisplay(IntPtr display);
            [DllImport("libX11.so.6")] private static extern IntPtr XDefaultRootWindow(IntPtr display);
            [DllImport("libX11.so.6")] private static extern int XQueryTree(IntPtr display, IntPtr w, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);
            [DllImport("libX11.so.6")] private static extern int XFetchName(IntPtr display, IntPtr w, out IntPtr name);
            [DllImport("libX11.so.6")] private static extern int XFree(IntPtr data);

            public static string[] WindowTitles()
            {
                // XOpenDisplay(null) opens the display named by the DISPLAY environment variable;
                // a zero handle fails the test.
                IntPtr display = XOpenDisplay(null);
                Assert.NotEqual(IntPtr.Zero, display);
                try
                {
                    var titles = new System.Collections.Generic.List<string>();
                    Collect(display, XDefaultRootWindow(display), titles);
                    return titles.ToArray();
                }
                finally
                {
                    // The connection is closed even when the walk throws.
                    XCloseDisplay(display);
                }
            }

            /// <summary>
            /// Walks depth-first from the given window. Each window whose XFetchName yields a name
            /// adds it, then XQueryTree lists its children and each child is visited in turn. Names
            /// and the child array come from Xlib and are released with XFree; a failed XQueryTree
            /// ends that branch.
            /// </summary>
            private static void Collect(IntPtr display, IntPtr window, System.Collections.Generic.List<string> titles)
            {
                if (XFetchName(display, window, out IntPtr name) != 0 && name != IntPtr.Zero)
                {
                    titles.Add(Marshal.PtrToStringAnsi(name));
                    XFree(name);
                }
                if (XQueryTree(display, window, out _, out _, out IntPtr children, out int count) == 0) return;
                for (int i = 0; i < count; i++)
                    Collect(display, Marshal.ReadIntPtr(children, i * IntPtr.Size), titles);
                if (children != IntPtr.Zero) XFree(children);
            }
        }
    }
}
