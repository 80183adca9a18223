/*
 * Runs the batch transfer module in-process against a test database and checks its exit codes,
 * console text, log files and database rows. RunBatch does what the module's Main does: it resets
 * Program.ErrorCode through reflection, points ELDADBPFAD at the test folder and captures
 * Console.Out. Afterwards it restores the console and the variable and clears the extra log file.
 * Tests that talk to a server use TransferStandIn: its Upload folder shows what was sent, and its
 * Outbox supplies what is received.
 */
using System;
using System.IO;
using System.Linq;
using Torvoza.Client.Core;
using Torvoza.Client.TorvozaBatch;
using Torvoza.Client.Transfer;
using Xunit;

namespace Torvoza.Tests
{
    public class BatchTests
    {
        /// <summary>Runs TorvozaBatch as its Main does, on the database in folder; returns exit code and console output.</summary>
        private static (int code, string output) RunBatch(string folder, params string[] args)
        {
            var programErrorCode = typeof(BatchMain).Assembly.GetType("Torvoza.Client.TorvozaBatch.Program").GetField("ErrorCode");
            // Set to -1 before each run, so a code left by an earlier test cannot be read as this
            // run's result. The help and refusal tests expect -1 back.
            programErrorCode.SetValue(null, -1);
            Environment.SetEnvironmentVariable("ELDADBPFAD", folder);
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                new BatchMain(args).Start();
            }
            finally
            {
                // These resets sit in finally, so a throwing Start cannot leave later tests
                // writing into this StringWriter or pointing at this folder.
                Console.SetOut(console);
                Environment.SetEnvironmentVariable("ELDADBPFAD", null);
                // Drops any extra log file that a -l switch set during the run.
                Logger.SetExtraLogfile(null);
            }
            return ((int)programErrorCode.GetValue(null), output.ToString());
        }

        [Fact]
        public void Help_ForQuestionMarkAndForNoValidSwitch()
        {
            string folder = TransferStandIn.CreateCustomerDb(TransferStandIn.FreePort());
            // -? asks for help and -x is no valid switch. Both must print the usage text and leave
            // the code at -1.
            foreach (string arg in new[] { "-?", "-x" })
            {
                var (code, output) = RunBatch(folder, arg);
                Assert.Equal(-1, code);
                Assert.Contains("Befehlszeilenparameter", output);
                Assert.Contains("-s Datei1 Datei2", output);
            }
        }

        [Fact]
        public void Send_MissingFile_ExitCode10()
        {
            string folder = TransferStandIn.CreateCustomerDb(TransferStandIn.FreePort());
            // The only file named does not exist, so nothing is left to send and the run must end
            // with 10.
            var (code, output) = RunBatch(folder, "-s", Path.Combine(folder, "fehlt.txt"));
            Assert.Equal(10, code);
            Assert.Contains("Keine Dateien zum senden!", output);
        }

        [Fact]
        public void Refuses_WithoutPassword()
        {
            string folder = TestDb.Create();
            // Only the serial is stored, so -e must refuse because the password is missing.
            Common.Config.SetValue("Shared", "TorvozaSn", TransferStandIn.Serial);
            Common.Config.Save();
            var (code, output) = RunBatch(folder, "-e");
            Assert.Equal(-1, code);
            Assert.Contains("Es ist noch kein TORVOZA Kundenpasswort hinterlegt", output);
        }

        [Fact]
        public void Refuses_WithoutSerial()
        {
            string folder = TestDb.Create();
            // Only the password is stored. The expected message names serial and password
            // together.
            Common.Config.SetValue("Shared", "Password", TransferStandIn.Password);
            Common.Config.Save();
            var (code, output) = RunBatch(folder, "-e");
            Assert.Equal(-1, code);
            Assert.Contains("Keine Seriennummer/Kundenpasswort vorhanden!", output);
        }

        [Fact]
        public void SendAndReceive_ThroughStandInServer()
        {
            using (var server = new TransferStandIn())
            {
                string folder = server.CreateCustomerDb();
                string a = Path.Combine(folder, "a.txt"), b = Path.Combine(folder, "b.txt");
                File.WriteAllText(a, "Datei A");
                File.WriteAllText(b, "Datei B");
                // The server offers two files. meldbest must arrive renamed to "mb", then today's
                // date as yyMMdd, then ".001". info.txt must keep its own name.
                File.WriteAllText(Path.Combine(server.Outbox, "meldbest"), "Meldebestaetigung");
                File.WriteAllText(Path.Combine(server.Outbox, "info.txt"), "Information");
                string extraLog = Path.Combine(folder, "extra.log");

                // -l names an extra log file that must end up with the exit code. -s lists the two
                // files to send, and -m is passed as well.
                var (code, output) = RunBatch(folder, "-m", "-l=" + extraLog, "-s", a, b);

                Assert.True(code == 0, output);
                Assert.Equal("Datei A", File.ReadAllText(Path.Combine(server.Upload, "a.txt")));
                Assert.Equal("Datei B", File.ReadAllText(Path.Combine(server.Upload, "b.txt")));
                string receive = Common.Config.GetString("Transfer", "ReceivePath", "");
                string mb = string.Format("mb{0:yyMMdd}.001", DateTime.Now);
                Assert.Equal("Meldebestaetigung", File.ReadAllText(Path.Combine(receive, mb)));
                Assert.False(File.Exists(Path.Combine(receive, "meldbest")));
                Assert.Equal("Information", File.ReadAllText(Path.Combine(receive, "info.txt")));
                Assert.Contains("Anmelden... Ok.", output);

                var rows = TransferFile.LoadAll().Cast<TransferFile>().ToList();
                // Each of the two sent and the two received files must get one row with status
                // Sent.
                Assert.Equal(2, rows.Count(r => r.Direction == TransferDirection.Send && r.Status == FileStatus.Sent));
                Assert.Equal(2, rows.Count(r => r.Direction == TransferDirection.Receive && r.Status == FileStatus.Sent));
                // The renamed confirmation must be stored with file type 1.
                Assert.Contains(rows, r => r.Filename == mb && r.Filetype == 1);

                Assert.Contains("Ausstiegscode: 0", File.ReadAllText(extraLog));
            }
        }

        [Fact]
        public void ErrorAnswer_PrintedAndExitCode10()
        {
            using (var server = new TransferStandIn())
            {
                string folder = server.CreateCustomerDb();
                string sendDir = Path.Combine(folder, "dateien");
                Directory.CreateDirectory(sendDir);
                File.WriteAllText(Path.Combine(sendDir, "a.dfu"), "Datei A");
                // The server offers an error answer that names a.dfu, so the run must report it.
                File.WriteAllText(Path.Combine(server.Outbox, "fehler"), "Datei a.dfu, Zeile 1, Satz fehlerhaft\r\n");
                // The -c run must leave no trace of this old entry in Torvoza.log.
                File.WriteAllText(Path.Combine(folder, "Torvoza.log"), "ALTER EINTRAG\n");

                // The pattern *.dfu must pick up a.dfu. The file is uploaded even though the error
                // answer then ends the run with 10.
                var (code, output) = RunBatch(folder, "-c", "-s", Path.Combine(sendDir, "*.dfu"));

                Assert.Equal(10, code);
                Assert.True(File.Exists(Path.Combine(server.Upload, "a.dfu")), output);
                Assert.Contains("Datei a.dfu, Zeile 1, Satz fehlerhaft", output);
                // The error answer must be printed as it is, not reported as a file that was
                // received wrongly.
                Assert.DoesNotContain("nicht korrekt empfangen", output);
                Assert.DoesNotContain("ALTER EINTRAG", File.ReadAllText(Path.Combine(folder, "Torvoza.log")));
            }
        }

        [Fact]
        public void WrongPassword_ReportedAsLoginError()
        {
            using (var server = new TransferStandIn())
            {
                // The database holds the password "falsch". A refused login must end the run with
                // exit code 7.
                string folder = server.CreateCustomerDb(password: "falsch");
                var (code, output) = RunBatch(folder, "-e");
                Assert.Equal(7, code);
                Assert.Contains("Fehler bei der Anmeldung", output);
            }
        }
    }
}
