#!/usr/bin/python3
# Stand-in for the local citizen-card software (Buergerkarte, Security Layer 1.1 over HTTP), for tries
# on this machine only. It is not a card: it signs with a key and a self-signed certificate made at start.
#
#   /usr/bin/python3 security_layer.py [--port 3495]
#
# Listens on 127.0.0.1. Answers POST /http-security-layer-request (multipart/form-data, field XMLRequest)
# holding a CreateXMLSignatureRequest with a base64 XMLContent: the answer is a CreateXMLSignatureResponse
# with an enveloping dsig:Signature over the decoded content and the dsig:X509Certificate that signed it.
import argparse
import base64
import hashlib
import re
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

from OpenSSL import crypto

DSIG = "http://www.w3.org/2000/09/xmldsig#"
SL11 = "http://www.buergerkarte.at/namespaces/securitylayer/20020831#"


def make_signer():
    key = crypto.PKey()
    key.generate_key(crypto.TYPE_RSA, 2048)
    cert = crypto.X509()
    cert.get_subject().CN = "Stand-in Buergerkarte"
    cert.set_serial_number(1)
    cert.gmtime_adj_notBefore(-3600)
    cert.gmtime_adj_notAfter(365 * 24 * 3600)
    cert.set_issuer(cert.get_subject())
    cert.set_pubkey(key)
    cert.sign(key, "sha256")
    return key, base64.b64encode(crypto.dump_certificate(crypto.FILETYPE_ASN1, cert)).decode()


def form_field(body, content_type, name):
    boundary = content_type.split("boundary=", 1)[1].strip().strip('"')
    for part in body.split(b"--" + boundary.encode()):
        head, _, value = part.partition(b"\r\n\r\n")
        if ('name="%s"' % name).encode() in head:
            return value.rstrip(b"\r\n").decode("iso-8859-1")
    return None


def sign(key, certificate, content):
    digest = base64.b64encode(hashlib.sha256(base64.b64decode(content)).digest()).decode()
    signed_info = (
        '<dsig:SignedInfo xmlns:dsig="%s">'
        '<dsig:CanonicalizationMethod Algorithm="http://www.w3.org/TR/2001/REC-xml-c14n-20010315"></dsig:CanonicalizationMethod>'
        '<dsig:SignatureMethod Algorithm="http://www.w3.org/2001/04/xmldsig-more#rsa-sha256"></dsig:SignatureMethod>'
        '<dsig:Reference URI="#signed-data"><dsig:Transforms>'
        '<dsig:Transform Algorithm="http://www.w3.org/2000/09/xmldsig#base64"></dsig:Transform></dsig:Transforms>'
        '<dsig:DigestMethod Algorithm="http://www.w3.org/2001/04/xmlenc#sha256"></dsig:DigestMethod>'
        '<dsig:DigestValue>%s</dsig:DigestValue></dsig:Reference></dsig:SignedInfo>' % (DSIG, digest))
    value = base64.b64encode(crypto.sign(key, signed_info.encode(), "sha256")).decode()
    return (
        '<?xml version="1.0" encoding="UTF-8"?>\r\n'
        '<sl11:CreateXMLSignatureResponse xmlns:sl11="%s">'
        '<dsig:Signature xmlns:dsig="%s">%s<dsig:SignatureValue>%s</dsig:SignatureValue>'
        '<dsig:KeyInfo><dsig:X509Data><dsig:X509Certificate>%s</dsig:X509Certificate></dsig:X509Data></dsig:KeyInfo>'
        '<dsig:Object Id="signed-data">%s</dsig:Object></dsig:Signature>'
        '</sl11:CreateXMLSignatureResponse>\r\n' % (SL11, DSIG, signed_info, value, certificate, content))


def error(code, text):
    return ('<?xml version="1.0" encoding="UTF-8"?>\r\n<sl:ErrorResponse xmlns:sl="%s">'
            '<sl:ErrorCode>%d</sl:ErrorCode><sl:Info>%s</sl:Info></sl:ErrorResponse>\r\n' % (SL11, code, text))


class Handler(BaseHTTPRequestHandler):
    key = certificate = None

    def do_POST(self):
        if self.path != "/http-security-layer-request":
            self.send_error(404)
            return
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        request = form_field(body, self.headers.get("Content-Type", ""), "XMLRequest") or ""
        content = re.search(r"<sl10:XMLContent>\s*([A-Za-z0-9+/=\s]*?)\s*</sl10:XMLContent>", request)
        if "CreateXMLSignatureRequest" in request and content:
            answer = sign(self.key, self.certificate, re.sub(r"\s", "", content.group(1)))
        else:
            answer = error(1100, "Keine CreateXMLSignatureRequest mit XMLContent")
        data = answer.encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=UTF-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


def main():
    p = argparse.ArgumentParser(description="Stand-in for the local citizen-card software (Security Layer)")
    p.add_argument("--port", type=int, default=3495)
    a = p.parse_args()
    Handler.key, Handler.certificate = make_signer()
    server = HTTPServer(("127.0.0.1", a.port), Handler)
    print("ready 127.0.0.1:%d" % a.port, flush=True)
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass


if __name__ == "__main__":
    sys.exit(main())
