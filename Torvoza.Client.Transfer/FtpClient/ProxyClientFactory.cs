/*
 * Opens TCP connections that are tunnelled through a SOCKS 5 proxy or an HTTP CONNECT proxy, for
 * use by FtpClient. ProxyClientFactory only constructs a ProxyClient. CreateConnection connects to
 * the proxy, runs the handshake for the configured type and returns the TcpClient with its stream
 * positioned at the first byte from the destination. Read supplies exact byte counts and turns an
 * early end of stream into IOException.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace Torvoza.Client.Transfer.FtpClient
{
    public enum ProxyType
    {
        Socks5,
        Http    // HTTP CONNECT
    }

    public class ProxyClientFactory
    {
        public ProxyClient CreateProxyClient(ProxyType type, string proxyHost, int proxyPort, string proxyUsername, string proxyPassword)
        {
            return new ProxyClient(type, proxyHost, proxyPort, proxyUsername, proxyPassword);
        }
    }

    /// <summary>
    /// Verbindung über einen SOCKS 5 oder HTTP Proxy (HTTP CONNECT).
    /// </summary>
    public class ProxyClient
    {
        private readonly ProxyType _type;
        private readonly string _host;
        private readonly int _port;
        private readonly string _username;
        private readonly string _password;

        public ProxyClient(ProxyType type, string host, int port, string username, string password)
        {
            _type = type;
            _host = host;
            _port = port;
            // Null credentials become empty strings; an empty user name means no authentication is
            // offered.
            _username = username ?? "";
            _password = password ?? "";
        }

        public TcpClient CreateConnection(string destinationHost, int destinationPort)
        {
            TcpClient tcp = new TcpClient(_host, _port);
            try
            {
                if (_type == ProxyType.Socks5)
                    ConnectSocks5(tcp.GetStream(), destinationHost, destinationPort);
                else
                    ConnectHttp(tcp.GetStream(), destinationHost, destinationPort);
            }
            catch
            {
                // A failed handshake closes the proxy socket before the exception goes on to the
                // caller.
                tcp.Close();
                throw;
            }
            return tcp;
        }

        private void ConnectSocks5(NetworkStream s, string host, int port)
        {
            // Greeting: version 5, the method count, then the methods; with a user name both 0
            // (none) and 2 (user name and password) are offered, otherwise only 0.
            byte[] methods = _username.Length > 0 ? new byte[] { 5, 2, 0, 2 } : new byte[] { 5, 1, 0 };
            s.Write(methods, 0, methods.Length);
            byte method = Read(s, 2)[1];
            if (method == 2)
            {
                byte[] user = Encoding.UTF8.GetBytes(_username);
                byte[] pw = Encoding.UTF8.GetBytes(_password);
                MemoryStream auth = new MemoryStream();
                // Subnegotiation version 1, then the length-prefixed user name and password.
                auth.WriteByte(1);
                auth.WriteByte((byte)user.Length);
                auth.Write(user, 0, user.Length);
                auth.WriteByte((byte)pw.Length);
                auth.Write(pw, 0, pw.Length);
                s.Write(auth.ToArray(), 0, (int)auth.Length);
                if (Read(s, 2)[1] != 0)
                    throw new IOException("SOCKS 5 Proxy: Anmeldung abgelehnt");
            }
            else if (method != 0)
            {
                throw new IOException("SOCKS 5 Proxy: keine passende Anmeldemethode");
            }

            byte[] name = Encoding.ASCII.GetBytes(host);
            MemoryStream req = new MemoryStream();
            // Connect request with a domain name (address type 3), so the proxy resolves host; the
            // port follows in network byte order, so 21 gives bytes 0 and 21.
            req.Write(new byte[] { 5, 1, 0, 3, (byte)name.Length }, 0, 5);
            req.Write(name, 0, name.Length);
            req.WriteByte((byte)(port >> 8));
            req.WriteByte((byte)(port & 0xff));
            s.Write(req.ToArray(), 0, (int)req.Length);

            byte[] reply = Read(s, 4);
            if (reply[1] != 0)
                throw new IOException("SOCKS 5 Proxy: Verbindung abgelehnt (" + reply[1] + ")");
            // The length of the bound address in the reply depends on its type: 4 bytes for type
            // 1, 16 for type 4, otherwise a length byte follows; it and the 2 port bytes are read
            // and discarded so the stream starts with tunnelled data.
            int addrLen = reply[3] == 1 ? 4 : reply[3] == 4 ? 16 : Read(s, 1)[0];
            Read(s, addrLen + 2);
        }

        private void ConnectHttp(NetworkStream s, string host, int port)
        {
            string req = String.Format("CONNECT {0}:{1} HTTP/1.1\r\nHost: {0}:{1}\r\n", host, port);
            if (_username.Length > 0)
                req += "Proxy-Authorization: Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(_username + ":" + _password)) + "\r\n";
            byte[] buf = Encoding.ASCII.GetBytes(req + "\r\n");
            s.Write(buf, 0, buf.Length);

            StringBuilder header = new StringBuilder();
            // Reads one byte at a time up to the blank line so no byte after the header, such as
            // an FTP greeting, is consumed.
            while (!header.ToString().EndsWith("\r\n\r\n"))
                header.Append((char)Read(s, 1)[0]);
            string status = header.ToString().Split('\r')[0];
            string[] parts = status.Split(' ');
            // A status line such as 'HTTP/1.1 200 Connection established' splits to '200' at index
            // 1; any other code, for example 407, throws with the whole line.
            if (parts.Length < 2 || parts[1] != "200")
                throw new IOException("HTTP Proxy: " + status);
        }

        private static byte[] Read(NetworkStream s, int count)
        {
            byte[] buf = new byte[count];
            int pos = 0;
            while (pos < count)
            {
                int len = s.Read(buf, pos, count - pos);
                if (len <= 0)
                    throw new IOException("Proxy: Verbindung beendet");
                pos += len;
            }
            return buf;
        }
    }
}
