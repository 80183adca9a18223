using System;
using System.Diagnostics;
using System.IO;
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
        public const string Serial = "123456";
        public static readonly string Password = Common.GetSaltedPasswordHash("Kundenpasswort", Serial);

        private readonly Process _process;
        public readonly int Port;
        public readonly string Upload;
        public readonly string Outbox;

        private readonly string _folder = Path.Combine(Path.GetTempPath(), "TorvozaServer_" + Guid.NewGuid().ToString("N"));

        public TransferStandIn()
        {
            Port = FreePort();
            Upload = Path.Combine(_folder, "upload");
            Outbox = Path.Combine(_folder, "outbox");
            Directory.CreateDirectory(Outbox);
            var psi = new ProcessStartInfo("/usr/bin/python3",
                $"\"{RepoFile("stubs/ftps-server/ftps_server.py")}\" --port {Port} --user {Serial} --password {Password} --upload \"{Upload}\" --outbox \"{Outbox}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            _process = Process.Start(psi);
            _process.ErrorDataReceived += (s, e) => { };
            _process.BeginErrorReadLine();
            string line = _process.StandardOutput.ReadLine() ?? "";
            Assert.StartsWith("ready", line);

            // the client accepts the stand-in's self-signed certificate through the framework's callback
            byte[] cert = new X509Certificate(line.Substring(line.IndexOf("cert=") + 5)).GetRawCertData();
            ServicePointManager.ServerCertificateValidationCallback =
                (sender, c, chain, errors) => c != null && Convert.ToBase64String(c.GetRawCertData()) == Convert.ToBase64String(cert);
        }

        public void Dispose()
        {
            ServicePointManager.ServerCertificateValidationCallback = null;
            if (!_process.HasExited)
                _process.Kill();
            _process.WaitForExit(5000);
            try { Directory.Delete(_folder, true); } catch { }
        }

        /// <summary>A database made by the program's code, with what a registered customer's holds, pointed at this stand-in.</summary>
        public string CreateCustomerDb(string password = null)
        {
            return CreateCustomerDb(Port, password);
        }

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
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public static string RepoFile(string relative)
        {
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
