#!/usr/bin/env python3
"""Stand-in for the preference web service of the terminals.

The main window reads and writes the preferences of its nine terminals here through WWW and SOAP
(reloadCameraSetting and applyCameraSetting): preferences_post sets numbered values of one terminal
and preference type, and preferences_get returns the values of a terminal and type in key order.
The values are kept in memory while the service runs. It listens on 127.0.0.1 only.
"""
import argparse
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qs, urlsplit
from xml.sax.saxutils import escape

# (terminal, type) -> {key number: value}
preferences = {}


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        if url.path != "/preferences_get":
            return self.send_error(404)
        query = parse_qs(url.query, keep_blank_values=True)
        values = preferences.get((query.get("terminals", [""])[0], query.get("type", [""])[0]), {})
        self.answer("<preferences_getResponse><preferences>%s</preferences></preferences_getResponse>"
                    % "".join("<preference>%s</preference>" % escape(values[key]) for key in sorted(values)))

    def do_POST(self):
        if urlsplit(self.path).path != "/preferences_post":
            return self.send_error(404)
        try:
            request = next(e for e in ET.fromstring(self.rfile.read(int(self.headers["Content-Length"]))).iter()
                           if e.tag.rpartition("}")[2] == "preferences_post")
            fields = [(e.tag, *(e.text or "").partition("=")[::2]) for e in request]
            terminal = next(value for tag, _, value in fields if tag == "args1")
            kind = next(value for tag, _, value in fields if tag == "args2")
            values = {int(key): value for tag, key, value in fields if tag == "args"}
        except (ET.ParseError, StopIteration, ValueError, TypeError):
            return self.send_error(400)
        preferences.setdefault((terminal, kind), {}).update(values)
        self.answer('<soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/"><soap:Body>'
                    "<preferences_postResponse/></soap:Body></soap:Envelope>")

    def answer(self, xml):
        body = ('<?xml version="1.0" encoding="utf-8"?>' + xml).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, *args):
        pass


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", type=int, default=8080, help="port on 127.0.0.1 (0: any free port)")
    server = HTTPServer(("127.0.0.1", parser.parse_args().port), Handler)
    print("preferences service on http://127.0.0.1:%d/" % server.server_port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
