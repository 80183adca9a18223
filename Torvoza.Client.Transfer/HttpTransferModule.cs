/*
 * Runs one transfer session over HTTPS with HttpWebRequest, moving through the base class states
 * by SetState and reporting errors through OnError instead of throwing from the public methods.
 * The expected sequence is Configure, Connect, Login, SendFiles and/or ReceiveFiles, Logout,
 * Disconnect. Configure sets _url and _proxy, and Connect creates the cookie container. Every
 * later request sends those cookies, so the session from login carries through uploads and
 * downloads. All traffic goes through Request, which turns HTTP error responses into a
 * WebException carrying status code and body, and through Copy, which reports progress for
 * _currentTransferFile.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

using Torvoza.Client.Core;

namespace Torvoza.Client.Transfer
{
    /// <summary>
    /// Übertragung über HTTPS: Anmeldung (Sitzungs-Cookie), Upload und Download einzelner Dateien.
    /// Ablauf, Zustände und Meldungen gelten auch für den Webservice (WsTransferModule), der nur
    /// das Format von Anmeldung, Upload, Download und Abmeldung überschreibt.
    /// </summary>
    public class HttpTransferModule : TransferModuleBase
    {
        private readonly string _prefix;    // Präfix der Einstellungen: Http bzw. Ws
        /// <summary>
        /// Log module name, for example HttpTransferModule for the Http prefix.
        /// </summary>
        private readonly string _logMod;

        /// <summary>
        /// Base address to which Request appends paths beginning with '/'.
        /// </summary>
        protected string _url;
        private IWebProxy _proxy;
        /// <summary>
        /// Created by Open and dropped by Disconnect; while null, requests carry no cookies.
        /// </summary>
        private CookieContainer _cookies;
        /// <summary>
        /// Set to the file being sent or received so Copy can report progress for it; null between
        /// the file loops.
        /// </summary>
        protected TransferFile _currentTransferFile;

        public HttpTransferModule(string serialNo, string receiveDirectory)
            : this(serialNo, receiveDirectory, "Http")
        {
        }

        protected HttpTransferModule(string serialNo, string receiveDirectory, string prefix)
            : base(serialNo, receiveDirectory)
        {
            _prefix = prefix;
            _logMod = prefix + "TransferModule";
            Logger.Log(_logMod, LogLevel.Debug, "created");
        }

        public override void Configure()
        {
            Configure("https://online.example/transfer", 1);
            // Paths passed to Request start with '/', so a trailing slash in the setting would
            // otherwise give '//login'.
            _url = _url.TrimEnd('/');
        }

        protected void Configure(string defaultUrl, int defaultProxyType)
        {
            Logger.Log(_logMod, LogLevel.Debug, "Configure");
            _url = Common.Config.GetString("Transfer", _prefix + "Url", defaultUrl);

            // 0 = kein Proxy, 1 = Systemeinstellung, 2 = Proxy aus <Präfix>ProxyHost/<Präfix>ProxyPort
            int proxyType = Common.Config.GetInt("Transfer", _prefix + "ProxyType", defaultProxyType);
            if (proxyType == 2)
            {
                string proxyHost = Common.Config.GetString("Transfer", _prefix + "ProxyHost", "");
                int proxyPort = Common.Config.GetInt("Transfer", _prefix + "ProxyPort", 0);
                string proxyUsername = Common.Config.GetString("Transfer", _prefix + "ProxyUsername", "");
                Logger.Log(_logMod, LogLevel.Debug, String.Format("proxy settings: {0}:{1}", proxyHost, proxyPort));
                WebProxy proxy = new WebProxy(proxyHost, proxyPort);
                // Credentials are attached only when a user name is configured; the password comes
                // from Common.GetProxyPw applied to the stored ProxyCred value.
                if (proxyUsername.Length > 0)
                {
                    proxy.Credentials = new NetworkCredential(proxyUsername, Common.GetProxyPw(Common.Config.GetString("Transfer", _prefix + "ProxyCred", "")));
                }
                _proxy = proxy;
            }
            else
            {
                Logger.Log(_logMod, LogLevel.Debug, proxyType == 1 ? "System proxy" : "No proxy");
                // Any proxy type other than 1 or 2 means no proxy.
                _proxy = proxyType == 1 ? WebRequest.DefaultWebProxy : null;
            }

            // Sets the protocol for all ServicePointManager-based connections in the process, not
            // only for this module.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
        }

        public override bool Connect()
        {
            Logger.Log(_logMod, LogLevel.Debug, "Verbinden");

            // aufwecken
            if (Torvoza.Client.Core.Common.IsWindows)
            {
                WinINetHelper.Connect();
            }

            SetState(State.Connecting);
            try
            {
                // If Open fails, for example because the server is unreachable or the first
                // request gets an error status, the state is left at ConnectionError and false is
                // returned.
                Open();
            }
            catch (Exception ex)
            {
                OnError("Fehler beim Verbinden: " + ex.Message);
                SetState(State.ConnectionError);
                return false;
            }

            SetState(State.Connected);
            return true;
        }

        public override bool Login()
        {
            Logger.Log(_logMod, LogLevel.Debug, "Anmelden");
            SetState(State.LoggingIn);

            string pw = Common.Config.GetString("Shared", "Password", "");
            // An empty Shared/Password setting falls back to GetEncodedSn of the serial number.
            if (pw.Length == 0)
            {
                pw = GetEncodedSn(m_SerialNo);
            }

            try
            {
                SendLogin(pw);
            }
            catch (Exception ex)
            {
                OnError("Fehler bei der Anmeldung: " + ex.Message);
                SetState(State.LoginError);
                return false;
            }

            SetState(State.LoggedIn);
            return true;
        }

        public override void Logout()
        {
            Logger.Log(_logMod, LogLevel.Debug, "Abmelden");
            SetState(State.LoggingOff);
            // Errors are logged and reported but do not stop the sequence: the state always ends
            // at LoggedOff.
            try
            {
                SendLogout();
            }
            catch (Exception ex)
            {
                Logger.LogException(_logMod, "Logout error", ex);
                OnError("Fehler bei der Abmeldung: " + ex.Message);
            }
            SetState(State.LoggedOff);
        }

        public override void Disconnect()
        {
            Logger.Log(_logMod, LogLevel.Debug, "Verbindung trennen");
            SetState(State.Disconnecting);
            // Discards the session cookies, so a new Connect is needed before later requests can
            // use a session.
            _cookies = null;
            SetState(State.Disconnected);

            if (Torvoza.Client.Core.Common.IsWindows)
            {
                WinINetHelper.Disconnect();
            }
        }

        public override void SendFiles(TransferFileCollection fileList)
        {
            Logger.Log(_logMod, LogLevel.Debug, "SendFiles");
            SetState(State.StartSend);

            // Compression runs on the whole list before the first upload; ClearTempFiles is called
            // only after every file has been tried.
            DoCompress(fileList, _useCompression);

            foreach (TransferFile tf in fileList)
            {
                Logger.Log(_logMod, LogLevel.Debug, "Sende " + tf.Filename);
                _currentTransferFile = tf;
                OnFileStart(_currentTransferFile);

                try
                {
                    // The timestamp is taken before the upload, so it records the attempt even
                    // when the upload fails.
                    tf.DateTimeTransferred = DateTime.Now;
                    using (FileStream source = File.OpenRead(tf.Filename))
                    {
                        Upload(Path.GetFileName(tf.Filename), source);
                    }
                    tf.Status = FileStatus.Sent;
                }
                catch (Exception ex)
                {
                    Logger.LogException(_logMod, "Send file error", ex);
                    OnError("Fehler beim Senden: " + ex.Message);
                    tf.Status = FileStatus.Error;
                    // A failed file does not stop the loop; later files are still sent and the
                    // state still ends at EndSend.
                    SetState(State.SendError);
                }

                OnFileEnd(_currentTransferFile);

                // The after-send action runs only for files whose upload succeeded.
                if (tf.Status == FileStatus.Sent)
                {
                    DoAfterSendAction(tf);
                }
            }
            _currentTransferFile = null;
            ClearTempFiles(fileList);
            SetState(State.EndSend);
        }

        public override TransferFileCollection ReceiveFiles()
        {
            Logger.Log(_logMod, LogLevel.Debug, "ReceiveFiles");

            // torvoza.eot senden
            try
            {
                // Sends a fixed four-byte torvoza.eot before any download; if this fails, the
                // method returns null without entering StartReceive.
                Upload("torvoza.eot", new MemoryStream(new byte[] { 0x45, 0x6e, 0x64, 0x65 }));
            }
            catch (Exception ex)
            {
                Logger.LogException(_logMod, "Send torvoza.eot error", ex);
                OnError("Fehler beim Senden von torvoza.eot: " + ex.Message);
                return null;
            }

            SetState(State.StartReceive);

            // torvoza.ret empfangen
            MemoryStream retStream = new MemoryStream();
            try
            {
                Download("torvoza.ret", retStream);
            }
            catch (Exception ex)
            {
                Logger.LogException(_logMod, "Rcv torvoza.ret error", ex);
                OnError("Fehler beim Empfangen von torvoza.ret: " + ex.Message);
                return null;
            }

            // torvoza.ret holds the file names, one per line, decoded with Encoding.Default.
            string files = Encoding.Default.GetString(retStream.ToArray());

            Logger.Log(_logMod, LogLevel.Debug, "Analyze torvoza.ret");

            // torvoza.ret analysieren
            if (files.LastIndexOf('\r') > 0)
            {
                // Cuts at the last CR, so anything after the final line break is dropped: 'a.dat
                // CR LF b.dat CR LF' becomes 'a.dat CR LF b.dat'; a single CR at index 0 is not
                // cut.
                files = files.Substring(0, files.LastIndexOf('\r'));
            }
            files = files.Replace("\0", "").Trim();

            TransferFileCollection FileList = new TransferFileCollection();

            // Filenamen parsen
            if (files.Length > 0)
            {
                // LFs are removed and the text is split at CRs, so the example above yields a.dat
                // and b.dat; an empty or whitespace-only listing gives an empty list and no
                // OnGotFilesToReceive call.
                string[] filenames = files.Replace("\n", "").Split('\r');
                OnGotFilesToReceive(filenames);
                foreach (string file in filenames)
                {
                    Logger.Log(_logMod, LogLevel.Debug, "Got File " + file);
                    FileList.Add(new TransferFile(file, TransferDirection.Receive));
                }
            }

            foreach (TransferFile tf in FileList)
            {
                Logger.Log(_logMod, LogLevel.Debug, "Empfange " + tf.Filename);
                _currentTransferFile = tf;
                OnFileStart(_currentTransferFile);

                // Datei download
                string downloadFile = _receiveDirectory + Common.DirSeparator + Path.GetFileName(tf.Filename);
                // The local file goes into _receiveDirectory under only the name part of the
                // remote name.
                try
                {
                    tf.DateTimeTransferred = DateTime.Now;
                    using (FileStream target = File.Create(downloadFile))
                    {
                        Download(tf.Filename, target);
                    }
                    tf.Filesize = Common.GetFileSize(downloadFile);
                    // Received files are also marked FileStatus.Sent; Filesize is read from the
                    // finished file on disk.
                    tf.Status = FileStatus.Sent;
                }
                catch (Exception ex)
                {
                    Logger.LogException(_logMod, "Receive file error", ex);

                    OnError("Fehler beim Empfangen: " + ex.Message);
                    try
                    {
                        // Removes the partial file; a failing delete is ignored so the original
                        // error stays the one reported.
                        File.Delete(downloadFile);
                    }
                    catch { }
                    tf.Status = FileStatus.Error;
                    SetState(State.ReceiveError);
                }

                OnFileEnd(_currentTransferFile);
            }
            _currentTransferFile = null;

            DoDecompress(FileList);

            SetState(State.EndReceive);
            // Returns the list including failed entries; null comes back only when torvoza.eot or
            // torvoza.ret failed.
            return FileList;
        }

        protected virtual void Open()
        {
            _cookies = new CookieContainer();
            // The first GET to the base address checks that the server answers and lets cookies
            // from its response enter _cookies.
            Request("GET", "", null, null);
        }

        protected virtual void SendLogin(string pw)
        {
            // The serial number is sent as user; both fields are percent-encoded for the form
            // body.
            string form = "user=" + Uri.EscapeDataString(m_SerialNo) + "&password=" + Uri.EscapeDataString(pw);
            Request("POST", "/login", new MemoryStream(Encoding.UTF8.GetBytes(form)), null, "application/x-www-form-urlencoded");
        }

        protected virtual void SendLogout()
        {
            // The empty body still makes Request send Content-Length 0.
            Request("POST", "/logout", new MemoryStream(), null);
        }

        protected virtual void Upload(string name, Stream source)
        {
            Request("POST", "/upload?name=" + Uri.EscapeDataString(name), source, null);
        }

        protected virtual void Download(string name, Stream target)
        {
            Request("GET", "/download?name=" + Uri.EscapeDataString(name), null, target);
        }

        protected HttpWebRequest CreateRequest(string method, string url)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = method;
            request.Proxy = _proxy;
            // Sharing _cookies across requests is what keeps the login session.
            request.CookieContainer = _cookies;
            request.UserAgent = "TORVOZA Client";
            return request;
        }

        /// <summary>
        /// HTTP-Anfrage an _url + path; sendet upload (falls angegeben) und schreibt die Antwort nach download.
        /// </summary>
        private void Request(string method, string path, Stream upload, Stream download, string contentType = "application/octet-stream")
        {
            HttpWebRequest request = CreateRequest(method, _url + path);
            if (upload != null)
            {
                request.ContentType = contentType;
                // ContentLength is taken from upload.Length, so the upload stream must report its
                // length, as MemoryStream and FileStream do; the body is written in full before
                // the response is read.
                request.ContentLength = upload.Length;
                using (Stream requestStream = request.GetRequestStream())
                {
                    Copy(upload, requestStream);
                }
            }

            try
            {
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (Stream responseStream = response.GetResponseStream())
                {
                    if (download != null)
                    {
                        Copy(responseStream, download);
                    }
                }
            }
            catch (WebException ex)
            {
                // Without a response, for example after a DNS or timeout failure, the original
                // exception is rethrown unchanged.
                HttpWebResponse response = ex.Response as HttpWebResponse;
                if (response == null)
                    throw;
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    // Error responses become a WebException whose message is the status code plus
                    // the body, so a 403 with body 'denied' gives '403 denied'.
                    throw new WebException((int)response.StatusCode + " " + reader.ReadToEnd().Trim(), ex, ex.Status, response);
                }
            }
        }

        private void Copy(Stream source, Stream target)
        {
            byte[] buf = new byte[8192];
            int total = 0;
            int len;
            while ((len = source.Read(buf, 0, buf.Length)) > 0)
            {
                target.Write(buf, 0, len);
                // total counts the bytes of the current copy and is passed with the file's
                // Filesize to OnTransferProgress.
                total += len;
                if (_currentTransferFile != null)
                {
                    OnTransferProgress(total, _currentTransferFile.Filesize);
                }
            }
        }
    }
}
