#!/usr/bin/env python3
"""Stand-in web server for the sites that the programs download: www.apple.com for
009_AsynchronicznaKonsola. No machine here reaches those sites, so this takes their place.

It listens on 127.0.0.1 at the port named on its command line, as the HTTP proxy that the program
is started with (http_proxy=http://127.0.0.1:PORT). A GET for http://HOST/PATH gets the page file
held here for HOST (HOST.html beside this script), with Content-Length and Content-Type; a host
with no page gets 404.

    python3 stubs/serwer_stron.py PORT
"""
import os
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit

FOLDER = os.path.dirname(os.path.abspath(__file__))


class Strony(BaseHTTPRequestHandler):
    def do_GET(self):
        host = urlsplit(self.path).hostname or self.headers.get("Host", "").split(":")[0]
        strona = os.path.join(FOLDER, os.path.basename(host) + ".html")
        if not host or not os.path.isfile(strona):
            self.send_error(404)
            return
        with open(strona, "rb") as plik:
            tresc = plik.read()
        self.send_response(200)
        self.send_header("Content-Type", "text/html; charset=utf-8")
        self.send_header("Content-Length", str(len(tresc)))
        self.end_headers()
        self.wfile.write(tresc)


if __name__ == "__main__":
    HTTPServer(("127.0.0.1", int(sys.argv[1])), Strony).serve_forever()
