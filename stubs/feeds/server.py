#!/usr/bin/env python3
"""Stand-in for the coffee vendors' web sites that the program reads through BradarexForm.Download (Sweet Maria's
XML coffee export, Roastmasters' new-arrivals RSS feed): an HTTP proxy on 127.0.0.1 that answers each request from
the file under this folder named by the URL's host and path
(http://www.roastmasters.com/rss/newarrivals.xml -> www.roastmasters.com/rss/newarrivals.xml), 404 for others.

Start:   python3 stubs/feeds/server.py [port]          (port 8071 when not given)
Use:     http_proxy=http://127.0.0.1:8071 mono src/bin/Debug/net48/RoasterThingishV3.exe
"""
import email.utils
import os
import sys
import time
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit

ROOT = os.path.dirname(os.path.abspath(__file__))


class Feeds(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        host = url.hostname or self.headers.get("Host", "").split(":")[0]
        path = os.path.normpath(os.path.join(ROOT, host, url.path.lstrip("/")))
        if not path.startswith(ROOT + os.sep) or not os.path.isfile(path):
            self.send_error(404)
            return
        # A date of three days ago, so that the feed's new arrivals stay new.
        recent = email.utils.formatdate(time.time() - 3 * 86400, usegmt=True)
        with open(path, encoding="utf-8") as f:
            body = f.read().replace("@RECENT@", recent).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


HTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 8071), Feeds).serve_forever()
