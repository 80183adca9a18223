/*
 * UI tests that drive the client's WinForms entry screens against the database TestDb.Create sets
 * up at the start of each test. A test first saves the rows a screen needs, such as an employer
 * with its DgVstr entry, employees or tariff blocks. It then opens the form on the window thread
 * through Run, fills controls found by name and clicks save on the form's toolstrip. Finally it
 * asserts either on the errors the form shows or on the records it stored. Modal dialogs that a
 * click opens are answered by Dialogs, a timer-driven queue that has to be armed before the click,
 * because the click does not return until the dialog closes. Round-trip tests then open the form
 * again on the stored Meldung and check that each control shows what was saved.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Torvoza.Client.Controls;
using Torvoza.Client.Core;
using Torvoza.Client.Erfassung;
using Torvoza.Client.Erfassung.UI;
using Torvoza.Client.Erfassung.UI.DB;
using Torvoza.Client.Erfassung.UI.DM;
using Torvoza.Client.Erfassung.UI.DX;
using Xunit;
using static Torvoza.Tests.Ui;

namespace Torvoza.Tests
{
    /// <summary>
    /// The screens DMESEdit, DXL1Edit, DXA1Edit, DXMBEdit (with DXMBBMEdit and TasyWizzard) and DienstnehmerEdit
    /// (with TarifViewControl): each opens on a new report, takes input, saves it and opens again on what it saved.
    /// Further screens (DMUAEdit, DMMVEdit, MBGMStdVerr, MeldungImport, DBPMEdit, DBUBEdit): what they refuse and what they store.
    /// </summary>
    public class ScreensTests
    {
        /// <summary>
        /// The insurance number typed into the forms and expected back in the stored records and in
        /// the export file.
        /// </summary>
        private const string Vsnr = "1237010180";   // Prüfziffer 7, geboren 01.01.1980

        private static DgVstr NeuerDienstgeber(string vstr)
        {
            // The employer is saved before the DgVstr is built, because the DgVstr constructor
            // needs the DienstgeberId that saving assigns.
            Dienstgeber dg = new Dienstgeber { Art = "DM", DGNA = "Muster GmbH", FANR = "12", STNR = "3456789" };
            dg.Save();
            // The Lohnzettel test expects the fourth argument here, not the employer's STNR, in
            // the form's tax-number box.
            DgVstr dv = new DgVstr(dg.DienstgeberId, "", vstr, "123456789", "1A");
            dv.DART = "S";      // Selbstabrechner
            dv.Save();
            // Tests keep the returned entry so they can compare its DgVstrId with the one the
            // saved Meldung carries.
            return dv;
        }

        private static void Select(ComboBox cbo, string code)
        {
            // Single throws when no item, or more than one item, has the code, so a missing code
            // list entry fails the test here instead of leaving the old selection in place; the
            // cast also requires every item to be a Code.
            cbo.SelectedItem = cbo.Items.Cast<Code>().Single(c => c.CodeValue == code);
        }

        private static string Value(ComboBox cbo)
        {
            // Throws a NullReferenceException when nothing is selected, so it can only read combo
            // boxes that hold a choice.
            return ((Code)cbo.SelectedItem).CodeValue;
        }

        private static ToolStripItem Item(Control form, string toolStrip, string name)
        {
            // The indexer returns null for an unknown item name, so a wrong name surfaces as a
            // NullReferenceException when the caller clicks it.
            return Find<ToolStrip>(form, toolStrip).Items[name];
        }

        /// <summary>Runs on the window thread in the culture the client runs in (de-AT)</summary>
        private static void Run(Action action)
        {
            Ui.Run(() =>
            {
                // The previous culture is kept so that the finally block can restore it even when
                // the action throws, leaving later code on this thread unaffected.
                System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
                // Under de-AT, typed dates such as "15.00.2024", decimals such as "38,5" and N2
                // text such as "749,00" are parsed and formatted the way the client does.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-AT");
                try
                {
                    action();
                }
                finally
                {
                    System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                }
            });
        }

        private static void AssertClosed(Form form)
        {
            // The message is built eagerly, but Errors is only read while the form is still open,
            // so a failed save reports the validation text the form shows.
            Assert.True(form.IsDisposed, "the form closes after saving: " + (form.IsDisposed ? "" : Errors(form)));
        }

        private static T Open<T>(T form) where T : Form
        {
            // Show is non-modal, so it returns at once; DoEvents then lets Load and the first
            // layout run before the test reads or sets any control.
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Handles the modal dialogs the next action opens, in order: each time a form of the next expected
        /// type is the newest open form, its handler runs (and is to close it). The log names each dialog
        /// handled, or the error of its handler (the dialog is then closed).
        /// </summary>
        private static List<string> Dialogs(params KeyValuePair<Type, Action<Form>>[] handlers)
        {
            // Handlers are consumed in the given order, one per dialog, so the order must match
            // the order in which the dialogs open.
            Queue<KeyValuePair<Type, Action<Form>>> queue = new Queue<KeyValuePair<Type, Action<Form>>>(handlers);
            List<string> log = new List<string>();
            // A WinForms timer ticks on the window thread's message loop, so it keeps firing while
            // a modal ShowDialog loop pumps messages and the test itself is blocked in a click.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Once every handler has run, the timer stops itself; a test that expected more
                // dialogs sees this in the shorter log.
                if (queue.Count == 0)
                {
                    timer.Stop();
                    return;
                }
                // OpenForms lists forms in the order they were opened, so the last one is the
                // dialog on top.
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault();
                // The check is for the exact type, not a subtype. Until that form is also visible
                // the tick does nothing, and if another form stays on top the queue simply keeps
                // waiting.
                if (top == null || top.GetType() != queue.Peek().Key || !top.Visible)
                    return;
                // The handler is dequeued before it runs, so a nested modal loop inside the
                // handler, such as the inner Dialogs in the DXMBZuordnung handler, does not hand
                // the same dialog to it twice.
                KeyValuePair<Type, Action<Form>> next = queue.Dequeue();
                try
                {
                    next.Value(top);
                    log.Add(next.Key.Name);
                }
                catch (Exception ex)
                {
                    // The exception text goes into the log, which makes the test's assertion on
                    // the log fail with the cause. Closing the dialog lets the blocked click
                    // return, so the test does not hang.
                    log.Add(next.Key.Name + ": " + ex);
                    top.Close();
                }
            };
            timer.Start();
            // The list is returned empty and filled later by the ticks; callers compare it only
            // after the click that opened the dialogs has returned.
            return log;
        }

        private static KeyValuePair<Type, Action<Form>> When<T>(Action<T> handler) where T : Form
        {
            // The cast cannot fail, because Dialogs only calls this with a form whose type is
            // exactly typeof(T).
            return new KeyValuePair<Type, Action<Form>>(typeof(T), f => handler((T)f));
        }

        private static void Save(Form form)
        {
            // After this click a form either closes (success, see AssertClosed) or stays open with
            // its errors listed.
            Item(form, "tsForm", "tsbSave").PerformClick();
        }

        private static void SaveAsTemplate(Form form, string name)
        {
            // The handler is armed before the menu click because the name prompt is modal. The
            // discarded log means these tests check the template only through the data it stores.
            Dialogs(When<DialogBase>(d =>
            {
                // Single requires the prompt to have exactly one TextBox; the accept button then
                // confirms the typed name.
                d.Controls.OfType<TextBox>().Single().Text = name;
                ((Button)d.AcceptButton).PerformClick();
            }));
            ((ToolStripDropDownItem)Item(form, "tsForm", "tsbTemplates")).DropDownItems["tsmSaveTemplate"].PerformClick();
        }

        [Fact]
        public void EntsendungE1IsSavedAndOpensAgainWithItsValues()
        {
            // Every test starts from the database TestDb.Create sets up, so LoadAll and the Single
            // calls below see only rows this test wrote.
            TestDb.Create();
            DgVstr dv = NeuerDienstgeber("11");

            Run(() =>
            {
                DMESEdit form = Open(new DMESEdit(null, "DMESE1"));
                Assert.StartsWith("Entsendung eines Arbeitnehmers", form.Text);
                Assert.False(Find<Panel>(form, "pnlANOE").Visible, "Arbeitsorte only from E2 on");
                Assert.True(Find<Panel>(form, "pnlTAET").Visible);

                // Saving the empty form must list the missing fields and store nothing.
                Save(form);
                Assert.Contains("Familienname", Errors(form));
                Assert.Contains("Beitragskontoführender Versicherungsträger", Errors(form));
                Assert.Empty(Meldung.LoadAll());

                Find<TextBox>(form, "txtFANA").Text = "Huber";
                Find<TextBox>(form, "txtVONA").Text = "Anna";
                Find<TextBox>(form, "txtVSNR").Text = Vsnr;
                Find<DateEdit>(form, "datGEBD").Value = new DateTime(1980, 1, 1);
                Find<TextBox>(form, "txtPLZL").Text = "1010";
                Find<TextBox>(form, "txtWORT").Text = "Wien";
                Find<TextBox>(form, "txtSTRA").Text = "Ring 1";
                Select(Find<ComboBox>(form, "cboGESL"), "2");
                Find<TextBox>(form, "txtDGNA1").Text = "Muster GmbH";
                Find<TextBox>(form, "txtBKNR1").Text = "123456789";
                Select(Find<ComboBox>(form, "cboVTBK01"), "11");
                Find<TextBox>(form, "txtDGPLZ1").Text = "1020";
                Find<TextBox>(form, "txtDGORT1").Text = "Wien";
                Find<TextBox>(form, "txtDGSTR1").Text = "Praterstraße 2";
                Select(Find<ComboBox>(form, "cboDGWS1"), "02");
                Find<DateEdit>(form, "datBBEG1").Value = new DateTime(2025, 3, 1);
                Find<DateEdit>(form, "datBEND1").Value = new DateTime(2025, 8, 31);

                // AT is refused as the employment state with exactly this message, after all other
                // required fields are filled.
                Select(Find<ComboBox>(form, "cboAGSTAATISO"), "AT");
                Save(form);
                Assert.Equal("AG Beschäftigungsstaat 'AT' ist nicht erlaubt!", Errors(form));

                Select(Find<ComboBox>(form, "cboAGSTAATISO"), "DE");
                Find<CheckBox>(form, "chkBFEST").Checked = true;
                Find<TextBox>(form, "txtAGNA").Text = "Baustelle München";
                Find<TextBox>(form, "txtAGPLZ").Text = "80331";
                Find<TextBox>(form, "txtAGORT").Text = "München";
                Find<TextBox>(form, "txtAGSTR").Text = "Marienplatz 1";
                Save(form);
                AssertClosed(form);
            });

            // Single also proves that the two refused saves stored no Meldung.
            Meldung m = Meldung.LoadAll().Cast<Meldung>().Single();
            Assert.Equal("DMESE1", m.Art);
            Assert.Equal("Huber Anna", m.Bezeichnung);
            // The report date is the begin date typed into datBBEG1.
            Assert.Equal(new DateTime(2025, 3, 1), m.Meldedatum);
            Assert.Equal(dv.DgVstrId, m.DgVstrId);
            DMES es = DMES.Load(m.ReferenzId);
            Assert.Equal("E1", es.SART);
            Assert.Equal("01", es.MART);            // the form's preset: Meldung, not Storno
            Assert.Equal("DE", es.AGSTAATISO);
            Assert.Equal("11", es.VTBK1);
            // DGKFZ1 is never typed by the test, so this value comes from the form or its save
            // code.
            Assert.Equal("AT", es.DGKFZ1);
            // The child record carries the REFN of its Meldung as REFW.
            Assert.Equal(m.REFN, es.REFW);

            Run(() =>
            {
                // Reopening passes the loaded Meldung together with its Art, the same way a new
                // form is opened with the Art alone.
                DMESEdit form = Open(new DMESEdit(Meldung.Load(m.MeldungId), m.Art));
                Assert.Equal("Huber", Find<TextBox>(form, "txtFANA").Text);
                Assert.Equal(Vsnr, Find<TextBox>(form, "txtVSNR").Text);
                Assert.Equal("2", Value(Find<ComboBox>(form, "cboGESL")));
                Assert.Equal("DE", Value(Find<ComboBox>(form, "cboAGSTAATISO")));
                Assert.Equal("02", Value(Find<ComboBox>(form, "cboDGWS1")));
                Assert.Equal(new DateTime(2025, 8, 31), Find<DateEdit>(form, "datBEND1").Value);
                Assert.True(Find<CheckBox>(form, "chkBFEST").Checked);
                // With chkBFEST checked on load, the fields of the employment address are enabled.
                Assert.True(Find<TextBox>(form, "txtAGNA").Enabled);
                Assert.Equal("Baustelle München", Find<TextBox>(form, "txtAGNA").Text);
                form.Close();
            });
        }

        [Fact]
        public void LohnzettelIsSavedWithItsComputedAmountsAndChildAndOpensAgain()
        {
            TestDb.Create();
            NeuerDienstgeber("11");

            Run(() =>
            {
                DXL1Edit form = Open(new DXL1Edit(null, "DMLFL1"));
                Assert.Equal("Lohnzettel Finanz", form.Text);
                // Prefilled from the stored DgVstr without any input.
                Assert.Equal("123456789", Find<TextBox>(form, "txtSTNR").Text);
                Assert.True(Find<GroupBox>(form, "grpLF").Visible);
                Assert.False(Find<GroupBox>(form, "grpAD").Visible);

                Find<TextBox>(form, "txtVSNR").Text = Vsnr;
                Find<TextBox>(form, "txtFANA").Text = "Huber";
                Find<TextBox>(form, "txtVONA").Text = "Anna";
                Find<TextBox>(form, "txtALKZ").Text = "A";
                Find<TextBox>(form, "txtAPLZ").Text = "1010";
                Find<TextBox>(form, "txtAORT").Text = "Wien";
                Find<TextBox>(form, "txtASTR").Text = "Ring 1";
                Find<ComboBox>(form, "cboSOZS").SelectedIndex = 1;
                // Last year, so the test does not depend on a fixed calendar year.
                Find<TextBox>(form, "txtJALZ").Text = (DateTime.Today.Year - 1).ToString();
                Find<MaskedTextBox>(form, "txtBELZ").Text = "0101";
                Find<MaskedTextBox>(form, "txtENLZ").Text = "3112";
                Find<NumericEdit>(form, "numB210").Value = 40000m;
                Find<NumericEdit>(form, "numBIEB").Value = 7000m;
                Find<NumericEdit>(form, "numB225").Value = 1000m;
                Find<NumericEdit>(form, "numBPEN").Value = 500m;
                Find<NumericEdit>(form, "numBIEL").Value = 6000m;
                Find<NumericEdit>(form, "numBABL").Value = 400m;
                // The second tab holds the fields with suffix 02; the values typed there land at
                // index 1 of the stored arrays (KVON[1], KEGFP[1]).
                Find<TabControl>(form, "tabFABO").SelectedIndex = 1;
                Find<TextBox>(form, "txtKFAM02").Text = "Huber";
                Find<TextBox>(form, "txtKVON02").Text = "Max";
                Find<NumericEdit>(form, "numKBGFP02").ValueInt32 = 1;
                Find<NumericEdit>(form, "numKEGFP02").ValueInt32 = 12;

                // With rbLF0 the save is refused; rbLF1 below is stored as ArtLF "1".
                Find<RadioEdit>(form, "rbLF0").Checked = true;
                Save(form);
                Assert.Contains("Wählen Sie zumindest eine Meldungsart", Errors(form));

                Find<RadioEdit>(form, "rbLF1").Checked = true;
                Save(form);
                AssertClosed(form);
            });

            Meldung m = Meldung.LoadAll().Cast<Meldung>().Single();
            Assert.Equal("DMLFL1", m.Art);
            DXLF lf = DXLF.Load(m.ReferenzId);
            Assert.Equal("1", lf.ArtLF);
            Assert.Equal("0101", lf.BELZ);
            Assert.Equal(6000m, lf.B230);            // 7000 - 1000 - 0
            Assert.Equal(500m, lf.B243);
            // 40000 - 6000 - 500 = 33500, that is B210 minus the computed B230 minus B243.
            Assert.Equal(40000m - 6000m - 500m, lf.B245);
            // 5600 is never typed; the form computes it and stores it, and the reopened form shows
            // it in numB260.
            Assert.Equal(5600m, lf.B260);
            Assert.Equal("Max", lf.KVON[1]);
            Assert.Equal(12, lf.KEGFP[1]);

            Run(() =>
            {
                DXL1Edit form = Open(new DXL1Edit(Meldung.Load(m.MeldungId), m.Art));
                Assert.Equal("Huber", Find<TextBox>(form, "txtFANA").Text);
                Assert.Equal(40000m, Find<NumericEdit>(form, "numB210").Value);
                Assert.Equal(5600m, Find<NumericEdit>(form, "numB260").Value);
                Assert.Equal("3112", Find<MaskedTextBox>(form, "txtENLZ").Text);
                Assert.Equal("Max", Find<TextBox>(form, "txtKVON02").Text);
                Assert.Equal(12, Find<NumericEdit>(form, "numKEGFP02").ValueInt32);
                Assert.True(Find<RadioEdit>(form, "rbLF1").Checked);
                form.Close();
            });
        }

        [Fact]
        public void LohnnachweisA1IsSavedAndOpensAgain()
        {
            TestDb.Create();
            NeuerDienstgeber("11");

            Run(() =>
            {
                DXA1Edit form = Open(new DXA1Edit(null, "DMLNA1"));
                Find<TextBox>(form, "txtJALZ").Text = (DateTime.Today.Year - 1).ToString();
                Find<MaskedTextBox>(form, "txtBELZ").Text = "0101";
                Find<MaskedTextBox>(form, "txtENLZ").Text = "3112";
                Find<TextBox>(form, "txtANAM").Text = "Huber Anna";
                Find<TextBox>(form, "txtVSNR").Text = Vsnr;
                Find<TextBox>(form, "txtALKZ").Text = "A";
                Find<TextBox>(form, "txtAPLZ").Text = "1010";
                Find<TextBox>(form, "txtAORT").Text = "Wien";
                Find<TextBox>(form, "txtAADR").Text = "Ring 1";
                // A value with cents checks that both decimals survive the save and the reload.
                Find<NumericEdit>(form, "numB350").Value = 12345.67m;
                Save(form);
                AssertClosed(form);
            });

            Meldung m = Meldung.LoadAll().Cast<Meldung>().Single();
            Assert.Equal("DMLNA1", m.Art);
            DXLN ln = DXLN.Load(m.ReferenzId);
            Assert.Equal("1", ln.ArtLN);            // the form's preset: Lohnnachweis, not Korrektur or Storno
            Assert.Equal("Ring 1", ln.ASTR);
            Assert.Equal(12345.67m, ln.B350);

            Run(() =>
            {
                DXA1Edit form = Open(new DXA1Edit(Meldung.Load(m.MeldungId), m.Art));
                Assert.Equal("Huber Anna", Find<TextBox>(form, "txtANAM").Text);
                Assert.Equal("Wien", Find<TextBox>(form, "txtAORT").Text);
                Assert.Equal(12345.67m, Find<NumericEdit>(form, "numB350").Value);
                form.Close();
            });
        }

        // The employee's own tariffs (kept under ParentId = -DienstnehmerId) go with the wizard into the report.
        private static Dienstnehmer DienstnehmerMitTarif(DgVstr dv)
        {
            // The employee must be saved first, because the tariff block's ParentId is built from
            // its DienstnehmerId.
            Dienstnehmer dn = new Dienstnehmer { DienstgeberId = dv.DienstgeberId, DgVstrId = dv.DgVstrId, FANA = "Huber", VONA = "Anna", VSNR = Vsnr, TAGR = "B001", VERG = "1" };
            dn.Save();
            // Tariff block, base and position are chained by ParentId, so each one must be saved
            // to get the Id the next one refers to.
            DXMBTB tb = new DXMBTB { ParentId = -dn.DienstnehmerId, SART = "T1", TAGR = "B001" };
            tb.Save();
            // The MBGM tests expect a sum of 749, which is 37.45 percent of this 2000 base.
            DXMBVB vb = new DXMBVB { ParentId = tb.Id, VBTY = "AB", VBBT = 2000m };
            vb.Save();
            DXMBVP vp = new DXMBVP { ParentId = vb.Id, VPTY = "T01", VPTA = 37.45m };
            vp.Save();
            return dn;
        }

        [Fact]
        public void MbgmWithAnEmployeeFromTheWizardIsSavedAndOpensAgain()
        {
            TestDb.Create();
            DgVstr dv = NeuerDienstgeber("11");
            DienstnehmerMitTarif(dv);

            Run(() =>
            {
                DXMBEdit form = Open(new DXMBEdit(null, "DMMBPS"));
                // Month 2 and year 2025 are stored as BZRM "022025" and shown as the Bezeichnung
                // "02 / 2025".
                Find<NumericEdit>(form, "numBZRM_M").ValueInt32 = 2;
                Find<NumericEdit>(form, "numBZRM_J").ValueInt32 = 2025;

                // Armed before the wizard button is clicked, because the wizard is modal and the
                // click only returns after btnOK closes it.
                List<string> seen = Dialogs(When<TasyWizzard>(w =>
                {
                    ListView lv = Find<ListView>(w, "lvDN");
                    Assert.Equal("Huber Anna", lv.Items[0].Text);
                    Assert.True(lv.Items[0].Checked, "an employee with tariffs is preselected");
                    // Ticked in the wizard, the flag is carried into the form (chkJAGB) and stored
                    // as JAGB.
                    Find<CheckBox>(w, "chkJAGB").Checked = true;
                    Find<Button>(w, "btnOK").PerformClick();
                }));
                Item(form, "tsBM", "tbBMAssistent").PerformClick();
                Assert.Equal(new[] { "TasyWizzard" }, seen);

                ListView lvBM = Find<ListView>(form, "lvBM");
                // The list columns are name, insurance number, the DgVstr kind and the sum
                // formatted as N2 in de-AT.
                Assert.Equal(new[] { "Huber Anna", Vsnr, "Selbstabrechner", 749m.ToString("N2") }, lvBM.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                Assert.True(Find<CheckBox>(form, "chkJAGB").Checked);

                // the line is edited in its own screen, which shows its tariffs
                lvBM.Items[0].Selected = true;
                // tbBMEdit works on the selected line, which is why the line is selected before
                // the click.
                seen = Dialogs(When<DXMBBMEdit>(e =>
                {
                    Assert.Equal(Vsnr, Find<TextBox>(e, "txtVSNR").Text);
                    Assert.Equal(749m.ToString("N2"), Find<Label>(e, "lblVSUMValue").Text);
                    Assert.Single(Find<TreeView>(e, "tvTarife").Nodes);
                    Find<TextBox>(e, "txtFANA").Text = "Huber-Berger";
                    Save(e);
                }));
                Item(form, "tsBM", "tbBMEdit").PerformClick();
                Assert.Equal(new[] { "DXMBBMEdit" }, seen);
                // The name edited in the line's own screen flows back into the list as FANA
                // followed by VONA.
                Assert.Equal("Huber-Berger Anna", lvBM.Items[0].Text);

                Save(form);
                AssertClosed(form);
            });

            Meldung m = Meldung.LoadAll().Cast<Meldung>().Single();
            Assert.Equal("DMMBPS", m.Art);
            Assert.Equal("02 / 2025", m.Bezeichnung);
            DXMB mb = DXMB.Load(m.ReferenzId);
            Assert.Equal("022025", mb.BZRM);
            Assert.True(mb.JAGB);
            DXMBBM bm = mb.Meldungen.Cast<DXMBBM>().Single();
            Assert.Equal("G1", bm.SART);
            Assert.Equal(749.00m, bm.VSUM);
            DXMBTB tb = bm.Tarifbloecke.Cast<DXMBTB>().Single();
            Assert.Equal("B001", tb.TAGR);
            Assert.Equal(37.45m, tb.Verrechnungsbasen[0].Verrechnungspositionen[0].VPTA);
            // Deleting the stored tariff block leaves the reopened report with a line that has no
            // tariffs, which the save below must refuse.
            tb.Delete();

            Run(() =>
            {
                DXMBEdit form = Open(new DXMBEdit(Meldung.Load(m.MeldungId), m.Art));
                Assert.Equal(2, Find<NumericEdit>(form, "numBZRM_M").ValueInt32);
                Assert.Equal("Huber-Berger Anna", Find<ListView>(form, "lvBM").Items[0].Text);

                // a line without tariffs is not saved: the error is listed, the form stays open
                Save(form);
                Assert.Equal("mBGM-Meldung für VSNR " + Vsnr + " enthält keine Tarife", Errors(form));
                // The refused save leaves the form open, so the test disposes of it itself.
                form.Dispose();
            });
        }

        [Fact]
        public void MbgmIsCopiedToAnotherMonthWithTheChosenLines()
        {
            TestDb.Create();
            DgVstr dv = NeuerDienstgeber("11");
            DienstnehmerMitTarif(dv);
            // Two employees with tariffs give the report two lines, both preselected by the
            // wizard.
            DienstnehmerMitTarif(dv);

            Run(() =>
            {
                DXMBEdit form = Open(new DXMBEdit(null, "DMMBPS"));
                Find<NumericEdit>(form, "numBZRM_M").ValueInt32 = 2;
                Find<NumericEdit>(form, "numBZRM_J").ValueInt32 = 2025;
                // Only btnOK is clicked, so the wizard's preselection decides which employees
                // become lines.
                Dialogs(When<TasyWizzard>(w => Find<Button>(w, "btnOK").PerformClick()));
                Item(form, "tsBM", "tbBMAssistent").PerformClick();
                Save(form);
                AssertClosed(form);
            });
            Meldung meldung = Meldung.LoadAll().Cast<Meldung>().Single();

            Run(() =>
            {
                List<string> seen = Dialogs(When<MBGMCopyDialog>(d =>
                {
                    DataGridView grid = Find<DataGridView>(d, "grvMeldungen");
                    // Before the click, both lines are ticked for copying.
                    Assert.Equal(new object[] { true, true }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].FormattedValue));
                    // a click on the box of the second line takes it out, then the month is typed
                    System.Drawing.Rectangle box = grid.GetCellDisplayRectangle(0, 1, false);
                    // The click point is the middle of the checkbox cell of the second row.
                    MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, box.X + box.Width / 2, box.Y + box.Height / 2, 0);
                    grid.Focus();
                    // The protected mouse handlers are called through reflection, so the grid
                    // processes a real click on the cell rather than a value set directly.
                    foreach (string handler in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                        typeof(DataGridView).GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(grid, new object[] { click });
                    Find<NumericEdit>(d, "numBZRM_M").Focus();
                    // Month 3 with the year kept from the source gives the copy the period "03 /
                    // 2025".
                    Find<NumericEdit>(d, "numBZRM_M").ValueInt32 = 3;
                    Find<Button>(d, "btnOK").PerformClick();
                }));
                // ShowDialog blocks until the handler clicks btnOK. The second argument is the
                // first two letters of the Art, for example "DM" from "DMMBPS".
                Assert.Equal(DialogResult.OK, new MBGMCopyDialog(meldung, meldung.Art.Substring(0, 2)).ShowDialog());
                Assert.Equal(new[] { "MBGMCopyDialog" }, seen);
            });

            // The copy is the Meldung whose id differs from the source.
            Meldung copy = Meldung.LoadAll().Cast<Meldung>().Single(m => m.MeldungId != meldung.MeldungId);
            Assert.Equal("DMMBPS", copy.Art);
            Assert.Equal("03 / 2025", copy.Bezeichnung);
            DXMB mb = DXMB.Load(copy.ReferenzId);
            Assert.Equal("032025", mb.BZRM);
            // Only the line left ticked is copied, while the source keeps both of its lines.
            Assert.Equal("G1", mb.Meldungen.Cast<DXMBBM>().Single().SART);
            Assert.Equal(2, DXMB.Load(meldung.ReferenzId).Meldungen.Count);
        }

        [Fact]
        public void NewEmployeeFromTheSelectionIsSavedAndOpensAgainWithItsTariffDialogs()
        {
            TestDb.Create();
            DgVstr dv = NeuerDienstgeber("11");

            Dienstnehmer selected = null;
            Run(() =>
            {
                DnSelect select = new DnSelect("DM", dv.DienstgeberId, dv.DgVstrId, true);
                // Armed before btnAddDn, which opens the employee screen modally.
                List<string> seen = Dialogs(When<DienstnehmerEdit>(f =>
                {
                    // The tariff button stays disabled until the employee has been saved.
                    Assert.False(Find<Button>(f, "btnTG").Enabled, "tariffs only for a saved employee");
                    Find<TextBox>(f, "txtFANA").Text = "Huber";
                    Find<TextBox>(f, "txtVONA").Text = "Anna";
                    Find<TextBox>(f, "txtVSNR").Text = Vsnr;
                    Find<TextBox>(f, "txtPLZL").Text = "1010";
                    // The tariff group combo box sits on the Verrechnung tab, which is selected
                    // before the choice is made.
                    Find<TabControl>(f, "tabControl1").SelectedTab = Find<TabPage>(f, "tabVerrechnung");
                    Select(Find<ComboBox>(f, "cboBSGR"), "B001");
                    Save(f);
                }));
                Open(select);
                Find<Button>(select, "btnAddDn").PerformClick();
                Assert.Equal(new[] { "DienstnehmerEdit" }, seen);
                Assert.Equal(DialogResult.OK, select.DialogResult);     // the new employee is handed on
                selected = select.SelectedDn;
            });

            // Single proves that the selection screen saved exactly one employee, and that it is
            // the one handed back.
            Dienstnehmer dn = Dienstnehmer.LoadByDienstgeberId(dv.DienstgeberId).Cast<Dienstnehmer>().Single();
            Assert.Equal(dn.DienstnehmerId, selected.DienstnehmerId);
            Assert.Equal("Huber", dn.FANA);
            // The code chosen in cboBSGR is stored as TAGR.
            Assert.Equal("B001", dn.TAGR);
            Assert.Equal(dv.DgVstrId, dn.DgVstrId);
            // Adding a tariff block after the save gives the reopened form exactly one node in its
            // tariff tree.
            DXMBTB tb = new DXMBTB { ParentId = -dn.DienstnehmerId, SART = "T1", TAGR = "B001" };
            tb.Save();

            Run(() =>
            {
                DienstnehmerEdit form = Open(new DienstnehmerEdit(Dienstnehmer.Load(dn.DienstnehmerId), "DM"));
                Assert.Equal("Huber", Find<TextBox>(form, "txtFANA").Text);
                Assert.Equal(Vsnr, Find<TextBox>(form, "txtVSNR").Text);
                Assert.Equal("B001", Value(Find<ComboBox>(form, "cboBSGR")));
                Assert.Single(Find<TreeView>(form, "tvTarife").Nodes);

                // The handlers are listed in click order below. Each click blocks until its dialog
                // closes, so only one of these dialogs is open at any time.
                List<string> seen = Dialogs(
                    When<BgSearch>(d => d.Close()),
                    When<MBGMStdVerr>(d => d.Close()),
                    When<DXMBZuordnung>(z =>
                    {
                        // The inner queue is armed inside the handler, before "Ändern" opens
                        // DXMBTBEdit modally on top of DXMBZuordnung.
                        List<string> inner = Dialogs(When<DXMBTBEdit>(d => d.Close()));
                        // The toolstrip item is found by its text, not by its name.
                        Find<ToolStrip>(z, "tsTG").Items.Cast<ToolStripItem>().Single(i => i.Text == "Ändern").PerformClick();
                        Assert.Equal(new[] { "DXMBTBEdit" }, inner);
                        z.Close();
                    }));
                Find<TabControl>(form, "tabControl1").SelectedTab = Find<TabPage>(form, "tabVerrechnung");
                Find<Button>(form, "btnBSGR_Search").PerformClick();
                Find<Button>(form, "btnWizard").PerformClick();
                Find<Button>(form, "btnTG").PerformClick();
                Assert.Equal(new[] { "BgSearch", "MBGMStdVerr", "DXMBZuordnung" }, seen);

                Find<TextBox>(form, "txtVONA").Text = "Maria";
                Save(form);
                // A successful save closes and disposes of the employee screen.
                Assert.True(form.IsDisposed);
            });

            Assert.Equal("Maria", Dienstnehmer.Load(dn.DienstnehmerId).VONA);
        }

        [Fact]
        public void UnfallmeldungRefusesADayWithoutMonthAndKeepsTheLagChoice()
        {
            TestDb.Create();
            NeuerDienstgeber("11");

            Run(() =>
            {
                DMUAEdit form = Open(new DMUAEdit(null, "DMUAU1"));
                DateEdit udat = Find<DateEdit>(form, "datUDAT");
                // Month 00 is refused with the message checked below.
                udat.Text = "15.00.2024";
                Save(form);
                Assert.Contains("Das Unfalldatum ist ungültig!", Errors(form));
                // With the month given, the save no longer reports the accident date.
                udat.Text = "00.05.2024";       // day unknown: allowed
                Save(form);
                Assert.DoesNotContain("Unfalldatum", Errors(form));

                // "J" on the radio group is stored as BLAG true.
                Find<RadioEditGroup>(form, "rbgBLAG").SelectedValue = "J";
                // Saving the template is what stores the Meldung read back after the run.
                SaveAsTemplate(form, "Landwirtschaft");
                form.Dispose();
            });

            DMUA ua = DMUA.Load(Meldung.LoadAll().Cast<Meldung>().Single().ReferenzId);
            Assert.True(ua.BLAG);
            Assert.Equal(new DateTime(2124, 5, 1), ua.UDAT);
        }

        [Fact]
        public void BvaebEmployeeIsExportedWithTheLandesstelleOfItsForm()
        {
            // Create returns the folder of the test data, which also receives the export file.
            string folder = TestDb.Create();
            new Dienstgeber { Art = "DB", DGNA = "Muster Amt" }.Save();
            string file = Path.Combine(folder, "dienstnehmer.txt");

            Run(() =>
            {
                DienstnehmerEdit form = Open(new DienstnehmerEdit(null, "DB"));
                ComboBox versTr = Find<ComboBox>(form, "cboVersTr");
                // This combo box holds DgVstr objects rather than Code items, so the entry is
                // picked by its VSTR.
                versTr.SelectedItem = versTr.Items.Cast<DgVstr>().Single(v => v.VSTR == "71");
                Find<TextBox>(form, "txtFANA").Text = "Huber";
                Find<TextBox>(form, "txtVONA").Text = "Anna";
                Find<TextBox>(form, "txtVSNR").Text = Vsnr;
                Save(form);
                AssertClosed(form);

                DnImExDialog dialog = Open(new DnImExDialog("DB"));
                Find<RadioEdit>(dialog, "rbExport").Checked = true;
                Find<TextBox>(dialog, "txtFile").Text = file;
                // The Ui qualifier is needed because the local Dialogs method hides the imported
                // one. The message the export opens is just closed.
                Ui.Dialogs(Find<ImageButton>(dialog, "btnOk").PerformClick, f => f.Close());
            });

            // The exported line starts with the VSTR of the form, twelve spaces and then the
            // insurance number.
            Assert.StartsWith("71" + new string(' ', 12) + Vsnr, File.ReadAllText(file));
        }

        [Fact]
        public void UnfallmeldungBvaebKeepsTheChosenKrankenfuersorge()
        {
            TestDb.Create();
            new Dienstgeber { Art = "DB", DGNA = "Muster Amt" }.Save();

            Run(() =>
            {
                DBUBEdit form = Open(new DBUBEdit(null, "DBUBU4"));
                ComboBox kvtr = Find<ComboBox>(form, "cboKVTR");
                // The entry is picked by its short description, not by its code.
                kvtr.SelectedItem = kvtr.Items.Cast<Code>().Single(c => c.ShortDescription == "KFA Hallein");
                SaveAsTemplate(form, "Hallein");
                form.Dispose();
            });

            DBUB ub = DBUB.Load(Meldung.LoadAll().Cast<Meldung>().Single().ReferenzId);
            // The stored KVTR code maps back through DBCodes.KVTR to the description that was
            // chosen.
            Assert.Equal("KFA Hallein", DBCodes.KVTR[ub.KVTR].ShortDescription);
        }

        [Fact]
        public void BvMeldungRefusesAMonthPastTwelve()
        {
            TestDb.Create();
            NeuerDienstgeber("11");

            Run(() =>
            {
                DMMVEdit form = Open(new DMMVEdit(null, "DMMV90"));
                // Month 13 with a valid year must be refused with exactly this message.
                Find<NumericEdit>(form, "numMVAB_Monat").ValueInt32 = 13;
                Find<NumericEdit>(form, "numMVAB_Jahr").ValueInt32 = 2018;
                Save(form);
                Assert.Equal("Ungültiger Monat!", Errors(form));
                form.Dispose();
            });
            // The refused save stores no Meldung.
            Assert.Empty(Meldung.LoadAll());
        }

        [Fact]
        public void StandardTariffLeavesOutTheSpecialPaymentTickedOffAgain()
        {
            TestDb.Create();

            Run(() =>
            {
                // The line's Id of -1 becomes the ParentId of the tariff blocks the dialog saves,
                // which is what LoadByParentId(-1) reads below.
                MBGMStdVerr d = Open(new MBGMStdVerr(new DXMBBM { SART = "G1", Id = -1 }, false));
                Find<RadioEditGroup>(d, "rbgTyp").SelectedValue = "00";
                Find<NumericEdit>(d, "numBGAB").Value = 2000m;
                // The box is ticked, an amount is typed and the box is cleared again, so the
                // special payment amount stays in its field but must not be stored.
                Find<CheckBox>(d, "chkSZ").Checked = true;
                Find<NumericEdit>(d, "numBGSZ").Value = 500m;
                Find<CheckBox>(d, "chkSZ").Checked = false;
                Find<Button>(d, "btnApply").PerformClick();
                Assert.Equal(DialogResult.OK, d.DialogResult);
            });

            DXMBTB tb = DXMBTB.LoadByParentId(-1).Cast<DXMBTB>().Single();
            // Only the AB base remains; the cleared box leaves out the second base even though its
            // amount was typed.
            Assert.Equal(new[] { "AB" }, tb.Verrechnungsbasen.Cast<DXMBVB>().Select(vb => vb.VBTY));
        }

        [Fact]
        public void MindestangabenImportOpensWithoutInsuranceAndLeavesAMissingBirthDateEmpty()
        {
            TestDb.Create();
            // This employer has no DgVstr, so the import dialog opens but keeps its OK button
            // disabled.
            new Dienstgeber { Art = "DM", DGNA = "Neu GmbH" }.Save();

            Run(() =>
            {
                MeldungImport d = Open(new MeldungImport(Meldung.ImportArt.MindestangabenAnmeldungStB));
                Assert.False(d.IsDisposed, "the dialog opens");
                Assert.False(Find<Button>(d, "btnOk").Enabled);
                d.Dispose();
            });

            // With an employer that has a DgVstr, the import can run.
            NeuerDienstgeber("11");
            string file = Path.GetTempFileName();
            // A single tab-separated line with CRLF whose second field is empty, and with a
            // decimal comma that is read under de-AT.
            File.WriteAllText(file, string.Join("\t", Vsnr, "", "Huber", "Anna", "1", DateTime.Today.ToString("dd.MM.yyyy"), "A", "1010", "Wien", "38,5") + "\r\n");
            Run(() =>
            {
                MeldungImport d = Open(new MeldungImport(Meldung.ImportArt.MindestangabenAnmeldungStB));
                Find<TextBox>(d, "txtFile").Text = file;
                Find<Button>(d, "btnOk").PerformClick();
                Assert.Equal(DialogResult.OK, d.DialogResult);
            });
            File.Delete(file);

            DMMA ma = DMMA.Load(Meldung.LoadAll().Cast<Meldung>().Single().ReferenzId);
            Assert.Equal(Vsnr, ma.VSNR);
            // The empty second field is stored as an empty GEBD, not as a default date.
            Assert.Equal("", ma.GEBD);
        }

        [Fact]
        public void PensionistenAenderungKeepsItsChangedFieldsWhenSavedAgain()
        {
            TestDb.Create();
            Dienstgeber dg = new Dienstgeber { Art = "DB", DGNA = "Muster Amt" };
            dg.Save();
            // The empty fifth argument differs from the DgVstr built by NeuerDienstgeber, and DART
            // is left unset.
            DgVstr dv = new DgVstr(dg.DienstgeberId, "", "07", "123456789", "");
            dv.Save();
            DBPM pm = new DBPM { DienstgeberId = dv.DienstgeberId, DgVstrId = dv.DgVstrId, VSTR = "07", SART = "52", VSNR = Vsnr,
                FANA = "Huber-Berger", VONA = "Anna", PAEC = new string('N', 6) + "J" + new string('N', 83) };   // 7: FANA
            pm.Save();
            // The Meldung is written by hand and points to the DBPM through ReferenzId, as the
            // forms do when they save.
            Meldung m = new Meldung { Art = "DBPM52", ReferenzId = pm.Id, VSNR = Vsnr, DienstgeberId = dv.DienstgeberId, DgVstrId = dv.DgVstrId, VSTR = "07" };
            m.Save();

            Run(() =>
            {
                DBPMEdit form = Open(new DBPMEdit(Meldung.Load(m.MeldungId), m.Art));
                // Saving as a template writes a second Meldung together with its own DBPM.
                SaveAsTemplate(form, "Namensänderung");
                form.Dispose();
            });

            Meldung vorlage = Meldung.LoadAll().Cast<Meldung>().Single(v => v.MeldungId != m.MeldungId);
            // The template's DBPM keeps the same change flags as the record it was saved from.
            Assert.Equal(pm.PAEC, DBPM.Load(vorlage.ReferenzId).PAEC);
        }
    }
}
