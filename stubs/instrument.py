#!/usr/bin/env python3
"""Stand-in for a text-command instrument on TCP, for LanPort's tests and the example.

Listens on 127.0.0.1 at the port it is given and reads newline-ended commands: `NAME VALUE`
stores a setting, `NAME?` answers the stored value, `*IDN?` answers the identity, and a query it
does not know answers an error. A command named with --unanswered gets no reply at all.

Usage: instrument.py PORT [--unanswered COMMAND ...]
"""
import argparse
import socketserver

IDENTITY = 'STAND-IN,INSTRUMENT,0,1.0'
UNKNOWN = '-113,"Undefined header"'


class Instrument(socketserver.StreamRequestHandler):
    def handle(self):
        for raw in self.rfile:
            command = raw.decode().strip()
            if not command or command in self.server.unanswered:
                continue
            if command.endswith('?'):
                name = command[:-1].upper()
                reply = IDENTITY if name == '*IDN' else self.server.settings.get(name, UNKNOWN)
                self.wfile.write((reply + '\n').encode())
            elif ' ' in command:
                name, value = command.split(' ', 1)
                self.server.settings[name.upper()] = value.strip()


def main():
    parser = argparse.ArgumentParser()
    parser.add_argument('port', type=int)
    parser.add_argument('--unanswered', nargs='*', default=[])
    args = parser.parse_args()
    socketserver.ThreadingTCPServer.allow_reuse_address = True
    server = socketserver.ThreadingTCPServer(('127.0.0.1', args.port), Instrument)
    server.daemon_threads = True
    server.settings = {}
    server.unanswered = set(args.unanswered)
    print('ready', flush=True)
    server.serve_forever()


if __name__ == '__main__':
    main()
