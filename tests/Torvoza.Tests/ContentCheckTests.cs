/*
 * Runs ContentChecker against a data-carrier file that Datentraeger writes from a fresh test
 * database. The unchanged file must give no problem, and copies with one planted fault each must
 * give exactly the expected error numbers, line numbers and descriptions. WriteDatentraeger stores
 * a Dienstgeber, a DgVstr and two reports and writes the file. CheckWithFault copies the good
 * lines, lets the caller change them, writes the result to a temporary file, checks it and deletes
 * it.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Text;
using Torvoza.Client.ContentCheck;
using Torvoza.Client.Erfassung;
using Xunit;

namespace Torvoza.Tests
{
    public class ContentCheckTests
    {
        /// <summary>
        /// Code page 1252 for both reading and writing, so ü and ä stay one byte each and the
        /// records keep their length.
        /// </summary>
        static readonly Encoding Ansi = Encoding.GetEncoding(1252);
        const string Vsnr = "1237010180";

        // a DM data-carrier file as Datentraeger writes it: header, AV group (Vorsatz, AV, Schlußsatz),
        // VM group (Vorsatz, SART 03 "Müller", Schlußsatz)
        static string WriteDatentraeger()
        {
            string folder = TestDb.Create();
            Dienstgeber dg = new Dienstgeber { Art = "DM", DGNA = "Musterfirma GmbH" };
            dg.Save();
            DgVstr dv = new DgVstr { DienstgeberId = dg.DienstgeberId, VSTR = "11", DGNR = "1234567" };
            dv.Save();
            ErfassungTests.NewReport("DM", "AV", ErfassungTests.NewAV("DM", dg, dv, "1111010180", "Hauptstraße"), dg, dv);
            DMVM vm = new DMVM { DienstgeberId = dg.DienstgeberId, DgVstrId = dv.DgVstrId, VSTR = "11", SART = "03", VSNR = Vsnr, FANA = "Müller", VONA = "Anna" };
            vm.Save();
            ErfassungTests.NewReport("DM", "VM", vm.Id, dg, dv);
            string file = Path.Combine(folder, "eldatrns.zallevo");
            // The callback always returns 0, and the last argument is a fixed DateTime rather than
            // the current time.
            new Datentraeger().MakeDatentrager("DM", "11", false, file, (action, data) => 0, 0, new DateTime(2024, 3, 15, 10, 15, 0));
            return file;
        }

        static ContentProblem[] CheckFile(string file)
        {
            // ContentChecker returns an untyped collection; it is cast to ContentProblem for the
            // assertions.
            return new ContentChecker().Check(new[] { file }).Cast<ContentProblem>().ToArray();
        }

        static ContentProblem[] CheckWithFault(string[] good, Action<string[]> fault)
        {
            // Cloned, so each fault changes a copy and good stays intact for the next one.
            string[] lines = (string[])good.Clone();
            fault(lines);
            string file = Path.Combine(Path.GetTempPath(), "contentcheck_" + Guid.NewGuid().ToString("N") + ".dtr");
            // Lines are joined with CRLF and end with one, in code page 1252.
            File.WriteAllText(file, string.Join("\r\n", lines) + "\r\n", Ansi);
            try
            {
                return CheckFile(file);
            }
            finally
            {
                // The temporary file is removed even when the check throws.
                File.Delete(file);
            }
        }

        [Fact]
        public void WellFormedDataCarrierFileHasNoProblem()
        {
            Assert.Empty(CheckFile(WriteDatentraeger()).Select(p => p.ErrorNo + " " + p.LineNo + " " + p.ProblemText));
        }

        [Fact]
        public void EachFaultGivesItsOwnProblem()
        {
            string[] good = File.ReadAllLines(WriteDatentraeger(), Ansi);
            // Pins the layout the fault indexes rely on: seven lines, and the first two characters
            // of the first line are two blanks.
            Assert.Equal(new[] { "  ", "00", "AV", "99", "00", "03", "99" }, good.Select(l => l.Substring(0, 2)));
            // vm is the index of the line that holds the VM number; ss is the first 99 line from
            // there on, the one closing the VM group.
            int vm = Array.FindIndex(good, l => l.Contains(Vsnr));
            int ss = Array.FindIndex(good, vm, l => l.StartsWith("99"));

            // the VM record one character short
            ContentProblem[] p = CheckWithFault(good, l => l[vm] = l[vm].Substring(0, l[vm].Length - 1));
            // A short record gives 1000 on that line and also 9999; LineNo counts from one, so it
            // is vm + 1.
            Assert.Equal(new[] { 1000, 9999 }, p.Select(x => x.ErrorNo));
            Assert.Equal(ProblemType.Error, p[0].ProblemType);
            Assert.Equal(vm + 1, p[0].LineNo);
            Assert.StartsWith("Die Satzlänge dieses Datensatzes ist nicht korrekt.", ContentChecker.GetProblemDescription(p[0].ErrorNo));

            // the Schlußsatz of the VM group counts 9 records instead of 3
            p = CheckWithFault(good, l => l[ss] = l[ss].Substring(0, 20) + "000009" + l[ss].Substring(26));
            Assert.Equal(new[] { 1014 }, p.Select(x => x.ErrorNo));
            Assert.Equal(ss + 1, p[0].LineNo);
            Assert.StartsWith("Die errechnete Satzanzahl stimmt nicht mit der Angabe im Schlußsatz überein.", ContentChecker.GetProblemDescription(p[0].ErrorNo));

            // the record count of that Schlußsatz left blank
            p = CheckWithFault(good, l => l[ss] = l[ss].Substring(0, 20) + "      " + l[ss].Substring(26));
            // A blank count is reported with the same 1014 as a wrong one.
            Assert.Equal(new[] { 1014 }, p.Select(x => x.ErrorNo));
            Assert.Equal(ss + 1, p[0].LineNo);

            // check digit of the insurance number of the VM record wrong (1237010180 -> 1238010180)
            p = CheckWithFault(good, l => l[vm] = l[vm].Replace(Vsnr, "1238010180"));
            Assert.Equal(new[] { 1016 }, p.Select(x => x.ErrorNo));
            Assert.Equal(vm + 1, p[0].LineNo);
            Assert.Equal("VSNR", p[0].ProblemText.Substring(0, 4));
            Assert.Contains("Müller", p[0].Record);
            Assert.StartsWith("Die errechnete Prüfsumme in der Versicherungsnummer stimmt nicht mit der angegebenen Prüfziffer überein.", ContentChecker.GetProblemDescription(p[0].ErrorNo));
        }
    }
}
