#!/usr/bin/env python3
# STAND-IN: this script stands in for the licence vendor's server (licenses.products.example,
# and licenses.example asked by the older src/License.cs). It is NOT the vendor's server and it
# ALWAYS REFUSES: it never issues a licence or a key and never reports a version.
#
# It is meant as the HTTP proxy of the add-in under Mono:
#     python3 stubs/LicenseServer/server.py [port]          (default port 8765, binds 127.0.0.1)
#     http_proxy=http://127.0.0.1:8765 mono AgendaMasterHost.exe
# so request lines come as absolute URIs (GET http://licenses.products.example/x?y); plain
# paths (GET /x?y, host from the Host header) are handled the same way.
#
# What the add-in asks (src/AMControl.2.cs; src/License.cs the same on host licenses.example):
#   GET /amLicense.xsd        XmlSchemaSet.Add loads it    -> 200, the schema file beside this script
#   GET /amLicenseUsage.xsd   XmlSchemaSet.Add loads it    -> 200, the schema file beside this script
#   GET /amLicenseRequest.php?licensekey=..&email=..&...   (trial request, read by XmlTextReader:
#       <License Status=".."> decides the message)         -> 200, <License Status="LicenseNotCreated"/>
#       so the add-in shows "The license could not be created - please try again."
#   GET /amLicenseUsage.php?licensekey=..&...&version=..   (version check, reads <VersionNumber>)
#       -> 403: the reader throws inside the un-awaited async check, which ends silently, as when
#       the server can't be reached. (A 200 without VersionNumber would make the add-in claim
#       "A new version is available!".)
#   anything else, other hosts, other methods             -> 403 / 404
#   CONNECT (https through the proxy; the add-in uses none) -> 403
import os
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlsplit

HERE = os.path.dirname(os.path.abspath(__file__))
LICENCE_HOSTS = ("licenses.products.example", "licenses.example")
SCHEMAS = {"/amlicense.xsd": "amLicense.xsd", "/amlicenseusage.xsd": "amLicenseUsage.xsd"}


class Handler(BaseHTTPRequestHandler):
    server_version = "LicenceStandIn/1.0"

    def target(self):
        parts = urlsplit(self.path)
        host = parts.hostname or (self.headers.get("Host") or "").split(":")[0]
        return host.lower(), parts.path.lower(), parts.query

    def answer(self, code, body, ctype="text/plain; charset=utf-8", head=False):
        data = body.encode("utf-8")
        self.send_response(code)
        self.send_header("Content-Type", ctype)
        self.send_header("Content-Length", str(len(data)))
        self.send_header("Connection", "close")
        self.end_headers()
        if not head:
            self.wfile.write(data)

    def handle_get(self, head):
        host, path, _ = self.target()
        if host not in LICENCE_HOSTS:
            return self.answer(403, "licence server stand-in: %s is not served here\n" % host, head=head)
        if path in SCHEMAS:
            with open(os.path.join(HERE, SCHEMAS[path]), encoding="utf-8") as f:
                text = f.read()
            # the schema's targetNamespace must be the one the code names: "<host>/amLicense..."
            text = text.replace("licenses.products.example/", host + "/")
            return self.answer(200, text, "text/xml; charset=utf-8", head)
        if path == "/amlicenserequest.php":
            body = ('<?xml version="1.0" encoding="utf-8"?>\n'
                    '<!-- licence server stand-in: it never issues a licence -->\n'
                    '<License xmlns="%s/amLicense" Status="LicenseNotCreated"/>\n' % host)
            return self.answer(200, body, "text/xml; charset=utf-8", head)
        if path == "/amlicenseusage.php":
            return self.answer(403, "licence server stand-in: no version information\n", head=head)
        return self.answer(404, "licence server stand-in: not found\n", head=head)

    def do_GET(self):
        self.handle_get(False)

    def do_HEAD(self):
        self.handle_get(True)

    def refuse(self):
        self.answer(403, "licence server stand-in: refused\n")

    do_POST = do_PUT = do_DELETE = do_OPTIONS = do_PATCH = refuse

    def do_CONNECT(self):
        # https through the proxy: refused; the client sees its request fail (WebException).
        self.close_connection = True
        self.answer(403, "licence server stand-in: no tunnels\n")

    def log_message(self, fmt, *args):
        sys.stderr.write("licence stand-in: %s\n" % (fmt % args))


def main():
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8765
    server = ThreadingHTTPServer(("127.0.0.1", port), Handler)
    sys.stderr.write("licence server stand-in (always refuses) on http://127.0.0.1:%d\n" % port)
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass
    finally:
        server.server_close()


if __name__ == "__main__":
    main()
