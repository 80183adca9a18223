using System;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

using Torvoza.Client.Core;

namespace Torvoza.Client.Transfer
{
    /// <summary>
    /// Übertragung über den Webservice (SOAP über HTTPS): login, upload, download, logout.
    /// </summary>
    public class WsTransferModule : TransferModuleBase
    {
        private const string LOGMOD = "WsTransferModule";
        private const string WSNS = "urn:torvoza:transfer:v4";

        private string _url;
        private IWebProxy _proxy;
        private string _sessionId;
        private TransferFile _currentTransferFile;

        public WsTransferModule(string serialNo, string receiveDirectory)
            : base(serialNo, receiveDirectory)
        {
            Logger.Log(LOGMOD, LogLevel.Debug, "created");
        }

        public override void Configure()
        {
            Logger.Log(LOGMOD, LogLevel.Debug, "Configure");
            _url = Common.Config.GetString("Transfer", "WsUrl", "https://online.example/ws/transfer/v4/TransferService");

            // 0 = kein Proxy, 1 = Systemeinstellung, 2 = Proxy aus WsProxyHost/WsProxyPort
            int proxyType = Common.Config.GetInt("Transfer", "WsProxyType", 0);
            if (proxyType == 2)
            {
                string proxyHost = Common.Config.GetString("Transfer", "WsProxyHost", "");
                int proxyPort = Common.Config.GetInt("Transfer", "WsProxyPort", 0);
                string proxyUsername = Common.Config.GetString("Transfer", "WsProxyUsername", "");
                Logger.Log(LOGMOD, LogLevel.Debug, String.Format("proxy settings: {0}:{1}", proxyHost, proxyPort));
                WebProxy proxy = new WebProxy(proxyHost, proxyPort);
                if (proxyUsername.Length > 0)
                {
                    proxy.Credentials = new NetworkCredential(proxyUsername, Common.GetProxyPw(Common.Config.GetString("Transfer", "WsProxyCred", "")));
                }
                _proxy = proxy;
            }
            else
            {
                Logger.Log(LOGMOD, LogLevel.Debug, proxyType == 1 ? "System proxy" : "No proxy");
                _proxy = proxyType == 1 ? WebRequest.DefaultWebProxy : null;
            }

            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
        }

        public override bool Connect()
        {
            Logger.Log(LOGMOD, LogLevel.Debug, "Verbinden");

            // aufwecken
            if (Torvoza.Client.Core.Common.IsWindows)
            {
                WinINetHelper.Connect();
            }

            SetState(State.Connecting);
            try
            {
                HttpWebRequest request = CreateRequest();
                request.Method = "GET";
                request.GetResponse().Close();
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
            Logger.Log(LOGMOD, LogLevel.Debug, "Anmelden");
            SetState(State.LoggingIn);

            string pw = Common.Config.GetString("Shared", "Password", "");
            if (pw.Length == 0)
            {
                pw = GetEncodedSn(m_SerialNo);
            }

            try
            {
                _sessionId = Call("login", Element("user", m_SerialNo) + Element("password", pw), "sessionId");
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
            Logger.Log(LOGMOD, LogLevel.Debug, "Abmelden");
            SetState(State.LoggingOff);
            try
            {
                Call("logout", Element("sessionId", _sessionId), null);
            }
            catch (Exception ex)
            {
                Logger.LogException(LOGMOD, "Logout error", ex);
                OnError("Fehler bei der Abmeldung: " + ex.Message);
            }
            SetState(State.LoggedOff);
        }

        public override void Disconnect()
        {
            Logger.Log(LOGMOD, LogLevel.Debug, "Verbindung trennen");
            SetState(State.Disconnecting);
            _sessionId = null;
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

            DoCompress(fileList, _useCompression);

            foreach (TransferFile tf in fileList)
            {
                Logger.Log(LOGMOD, LogLevel.Debug, "Sende " + tf.Filename);
                _currentTransferFile = tf;
                OnFileStart(_currentTransferFile);

                try
                {
                    tf.DateTimeTransferred = DateTime.Now;
                    Upload(Path.GetFileName(tf.Filename), File.ReadAllBytes(tf.Filename));
                    OnTransferProgress(tf.Filesize, tf.Filesize);
                    tf.Status = FileStatus.Sent;
                }
                catch (Exception ex)
                {
                    Logger.LogException(LOGMOD, "Send file error", ex);
                    OnError("Fehler beim Senden: " + ex.Message);
                    tf.Status = FileStatus.Error;
                    SetState(State.SendError);
                }

                OnFileEnd(_currentTransferFile);

                DoAfterSendAction(tf);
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
                Upload("torvoza.eot", new byte[] { 0x45, 0x6e, 0x64, 0x65 });
            }
            catch (Exception ex)
            {
                Logger.LogException(LOGMOD, "Send torvoza.eot error", ex);
                OnError("Fehler beim Senden von torvoza.eot: " + ex.Message);
                return null;
            }

            SetState(State.StartReceive);

            // torvoza.ret empfangen
            string files;
            try
            {
                files = Encoding.Default.GetString(Download("torvoza.ret"));
            }
            catch (Exception ex)
            {
                Logger.LogException(LOGMOD, "Rcv torvoza.ret error", ex);
                OnError("Fehler beim Empfangen von torvoza.ret: " + ex.Message);
                return null;
            }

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
                string[] filenames = files.Replace("\n", "").Split('\r');
                OnGotFilesToReceive(filenames);
                foreach (string file in filenames)
                {
                    Logger.Log(LOGMOD, LogLevel.Debug, "Got File " + file);
                    FileList.Add(new TransferFile(file, TransferDirection.Receive));
                }
            }

            foreach (TransferFile tf in FileList)
            {
                Logger.Log(LOGMOD, LogLevel.Debug, "Empfange " + tf.Filename);
                _currentTransferFile = tf;
                OnFileStart(_currentTransferFile);

                // Datei download
                string downloadFile = _receiveDirectory + Common.DirSeparator + Path.GetFileName(tf.Filename);
                try
                {
                    tf.DateTimeTransferred = DateTime.Now;
                    File.WriteAllBytes(downloadFile, Download(tf.Filename));
                    tf.Filesize = Common.GetFileSize(downloadFile);
                    OnTransferProgress(tf.Filesize, tf.Filesize);
                    tf.Status = FileStatus.Sent;
                }
                catch (Exception ex)
                {
                    Logger.LogException(LOGMOD, "Receive file error", ex);

                    OnError("Fehler beim Empfangen: " + ex.Message);
                    try
                    {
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
            return FileList;
        }

        private void Upload(string name, byte[] data)
        {
            Call("upload", Element("sessionId", _sessionId) + Element("name", name) + Element("data", Convert.ToBase64String(data)), null);
        }

        private byte[] Download(string name)
        {
            return Convert.FromBase64String(Call("download", Element("sessionId", _sessionId) + Element("name", name), "data"));
        }

        private static string Element(string name, string value)
        {
            return "<" + name + ">" + SecurityElement.Escape(value) + "</" + name + ">";
        }

        private HttpWebRequest CreateRequest()
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(_url);
            request.Proxy = _proxy;
            request.UserAgent = "TORVOZA Client";
            return request;
        }

        /// <summary>
        /// Ruft die Operation des Webservice auf und liefert den Inhalt des Antwortelements result (oder null).
        /// </summary>
        private string Call(string operation, string parameters, string result)
        {
            string envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + "<" + operation + " xmlns=\"" + WSNS + "\">" + parameters + "</" + operation + ">"
                + "</soap:Body></soap:Envelope>";
            byte[] body = Encoding.UTF8.GetBytes(envelope);

            HttpWebRequest request = CreateRequest();
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Headers.Add("SOAPAction", "\"" + WSNS + ":" + operation + "\"");
            request.ContentLength = body.Length;
            using (Stream requestStream = request.GetRequestStream())
            {
                requestStream.Write(body, 0, body.Length);
            }

            XmlDocument answer = new XmlDocument();
            try
            {
                using (WebResponse response = request.GetResponse())
                {
                    answer.Load(response.GetResponseStream());
                }
            }
            catch (WebException ex)
            {
                if (ex.Response == null)
                    throw;
                answer.Load(ex.Response.GetResponseStream());
                XmlNodeList fault = answer.GetElementsByTagName("faultstring");
                throw new WebException(fault.Count > 0 ? fault[0].InnerText : ex.Message, ex);
            }

            if (result == null)
                return null;
            XmlNodeList values = answer.GetElementsByTagName(result, WSNS);
            if (values.Count == 0)
                throw new WebException("Antwort ohne " + result);
            return values[0].InnerText;
        }
    }
}
