/*
 * Transfers files through a SOAP web service over HTTPS, on top of the HTTP transfer base class.
 * Login calls the login operation and keeps the returned session id in a field. Upload, download
 * and logout send that id back, and Disconnect clears it. Every operation goes through Call, which
 * wraps escaped parameter elements in a SOAP envelope, posts it and reads one result element from
 * the reply. Files travel whole as Base64 text, so progress is reported once per file.
 */
using System;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace Torvoza.Client.Transfer
{
    /// <summary>
    /// Übertragung über den Webservice (SOAP über HTTPS): login, upload, download, logout.
    /// </summary>
    public class WsTransferModule : HttpTransferModule
    {
        /// <summary>
        /// Namespace of each operation element and of the result elements Call looks for; it also
        /// starts the SOAPAction header value.
        /// </summary>
        private const string WSNS = "urn:torvoza:transfer:v4";

        /// <summary>
        /// Set by SendLogin and sent with every later call; null before login and after Disconnect.
        /// </summary>
        private string _sessionId;

        public WsTransferModule(string serialNo, string receiveDirectory)
            : base(serialNo, receiveDirectory, "Ws")
        {
        }

        public override void Configure()
        {
            Configure("https://online.example/ws/transfer/v4/TransferService", 0);
        }

        public override void Disconnect()
        {
            // Cleared before the base disconnect, so no session id carries over into the next
            // connection.
            _sessionId = null;
            base.Disconnect();
        }

        protected override void Open()
        {
            // A plain GET on the service address with the response closed unread, so this only
            // checks that the address answers; GetResponse throws on failure.
            CreateRequest("GET", _url).GetResponse().Close();
        }

        protected override void SendLogin(string pw)
        {
            // The text of the reply's sessionId element becomes the session id; if the reply lacks
            // it, Call throws and the field keeps its previous value.
            _sessionId = Call("login", Element("user", m_SerialNo) + Element("password", pw), "sessionId");
        }

        protected override void SendLogout()
        {
            Call("logout", Element("sessionId", _sessionId), null);
        }

        protected override void Upload(string name, Stream source)
        {
            // The whole source is copied into memory, because the file goes out as one Base64
            // element; 3 MB of data become about 4 MB of request text.
            MemoryStream data = new MemoryStream();
            source.CopyTo(data);
            Call("upload", Element("sessionId", _sessionId) + Element("name", name) + Element("data", Convert.ToBase64String(data.ToArray())), null);
            // Reports the raw byte count, not the length of the Base64 text.
            Progress((int)data.Length);
        }

        protected override void Download(string name, Stream target)
        {
            // The data element of the reply is decoded in one piece and then written; text that is
            // not valid Base64 throws FormatException before anything reaches target.
            byte[] data = Convert.FromBase64String(Call("download", Element("sessionId", _sessionId) + Element("name", name), "data"));
            target.Write(data, 0, data.Length);
            Progress(data.Length);
        }

        /// <summary>
        /// Der Webservice überträgt jede Datei in einem Stück: Fortschritt nur am Ende.
        /// </summary>
        private void Progress(int length)
        {
            // Reported only while the base class has a current transfer file; length is passed for
            // both arguments because the file arrives in one piece.
            if (_currentTransferFile != null)
            {
                OnTransferProgress(length, length);
            }
        }

        private static string Element(string name, string value)
        {
            // SecurityElement.Escape turns characters such as < and & in the value into entities,
            // so a password or file name cannot break the envelope; name is inserted unescaped.
            return "<" + name + ">" + SecurityElement.Escape(value) + "</" + name + ">";
        }

        /// <summary>
        /// Ruft die Operation des Webservice auf und liefert den Inhalt des Antwortelements result (oder null).
        /// </summary>
        private string Call(string operation, string parameters, string result)
        {
            // The operation element declares the service namespace as its default, so the
            // parameter elements nested in it belong to that namespace too.
            string envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + "<" + operation + " xmlns=\"" + WSNS + "\">" + parameters + "</" + operation + ">"
                + "</soap:Body></soap:Envelope>";
            byte[] body = Encoding.UTF8.GetBytes(envelope);

            HttpWebRequest request = CreateRequest("POST", _url);
            request.ContentType = "text/xml; charset=utf-8";
            // SOAP 1.1 action header, quoted, built as namespace:operation, for example
            // urn:torvoza:transfer:v4:login.
            request.Headers.Add("SOAPAction", "\"" + WSNS + ":" + operation + "\"");
            // The length comes from the UTF-8 bytes, not the string, so an umlaut in a value
            // counts as two bytes.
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
                // With no response at all, for instance when no connection was made, the original
                // exception propagates unchanged.
                if (ex.Response == null)
                    throw;
                // The error reply is parsed as XML. Its first faultstring text, if any, replaces
                // the message, and the original exception becomes the inner one.
                answer.Load(ex.Response.GetResponseStream());
                XmlNodeList fault = answer.GetElementsByTagName("faultstring");
                throw new WebException(fault.Count > 0 ? fault[0].InnerText : ex.Message, ex);
            }

            // Operations without a result, such as logout and upload, return null without reading
            // the reply.
            if (result == null)
                return null;
            // Only elements in the service namespace count, and the first match is used.
            XmlNodeList values = answer.GetElementsByTagName(result, WSNS);
            if (values.Count == 0)
                throw new WebException("Antwort ohne " + result);
            return values[0].InnerText;
        }
    }
}
