#!/usr/bin/env python3
"""Stand-in for the vendor's licence server (WebService.LisansKontrol / LisansBasvur), which is
not to be had here. It always refuses: every request gets HTTP 403 with a JSON error, so the
program keeps no licence key and runs as "Demo Sürüm".
Usage: lisans_server.py PORT   (App.config's LisansServisAdres points at http://127.0.0.1:PORT/api/lisans)
"""
import http.server
import sys


class Reddet(http.server.BaseHTTPRequestHandler):
    def cevap(self):
        govde = '{"hata": "Lisans bulunamadı"}'.encode("utf-8")
        self.send_response(403)
        self.send_header("Content-Type", "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(govde)))
        self.end_headers()
        self.wfile.write(govde)

    def do_GET(self):
        self.cevap()

    def do_POST(self):
        self.rfile.read(int(self.headers.get("Content-Length") or 0))
        self.cevap()


http.server.ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Reddet).serve_forever()
