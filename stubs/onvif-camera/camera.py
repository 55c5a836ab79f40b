#!/usr/bin/env python3
"""Stand-in ONVIF camera: a small SOAP 1.2 HTTP server on 127.0.0.1 for the ONVIF window.

It answers GetSystemDateAndTime from its own clock (this machine's clock moved by --clock-offset
seconds, local time --utc-offset minutes from UTC) to anyone, as ONVIF asks, and GetDeviceInformation
from its settings only to a request whose WS-Security UsernameToken names its user and carries the
PasswordDigest of its password, with a Created time within five minutes of its clock.
It prints "listening on http://127.0.0.1:PORT" once it is ready (--port 0 picks a free port).

    python3 stubs/onvif-camera/camera.py --port 8080 --user admin --password admin
"""
import argparse, base64, datetime, hashlib, sys
import xml.etree.ElementTree as ET
from xml.sax.saxutils import escape
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

ENV = "http://www.w3.org/2003/05/soap-envelope"
TDS = "http://www.onvif.org/ver10/device/wsdl"
TT = "http://www.onvif.org/ver10/schema"
WSSE = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd"
WSU = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd"

p = argparse.ArgumentParser(description="stand-in ONVIF camera on 127.0.0.1")
p.add_argument("--port", type=int, default=8080)
p.add_argument("--user", default="admin")
p.add_argument("--password", default="admin")
p.add_argument("--clock-offset", type=float, default=0, help="camera clock minus this machine's, seconds")
p.add_argument("--utc-offset", type=int, default=0, help="camera's local time zone, minutes east of UTC")
p.add_argument("--manufacturer", default="Stand-in")
p.add_argument("--model", default="CAM-1")
p.add_argument("--firmware", default="1.0.0")
p.add_argument("--serial", default="0001")
p.add_argument("--hardware", default="HW-1")
opt = p.parse_args()
info = {k: escape(str(v)) for k, v in vars(opt).items()}


def now():
    return datetime.datetime.now(datetime.timezone.utc) + datetime.timedelta(seconds=opt.clock_offset)


def onvif_datetime(tag, t):
    return (f"<tt:{tag}><tt:Time><tt:Hour>{t.hour}</tt:Hour><tt:Minute>{t.minute}</tt:Minute>"
            f"<tt:Second>{t.second}</tt:Second></tt:Time><tt:Date><tt:Year>{t.year}</tt:Year>"
            f"<tt:Month>{t.month}</tt:Month><tt:Day>{t.day}</tt:Day></tt:Date></tt:{tag}>")


def authorized(header):
    token = header.find(f"{{{WSSE}}}Security/{{{WSSE}}}UsernameToken") if header is not None else None
    if token is None:
        return False
    user = token.findtext(f"{{{WSSE}}}Username")
    digest = token.findtext(f"{{{WSSE}}}Password") or ""
    created = token.findtext(f"{{{WSU}}}Created") or ""
    try:
        nonce = base64.b64decode(token.findtext(f"{{{WSSE}}}Nonce") or "")
        when = datetime.datetime.fromisoformat(created.rstrip("Z").split(".")[0])
    except ValueError:
        return False
    expected = base64.b64encode(hashlib.sha1(nonce + (created + opt.password).encode()).digest()).decode()
    fresh = abs((when.replace(tzinfo=datetime.timezone.utc) - now()).total_seconds()) <= 300
    return user == opt.user and digest == expected and fresh


class Camera(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        try:
            envelope = ET.fromstring(body)
            operation = envelope.find(f"{{{ENV}}}Body")[0].tag
        except (ET.ParseError, IndexError, TypeError):
            return self.fault("Sender", "env:Sender", "not a SOAP 1.2 request")
        if operation == f"{{{TDS}}}GetSystemDateAndTime":
            t = now()
            local = t + datetime.timedelta(minutes=opt.utc_offset)
            return self.reply("<tds:GetSystemDateAndTimeResponse><tds:SystemDateAndTime>"
                              "<tt:DateTimeType>Manual</tt:DateTimeType><tt:DaylightSavings>false</tt:DaylightSavings>"
                              + onvif_datetime("UTCDateTime", t) + onvif_datetime("LocalDateTime", local)
                              + "</tds:SystemDateAndTime></tds:GetSystemDateAndTimeResponse>")
        if not authorized(envelope.find(f"{{{ENV}}}Header")):
            return self.fault("Sender", "ter:NotAuthorized", "the security token could not be authenticated")
        if operation == f"{{{TDS}}}GetDeviceInformation":
            return self.reply(f"<tds:GetDeviceInformationResponse><tds:Manufacturer>{info['manufacturer']}</tds:Manufacturer>"
                              f"<tds:Model>{info['model']}</tds:Model><tds:FirmwareVersion>{info['firmware']}</tds:FirmwareVersion>"
                              f"<tds:SerialNumber>{info['serial']}</tds:SerialNumber><tds:HardwareId>{info['hardware']}</tds:HardwareId>"
                              "</tds:GetDeviceInformationResponse>")
        self.fault("Receiver", "ter:ActionNotSupported", "operation not supported")

    def fault(self, code, subcode, reason):
        self.reply(f"<env:Fault><env:Code><env:Value>env:{code}</env:Value><env:Subcode><env:Value>{subcode}"
                   f"</env:Value></env:Subcode></env:Code><env:Reason><env:Text xml:lang=\"en\">{reason}</env:Text>"
                   "</env:Reason></env:Fault>", 400 if code == "Sender" else 500)

    def reply(self, content, status=200):
        data = (f'<?xml version="1.0" encoding="UTF-8"?><env:Envelope xmlns:env="{ENV}" xmlns:tds="{TDS}" '
                f'xmlns:tt="{TT}" xmlns:ter="http://www.onvif.org/ver10/error"><env:Body>{content}</env:Body>'
                "</env:Envelope>").encode()
        self.send_response(status)
        self.send_header("Content-Type", "application/soap+xml; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, *args):
        pass


server = ThreadingHTTPServer(("127.0.0.1", opt.port), Camera)
print(f"listening on http://127.0.0.1:{server.server_port}", flush=True)
server.serve_forever()
