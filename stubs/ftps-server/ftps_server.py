#!/usr/bin/python3
# Stand-in for the Torvoza transfer server (explicit FTPS), for tests and tries on this machine only.
# It is not the real server: one user, one upload folder, one outbox, a self-signed certificate.
#
#   /usr/bin/python3 ftps_server.py --port 2121 --user 123456 --password GEHEIM \
#       --upload /tmp/server/upload --outbox /tmp/server/outbox [--cert-dir DIR]
#
# Listens on 127.0.0.1 only. Uploads are stored in the upload folder (the user's FTP root).
# When the client uploads torvoza.eot, the files waiting in the outbox are moved into the
# upload folder and listed in torvoza.ret (one name a line, CRLF), which the client then fetches.
# The certificate is made at start in a temporary folder (or in --cert-dir, to trust it once);
# its path is printed on the line "ready 127.0.0.1:PORT cert=PATH".
import argparse
import os
import shutil
import signal
import sys
import tempfile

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
            os.remove(file)
            deliver_outbox(self.upload, self.outbox)


def main():
    p = argparse.ArgumentParser(description="Stand-in for the Torvoza FTPS transfer server")
    p.add_argument("--port", type=int, required=True)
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
        print("ready 127.0.0.1:%d cert=%s" % (a.port, Handler.certfile), flush=True)
        server.serve_forever()
    finally:
        if not a.cert_dir:
            shutil.rmtree(certdir, ignore_errors=True)


if __name__ == "__main__":
    sys.exit(main())
