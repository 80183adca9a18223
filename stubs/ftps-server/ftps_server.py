#!/usr/bin/python3
# Stand-in for the Torvoza transfer server (explicit FTPS, and HTTPS for the Http and Ws transfer
# modules), for tests and tries on this machine only.
# It is not the real server: one user, one upload folder, one outbox, a self-signed certificate.
#
#   /usr/bin/python3 ftps_server.py --port 2121 [--http-port 8443] --user 123456 --password GEHEIM \
#       --upload /tmp/server/upload --outbox /tmp/server/outbox [--cert-dir DIR]
#
# Listens on 127.0.0.1 only. Uploads are stored in the upload folder (the user's FTP root).
# When the client uploads torvoza.eot, the files waiting in the outbox are moved into the
# upload folder and listed in torvoza.ret (one name a line, CRLF), which the client then fetches.
# With --http-port the same folders are served over HTTPS (TLS 1.2 or newer):
#   /transfer                          GET: reachable; POST login (form user, password; sets the
#                                      session cookie), upload?name=N (body), logout; GET download?name=N
#   /ws/transfer/v4/TransferService    GET: reachable; POST SOAP 1.1 (namespace urn:torvoza:transfer:v4):
#                                      login(user, password) -> sessionId, upload(sessionId, name, data
#                                      base64), download(sessionId, name) -> data, logout(sessionId)
# The certificate is made at start in a temporary folder (or in --cert-dir, to trust it once);
# its path is printed on the line "ready 127.0.0.1:PORT cert=PATH".
import argparse
import base64
import os
import shutil
import signal
import ssl
import sys
import tempfile
import threading
import uuid
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlparse
from xml.sax.saxutils import escape

from OpenSSL import crypto
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import TLS_FTPHandler
from pyftpdlib.servers import FTPServer


def make_certificate(folder):
    key = crypto.PKey()
    key.generate_key(crypto.TYPE_RSA, 2048)
    cert = crypto.X509()
    cert.set_version(2)
    cert.get_subject().CN = "127.0.0.1"
    cert.set_serial_number(int.from_bytes(os.urandom(8), "big"))
    cert.gmtime_adj_notBefore(-3600)
    cert.gmtime_adj_notAfter(365 * 24 * 3600)
    cert.set_issuer(cert.get_subject())
    cert.set_pubkey(key)
    cert.add_extensions([crypto.X509Extension(b"subjectAltName", False, b"IP:127.0.0.1, DNS:localhost")])
    cert.sign(key, "sha256")
    certfile = os.path.join(folder, "server.crt")
    keyfile = os.path.join(folder, "server.key")
    with open(certfile, "wb") as f:
        f.write(crypto.dump_certificate(crypto.FILETYPE_PEM, cert))
    with open(keyfile, "wb") as f:
        f.write(crypto.dump_privatekey(crypto.FILETYPE_PEM, key))
    os.chmod(keyfile, 0o600)
    return certfile, keyfile


LOCK = threading.Lock()
HTTP_PATH = "/transfer"
WS_PATH = "/ws/transfer/v4/TransferService"
WSNS = "urn:torvoza:transfer:v4"
SOAPNS = "http://schemas.xmlsoap.org/soap/envelope/"


def deliver_outbox(upload, outbox):
    names = []
    for name in sorted(os.listdir(outbox)):
        if os.path.isfile(os.path.join(outbox, name)):
            shutil.move(os.path.join(outbox, name), os.path.join(upload, name))
            names.append(name)
    with open(os.path.join(upload, "torvoza.ret"), "wb") as f:
        f.write("".join(n + "\r\n" for n in names).encode("utf-8"))


class Handler(TLS_FTPHandler):
    tls_control_required = True
    tls_data_required = True
    upload = outbox = None

    def on_file_received(self, file):
        if os.path.basename(file) == "torvoza.eot":
            with LOCK:
                os.remove(file)
                deliver_outbox(self.upload, self.outbox)


class HttpHandler(BaseHTTPRequestHandler):
    user = password = upload = outbox = None
    sessions = set()

    def log_message(self, fmt, *args):
        sys.stderr.write("[HTTP] " + fmt % args + "\n")

    def answer(self, code, data=b"", content_type="application/octet-stream", cookie=None):
        self.send_response(code)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(data)))
        if cookie:
            self.send_header("Set-Cookie", cookie)
        self.end_headers()
        self.wfile.write(data)

    def login(self, user, password):
        if user != self.user or password != self.password:
            return None
        session = uuid.uuid4().hex
        self.sessions.add(session)
        return session

    def store(self, name, data):
        path = os.path.join(self.upload, os.path.basename(name))
        with LOCK:
            with open(path, "wb") as f:
                f.write(data)
            if os.path.basename(name) == "torvoza.eot":
                os.remove(path)
                deliver_outbox(self.upload, self.outbox)

    def fetch(self, name):
        path = os.path.join(self.upload, os.path.basename(name))
        if not os.path.isfile(path):
            return None
        with open(path, "rb") as f:
            return f.read()

    def cookie_session(self):
        for part in self.headers.get("Cookie", "").split(";"):
            key, _, value = part.strip().partition("=")
            if key == "session" and value in self.sessions:
                return value
        return None

    def do_GET(self):
        url = urlparse(self.path)
        name = parse_qs(url.query).get("name", [""])[0]
        if url.path in (HTTP_PATH, WS_PATH):
            self.answer(200, b"Torvoza Transfer (stand-in)", "text/plain")
        elif url.path == HTTP_PATH + "/download" and self.cookie_session():
            data = self.fetch(name)
            if data is None:
                self.answer(404, b"Datei nicht vorhanden", "text/plain")
            else:
                self.answer(200, data)
        else:
            self.answer(403 if url.path.startswith(HTTP_PATH) else 404, b"Nicht angemeldet", "text/plain")

    def do_POST(self):
        url = urlparse(self.path)
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        if url.path == WS_PATH:
            self.soap(body)
        elif url.path == HTTP_PATH + "/login":
            form = parse_qs(body.decode("utf-8"))
            session = self.login(form.get("user", [""])[0], form.get("password", [""])[0])
            if session:
                self.answer(200, b"OK", "text/plain", "session=" + session + "; Path=" + HTTP_PATH)
            else:
                self.answer(401, b"Anmeldung fehlgeschlagen", "text/plain")
        elif not self.cookie_session():
            self.answer(403, b"Nicht angemeldet", "text/plain")
        elif url.path == HTTP_PATH + "/upload":
            self.store(parse_qs(url.query).get("name", [""])[0], body)
            self.answer(200, b"OK", "text/plain")
        elif url.path == HTTP_PATH + "/logout":
            self.sessions.discard(self.cookie_session())
            self.answer(200, b"OK", "text/plain")
        else:
            self.answer(404, b"", "text/plain")

    def soap(self, body):
        try:
            call = ET.fromstring(body).find("{%s}Body" % SOAPNS)[0]
            op = call.tag.split("}")[-1]
            arg = {c.tag.split("}")[-1]: c.text or "" for c in call}
            if op != "login" and arg.get("sessionId") not in self.sessions:
                raise ValueError("Nicht angemeldet")
            result = ""
            if op == "login":
                session = self.login(arg.get("user"), arg.get("password"))
                if not session:
                    raise ValueError("Anmeldung fehlgeschlagen")
                result = "<sessionId>%s</sessionId>" % session
            elif op == "upload":
                self.store(arg["name"], base64.b64decode(arg["data"]))
            elif op == "download":
                data = self.fetch(arg["name"])
                if data is None:
                    raise ValueError("Datei nicht vorhanden: " + arg["name"])
                result = "<data>%s</data>" % base64.b64encode(data).decode()
            elif op == "logout":
                self.sessions.discard(arg["sessionId"])
            else:
                raise ValueError("Unbekannte Operation: " + op)
            code, content = 200, '<%sResponse xmlns="%s">%s</%sResponse>' % (op, WSNS, result, op)
        except Exception as ex:
            code, content = 500, "<soap:Fault><faultcode>soap:Client</faultcode><faultstring>%s</faultstring></soap:Fault>" % escape(str(ex))
        envelope = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s"><soap:Body>%s'
                    '</soap:Body></soap:Envelope>' % (SOAPNS, content))
        self.answer(code, envelope.encode("utf-8"), "text/xml; charset=utf-8")


def main():
    p = argparse.ArgumentParser(description="Stand-in for the Torvoza FTPS transfer server")
    p.add_argument("--port", type=int, required=True)
    p.add_argument("--http-port", type=int)
    p.add_argument("--user", required=True)
    p.add_argument("--password", required=True)
    p.add_argument("--upload", required=True)
    p.add_argument("--outbox", required=True)
    p.add_argument("--cert-dir")
    a = p.parse_args()
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    for d in (a.upload, a.outbox):
        os.makedirs(d, exist_ok=True)
    certdir = a.cert_dir or tempfile.mkdtemp(prefix="ftps-server-")
    os.makedirs(certdir, exist_ok=True)
    try:
        Handler.certfile, Handler.keyfile = make_certificate(certdir)
        Handler.upload, Handler.outbox = os.path.abspath(a.upload), os.path.abspath(a.outbox)
        authorizer = DummyAuthorizer()
        authorizer.add_user(a.user, a.password, Handler.upload, perm="elrw")
        Handler.authorizer = authorizer
        server = FTPServer(("127.0.0.1", a.port), Handler)
        if a.http_port:
            HttpHandler.user, HttpHandler.password = a.user, a.password
            HttpHandler.upload, HttpHandler.outbox = Handler.upload, Handler.outbox
            context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
            context.minimum_version = ssl.TLSVersion.TLSv1_2
            context.load_cert_chain(Handler.certfile, Handler.keyfile)
            https = ThreadingHTTPServer(("127.0.0.1", a.http_port), HttpHandler)
            https.socket = context.wrap_socket(https.socket, server_side=True)
            threading.Thread(target=https.serve_forever, daemon=True).start()
        print("ready 127.0.0.1:%d cert=%s" % (a.port, Handler.certfile), flush=True)
        server.serve_forever()
    finally:
        if not a.cert_dir:
            shutil.rmtree(certdir, ignore_errors=True)


if __name__ == "__main__":
    sys.exit(main())
