/*
 * FTP client that secures the control channel with explicit TLS 1.2 and moves file data over
 * passive-mode data connections that are also wrapped in TLS. Calls must come in order: Connect
 * opens the socket, checks the greeting and upgrades to TLS, Login authenticates and sets
 * protected binary transfers, PutFile and GetFile run Transfer, then Logout and Close end the
 * session. Command writes one line to the shared _stream and ReadReply returns the final reply
 * line. Expect checks that line by its code, throwing IOException and recording LastError on a
 * mismatch. Sockets go directly or through an optional ProxyClient.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace Torvoza.Client.Transfer.FtpClient
{
    public enum FtpSecurityProtocol
    {
        Tls1Explicit    // AUTH TLS auf dem Steuerkanal, PROT P für die Daten
    }

    public enum FileAction
    {
        Create
    }

    public class TransferProgressEventArgs : EventArgs
    {
        public TransferProgressEventArgs(long bytesTransferred)
        {
            BytesTransferred = bytesTransferred;
        }

        public long BytesTransferred { get; private set; }
    }

    /// <summary>
    /// FTP-Client mit explizitem TLS 1.2 und passiver Datenverbindung.
    /// </summary>
    public class FtpClient : IDisposable
    {
        /// <summary>
        /// Applied as both receive and send timeout to the control socket and every data socket, so
        /// a silent server fails a read after 60 seconds.
        /// </summary>
        private const int TIMEOUT = 60000;  // in ms

        private TcpClient _control;
        /// <summary>
        /// Starts as the plain network stream and is replaced by the SslStream after AUTH TLS;
        /// Command and ReadLine use whatever it currently holds, and it is null before Connect and
        /// after Close.
        /// </summary>
        private Stream _stream;

        public string Host { get; set; }
        public int Port { get; set; } = 21;
        public FtpSecurityProtocol SecurityProtocol { get; set; }
        public int CommandDelay { get; set; }   // in ms
        public ProxyClient Proxy { get; set; }
        /// <summary>
        /// Holds the message of the last caught exception or unexpected reply; a later success does
        /// not clear it.
        /// </summary>
        public string LastError { get; private set; } = "";

        public event EventHandler<TransferProgressEventArgs> TransferProgress;

        public bool Connect()
        {
            try
            {
                _control = Open(Host, Port);
                _stream = _control.GetStream();
                // The 220 greeting must be read in plain text before AUTH TLS is sent, and the TLS
                // handshake may only start after the 234 reply.
                Expect(ReadReply(), "220");
                Expect(Command("AUTH TLS"), "234");
                _stream = Secure(_control);
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                Close();
                return false;
            }
        }

        public bool Login(string user, string password)
        {
            try
            {
                string reply = Command("USER " + user);
                // A 331 reply asks for the password; any other reply is checked for 230 directly,
                // so a server that logs in on USER alone is accepted.
                if (reply.StartsWith("331"))
                    reply = Command("PASS " + password);
                Expect(reply, "230");
                Expect(Command("PBSZ 0"), "200");
                Expect(Command("PROT P"), "200");
                Expect(Command("TYPE I"), "200");
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        public void Logout()
        {
            Expect(Command("QUIT"), "221");
        }

        /// <summary>
        /// Nulls both fields after closing, so a second call, or Dispose after Close, does nothing;
        /// no QUIT is sent here.
        /// </summary>
        public void Close()
        {
            if (_stream != null)
                _stream.Close();
            if (_control != null)
                _control.Close();
            _stream = null;
            _control = null;
        }

        public void Dispose()
        {
            Close();
        }

        public void PutFile(string localPath)
        {
            using (FileStream source = File.OpenRead(localPath))
            {
                PutFile(source, Path.GetFileName(localPath), FileAction.Create);
            }
        }

        public void PutFile(Stream source, string remoteName, FileAction action)
        {
            Transfer("STOR " + remoteName, source, true);
        }

        public void GetFile(string remoteName, Stream target, bool restart)
        {
            // Resuming appends: the target is positioned at its end and REST asks the server to
            // start at that byte offset, so a 4096-byte partial file resumes from offset 4096.
            if (restart && target.Length > 0)
            {
                target.Seek(0, SeekOrigin.End);
                Expect(Command("REST " + target.Length), "350");
            }
            Transfer("RETR " + remoteName, target, false);
        }

        public void GetFile(string remoteName, string localPath)
        {
            using (FileStream target = File.Create(localPath))
            {
                GetFile(remoteName, target, false);
            }
        }

        private void Transfer(string command, Stream local, bool upload)
        {
            // 227 Entering Passive Mode (h1,h2,h3,h4,p1,p2)
            string reply = Expect(Command("PASV"), "227");
            // Takes the six numbers between the parentheses; the first four form the host, the
            // last two the port, so p1 = 4 and p2 = 1 give 4 * 256 + 1 = 1025.
            string[] v = reply.Substring(reply.IndexOf('(') + 1).Split(')')[0].Split(',');
            using (TcpClient data = Open(String.Join(".", v, 0, 4), int.Parse(v[4]) * 256 + int.Parse(v[5])))
            {
                reply = Command(command);
                if (!reply.StartsWith("150") && !reply.StartsWith("125"))
                    Expect(reply, "150");
                // The server name is checked against Host, the control host, not against the
                // address taken from PASV.
                using (Stream dataStream = Secure(data))
                {
                    byte[] buf = new byte[8192];
                    long total = 0;
                    int len;
                    // Direction switches on upload: the local stream is read and the TLS data
                    // stream written, or the reverse; progress reports the running total, not the
                    // chunk size.
                    while ((len = (upload ? local : dataStream).Read(buf, 0, buf.Length)) > 0)
                    {
                        (upload ? dataStream : local).Write(buf, 0, len);
                        total += len;
                        TransferProgress?.Invoke(this, new TransferProgressEventArgs(total));
                    }
                }
            }
            // The data connection is closed before this read, which for uploads marks the end of
            // the file for the server, so the 226 reply can arrive.
            Expect(ReadReply(), "226");
        }

        private TcpClient Open(string host, int port)
        {
            TcpClient tcp = Proxy != null ? Proxy.CreateConnection(host, port) : new TcpClient(host, port);
            tcp.ReceiveTimeout = tcp.SendTimeout = TIMEOUT;
            return tcp;
        }

        private Stream Secure(TcpClient tcp)
        {
            SslStream ssl = new SslStream(tcp.GetStream(), false, ValidateServerCertificate);
            ssl.AuthenticateAsClient(Host, null, SslProtocols.Tls12, false);
            return ssl;
        }

        // gültiges Zertifikat, sonst entscheidet der Rückruf der Anwendung (ServicePointManager)
        private static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            if (errors == SslPolicyErrors.None)
                return true;
            // Without a process-wide callback registered, any certificate error rejects the
            // connection.
            RemoteCertificateValidationCallback callback = ServicePointManager.ServerCertificateValidationCallback;
            return callback != null && callback(sender, certificate, chain, errors);
        }

        private string Command(string command)
        {
            Thread.Sleep(CommandDelay);
            byte[] buf = Encoding.UTF8.GetBytes(command + "\r\n");
            _stream.Write(buf, 0, buf.Length);
            _stream.Flush();
            return ReadReply();
        }

        // liefert die letzte Zeile der Antwort ("230 ...")
        private string ReadReply()
        {
            string line = ReadLine();
            string code = line.Length >= 3 ? line.Substring(0, 3) : line;
            // A hyphen after the code starts a multi-line reply; lines are skipped until one
            // starts with the same code and no hyphen, so '230-Welcome', 'text', '230 Done'
            // returns '230 Done'.
            while (line.Length > 3 && line[3] == '-')
            {
                do
                {
                    line = ReadLine();
                } while (!line.StartsWith(code) || (line.Length > 3 && line[3] == '-'));
            }
            return line;
        }

        private string ReadLine()
        {
            MemoryStream line = new MemoryStream();
            int b;
            while ((b = _stream.ReadByte()) != '\n')
            {
                if (b == -1)
                    throw new IOException("Verbindung vom Server beendet");
                if (b != '\r')
                    line.WriteByte((byte)b);
            }
            return Encoding.UTF8.GetString(line.ToArray());
        }

        private string Expect(string reply, string code)
        {
            if (!reply.StartsWith(code))
            {
                LastError = reply;
                throw new IOException(reply);
            }
            return reply;
        }
    }
}
