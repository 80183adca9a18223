/*
 * Runs one FTP session over explicit TLS through the base class lifecycle. Configure reads the
 * host, port, delays and optional proxy from config, and must run before Connect and Login open
 * the session. SendFiles uploads a batch. ReceiveFiles works as a handshake: it uploads a marker
 * file torvoza.eot, waits, downloads torvoza.ret listing the files to fetch, then downloads each
 * one. Logout and Disconnect close the session. Steps report through SetState and OnError.
 * _currentTransferFile is set only while a listed file moves, so the FTP client's progress events
 * can be tied to that file.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

using Torvoza.Client.Core;
using Torvoza.Client.Transfer.FtpClient;

namespace Torvoza.Client.Transfer
{
	public class FtpsTransferModule : TransferModuleBase
	{
        private const string LOGMOD = "FtpsTransferModule";

        /// <summary>
        /// Created once in the constructor; Disconnect and a failed Connect or Login dispose it.
        /// </summary>
        private readonly FtpClient.FtpClient _ftp;

        /// <summary>
        /// Null between batches, so progress from the torvoza.eot and torvoza.ret exchange is not
        /// reported.
        /// </summary>
        private TransferFile _currentTransferFile;
        internal int InterFileDelay;    // in ms
        internal int AfterUploadDelay;   // in ms

		public FtpsTransferModule(string serialNo, string receiveDirectory)
            : base(serialNo, receiveDirectory)
		{
            _ftp = new FtpClient.FtpClient();
            // Progress from every transfer on this client arrives here; Ftp_TransferProgress
            // filters it.
            _ftp.TransferProgress += Ftp_TransferProgress;

            Logger.Log(LOGMOD, LogLevel.Debug, "created");
		}

        public override void Configure()
        {
            Logger.Log(LOGMOD, LogLevel.Debug, "Configure");
            _ftp.Host = Common.Config.GetString("Transfer", "FtpsHostname", "ftps.server.example");
            _ftp.Port = Common.Config.GetInt("Transfer", "FtpsPort", 21);
            _ftp.SecurityProtocol = FtpSecurityProtocol.Tls1Explicit;

            AfterUploadDelay = Common.Config.GetInt("Transfer", "FtpsAfterSendDelay", 500);
            InterFileDelay = Common.Config.GetInt("Transfer", "FtpsInterFileDelay", 500);
            _ftp.CommandDelay = Common.Config.GetInt("Transfer", "FtpsCommandDelay", 100);

            // 0 means no proxy, 1 SOCKS 5 and 2 HTTP, matching the order of GetProxyTypes; any
            // other nonzero value reads the proxy settings but leaves _ftp.Proxy unset.
            int proxyType = Common.Config.GetInt("Transfer", "FtpsProxyType", 0);
            if (proxyType != 0)
            {
                string proxyHost = Common.Config.GetString("Transfer", "FtpsProxyHost", "");
                int proxyPort = Common.Config.GetInt("Transfer", "FtpsProxyPort", 0);
                string proxyUsername = Common.Config.GetString("Transfer", "FtpsProxyUsername", "");
                // The stored value is passed through Common.GetProxyPw before use.
                string proxyPw = Common.GetProxyPw(Common.Config.GetString("Transfer", "FtpsProxyCred", ""));
                Logger.Log(LOGMOD, LogLevel.Debug, String.Format("proxy settings: {0}:{1} (Type={2})", proxyHost, proxyPort, proxyType));
                if (proxyType == 1) // SOCKS 5
                {
                    _ftp.Proxy = (new ProxyClientFactory()).CreateProxyClient(FtpClient.ProxyType.Socks5, proxyHost, proxyPort, proxyUsername, proxyPw);
                }
                else if (proxyType == 2) // HTTP
                {
                    _ftp.Proxy = (new ProxyClientFactory()).CreateProxyClient(FtpClient.ProxyType.Http, proxyHost, proxyPort, proxyUsername, proxyPw);
                }
            }
            else
            {
                Logger.Log(LOGMOD, LogLevel.Debug, "No proxy");
            }

            // This is a static, process-wide setting for .NET's ServicePointManager connections,
            // reassigned on every Configure call.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls | System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;

        }

        public override bool Connect()
		{
			Logger.Log(LOGMOD, LogLevel.Debug, "Verbinden");

            // aufwecken
            if (Torvoza.Client.Core.Common.IsWindows)
            {
                // Paired with WinINetHelper.Disconnect at the end of Disconnect.
                WinINetHelper.Connect();
            }

            SetState(State.Connecting);
			// On failure the client is disposed and false returned; the caller should not go on to
			// Login.
			if (!_ftp.Connect())
			{
				OnError("Fehler beim Verbinden: " + _ftp.LastError);
				SetState(State.ConnectionError);
                _ftp.Dispose();
				return false;
			}
            
			SetState(State.Connected);
			return true;
		}

		public override bool Login()
		{
			Logger.Log(LOGMOD, LogLevel.Debug, "Anmelden");
			SetState(State.LoggingIn);

            string pw = Common.Config.GetString("Shared", "Password", "");
            // With no shared password configured, one is derived from the serial number, which
            // then needs at least six digit characters.
            if (pw.Length == 0)
            {
                pw = GetEncodedSn(m_SerialNo);
            }

			if (!_ftp.Login(m_SerialNo, pw))
			{
				OnError("Fehler bei der Anmeldung: " + _ftp.LastError);
				SetState(State.LoginError);
                _ftp.Dispose();
				return false;	
			}
			
			SetState(State.LoggedIn);
			return true;
		}
		
		public override void Logout()
		{
			Logger.Log(LOGMOD, LogLevel.Debug, "Abmelden");
			SetState(State.LoggingOff);
            // A failing logout is logged and reported, yet the state still ends as LoggedOff.
            try
            {
                _ftp.Logout();
            }
            catch (Exception ex)
            {
                Logger.LogException(LOGMOD, "Logout error", ex);
                OnError("Fehler bei der Abmeldung: " + _ftp.LastError);
            }
			SetState(State.LoggedOff);
		}

        public override void Disconnect()
        {
            Logger.Log(LOGMOD, LogLevel.Debug, "Verbindung trennen");
            SetState(State.Disconnecting);
            try
            {
                // If Close throws, Dispose is skipped, but the state still becomes Disconnected.
                _ftp.Close();
                _ftp.Dispose();
            }
            catch (Exception ex)
            {
                Logger.LogException(LOGMOD, "Disconnect error", ex);
                OnError("Fehler beim trennen der Verbindung: " + ex.Message);
            }
            SetState(State.Disconnected);

            if (Torvoza.Client.Core.Common.IsWindows)
            {
                WinINetHelper.Disconnect();
            }

        }

        public override void SendFiles(TransferFileCollection fileList)
		{
            Logger.Log(LOGMOD, LogLevel.Debug, "SendFiles");
            SetState(State.StartSend);

            // With compression on, tf.Filename now points at a .gz copy; that copy is what gets
            // uploaded, and ClearTempFiles deletes it afterwards and restores the name.
            DoCompress(fileList, _useCompression);

            foreach (TransferFile tf in fileList)
			{
                Logger.Log(LOGMOD, LogLevel.Debug, "Sende " + tf.Filename);
                _currentTransferFile = tf;
                OnFileStart(_currentTransferFile);

                try
                {
                    tf.DateTimeTransferred = DateTime.Now;
                    _ftp.PutFile(tf.Filename);

                    tf.Status = FileStatus.Sent;
                    // The delay runs only after a successful upload.
                    Thread.Sleep(InterFileDelay);
                }
                catch (Exception ex)
                {
                    Logger.LogException(LOGMOD, "Send file error", ex);
                    OnError("Fehler beim Senden: " + ex.Message);
                    tf.Status = FileStatus.Error;
                    // A failed file does not stop the loop; the remaining files are still tried,
                    // and EndSend is set at the end regardless.
                    SetState(State.SendError);
                }

                OnFileEnd(_currentTransferFile);

                if (tf.Status == FileStatus.Sent)
                {
                    // The delete, move or copy acts on OriginalFilename, never on the compressed
                    // copy.
                    DoAfterSendAction(tf);
                }
            }
            _currentTransferFile = null;
            ClearTempFiles(fileList);
            SetState(State.EndSend);
		}

        public override TransferFileCollection ReceiveFiles()
		{
            Logger.Log(LOGMOD, LogLevel.Debug, "ReceiveFiles");

            // torvoza.eot senden
            try
            {
                // A fixed four-byte payload is uploaded as torvoza.eot; if that fails, null is
                // returned rather than an empty collection.
                _ftp.PutFile(new MemoryStream(new byte[] { 0x45, 0x6e, 0x64, 0x65 }), "torvoza.eot", FileAction.Create);
            }
            catch (Exception ex)
            {
                Logger.LogException(LOGMOD, "Send torvoza.eot error", ex);
                OnError("Fehler beim Senden von torvoza.eot: " + ex.Message);
                return null;
            }

            Thread.Sleep(InterFileDelay);
            // With the defaults this waits 500 + 500 = 1000 ms before asking for torvoza.ret.
            Thread.Sleep(AfterUploadDelay);

            SetState(State.StartReceive);

            // torvoza.ret empfangen
            MemoryStream retStream = new MemoryStream();
            try
            {
                _ftp.GetFile("torvoza.ret", retStream, false);
            }
            catch (Exception ex)
            {
                Logger.LogException(LOGMOD, "Rcv torvoza.ret error", ex);
                OnError("Fehler beim Empfangen von torvoza.ret: " + ex.Message);
                return null;
            }

            // GetBuffer returns the whole internal buffer, which can hold zero bytes past the
            // written length; they become '\0' characters removed below.
            string files = Encoding.Default.GetString(retStream.GetBuffer());

            Thread.Sleep(InterFileDelay);

            Logger.Log(LOGMOD, LogLevel.Debug, "Analyze torvoza.ret");

            // torvoza.ret analysieren
            if (files.LastIndexOf('\r') > 0)
            {
                files = files.Substring(0, files.LastIndexOf('\r'));
            }
            files = files.Replace("\0", "").Trim();

            TransferFileCollection FileList = new TransferFileCollection();

            // Filenamen parsen
            if (files.Length > 0)
            {
                // Continuing the example, removing LF gives "a.gz\rb.gz", which splits into "a.gz"
                // and "b.gz"; a blank line would yield an empty entry.
                string[] filenames = files.Replace("\n", "").Split('\r');
                OnGotFilesToReceive(filenames);
                foreach (string file in filenames)
                {
                    Logger.Log(LOGMOD, LogLevel.Debug, "Got File " + file);
                    TransferFile tf = new TransferFile(file, TransferDirection.Receive);
                    FileList.Add(tf);
                }
            }

            foreach(TransferFile tf in FileList)
            {
                Logger.Log(LOGMOD, LogLevel.Debug, "Empfange " + tf.Filename);
                _currentTransferFile = tf;
                OnFileStart(_currentTransferFile);

                // Datei download
                string downloadFile = _receiveDirectory + Common.DirSeparator + Path.GetFileName(tf.Filename);
                try
                {
                    tf.DateTimeTransferred = DateTime.Now;
                    _ftp.GetFile(tf.Filename, downloadFile);
                    tf.Filesize = Common.GetFileSize(downloadFile);
                    // Received files are marked with the same Sent status used for uploads.
                    tf.Status = FileStatus.Sent;

                    Thread.Sleep(InterFileDelay);
                }
                catch (Exception ex)
                {
                    Logger.LogException(LOGMOD, "Receive file error", ex);

                    OnError("Fehler beim Empfangen: " + ex.Message);
                    try
                    {
                        // A partial download is removed; failure to delete it is ignored.
                        File.Delete(downloadFile);
                    }
                    catch { }
                    tf.Status = FileStatus.Error;
                    SetState(State.ReceiveError);
                }

                OnFileEnd(_currentTransferFile);
            }
            _currentTransferFile = null;

            // Decompresses the .gz files and sets each non-failed entry's Filename to its full
            // local path.
            DoDecompress(FileList);

            SetState(State.EndReceive);
            return FileList;
        }

        
        /// <summary>
        /// Labels are index-aligned with the FtpsProxyType values 0, 1 and 2 read in Configure.
        /// </summary>
        public static string[] GetProxyTypes()
        {
            return new string[]
            {
                "Kein Proxy/Firewall",
                "SOCKS 5 Proxy",
                "HTTP Proxy (HTTP CONNECT)"
            };
        }

        private void Ftp_TransferProgress(object sender, TransferProgressEventArgs e)
        {
            if (_currentTransferFile == null) return;

            // Progress is reported against Filesize, which for uploads is the size set by
            // DoCompress.
            OnTransferProgress((int)e.BytesTransferred, _currentTransferFile.Filesize);
        }

    }
}
