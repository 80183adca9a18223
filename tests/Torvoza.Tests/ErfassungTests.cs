/*
 * Tests the data layer, the transfer-file writer, the tariff data, the employee import and export
 * dialog, and recovery from a failed Save, each against a fresh database from TestDb.Create. The
 * transfer-file tests build Dienstgeber, DgVstr, record objects and their Meldung journal entries,
 * then check the written lines, the XML files and the status changes. NewAV and NewReport are the
 * shared helpers: the first saves an AV record and returns its Id, and the second wraps such an Id
 * in a Meldung. Most facts come from reading the saved rows and the written files back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Torvoza.Client.Controls;
using Torvoza.Client.Core;
using Torvoza.Client.Erfassung;
using Torvoza.Client.Erfassung.UI;
using Torvoza.Client.Erfassung.Tasy;
using Torvoza.Client.Erfassung.TasyXml;
using Xunit;

namespace Torvoza.Tests
{
    public class ErfassungTests
    {
        // Every record class of the data layer: saved, found by its id and by its Dienstgeber (the mBGM parts by
        // their parent), and gone after Delete.
        [Fact]
        public void DataClassesSaveLoadByIdAndDienstgeberAndDelete()
        {
            // The database is created before any record class is touched; the other tests keep its
            // returned folder for the output files.
            TestDb.Create();
            List<string> failures = new List<string>();
            // Record classes are found by reflection: any class in DXBase's assembly with a public
            // static Load(int) and a parameterless Save is tested, so a new class of that shape is
            // covered without being listed here.
            List<Type> types = typeof(DXBase).Assembly.GetTypes()
                .Where(t => t.IsClass && t.GetMethod("Load", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(int) }, null) != null
                            && t.GetMethod("Save", Type.EmptyTypes) != null)
                .ToList();

            foreach (Type type in types)
            {
                // The key is the property named after the type plus "Id" where it exists (for
                // example DienstgeberId on Dienstgeber), otherwise Id.
                string key = type.GetProperty(type.Name + "Id") != null ? type.Name + "Id" : "Id";
                string owner = type.GetProperty("ParentId") != null ? "ParentId" : "DienstgeberId";
                MethodInfo load = type.GetMethod("Load", new[] { typeof(int) });
                // loadByOwner stays null where the class has no matching lookup method, and the
                // owner check below is then skipped.
                MethodInfo loadByOwner = type.GetMethod(owner == "ParentId" ? "LoadByParentId" : "LoadByDienstgeberId", new[] { typeof(int) });
                try
                {
                    object record = Activator.CreateInstance(type);
                    // Skipped where the owner property is the key itself, so the key is left to
                    // Save.
                    if (key != owner)
                        type.GetProperty(owner).SetValue(record, 4711);
                    type.GetMethod("Save", Type.EmptyTypes).Invoke(record, null);
                    // The key is read after Save, so Save must have filled it in on a new record.
                    int id = (int)type.GetProperty(key).GetValue(record);

                    object loaded = load.Invoke(null, new object[] { id });
                    if (loaded == null || (int)type.GetProperty(key).GetValue(loaded) != id)
                        failures.Add(type.Name + ": not loaded by id " + id);
                    // Owner 4711 must give exactly the one saved record and 4712 none, which fails
                    // if the lookup ignores its argument.
                    if (loadByOwner != null && (((ICollection)loadByOwner.Invoke(null, new object[] { 4711 })).Count != 1
                                                || ((ICollection)loadByOwner.Invoke(null, new object[] { 4712 })).Count != 0))
                        failures.Add(type.Name + ": not loaded by " + owner);
                    // Delete runs on the loaded copy rather than on the saved instance, and a new
                    // Load by the same id must then return null.
                    type.GetMethod("Delete", Type.EmptyTypes).Invoke(loaded, null);
                    if (load.Invoke(null, new object[] { id }) != null)
                        failures.Add(type.Name + ": still there after Delete");
                }
                catch (TargetInvocationException ex)
                {
                    // Invoke wraps exceptions from the called method in TargetInvocationException.
                    // The inner message is recorded and the loop goes on, so one run lists every
                    // failing class.
                    failures.Add(type.Name + ": " + ex.InnerException.Message);
                }
            }

            Assert.Empty(failures);
            // The lower bound keeps the reflection filter from passing the test while matching
            // almost nothing, because an empty failures list alone would not show that.
            Assert.True(types.Count >= 40, types.Count + " classes");
        }

        // The open reports of a DM and of a DB project go into the transfer file: the encoding header, per
        // Bestand a Vorsatz, one record per report and a Schlusssatz that counts the block's records; the
        // L19 and E29 reports each into an XML file. MarkAsSent then marks exactly those reports as sent.
        [Theory]
        [InlineData("DM", "11", false)]
        [InlineData("DB", "07", true)]
        public void DatentraegerWritesTheOpenReportsAndMarkAsSentClosesThem(string projekt, string vstr, bool forDtr)
        {
            string folder = TestDb.Create();
            Dienstgeber dg = new Dienstgeber { Art = projekt, DGNA = "Muster GmbH" };
            dg.Save();
            DgVstr dv = new DgVstr { DienstgeberId = dg.DienstgeberId, VSTR = vstr, DGNR = "1234567" };
            dv.Save();

            // Three AV reports are created, and the third is set to Erledigt before the file is
            // written, which leaves two open AV reports.
            Meldung first = NewReport(projekt, "AV", NewAV(projekt, dg, dv, "1111010180", "Hauptstraße"), dg, dv);
            Meldung second = NewReport(projekt, "AV", NewAV(projekt, dg, dv, "2222020280", "Bahnweg"), dg, dv);
            Meldung done = NewReport(projekt, "AV", NewAV(projekt, dg, dv, "3333030380", "Altgasse"), dg, dv);
            done.Status = Meldung.MeldungStatus.Erledigt;
            done.Save();
            // A Lohnzettel record with its LFA1 report makes up the second block of the transfer
            // file.
            DXLN ln = new DXLN { DienstgeberId = dg.DienstgeberId, DgVstrId = dv.DgVstrId, VSTR = vstr, ArtLN = "1", JALZ = "2024", BELZ = "0101", ENLZ = "3112",
                                 AVSN = "4444040480", ANAM = "Muster Max", ASTR = "Lohngasse 1", AORT = "Wien", APLZ = "1010", ALKZ = "A", B350 = 1234.56m, MAGB = 100m };
            ln.Save();
            Meldung a1 = NewReport(projekt, "LFA1", ln.Id, dg, dv);
            // L19 and E29 records go into XML files named with the record's Id, not into the
            // transfer file.
            DXLX lx = new DXLX { DienstgeberId = dg.DienstgeberId, DgVstrId = dv.DgVstrId, Art = "1", REFN = "L19-1", ANAM = "Muster GmbH", EVNAM = "Max", EFNAM = "Muster",
                                 ESVN = "1111010180", BLZ = new DateTime(2024, 1, 1), ELZ = new DateTime(2024, 12, 31), PRAE = 150m };
            lx.Save();
            Meldung l19 = NewReport(projekt, "LFLX", lx.Id, dg, dv);
            DXLY ly = new DXLY { DienstgeberId = dg.DienstgeberId, DgVstrId = dv.DgVstrId, Art = "1", UUID = "c0ffee00-0000-4000-8000-000000000001", JAHR = "2024",
                                 ANAM = "Muster GmbH", EVNAM = "Eva", EFNAM = "Muster", ESVN = "2222020280", ADAT = new DateTime(2025, 1, 15), TAGE = 12 };
            ly.Save();
            Meldung e29 = NewReport(projekt, "LFLY", ly.Id, dg, dv);

            string dtrFile = Path.Combine(folder, "eldatrns." + projekt);
            Datentraeger dt = new Datentraeger();
            // The callback returns 0 for every call, and the last argument is a fixed DateTime, so
            // nothing in the call depends on the clock.
            string[] files = dt.MakeDatentrager(projekt, vstr, forDtr, dtrFile, (action, data) => 0, 0, new DateTime(2025, 2, 3, 10, 20, 30));

            string l19File = Path.Combine(folder, "TorvozaErf_L19_" + lx.Id + ".xml");
            string e29File = Path.Combine(folder, "TorvozaErf_E29_" + ly.Id + ".xml");
            // The transfer file path comes first in the result, followed by one XML file per L19
            // and E29 record.
            Assert.Equal(new[] { dtrFile, l19File, e29File }, files);
            // 5 = two AV, one A1, one L19 and one E29 report; the Erledigt report is not counted.
            Assert.Equal(5, dt.CountMeldungen);

            // The file is read with code page 1252, the encoding its first line names.
            string[] lines = File.ReadAllLines(dtrFile, Encoding.GetEncoding(1252));
            Assert.StartsWith("  01windows-1252", lines[0]);
            // the AV block: Vorsatz, the two open reports, Schlusssatz with 4 records; the Lohnzettel block likewise
            string[] av = lines.Skip(1).Take(4).ToArray();
            Assert.Equal(new[] { "00", "AV", "AV", "99" }, av.Select(l => l.Substring(0, 2)));
            Assert.Equal("AV", av[0].Substring(22, 2));
            Assert.Contains("1111010180", av[1]);
            Assert.Contains("2222020280", av[2]);
            // The Schlusssatz count covers Vorsatz and Schlusssatz as well: 1 + 2 + 1 = 4.
            Assert.Equal(4, int.Parse(av[3].Substring(20, 6)));
            string[] lf = lines.Skip(5).ToArray();
            // The Lohnzettel block carries an I1 line before the A1 record and so also has four
            // lines.
            Assert.Equal(new[] { "00", "I1", "A1", "99" }, lf.Select(l => l.Substring(0, 2)));
            Assert.Contains("Lohngasse 1", lf[2]);
            Assert.Equal(4, int.Parse(lf[3].Substring(20, 6)));
            // The VSNR of the Erledigt report must appear in no line.
            Assert.DoesNotContain(lines, l => l.Contains("3333030380"));

            XmlDocument l19Xml = new XmlDocument();
            l19Xml.Load(l19File);
            Assert.Equal("L19", l19Xml.DocumentElement.LocalName);
            // The element is looked up under its namespace URI, so a REFNR without that namespace
            // would not be found.
            Assert.Equal("L19-1", l19Xml.DocumentElement.GetElementsByTagName("REFNR", "urn:bmf.gv.at:efsz:l19:202302")[0].InnerText);
            XmlDocument e29Xml = new XmlDocument();
            e29Xml.Load(e29File);
            Assert.Equal("c0ffee00-0000-4000-8000-000000000001", e29Xml.DocumentElement.GetElementsByTagName("UUID", "urn:bmf.gv.at:efsz:e29:202401")[0].InnerText);

            // MarkAsSent acts on the reports gathered by this instance's MakeDatentrager call.
            dt.MarkAsSent();

            // With forDtr set (the DB case) the reports become InDTR, otherwise Erledigt.
            Meldung.MeldungStatus sent = forDtr ? Meldung.MeldungStatus.InDTR : Meldung.MeldungStatus.Erledigt;
            foreach (Meldung m in new[] { first, second, a1, l19, e29 })
            {
                Meldung back = Meldung.Load(m.MeldungId);
                Assert.Equal(sent, back.Status);
                Assert.Equal(DateTime.Today, back.Sendedatum.Date);
            }
            // The report that was already Erledigt keeps the null date, so MarkAsSent does not
            // touch it.
            Assert.Equal(Common.NullDate, Meldung.Load(done.MeldungId).Sendedatum);
            Datentraeger again = new Datentraeger();
            // A new instance finds no open reports left and returns an empty array.
            Assert.Empty(again.MakeDatentrager(projekt, vstr, forDtr, dtrFile, (action, data) => 0, 0, DateTime.Now));
        }

        // Lohnzettel of two Dienstgeber for the same year: each Dienstgeber's I1 header counts its own reports.
        [Fact]
        public void DatentraegerCountsTheLohnzettelOfEachDienstgeberInItsHeader()
        {
            string folder = TestDb.Create();
            // The first Dienstgeber gets two Lohnzettel and the second one, in that order.
            foreach (int count in new[] { 2, 1 })
            {
                Dienstgeber dg = new Dienstgeber { Art = "DM", DGNA = "Firma " + count };
                dg.Save();
                DgVstr dv = new DgVstr { DienstgeberId = dg.DienstgeberId, VSTR = "11", DGNR = "1234567" };
                dv.Save();
                for (int i = 0; i < count; i++)
                {
                    DXLN ln = new DXLN { DienstgeberId = dg.DienstgeberId, DgVstrId = dv.DgVstrId, VSTR = "11", ArtLN = "1", JALZ = "2024", BELZ = "0101", ENLZ = "3112", AVSN = "4444040480" };
                    ln.Save();
                    NewReport("DM", "LFA1", ln.Id, dg, dv);
                }
            }

            string dtrFile = Path.Combine(folder, "eldatrns.DM");
            // The DB project and the other carriers are left out, so only these three DM reports
            // for carrier 11 are written.
            new Datentraeger().MakeDatentrager("DM", "11", false, dtrFile, (action, data) => 0, 0, DateTime.Now);

            // JAHR, GESA (reports of the Dienstgeber) and ANZA (of the Dienstgeber in that year)
            string[] headers = File.ReadAllLines(dtrFile, Encoding.GetEncoding(1252)).Where(l => l.StartsWith("I1")).Select(l => l.Substring(232, 18)).ToArray();
            // The two headers differ only in their counts, 2 and 1. A header counting all
            // Lohnzettel of the year would show 3 in both.
            Assert.Equal(new[] { "202400000020000002", "202400000010000001" }, headers);
        }

        // The shipped tariff data, loaded for each insurance carrier the code maps, answers what the mBGM and
        // Dienstgeber forms ask: Tarifgruppen valid in the month, Dienstgebergruppen, percentages of a
        // Tarifgruppe for a Verrechnungsbasis/-position (tariff set or Zu-/Abschlag) and the mandatory position.
        [Theory]
        [InlineData("11", traegergruppe.OEGK, "B001", "1A")]
        [InlineData("05", traegergruppe.BVAEB_VAEB, "V001", "VAEB")]
        [InlineData("07", traegergruppe.BVAEB_BVA, "G001", "BULAG")]
        [InlineData("22", traegergruppe.BKKVB, "U001", "NBALG")]
        public void TarifsystemLoadsTheShippedDataAndAnswersTheFormsQueries(string vstr, traegergruppe traeger, string tarifgruppe, string dgGruppe)
        {
            // The returned instance is also the one ActiveTarifsystem exposes afterwards.
            Tarifsystem ts = Tarifsystem.SetActiveTarifsystem(vstr);

            Assert.True(Tarifsystem.IsLoaded);
            Assert.Equal(traeger, ts.Traeger);
            Assert.Same(ts, Tarifsystem.ActiveTarifsystem);

            // February 2025 is the month whose valid Tarifgruppen the following queries return.
            ts.SetCheckDate(2, 2025);
            List<Tarifgruppe> gruppen = ts.GetTarifgruppen();
            Assert.Equal(3, gruppen.Count);
            Assert.All(gruppen, g => Assert.Equal(traeger, g.Traegergruppe));
            Assert.Equal(3, ts.TarifgruppenRegelmaessig.Count);
            Assert.Equal(2, ts.TarifgruppenKurzzeitig.Count);
            Assert.NotEqual("unbekannt", ts.GetTarifgruppeByCode(tarifgruppe).Bezeichnung);
            // An unknown code gives an object with the Bezeichnung "unbekannt" rather than null.
            Assert.Equal("unbekannt", ts.GetTarifgruppeByCode("X999").Bezeichnung);

            Dienstgebergruppe dg = ts.GetDienstgebergruppeByCode(dgGruppe);
            Assert.NotNull(dg);
            Assert.Equal(2, ts.Dienstgebergruppen.Count);
            // Filtering by the other of the two Dienstgebergruppen leaves exactly the Tarifgruppe
            // of this row.
            Assert.Equal(new[] { tarifgruppe }, TasyUtil.FilterTarifgruppe(gruppen, ts.Dienstgebergruppen.Values.First(d => d != dg)).Select(g => g.Code));

            // The tariff set T01 gives a percentage with amount 0, the Zu-/Abschlag A01 gives
            // -1.00 with an amount, and an unknown position Z99 gives 0.
            Assert.Equal(37.45m, TasyUtil.GetProzentsatz(tarifgruppe, "AB", "T01", out decimal betrag));
            Assert.Equal(0m, betrag);
            Assert.Equal(-1.00m, TasyUtil.GetProzentsatz(tarifgruppe, "AB", "A01", out betrag));
            Assert.Equal(6210.00m, betrag);
            Assert.Equal(0m, TasyUtil.GetProzentsatz(tarifgruppe, "AB", "Z99", out betrag));
            Assert.Equal("T01", TasyUtil.FindZwingendeVerrechnungsposition("AB"));
            Assert.Equal("T02", TasyUtil.FindZwingendeVerrechnungsposition("SZ"));

            // December 2019 lies before the validity of all the shipped groups, so the list is
            // empty.
            ts.SetCheckDate(12, 2019);
            Assert.Empty(ts.GetTarifgruppen());
        }

        // DnImExDialog exports a saved employee to its fixed-length file and imports that file again (anew, as
        // the dialog's default): the names come back without the padding of their fields, a blank field empty,
        // the sex "keine Angabe" (7) as it was, and an entry date typed with dots, which is no date of the file, empty.
        [Fact]
        public void EmployeeImportReadsTheExportedFileWithoutThePadding()
        {
            string folder = TestDb.Create();
            Dienstgeber dg = new Dienstgeber { Art = "DM", DGNA = "Muster GmbH" };
            dg.Save();
            DgVstr dv = new DgVstr { DienstgeberId = dg.DienstgeberId, VSTR = "11", DGNR = "1234567" };
            dv.Save();
            new Dienstnehmer { DienstgeberId = dg.DienstgeberId, DgVstrId = dv.DgVstrId, VSNR = "1237010180", FANA = "Lechner", VONA = "Maria", GESL = "7" }.Save();
            string file = Path.Combine(folder, "dienstnehmer.txt");

            // The export runs first and writes the file that the import then reads.
            foreach (string button in new[] { "rbExport", "rbImport" })
            {
                if (button == "rbImport")
                    File.WriteAllText(file, File.ReadAllText(file).Remove(617, 8).Insert(617, "01.03.20"));
                Ui.Run(() =>
                {
                    DnImExDialog dialog = new DnImExDialog("DM");
                    dialog.Show();
                    Ui.Find<RadioEdit>(dialog, button).Checked = true;
                    Ui.Find<TextBox>(dialog, "txtFile").Text = file;
                    // closes the message "Dienstnehmer wurden exportiert!"
                    Ui.Dialogs(Ui.Find<ImageButton>(dialog, "btnOk").PerformClick, f => f.Close());
                    // The OK click must close and dispose the dialog once the job is done.
                    Assert.True(dialog.IsDisposed);
                });
            }

            // Single requires exactly one Dienstnehmer after importing anew, not the exported one
            // plus a copy.
            Dienstnehmer dn = Dienstnehmer.LoadByDienstgeberId(dg.DienstgeberId).Cast<Dienstnehmer>().Single();
            Assert.Equal(new[] { "Lechner", "Maria", "" }, new[] { dn.FANA, dn.VONA, dn.FNA1 });
            Assert.Equal("7", dn.GESL);
            Assert.Equal(Common.NullDate, dn.ADAT);
        }

        // A Save that throws because the database cannot be reached (its folder is away for a moment) leaves the
        // record unsaved: the next Save, with the database back, writes it.
        [Fact]
        public void SaveAfterAFailedSaveWritesTheRecord()
        {
            string folder = TestDb.Create();
            Dienstgeber dg = new Dienstgeber { Art = "DM", DGNA = "Muster GmbH" };
            dg.Save();
            Dienstnehmer dn = new Dienstnehmer { DienstgeberId = dg.DienstgeberId, FANA = "Lechner" };
            dn.Save();
            dg.DGNA = "Muster AG";
            dn.FANA = "Huber";
            DMAV av = new DMAV { DienstgeberId = dg.DienstgeberId, VSNR = "1237010180" };
            Meldung m = new Meldung { Art = "DMAV", Bezeichnung = "Huber" };

            // Moving the folder away makes the database unreachable for the four Save calls.
            Directory.Move(folder, folder + "_away");
            Assert.ThrowsAny<Exception>(() => dg.Save());
            Assert.ThrowsAny<Exception>(() => dn.Save());
            Assert.ThrowsAny<Exception>(() => av.Save());
            Assert.ThrowsAny<Exception>(() => m.Save());
            // The folder is moved back before the second round, so the same objects are saved
            // again unchanged.
            Directory.Move(folder + "_away", folder);

            // && stops at the first false, so each Save must return true for the later ones to
            // run.
            Assert.True(dg.Save() && dn.Save() && av.Save() && m.Save());
            Assert.Equal("Muster AG", Dienstgeber.Load(dg.DienstgeberId).DGNA);
            Assert.Equal("Huber", Dienstnehmer.Load(dn.DienstnehmerId).FANA);
            Assert.Equal("1237010180", DMAV.Load(av.Id).VSNR);
            // Bezeichnung is compared after Trim.
            Assert.Equal("Huber", Meldung.Load(m.MeldungId).Bezeichnung.Trim());
        }

        internal static int NewAV(string projekt, Dienstgeber dg, DgVstr dv, string vsnr, string strasse)
        {
            // The DM project gets a DMAV, any other a DBAV, filled with the same address fields.
            DXBase av = projekt == "DM"
                ? new DMAV { VSNR = vsnr, WSTR = strasse, WORT = "Wien", PLZL = "1010", WKFZ = "A" }
                : new DBAV { VSNR = vsnr, WSTR = strasse, WORT = "Wien", PLZL = "1010", WKFZ = "A" };
            av.DienstgeberId = dg.DienstgeberId;
            av.DgVstrId = dv.DgVstrId;
            av.VSTR = dv.VSTR;
            // Dienstgeber, carrier and Satzart are set through DXBase, so one set of assignments
            // serves both record types.
            av.SART = "AV";
            av.Save();
            return av.Id;
        }

        internal static Meldung NewReport(string projekt, string art, int referenzId, Dienstgeber dg, DgVstr dv)
        {
            // Art joins project and kind, for example "DM" + "AV" = "DMAV". Status is not set
            // here, so the report keeps the default of a new Meldung.
            Meldung m = new Meldung { Art = projekt + art, ReferenzId = referenzId, DienstgeberId = dg.DienstgeberId, DgVstrId = dv.DgVstrId,
                                      VSTR = dv.VSTR, Bezeichnung = art, Anlegedatum = DateTime.Now };
            m.Save();
            return m;
        }
    }
}
