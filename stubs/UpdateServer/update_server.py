#!/usr/bin/env python3
"""Stand-in for the program's update server (frmClientUpdate downloads YmmAsistanClient.zip from
it), which is not to be had here. It serves the files of a folder: put the update archive there.
Usage: update_server.py PORT FOLDER   (App.config's GuncellemeAdres points at
http://127.0.0.1:PORT/YmmAsistanClient.zip)
"""
import functools
import http.server
import sys

isleyici = functools.partial(http.server.SimpleHTTPRequestHandler, directory=sys.argv[2])
http.server.ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), isleyici).serve_forever()
