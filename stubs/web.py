#!/usr/bin/env python3
"""Stand-in for the web sites the program reads (two search engines, the horse database, the
training-time site): an HTTP server on 127.0.0.1:8071 that computes its pages from web.json, in
the page formats the program's parsers read. A name it does not know gives pages with no link."""
import html
import json
import os
import urllib.parse
from http.server import BaseHTTPRequestHandler, HTTPServer

HORSES = json.load(open(os.path.join(os.path.dirname(os.path.abspath(__file__)), 'web.json'), encoding='utf-8'))


def search(query):
    # Every horse whose name the query holds: its name, then its links on both sites.
    return ''.join('<div>%s</div><a href="https://www.umadb.com/uma/au%s/">%s</a>'
                   '<a href="http://racedb.example/pogs/horseData/show/%s">%s</a>\n'
                   % (html.escape(h['name']), h['umadb'], html.escape(h['name']), h['racedb'], html.escape(h['name']))
                   for h in HORSES if h['name'] in query)


def horse_page(h):
    return ('<h1>%s</h1><div class="f70">%d勝</div><div><a href="/uma/au%s/history/">%d戦%d勝</a></div>'
            '<div class="f90 green"><div class="f80">%s</div></div>'
            % (html.escape(h['name']), h['wins'], h['umadb'], h['starts'], h['wins'], html.escape(h['class'])))


def training_page(h):
    rows = ''.join('<tr><td>%s</td><td class="basedDate" title="">%s</td>'
                   '<td class="center" >%.1f</td><td class="center" >%.1f</td><td class="center" >%.1f</td>'
                   '<td class="center" >%.1f</td><td class="center" >%s</td></tr>\n' % tuple(t)
                   for t in h['training'])
    return ('<h1>%s</h1><table><thead><tr><th>場所</th><th>調教日</th></tr></thead>\n<tbody>\n%s</tbody></table>\n'
            % (html.escape(h['name']), rows))


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urllib.parse.urlparse(self.path)
        key = url.path.strip('/').split('/')
        if url.path == '/search':
            body = search(' '.join(v for vs in urllib.parse.parse_qs(url.query).values() for v in vs))
        elif key[0] == 'uma':
            body = ''.join(horse_page(h) for h in HORSES if 'au' + h['umadb'] == key[1])
        elif key[0] == 'hanro':
            body = ''.join(training_page(h) for h in HORSES if h['racedb'] == key[-1])
        else:
            body = ''
        data = ('<html><body>\n%s</body></html>\n' % body).encode('utf-8')
        self.send_response(200)
        self.send_header('Content-Type', 'text/html; charset=utf-8')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, *args):
        pass


if __name__ == '__main__':
    HTTPServer(('127.0.0.1', 8071), Handler).serve_forever()
