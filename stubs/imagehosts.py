#!/usr/bin/env python3
"""Stand-in for the image-host web sites (imagebam.com, imagevenue.com, fastpic.ru and any other
host) that the Unbender tab downloads pages from. It listens on 127.0.0.1 as an HTTP proxy:
start it as `python3 stubs/imagehosts.py PORT` and the program with
`http_proxy=http://127.0.0.1:PORT`. Every answer is made from the requested URL."""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit, parse_qs


class ImageHosts(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        host, path, query = url.hostname or "", url.path, parse_qs(url.query)
        parts = path.strip("/").split("/")
        if path.endswith((".jpg", ".png")):
            self.answer("image/jpeg" if path.endswith(".jpg") else "image/png", b"\0" * 16)
        elif host.endswith("imagebam.com") and parts[0] == "image" and len(parts) == 2:
            self.page('<a href="http://images.imagebam.com/download/%s.jpg">Download</a>' % parts[1])
        elif host.endswith("imagevenue.com") and path == "/img.php" and "image" in query:
            image = "loc%s/%s" % ("".join(c for c in host.split(".")[0] if c.isdigit()), query["image"][0])
            self.page('<img src="%s" alt="%s">' % (image, image))
        elif host.endswith("fastpic.ru") and parts[0] == "view" and path.endswith(".html") and len(parts) > 2:
            direct = "http://i%s.fastpic.ru/big/%s" % (parts[1], "/".join(parts[1:])[:-len(".html")])
            self.page("<script>\nvar src = '%s';\n</script>" % direct)
        elif path.endswith(".html"):
            self.page("<p>%s</p>" % host)
        else:
            self.send_error(404)

    def page(self, body):
        self.answer("text/html; charset=utf-8", ("<html><body>\n%s\n</body></html>\n" % body).encode())

    def answer(self, content_type, body):
        self.send_response(200)
        self.send_header("Content-Type", content_type)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, format, *args):
        pass


if __name__ == "__main__":
    HTTPServer(("127.0.0.1", int(sys.argv[1])), ImageHosts).serve_forever()
