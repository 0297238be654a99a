#!/usr/bin/env python3
"""Stand-in for the three marketplaces (Bukalapak, Lazada, Tokopedia) and for Olshop Scraper's
update server, for running and testing the program without the internet.

Usage: server.py PORT STATE_DIR (the marketplaces on PORT, the update server on PORT + 1)
Pages are computed from catalog.json beside this file. STATE_DIR holds Version.txt (copied from
stubs/Version.txt when missing; tests may change it) and Feedback.txt, to which posted feedback
is appended.
"""
import html
import io
import json
import os
import shutil
import struct
import sys
import threading
import zipfile
import zlib
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

HERE = os.path.dirname(os.path.abspath(__file__))
PAGE_SIZE = 4
PRODUCTS = json.load(open(os.path.join(HERE, "catalog.json"), encoding="utf-8"))["products"]


def blank_png():
    def chunk(kind, data):
        return struct.pack(">I", len(data)) + kind + data + struct.pack(">I", zlib.crc32(kind + data))
    raw = b"".join(b"\x00" + b"\xff\xff\xff" * 16 for _ in range(16))
    return (b"\x89PNG\r\n\x1a\n" + chunk(b"IHDR", struct.pack(">IIBBBBB", 16, 16, 8, 2, 0, 0, 0))
            + chunk(b"IDAT", zlib.compress(raw)) + chunk(b"IEND", b""))


def update_zip():
    buf = io.BytesIO()
    with zipfile.ZipFile(buf, "w") as z:
        z.write(os.path.join(HERE, "update", "README.txt"), "README.txt")
    return buf.getvalue()


def search(keyword):
    words = keyword.lower().split()
    return [p for p in PRODUCTS if words and all(w in p["name"].lower() for w in words)]


def page_of(items, page):
    return items[(page - 1) * PAGE_SIZE:page * PAGE_SIZE]


def dotted(n):
    return "{:,}".format(n).replace(",", ".")


def slug(text):
    return text.lower().replace(" ", "-")


def by_slug(name):
    return next((p for p in PRODUCTS if p["slug"] == name), None)


class Handler(BaseHTTPRequestHandler):
    def log_message(self, *args):
        pass

    def send(self, body, kind="text/html; charset=utf-8", status=200):
        if isinstance(body, str):
            body = body.encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", kind)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def not_found(self):
        self.send("<html><body>404 Not Found</body></html>", status=404)

    def do_POST(self):
        if urlsplit(self.path).path != "/update/Feedback.txt":
            return self.not_found()
        text = self.rfile.read(int(self.headers.get("Content-Length", 0))).decode("utf-8")
        with open(os.path.join(STATE, "Feedback.txt"), "a", encoding="utf-8") as f:
            f.write(text + "\n")
        self.send("OK", "text/plain")

    def do_GET(self):
        url = urlsplit(self.path)
        query = {k: v[0] for k, v in parse_qs(url.query).items()}
        parts = [p for p in url.path.split("/") if p]
        page = int(query.get("page") or 1)
        if url.path == "/update/Version.txt":
            return self.send(open(os.path.join(STATE, "Version.txt"), encoding="utf-8").read(), "text/plain")
        if url.path == "/update/Olshop-Scraper.zip":
            return self.send(update_zip(), "application/zip")
        if parts[:1] == ["img"]:
            return self.send(blank_png(), "image/png")
        if parts == ["bukalapak", "products", "s"]:
            return self.send(self.bukalapak_search(page_of(search(query.get("search[keywords]", "")), page)))
        if parts[:2] == ["lazada-id", "catalog"]:
            return self.send(self.lazada_search(page_of(search(query.get("q", "")), page)))
        if parts[:1] == ["tokopedia"] and parts[1:] == ["search", "product", "v3"]:
            return self.tokopedia_search(query, page)
        product = by_slug(parts[2]) if len(parts) == 3 and parts[1] == "p" else None
        if product and parts[0] == "bukalapak":
            return self.send(self.bukalapak_product(product))
        if product and parts[0] == "lazada-id":
            return self.send(self.lazada_product(product))
        if product and parts[0] == "tokopedia":
            return self.send('<html><body><p itemprop="description">%s</p></body></html>'
                             % html.escape(product["description"]))
        if len(parts) == 2 and parts[0] == "lazada-id":
            items = [p for p in PRODUCTS if p["category"] == parts[1]]
            if items:
                return self.send(self.lazada_search(page_of(items, page)))
        self.not_found()

    def base(self):
        return "http://" + self.headers["Host"]

    def bukalapak_search(self, items):
        cards = "".join(
            '<div class="product-card">'
            '<a class="product-media__link js-tracker-product-link" href="/p/{slug}">'
            '<picture><source data-src="{base}/img/{slug}.jpg.webp" type="image/webp"></picture></a>'
            '<a class="product__name line-clamp--2 js-tracker-product-link" href="/p/{slug}">{name}</a>'
            '<div class="product-price" data-reduced-price="{price}">Rp{dotted}</div>'
            '<div class="product-installment if-bbm-this-should-be-hidden">Cicilan mulai Rp{month}/bulan</div>'
            '<h5 class="user__name">{seller}</h5></div>'.format(
                base=self.base(), slug=p["slug"], name=html.escape(p["name"]), price=p["price"],
                dotted=dotted(p["price"]), month=dotted(p["price"] // 12), seller=html.escape(p["seller"]))
            for p in items)
        return "<html><body>%s</body></html>" % cards

    def bukalapak_product(self, p):
        # The rating's title is the score out of 100, with one decimal.
        rating = ('<div class="c-product-rating__visual c-rating" title="%.1f"></div>'
                  '<a class="c-product-rating__count qa-product-review-count u-fg--ash-dark">%d ulasan</a>'
                  % (p["rating"] * 20, p["reviews"])) if p["reviews"] else ""
        return ('<html><body><a class="c-user-identification__name qa-seller-name" href="/u/%s">%s</a>%s'
                '<div class="js-collapsible-product-detail qa-pd-description u-txt--break-all">%s</div>'
                '</body></html>' % (slug(p["seller"]), html.escape(p["seller"]), rating, html.escape(p["description"])))

    def lazada_search(self, items):
        cards = "".join(
            '<div class="c-product-card">'
            '<span class="c-img-lazy  c-product-card__img " data-js-component-params=\'{img}\'></span>'
            '<div class="c-product-card__description"><a class="c-product-card__name" href="/p/{slug}">{name}</a></div>'
            '<span class="c-product-card__price-final">RP {price}</span>'
            '<div class="c-rating-stars  c-product-card__rating-stars " data-value="{rating:.2f}"></div>'
            '<div class="c-product-card__review-num">({reviews} Ulasan)</div></div>'.format(
                img=json.dumps({"src": "%s/img/%s.jpg" % (self.base(), p["slug"])}), slug=p["slug"],
                name=html.escape(p["name"]), price=dotted(p["price"]), rating=p["rating"], reviews=p["reviews"])
            for p in items)
        return "<html><body>%s</body></html>" % cards

    def lazada_product(self, p):
        # Lazada shows the seller in two forms; products alternate between them.
        name = html.escape(p["seller"])
        if PRODUCTS.index(p) % 2 == 0:
            seller = '<div class="basic-info__main"><div class="basic-info__name">%s</div></div>' % name
        else:
            seller = '<a class="basic-info__name" href="/shop/%s">%s</a>' % (slug(p["seller"]), name)
        return "<html><body>%s<p>%s</p></body></html>" % (seller, html.escape(p["description"]))

    def tokopedia_search(self, query, page):
        # Page `page` (from 1) holds `rows` products, counted from `start`, which the program keeps at 0.
        start, rows = int(query.get("start") or 0), int(query.get("rows") or 0)
        base = self.base() + "/tokopedia"
        products = [{
            "name": p["name"], "price": "Rp " + dotted(p["price"]), "rating": p["rating"],
            "count_review": p["reviews"], "url": "%s/p/%s" % (base, p["slug"]),
            "image_url": "%s/img/%s.jpg" % (self.base(), p["slug"]),
            "shop": {"name": p["seller"], "url": "%s/shop/%s" % (base, slug(p["seller"]))},
            "labels": [{"title": p["label"]}] if p["label"] else None,
        } for p in search(query.get("q", ""))[start + (page - 1) * rows:start + page * rows]]
        self.send(json.dumps({"data": {"products": products}}), "application/json")


if __name__ == "__main__":
    PORT, STATE = int(sys.argv[1]), sys.argv[2]
    os.makedirs(STATE, exist_ok=True)
    if not os.path.exists(os.path.join(STATE, "Version.txt")):
        shutil.copy(os.path.join(HERE, "Version.txt"), STATE)
    # The update server is a host of its own, as it is for the real program.
    for port in (PORT + 1, PORT):
        server = ThreadingHTTPServer(("127.0.0.1", port), Handler)
        threading.Thread(target=server.serve_forever).start()
