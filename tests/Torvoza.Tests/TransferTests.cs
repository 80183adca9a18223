/*
 * Runs the transfer client against a local server started from a Python script. TransferStandIn
 * starts the script on two free loopback ports and waits for its ready line. It then pins the
 * certificate the server names there through the process-wide ServicePointManager callback.
 * CreateCustomerDb writes a configuration with the same serial and password hash the server was
 * started with. The tests call TransferClient.DoTransfer and check uploaded and received files,
 * the state sequence, error codes and what happens to the sent files. Dispose must run so that the
 * callback is cleared and the server process ends.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using Torvoza.Client.Core;
using Torvoza.Client.Transfer;
using Xunit;

namespace Torvoza.Tests
{
    /// <summary>The stand-in transfer server of stubs/ftps-server, on a free port of 127.0.0.1, stopped by Dispose.</summary>
    public sealed class TransferStandIn : IDisposable
    {
        /// <summary>
        /// The server's user and password are the same Serial and hash that CreateCustomerDb
        /// stores, so a login matches unless a test stores another password.
        /// </summary>
        public const string Serial = "123456";
        public static readonly string Password = Common.GetSaltedPasswordHash("Kundenpasswort", Serial);

        private readonly Process _process;
        public readonly int Port;
        public readonly int HttpPort;
        public readonly string Upload;
        public readonly string Outbox;

        /// <summary>
        /// A unique folder per instance keeps the uploads, outbox and certificate of one test apart
        /// from any other.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "TorvozaServer_" + Guid.NewGuid().ToString("N"));

        public TransferStandIn()
        {
            Port = FreePort();
            HttpPort = FreePort();
            Upload = Path.Combine(_folder, "upload");
            Outbox = Path.Combine(_folder, "outbox");
            // Only the outbox is created here, so a test can place files for the client to receive
            // before any transfer; the upload path is just handed to the server.
            Directory.CreateDirectory(Outbox);
            var psi = new ProcessStartInfo("/usr/bin/python3",
                $"\"{RepoFile("stubs/ftps-server/ftps_server.py")}\" --port {Port} --http-port {HttpPort} --user {Serial} --password {Password} --upload \"{Upload}\" --outbox \"{Outbox}\" --cert-dir \"{Path.Combine(_folder, "cert")}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            _process = Process.Start(psi);
            // Standard error is read asynchronously into a handler that drops it, so the child
            // never blocks on a full error pipe.
            _process.ErrorDataReceived += (s, e) => { };
            _process.BeginErrorReadLine();
            // The first line of standard output must start with "ready"; a server that exits early
            // gives null, which becomes "" and fails the check.
            string line = _process.StandardOutput.ReadLine() ?? "";
            Assert.StartsWith("ready", line);

            // the client accepts the stand-in's self-signed certificate through the framework's callback
            byte[] cert = new X509Certificate(line.Substring(line.IndexOf("cert=") + 5)).GetRawCertData();
            ServicePointManager.ServerCertificateValidationCallback =
                (sender, c, chain, errors) => c != null && Convert.ToBase64String(c.GetRawCertData()) == Convert.ToBase64String(cert);
        }

        public void Dispose()
        {
            // The callback is global to the process, so it is cleared before the server is killed
            // and its folder is deleted; a delete failure is ignored.
            ServicePointManager.ServerCertificateValidationCallback = null;
            if (!_process.HasExited)
                _process.Kill();
            _process.WaitForExit(5000);
            try { Directory.Delete(_folder, true); } catch { }
        }

        /// <summary>A database made by the program's code, with what a registered customer's holds, pointed at this stand-in.</summary>
        public string CreateCustomerDb(string password = null)
        {
            // Adds the HTTPS and web service URLs on HttpPort, with no proxy, to the FTPS settings
            // of the static overload, and persists them with Save.
            string folder = CreateCustomerDb(Port, password);
            Common.Config.SetValue("Transfer", "HttpUrl", $"https://127.0.0.1:{HttpPort}/transfer");
            Common.Config.SetValue("Transfer", "HttpProxyType", 0);
            Common.Config.SetValue("Transfer", "WsUrl", $"https://127.0.0.1:{HttpPort}/ws/transfer/v4/TransferService");
            Common.Config.Save();
            return folder;
        }

        /// <summary>
        /// Sets FTPS as the protocol and zeroes its three delays so a transfer adds no waiting time
        /// to a test.
        /// </summary>
        public static string CreateCustomerDb(int port, string password = null)
        {
            string folder = TestDb.Create();
            Common.Config.SetValue("Shared", "TorvozaSn", Serial);
            Common.Config.SetValue("Shared", "Password", password ?? Password);
            Common.Config.SetValue("Transfer", "Protocol", "Ftps");
            Common.Config.SetValue("Transfer", "FtpsHostname", "127.0.0.1");
            Common.Config.SetValue("Transfer", "FtpsPort", port);
            Common.Config.SetValue("Transfer", "FtpsAfterSendDelay", 0);
            Common.Config.SetValue("Transfer", "FtpsInterFileDelay", 0);
            Common.Config.SetValue("Transfer", "FtpsCommandDelay", 0);
            Common.Config.Save();
            return folder;
        }

        public static int FreePort()
        {
            // Port 0 makes the system pick a free loopback port, which is read and released for
            // the server to bind.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public static string RepoFile(string relative)
        {
            // Walks from the test's base directory up to the root and returns the first match, or
            // throws FileNotFoundException naming the relative path.
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string path = Path.Combine(dir.FullName, relative);
                if (File.Exists(path))
                    return path;
            }
            throw new FileNotFoundException(relative);
        }
    }

    public class TransferTests
    {
        [Theory]
        [InlineData("Http")]
        [InlineData("Ws")]
        public void SendAndReceive_OverHttps(string protocol)
        {
            using (var server = new TransferStandIn())
            {
                string folder = server.CreateCustomerDb();
                Common.Config.SetValue("Transfer", "Protocol", protocol);
                Utility.CheckDirectories();
                string a = Path.Combine(folder, "a.txt"), b = Path.Combine(folder, "b.txt");
                File.WriteAllText(a, "Datei A");
                File.WriteAllText(b, "Datei B");
                // A file in the server's outbox is what the client must receive into its
                // ReceiveDirectory.
                File.WriteAllText(Path.Combine(server.Outbox, "meldbest"), "Meldebestaetigung");
                var client = new TransferClient(folder);
                var states = new List<State>();
                client.StateChanged += states.Add;

                TransferFileCollection received = client.DoTransfer(new[] { a, b });

                Assert.Equal(0, client.ErrorCode);
                Assert.Equal("Datei A", File.ReadAllText(Path.Combine(server.Upload, "a.txt")));
                Assert.Equal("Datei B", File.ReadAllText(Path.Combine(server.Upload, "b.txt")));
                Assert.Equal(FileStatus.Sent, Assert.Single(received.Cast<TransferFile>()).Status);
                Assert.Equal("Meldebestaetigung", File.ReadAllText(Path.Combine(client.ReceiveDirectory, "meldbest")));
                // The whole state sequence is compared in order, from connecting through sending,
                // receiving and logging off to disconnecting.
                Assert.Equal(new[] { State.Connecting, State.Connected, State.LoggingIn, State.LoggedIn, State.StartSend, State.EndSend,
                    State.StartReceive, State.EndReceive, State.LoggingOff, State.LoggedOff, State.Disconnecting, State.Disconnected }, states.ToArray());
            }
        }

        [Theory]
        [InlineData("Http")]
        [InlineData("Ws")]
        public void WrongPassword_OverHttps_LoginError(string protocol)
        {
            using (var server = new TransferStandIn())
            {
                string folder = server.CreateCustomerDb(password: "falsch");
                Common.Config.SetValue("Transfer", "Protocol", protocol);
                var client = new TransferClient(folder);
                var errors = new List<string>();
                client.Error += errors.Add;

                // A failed login makes DoTransfer return null, set ErrorCode 7 and raise an Error
                // text naming the failed login.
                Assert.Null(client.DoTransfer(null));

                Assert.Equal(7, client.ErrorCode);
                Assert.Contains(errors, e => e.StartsWith("Fehler bei der Anmeldung") && e.Contains("Anmeldung fehlgeschlagen"));
            }
        }

        // "delete after sending" deletes only what was sent: a file the server does not take stays
        [Theory]
        [InlineData("Ftps")]
        [InlineData("Http")]
        public void UploadRefused_FileStaysDespiteDeleteAfterSend(string protocol)
        {
            using (var server = new TransferStandIn())
            {
                string folder = server.CreateCustomerDb();
                Common.Config.SetValue("Transfer", "Protocol", protocol);
                Common.Config.SetValue("Transfer", "AfterSendAction", (int)AfterSendAction.DeleteFile);
                string a = Path.Combine(folder, "a.txt");
                File.WriteAllText(a, "Datei A");
                // A directory named like the upload keeps the server from storing the file, so the
                // send fails and DeleteFile must leave the local file in place.
                Directory.CreateDirectory(Path.Combine(server.Upload, "a.txt"));

                new TransferClient(folder).DoTransfer(new[] { a });

                Assert.Equal("Datei A", File.ReadAllText(a));
            }
        }

        // a file named *.gz, sent without compression, is the user's own file, not a temporary one
        [Fact]
        public void GzFileSentUncompressed_StaysAndKeepsItsName()
        {
            using (var server = new TransferStandIn())
            {
                string folder = server.CreateCustomerDb();
                string gz = Path.Combine(folder, "daten.gz");
                File.WriteAllText(gz, "Datei GZ");

                Assert.NotNull(new TransferClient(folder).DoTransfer(new[] { gz }));

                Assert.Equal("Datei GZ", File.ReadAllText(Path.Combine(server.Upload, "daten.gz")));
                Assert.Equal("Datei GZ", File.ReadAllText(gz));
                // The transfer record keeps the original path of the .gz file.
                Assert.Equal(gz, TransferFile.LoadAll().Cast<TransferFile>().Single(r => r.Direction == TransferDirection.Send).Filename);
            }
        }

        [Fact]
        public void UnknownProtocol_NotSupported()
        {
            string folder = TestDb.Create();
            Common.Config.SetValue("Transfer", "Protocol", "Smtp");
            var client = new TransferClient(folder);
            var ex = Assert.Throws<NotSupportedException>(() => client.DoTransfer(null));
            Assert.Equal("Ungültiges Transfermodul: Smtp", ex.Message);
        }

        [Fact]
        public void Signature_GetsSignedFileFromCardSoftware()
        {
            string folder = TestDb.Create();
            string file = Path.Combine(folder, "test.dfu");
            File.WriteAllText(file, "DATENSATZ");
            var psi = new ProcessStartInfo("/usr/bin/python3", $"\"{TransferStandIn.RepoFile("stubs/buergerkarte/security_layer.py")}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            // The script must report ready before signing starts, and it is killed in finally even
            // when an assertion fails; the signed copy is written next to the file with ".esd"
            // appended.
            using (Process card = Process.Start(psi))
            {
                try
                {
                    Assert.StartsWith("ready", card.StandardOutput.ReadLine());
                    Assert.True(new Signature(file).CreateSignedFile());
                }
                finally
                {
                    card.Kill();
                }
            }
            string esd = File.ReadAllText(file + ".esd");
            Assert.Contains("dsig:X509Certificate", esd);
            Assert.Contains(Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes("DATENSATZ")), esd);
        }
    }
}
