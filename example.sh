#!/usr/bin/env bash
# Starts the stand-ins of stubs/ (the instrument on 127.0.0.1, a socat pair with the serial
# device on one end) and the example against them, then ends what it started.
set -euo pipefail
cd "$(dirname "$0")"
gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
dotnet build example -v q -nologo >/dev/null
work=$(mktemp -d)
pids=()
trap 'kill "${pids[@]}" 2>/dev/null; rm -rf "$work"' EXIT
port=$(python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
exec 3< <(python3 stubs/instrument.py "$port"); pids+=($!)
read -r _ <&3
socat pty,raw,echo=0,link="$work/COM7" pty,raw,echo=0,link="$work/dev7" & pids+=($!)
while [ ! -e "$work/dev7" ] || [ ! -e "$work/COM7" ]; do sleep 0.1; done
python3 stubs/serial_device.py "$work/dev7" & pids+=($!)
sleep 0.3
LD_PRELOAD="$PWD/stubs/ptyshim.so" dotnet example/bin/Debug/net10.0/Example.dll 127.0.0.1 "$port" "$work/COM7"
