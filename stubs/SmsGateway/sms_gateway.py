#!/usr/bin/env python3
"""Stand-in for the outside SMS gateway: it sends nothing. It listens on 127.0.0.1 and appends each
message it receives (GET or POST /send with mobile and message) to a file as one line:
mobile<TAB>message. Usage: sms_gateway.py PORT FILE"""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qs, urlparse


class Gateway(BaseHTTPRequestHandler):
    def answer(self, query):
        fields = parse_qs(query)
        mobile = fields.get("mobile", [""])[0].strip()
        message = fields.get("message", [""])[0]
        if urlparse(self.path).path != "/send" or not mobile.isdigit() or not message.strip():
            self.send_response(400)
            self.end_headers()
            self.wfile.write(b"refused")
            return
        with open(sys.argv[2], "a", encoding="utf-8") as out:
            out.write(mobile + "\t" + " ".join(message.split()) + "\n")
        self.send_response(200)
        self.end_headers()
        self.wfile.write(b"sent")

    def do_GET(self):
        self.answer(urlparse(self.path).query)

    def do_POST(self):
        length = int(self.headers.get("Content-Length") or 0)
        self.answer(self.rfile.read(length).decode("utf-8"))

    def log_message(self, *args):
        pass


HTTPServer(("127.0.0.1", int(sys.argv[1])), Gateway).serve_forever()
