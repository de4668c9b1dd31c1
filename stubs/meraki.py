#!/usr/bin/env python3
"""Stand-in for the Meraki Dashboard API, a cloud server that can't be reached here: an HTTPS server on
127.0.0.1:8443, with a self-signed certificate made at start, that answers the two calls the program
makes from the inventory in meraki.json. curl reaches it through .curlrc; stubs/run starts it."""
import json
import os
import ssl
import subprocess
import tempfile
from http.server import BaseHTTPRequestHandler, HTTPServer

HERE = os.path.dirname(os.path.abspath(__file__))
PORT = 8443
STATUS_FIELDS = ("name", "serial", "mac", "networkId", "status", "lanIp", "model")
with open(os.path.join(HERE, "meraki.json")) as f:
    ORGANIZATIONS = json.load(f)["organizations"]


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        parts = self.path.split("?")[0].strip("/").split("/")
        org = body = None
        if len(parts) == 6 and parts[:3] == ["api", "v1", "organizations"] and parts[4:] == ["devices", "statuses"]:
            org = next((o for o in ORGANIZATIONS if o["id"] == parts[3]), None)
            body = org and [{k: d[k] for k in STATUS_FIELDS} for d in org["devices"]]
        elif len(parts) == 5 and parts[:3] == ["api", "v1", "devices"] and parts[4] == "lldpCdp":
            org, device = next(((o, d) for o in ORGANIZATIONS for d in o["devices"] if d["serial"] == parts[3]),
                               (None, None))
            body = device and {"sourceMac": device["mac"], "ports": device["ports"]}
        if org is None:
            self.reply(404, {"errors": ["Not found"]})
        elif self.headers.get("X-Cisco-Meraki-API-Key") not in org["apiKeys"]:
            self.reply(401, {"errors": ["Invalid API key"]})
        else:
            self.reply(200, body)

    def reply(self, code, body):
        data = json.dumps(body, separators=(",", ":")).encode()
        self.send_response(code)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == "__main__":
    with tempfile.TemporaryDirectory() as folder:
        cert, key = os.path.join(folder, "cert.pem"), os.path.join(folder, "key.pem")
        subprocess.run(["openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "2", "-subj",
                        "/CN=api.meraki.com", "-keyout", key, "-out", cert], check=True, capture_output=True)
        context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
        context.load_cert_chain(cert, key)
        server = HTTPServer(("127.0.0.1", PORT), Handler)
        server.socket = context.wrap_socket(server.socket, server_side=True)
        server.serve_forever()
