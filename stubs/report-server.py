#!/usr/bin/env python3
# Stand-in for the maker's error-report server, which can't be had here.
# Usage: report-server.py PORT FILE. Listens on 127.0.0.1:PORT; appends the body of each POST to FILE
# and answers OK.
import http.server
import sys


class Handler(http.server.BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        with open(sys.argv[2], "ab") as reports:
            reports.write(body + b"\n")
        self.send_response(200)
        self.end_headers()
        self.wfile.write(b"OK")


http.server.HTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
