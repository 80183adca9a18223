using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Text;
using Torvoza.Client.ContentCheck;
using Xunit;

namespace Torvoza.Tests
{
    public class ContentCheckTests
    {
        // header, DM VM group (Vorsatz, SART 03 "Müller", SART 05, Schlußsatz), DM BN group (Vorsatz, SART 20, Schlußsatz)
        static readonly string GoodFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "ContentCheck", "eldatrns.zallevo");
        static readonly Encoding Ansi = Encoding.GetEncoding(1252);

        static ContentProblem[] CheckFile(string file)
        {
            return new ContentChecker().Check(new[] { file }).Cast<ContentProblem>().ToArray();
        }

        static ContentProblem[] CheckWithFault(Action<string[]> fault)
        {
            string[] lines = File.ReadAllLines(GoodFile, Ansi);
            fault(lines);
            string file = Path.Combine(Path.GetTempPath(), "contentcheck_" + Guid.NewGuid().ToString("N") + ".dtr");
            File.WriteAllText(file, string.Join("\r\n", lines) + "\r\n", Ansi);
            try
            {
                return CheckFile(file);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void WellFormedDataCarrierFileHasNoProblem()
        {
            Assert.Empty(CheckFile(GoodFile));
        }

        [Fact]
        public void EachFaultGivesItsOwnProblem()
        {
            // record 3 (VM, SART 03) one character short
            ContentProblem[] p = CheckWithFault(l => l[2] = l[2].Substring(0, l[2].Length - 1));
            Assert.Equal(new[] { 1000, 9999 }, p.Select(x => x.ErrorNo));
            Assert.Equal(ProblemType.Error, p[0].ProblemType);
            Assert.Equal(3, p[0].LineNo);
            Assert.StartsWith("Die Satzlänge dieses Datensatzes ist nicht korrekt.", ContentChecker.GetProblemDescription(p[0].ErrorNo));

            // Schlußsatz of the VM group (line 5) counts 9 records instead of 4
            p = CheckWithFault(l => l[4] = l[4].Substring(0, 20) + "000009" + l[4].Substring(26));
            Assert.Equal(new[] { 1014 }, p.Select(x => x.ErrorNo));
            Assert.Equal(5, p[0].LineNo);
            Assert.StartsWith("Die errechnete Satzanzahl stimmt nicht mit der Angabe im Schlußsatz überein.", ContentChecker.GetProblemDescription(p[0].ErrorNo));

            // check digit of the insurance number of record 3 wrong (1237010180 -> 1238010180)
            p = CheckWithFault(l => l[2] = l[2].Replace("1237010180", "1238010180"));
            Assert.Equal(new[] { 1016 }, p.Select(x => x.ErrorNo));
            Assert.Equal(3, p[0].LineNo);
            Assert.Equal("VSNR", p[0].ProblemText.Substring(0, 4));
            Assert.Contains("Müller", p[0].Record);
            Assert.StartsWith("Die errechnete Prüfsumme in der Versicherungsnummer stimmt nicht mit der angegebenen Prüfziffer überein.", ContentChecker.GetProblemDescription(p[0].ErrorNo));
        }
    }
}
